/*
 * Wraps a native controller object that holds a view and a native list of content controllers,
 * using the same Il2CppInterop pattern as the content view. The static constructor resolves the
 * class, field and method handles, and every member uses them afterwards. Reference fields are
 * read through Il2CppObjectPool and written through the garbage collector's write barrier. Methods
 * forward their arguments to il2cpp_runtime_invoke, rethrow native exceptions, and convert the
 * returned pointer into a wrapper, or for a bool into an unboxed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
	public class ItemEquipableController : MonoBehaviour
	{
		public unsafe ItemEquipableView view
		{
			get
			{
				// Reads the object pointer stored at the field's offset within this native object.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ItemEquipableController.NativeFieldInfoPtr_view));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemEquipableView>(intPtr) : null;
			}
			set
			{
				// The write barrier keeps the native garbage collector aware of the stored view.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ItemEquipableController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipableContentController> contentList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ItemEquipableController.NativeFieldInfoPtr_contentList));
				// The result wraps the native list itself, so adding or removing items changes the
				// controller's own list.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipableContentController>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ItemEquipableController.NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void Initalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipableController.NativeMethodInfoPtr_Initalize_Public_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void UpdateView(Il2CppSystem.Collections.Generic.List<ItemEquipableContetnData> contentList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(contentList);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipableController.NativeMethodInfoPtr_UpdateView_Public_Void_List_1_ItemEquipableContetnData_0, base.Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe ItemEquipableContentController CreateEquipable(GameObject parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr exc = IntPtr.Zero;
			// For a method that returns an object, invoke's result is that object's native
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemEquipableController.NativeMethodInfoPtr_CreateEquipable_Private_ItemEquipableContentController_GameObject_0, base.Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result comes back as null instead of a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemEquipableContentController>(intPtr) : null;
		}

		public unsafe bool IsContentEmpty()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemEquipableController.NativeMethodInfoPtr_IsContentEmpty_Public_Boolean_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unpacked and its
			// first byte read; 1 gives true and 0 gives false.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native constructor.
		/// </summary>
		public unsafe ItemEquipableController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipableController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ItemEquipableController()
		{
			// All handle lookups below need this class pointer, so it is resolved first.
			Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemEquipableController");
			// Native class initialisation runs before any method on the class is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr);
			ItemEquipableController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "view");
			ItemEquipableController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "contentList");
			// Method handles are looked up by metadata token, one for each wrapper method.
			ItemEquipableController.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100688291);
			ItemEquipableController.NativeMethodInfoPtr_UpdateView_Public_Void_List_1_ItemEquipableContetnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100688292);
			ItemEquipableController.NativeMethodInfoPtr_CreateEquipable_Private_ItemEquipableContentController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100688293);
			ItemEquipableController.NativeMethodInfoPtr_IsContentEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100688294);
			ItemEquipableController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100688295);
		}

		/// <summary>
		/// Used to wrap a native object that already exists, without allocating.
		/// </summary>
		public ItemEquipableController(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_contentList;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_List_1_ItemEquipableContetnData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEquipable_Private_ItemEquipableContentController_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsContentEmpty_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
