/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class, the titleText field and each
 * method handle once, and every member afterwards goes through those cached handles. The titleText
 * property reads and writes the native field at its runtime offset. Each method runs its native
 * counterpart on this object's pointer with no arguments, then rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public partial class ResultItemView : MonoBehaviour
{
	/// <summary>
	/// Only a lookup key for il2cpp_field_get_offset; the offset it yields is added to each
	/// instance's base pointer to reach the titleText slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseTitle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text titleText
	{
		get
		{
			// Reads the pointer-sized slot at object base plus field offset, so the value is
			// whatever reference the native object currently holds.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
			// A zero slot means no Text is assigned and maps to null; otherwise Il2CppObjectPool
			// supplies a managed wrapper for that native object.
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Text>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the IL2CPP collector
			// tracks the new reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513921, XrefRangeEnd = 513942, MetadataInitTokenRva = 26451244L, MetadataInitFlagRva = 34633786L)]
	public unsafe void Initialize()
	{
		// The result is discarded; the same conversion is repeated below as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// A null argument array matches the empty parameter list; exc receives a native exception
		// pointer, zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		// Turns a native failure into a managed exception at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513942, XrefRangeEnd = 513951, MetadataInitTokenRva = 26451244L, MetadataInitFlagRva = 34633786L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// The handle was resolved for a method marked Private, yet invocation by handle is not
		// bound by C# access rules, so this public wrapper can still run it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513951, XrefRangeEnd = 513963, MetadataInitTokenRva = 26451316L, MetadataInitFlagRva = 34633787L)]
	public unsafe void UseTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// Same no-argument invoke pattern as Initialize, run against the UseTitle handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResultItemView()
	{
		// One class pointer per wrapper type, shared by object allocation below and by every field
		// and method lookup.
		Il2CppClassPointerStore<ResultItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ResultItemView");
		// Runs the native class's static initialization before any member handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr);
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr, "titleText");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr, 100689452);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr, 100689453);
		NativeMethodInfoPtr_UseTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr, 100689454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr, 100689455);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ResultItemView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultItemView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr))
	{
		// this(...) only allocates the native object; this call runs its native constructor to
		// initialize it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
