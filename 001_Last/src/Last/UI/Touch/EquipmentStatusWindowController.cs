/*
 * Wraps a native IL2CPP class for managed code. The static constructor looks up the class, its two
 * fields and its methods once and keeps them in static pointers. Each instance method of the outer
 * class then calls its native method through il2cpp_runtime_invoke with no arguments and turns any
 * native exception into a managed one. The view and contentList properties read and write the
 * native object's memory at offsets the runtime reports, so no managed copy of that state is kept.
 * The nested __c class uses the same pattern for a static instance, a static delegate field and
 * one float-returning method.
 */
#pragma warning disable CS0824

using System;
using Last.Data.Master;
using Last.Management;
using Last.UI.Touch;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Object = Il2CppSystem.Object;
using Pointer = Il2CppSystem.Runtime.InteropServices.Pointer;
using Type = Il2CppSystem.Type;

namespace Last.UI.Touch;

/// <summary>
/// A managed instance is a handle around a native object pointer; all state lives on the native
/// side.
/// </summary>
public class EquipmentStatusWindowController : MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	// NonFields
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDifferenceStatus_Public_Virtual_New_Void_OwnedCharacterData_OwnedItemData_EquipSlotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfoView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeContentList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAdjustWidth_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500097, XrefRangeEnd = 500099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		// Fails early if this wrapper has no native object, before any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(EquipmentStatusWindowController.NativeMethodInfoPtr_Initalize_Public_Void_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns the exception pointer filled in by the call into a managed exception; if it is
		// zero, nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500154, RefRangeEnd = 500155, XrefRangeStart = 500133, XrefRangeEnd = 500154, MetadataInitTokenRva = 26453380L, MetadataInitFlagRva = 34635785L)]
	public unsafe void SetInfoView()
	{
		// Same forwarding pattern as Initalize, using the SetInfoView handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(EquipmentStatusWindowController.NativeMethodInfoPtr_SetInfoView_Public_Void_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 500171, RefRangeEnd = 500173, XrefRangeStart = 500155, XrefRangeEnd = 500171, MetadataInitTokenRva = 26453412L, MetadataInitFlagRva = 34635786L)]
	public unsafe void SetSelectView()
	{
		// Same forwarding pattern, using the SetSelectView handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(EquipmentStatusWindowController.NativeMethodInfoPtr_SetSelectView_Public_Void_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 500205, RefRangeEnd = 500207, XrefRangeStart = 500173, XrefRangeEnd = 500205, MetadataInitTokenRva = 26453308L, MetadataInitFlagRva = 34635787L)]
	public unsafe void InitializeContentList()
	{
		// Same forwarding pattern, using the InitializeContentList handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(EquipmentStatusWindowController.NativeMethodInfoPtr_InitializeContentList_Private_Void_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 500232, RefRangeEnd = 500234, XrefRangeStart = 500207, XrefRangeEnd = 500232, MetadataInitTokenRva = 26453340L, MetadataInitFlagRva = 34635788L)]
	public unsafe void SetAdjustWidth()
	{
		// Same forwarding pattern, using the SetAdjustWidth handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(EquipmentStatusWindowController.NativeMethodInfoPtr_SetAdjustWidth_Private_Void_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentStatusWindowController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr))
	{
		// The base call has already allocated a native object of this class with
		// il2cpp_object_new; this step runs the native constructor on it.
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(EquipmentStatusWindowController.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any constructor;
	/// Il2CppObjectPool.Get relies on this form.
	/// </summary>
	public EquipmentStatusWindowController(IntPtr pointer) : base(pointer)
	{
	}

	static EquipmentStatusWindowController()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "EquipmentStatusWindowController");
		// Makes the runtime run the native class's static initialisation before any field or
		// method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr);
		// Fields are looked up by name, so a native field name that does not match would leave the
		// handle unusable.
		EquipmentStatusWindowController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr, "view");
		EquipmentStatusWindowController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr, "contentList");
		// Methods are looked up by metadata token rather than by name.
		EquipmentStatusWindowController.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr, 100688164);
		EquipmentStatusWindowController.NativeMethodInfoPtr_SetDifferenceStatus_Public_Virtual_New_Void_OwnedCharacterData_OwnedItemData_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr, 100688165);
		EquipmentStatusWindowController.NativeMethodInfoPtr_SetInfoView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr, 100688166);
		EquipmentStatusWindowController.NativeMethodInfoPtr_SetSelectView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr, 100688167);
		EquipmentStatusWindowController.NativeMethodInfoPtr_InitializeContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr, 100688168);
		EquipmentStatusWindowController.NativeMethodInfoPtr_SetAdjustWidth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr, 100688169);
		EquipmentStatusWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr, 100688170);
	}

	public unsafe EquipmentStatusWindowView view
	{
		get
		{
			IntPtr intPtr;
			// Adds the field's reported offset to the object's native address to get the address
			// of the stored reference.
			IntPtr arg = intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentStatusWindowController.NativeFieldInfoPtr_view)));
			IntPtr intPtr2 = *(IntPtr*)arg;
			EquipmentStatusWindowView result;
			// A zero reference means the native field is unset, so null is returned instead of a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native pointer from the object pool.
				result = Il2CppObjectPool.Get<EquipmentStatusWindowView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference; a null
			// value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentStatusWindowController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EquipmentStatusContentController> contentList
	{
		get
		{
			IntPtr intPtr;
			// Reads the list reference the same way as view, by field offset from the object's
			// address.
			IntPtr arg = intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentStatusWindowController.NativeFieldInfoPtr_contentList)));
			IntPtr intPtr2 = *(IntPtr*)arg;
			Il2CppSystem.Collections.Generic.List<EquipmentStatusContentController> result;
			// An unset list reads as null, so callers must check before enumerating it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentStatusContentController>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer through the write barrier, as the view setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentStatusWindowController.NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native type that holds a static instance and a cached Func field, plus the method
	/// that the Func calls.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.Touch.EquipmentStatusWindowController/<>c")]
	public sealed class __c : Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		// NonFields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAdjustWidth_b__7_0_Internal_Single_EquipmentStatusContentController_0;

		/// <summary>
		/// Allocates a native object of the nested class and runs its native constructor, in the
		/// same way as the outer constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentStatusWindowController.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(EquipmentStatusWindowController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500096, XrefRangeEnd = 500097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _SetAdjustWidth_b__7_0(EquipmentStatusContentController c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array holds c's native pointer; a null c passes a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EquipmentStatusWindowController.__c.NativeMethodInfoPtr__SetAdjustWidth_b__7_0_Internal_Single_EquipmentStatusContentController_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed value, so the float is read from the unboxed data
			// pointer.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c()
		{
			// The nested type is found through the outer class pointer, so the outer class must
			// already be resolved.
			Il2CppClassPointerStore<EquipmentStatusWindowController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentStatusWindowController>.NativeClassPtr, "<>c");
			// Runs the nested class's native static initialisation before its static fields are
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentStatusWindowController.__c>.NativeClassPtr);
			// Static field handles are also looked up by name; the getters below read through
			// them.
			EquipmentStatusWindowController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusWindowController.__c>.NativeClassPtr, "<>9");
			EquipmentStatusWindowController.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusWindowController.__c>.NativeClassPtr, "<>9__7_0");
			// Method handles come from tokens within the nested class.
			EquipmentStatusWindowController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowController.__c>.NativeClassPtr, 100707799);
			EquipmentStatusWindowController.__c.NativeMethodInfoPtr__SetAdjustWidth_b__7_0_Internal_Single_EquipmentStatusContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowController.__c>.NativeClassPtr, 100707800);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe EquipmentStatusWindowController.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer value into a local, since static fields have
				// no instance address to add an offset to.
				IL2CPP.il2cpp_field_static_get_value(EquipmentStatusWindowController.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				EquipmentStatusWindowController.__c result;
				// A zero pointer means the static instance is unset, and the getter returns null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EquipmentStatusWindowController.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the value's native pointer in the static field; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(EquipmentStatusWindowController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field that maps a content controller to a float; it reads as null until the
		/// native side assigns it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EquipmentStatusContentController, float> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				// Reads the delegate's pointer in the same way as __9 and wraps it through the
				// object pool.
				IL2CPP.il2cpp_field_static_get_value(EquipmentStatusWindowController.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<EquipmentStatusContentController, float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EquipmentStatusContentController, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Replaces the cached delegate on the native side; the next read returns the new
				// value.
				IL2CPP.il2cpp_field_static_set_value(EquipmentStatusWindowController.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
