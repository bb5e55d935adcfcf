/*
 * Wraps a Unity UI component that lives in the IL2CPP runtime. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one. The static constructor must run first, because it resolves the class pointer and the field
 * and method handles that every member relies on. Field properties read and write the native
 * object's memory directly, and returned object pointers become pooled managed wrappers, with a
 * zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Common.Map;

public class FieldGrobalTimer : MonoBehaviour
{
	public Text Text
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr exception;
				// The getter takes no arguments, so the argument array is null, and the result is
				// a raw native object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null instead of a wrapper around nothing.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(result) : null;
			}
		}
	}

	/// <summary>
	/// These field handles give keyText and touchText the offsets of their slots inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keyText;

	private static readonly IntPtr NativeFieldInfoPtr_touchText;

	/// <summary>
	/// These method handles are filled once by the static constructor and are passed to every
	/// invoke below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimer_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformAnchorPivot_Public_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformAnchorPivot_Private_Void_Transform_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 466545L, XrefRangeEnd = 466547L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init()
	{
		unsafe
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 466561L, XrefRangeEnd = 466566L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TransformAnchorPivot(RectTransform source)
	{
		unsafe
		{
			IntPtr exception;
			// The argument array has one slot per native parameter, and each slot holds an object
			// pointer. Il2CppObjectBaseToPtr lets a null source pass as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformAnchorPivot_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 466584L, RefRangeEnd = 466586L, XrefRangeStart = 466566L, XrefRangeEnd = 466584L, MetadataInitTokenRva = 26314368L, MetadataInitFlagRva = 34625148L)]
	public void TransformAnchorPivot(Transform target, RectTransform source)
	{
		unsafe
		{
			IntPtr exception;
			// The slot order must match the native signature, with target first and then source.
			// Swapping them would hand each object to the wrong parameter.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
			// This public overload invokes the handle resolved for the private native two-argument
			// method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformAnchorPivot_Private_Void_Transform_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldGrobalTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldGrobalTimer>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object and bound this wrapper to
		// it. This call runs the native constructor body on that object.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FieldGrobalTimer()
	{
		// The class is found by assembly, namespace and name. Every handle lookup below depends on
		// this pointer.
		Il2CppClassPointerStore<FieldGrobalTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Common.Map", "FieldGrobalTimer");
		// This runs the native class's static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldGrobalTimer>.NativeClassPtr);
		NativeFieldInfoPtr_keyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGrobalTimer>.NativeClassPtr, "keyText");
		NativeFieldInfoPtr_touchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGrobalTimer>.NativeClassPtr, "touchText");
		// Methods are resolved by metadata token rather than by name, so both TransformAnchorPivot
		// overloads get distinct handles.
		NativeMethodInfoPtr_get_Text_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGrobalTimer>.NativeClassPtr, 100684927);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGrobalTimer>.NativeClassPtr, 100684928);
		NativeMethodInfoPtr_SetTimer_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGrobalTimer>.NativeClassPtr, 100684929);
		NativeMethodInfoPtr_TransformAnchorPivot_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGrobalTimer>.NativeClassPtr, 100684930);
		NativeMethodInfoPtr_TransformAnchorPivot_Private_Void_Transform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGrobalTimer>.NativeClassPtr, 100684931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGrobalTimer>.NativeClassPtr, 100684932);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public FieldGrobalTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Text keyText
	{
		get
		{
			// The field offset is added to the object's native address, and a pointer-sized value
			// is read from that slot.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyText));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(value) : null;
		}
		set
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text touchText
	{
		get
		{
			// This is read the same way as keyText, using the touchText field offset.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchText));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(value) : null;
		}
		set
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This write uses the same barrier as the keyText setter and keeps the same
			// null-to-zero behaviour.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
