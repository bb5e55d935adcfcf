/*
 * Lets managed code drive a native IL2CPP field help panel. The static constructor looks up the
 * native class, its two fields and five methods once, and every member afterwards uses those
 * cached handles. Method wrappers pass this object's native pointer to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Field properties read or write memory directly at
 * the offset the runtime reports for each field. The static constructor completes before any
 * member runs, because the language runs it on first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class FieldHelpView : MonoBehaviour
{
	/// <summary>
	/// Field handles are only used to ask the runtime for a byte offset inside the native object;
	/// they are set once in the static constructor and then only read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed unchanged
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseTitleText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading the cancelButton field directly. A zero result
	/// maps to null; otherwise the object pool supplies the managed wrapper for that native
	/// pointer.
	/// </summary>
	public unsafe SimpleButton CancelButton
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// The exception pointer is checked before the result is used, so a native failure
			// surfaces as a managed exception instead of a meaningless return pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491868, XrefRangeEnd = 491885, MetadataInitTokenRva = 26315252L, MetadataInitFlagRva = 34624728L)]
	public unsafe void Initialize()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491885, XrefRangeEnd = 491901, MetadataInitTokenRva = 26315252L, MetadataInitFlagRva = 34624728L)]
	public unsafe void CommonInitialize()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseTitleText()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTitleText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldHelpView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FieldHelpView()
	{
		// The class is resolved by assembly, namespace and type name. class_init then runs its
		// native static initialisation before any field or method lookup depends on it.
		Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "FieldHelpView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr);
		NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, "cancelButton");
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, "titleText");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly or the lookup yields the wrong method or none.
		NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, 100687367);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, 100687368);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, 100687369);
		NativeMethodInfoPtr_UseTitleText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, 100687370);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, 100687371);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything; the parameterless constructor
	/// also goes through here after allocating.
	/// </summary>
	public FieldHelpView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SimpleButton cancelButton
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object. A zero
			// pointer means the field is unset and yields null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw store, so the native
			// collector tracks the new reference. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text titleText
	{
		get
		{
			// Same offset read as cancelButton, wrapped as a UnityEngine.UI Text through the
			// object pool.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, for the same reason as the cancelButton
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
