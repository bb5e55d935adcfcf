/*
 * ItemUseView stands for a native class of the same name. Each method passes this to the matching
 * native method through a handle and turns any native exception into a managed throw. The static
 * constructor sets these handles: it resolves the class first, then runs its static initialiser,
 * then looks up the field handles and the method handles by token. The selectItemController and
 * parent properties bypass native methods and read or write the fields directly at their offsets.
 * Parent and parent are separate paths: the first calls a native getter, the second reads the
 * field itself.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public class ItemUseView : MonoBehaviour
	{
		/// <summary>
		/// Field handles used by the selectItemController and parent properties to find each
		/// field's offset in the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectItemController;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the members below; each is set in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelectedItem_Public_Void_ItemListContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseSelectItemView_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GameObject Parent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call fails early if this has no native object, before any invoke is tried.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so null is passed for the argument array, and exc
				// receives any native exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null; any other pointer is turned into a managed
				// GameObject through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 569633, RefRangeEnd = 569634, XrefRangeStart = 569630, XrefRangeEnd = 569633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSelectedItem(ItemListContentData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the pointer to data; a null data gives
			// a zero pointer rather than a throw here.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedItem_Public_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 332048, RefRangeEnd = 332050, XrefRangeStart = 332048, XrefRangeEnd = 332050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommonInitalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseSelectItemView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSelectItemView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A new native ItemUseView is allocated first, and then the native constructor runs on it.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemUseView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemUseView>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ItemUseView()
		{
			Il2CppClassPointerStore<ItemUseView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemUseView");
			// Running the native class initialiser before the handle lookups means the class is
			// ready before any method is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemUseView>.NativeClassPtr);
			NativeFieldInfoPtr_selectItemController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUseView>.NativeClassPtr, "selectItemController");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUseView>.NativeClassPtr, "parent");
			// Methods are looked up by metadata token, not by name, so each handle refers to one
			// exact overload.
			NativeMethodInfoPtr_get_Parent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUseView>.NativeClassPtr, 100693782);
			NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUseView>.NativeClassPtr, 100693783);
			NativeMethodInfoPtr_SetSelectedItem_Public_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUseView>.NativeClassPtr, 100693784);
			NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUseView>.NativeClassPtr, 100693785);
			NativeMethodInfoPtr_UseSelectItemView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUseView>.NativeClassPtr, 100693786);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUseView>.NativeClassPtr, 100693787);
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor again.
		/// </summary>
		public ItemUseView(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ItemListContentController selectItemController
		{
			get
			{
				// The field holds a reference, so the pointer-sized slot at base plus offset
				// contains the native pointer.
				IntPtr num = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectItemController));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListContentController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectItemController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject parent
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// As with selectItemController, a zero slot yields null and any other pointer
				// becomes a pooled managed GameObject.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write as selectItemController, aimed at the parent field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
