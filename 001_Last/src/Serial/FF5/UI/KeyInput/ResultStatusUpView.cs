/*
 * Wraps a native Unity MonoBehaviour that holds a UI Text field for a name. It exposes that
 * nameText field and forwards Initialize, SetNameText, CommonInitialize and UseName to the native
 * implementation. The static constructor resolves the class, the field and the method handles. The
 * property reads and writes the field directly in native memory. Each method call goes through
 * il2cpp_runtime_invoke on its resolved handle and rethrows any native exception. None of these
 * calls use virtual dispatch, so the handle stored for this class is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Serial.FF5.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;
namespace Serial.FF5.UI.KeyInput;

public class ResultStatusUpView : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text nameText
	{
		get
		{
			// The field's address is the object's native pointer plus the runtime-reported field
			// offset. The pointer stored there is read on the next line.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ResultStatusUpView.NativeFieldInfoPtr_nameText));
			nint num2 = *(nint*)num;
			// An empty Text slot returns null instead of a wrapper around address zero.
			if (num2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier so the garbage collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ResultStatusUpView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274950, XrefRangeEnd = 274960, MetadataInitTokenRva = 25837076L, MetadataInitFlagRva = 34623002L)]
	public unsafe void Initialize()
	{
		// The result is discarded. The call serves only as a check on this wrapper before the
		// native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		// Invokes the resolved handle directly with no argument array, since Initialize takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(ResultStatusUpView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(6)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590)]
	public unsafe void SetNameText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot argument array on the stack carries the single parameter. The managed string
		// is first converted to a native Il2Cpp string, because the native method receives a raw
		// pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr ex = default(IntPtr);
		// Passes the argument array to the native SetNameText. A native exception is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(ResultStatusUpView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25837076L, MetadataInitFlagRva = 34623002L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274960, XrefRangeEnd = 274969)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		// This is the same direct, argument-free invoke as Initialize; only the method handle
		// differs.
		IL2CPP.il2cpp_runtime_invoke(ResultStatusUpView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void UseName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		// UseName follows the same pattern, with its own handle and no arguments.
		IL2CPP.il2cpp_runtime_invoke(ResultStatusUpView.NativeMethodInfoPtr_UseName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a native object of this class, then runs its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708)]
	public unsafe ResultStatusUpView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ResultStatusUpView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ResultStatusUpView()
	{
		// The class pointer must be set before the lookups below, which all take it as input.
		Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "ResultStatusUpView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token.
		ResultStatusUpView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr, "nameText");
		ResultStatusUpView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr, 100667749);
		ResultStatusUpView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr, 100667750);
		ResultStatusUpView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr, 100667751);
		ResultStatusUpView.NativeMethodInfoPtr_UseName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr, 100667752);
		ResultStatusUpView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr, 100667753);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ResultStatusUpView(IntPtr pointer)
		: base(pointer)
	{
	}
}
