/*
 * Wraps a native Unity component so managed code can reach its button, its background and item
 * images, and its sprite list. The static constructor runs first. It resolves the native class,
 * initialises it, looks up field handles by name and looks up method handles by token, and every
 * accessor below depends on those handles. The capitalised properties call native getters through
 * il2cpp_runtime_invoke. The lowercase ones read and write the object's fields directly at offsets
 * the runtime reports. Both paths map a zero pointer to null and otherwise return the pooled
 * managed wrapper for the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Map
{
	public class InteractiveIconButtonView : MonoBehaviour
	{
		/// <summary>
		/// Calls the native getter with a null argument array because it takes no parameters,
		/// instead of reading the button field at its offset.
		/// </summary>
		public unsafe Button Button
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				// The result is discarded, so this call only checks this wrapper before the
				// invoke, which converts it again to get the pointer it passes.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// exception receives a native exception pointer if the getter throws, and the
				// returned IntPtr is the raw object reference or zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveIconButtonView.NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Turns a pending native exception into a managed throw before the result is used,
				// so a failed call never produces a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null, and any other pointer goes through the object pool,
				// which hands back a managed wrapper of the requested type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
			}
		}

		/// <summary>
		/// Follows the same invoke, exception check and null mapping as Button, using the ItemImage
		/// getter handle.
		/// </summary>
		public unsafe Image ItemImage
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveIconButtonView.NativeMethodInfoPtr_get_ItemImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
		}

		/// <summary>
		/// The result is an Il2CppSystem list, not a System.Collections.Generic list, so callers
		/// must work with it through the interop collection types.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Sprite> InteractiveIconSpriteList
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveIconButtonView.NativeMethodInfoPtr_get_InteractiveIconSpriteList_Public_get_List_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr) : null;
			}
		}

		/// <summary>
		/// Runs once before any member of the type is used, so all handles are set before any
		/// accessor reads them. The order matters because the class pointer must be stored and the
		/// class initialised before fields and methods can be looked up on it.
		/// </summary>
		static InteractiveIconButtonView()
		{
			// Looks up the class by assembly file, namespace and type name, and every later lookup
			// in this constructor reads the pointer stored here.
			Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "InteractiveIconButtonView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr);
			// Field handles are found by their native field names, and the four field accessors
			// below turn each handle into a byte offset on every access.
			InteractiveIconButtonView.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr, "button");
			InteractiveIconButtonView.NativeFieldInfoPtr_bgImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr, "bgImage");
			InteractiveIconButtonView.NativeFieldInfoPtr_itemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr, "itemImage");
			InteractiveIconButtonView.NativeFieldInfoPtr_interactiveIconSpriteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr, "interactiveIconSpriteList");
			// Method handles are found by metadata token, so these values must match the loaded
			// assembly, or the invokes that use them will target the wrong method or none.
			InteractiveIconButtonView.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr, 100675181);
			InteractiveIconButtonView.NativeMethodInfoPtr_get_ItemImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr, 100675182);
			InteractiveIconButtonView.NativeMethodInfoPtr_get_InteractiveIconSpriteList_Public_get_List_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr, 100675183);
			InteractiveIconButtonView.NativeMethodInfoPtr_SwitchEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr, 100675184);
			InteractiveIconButtonView.NativeMethodInfoPtr_SwitchGrayOut_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr, 100675185);
			InteractiveIconButtonView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr, 100675186);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor, and the
		/// parameterless constructor below chains through it.
		/// </summary>
		public InteractiveIconButtonView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Bypasses the native getter: reads the stored reference at this object's base pointer
		/// plus the field offset.
		/// </summary>
		public unsafe Button button
		{
			get
			{
				// The offset is fetched from the runtime on each access and added to the object's
				// base pointer to give the address of the field's slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveIconButtonView.NativeFieldInfoPtr_button);
				// Dereferences the field slot, and a zero slot means the field holds no object, so
				// the result is null.
				return (!(*(IntPtr*)((void*)intPtr) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)((void*)intPtr)) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told
				// about the new reference instead of the slot being written by a raw pointer
				// store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveIconButtonView.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path as button for the background image field, which has no
		/// invoke-based property in this class.
		/// </summary>
		public unsafe Image bgImage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveIconButtonView.NativeFieldInfoPtr_bgImage);
				return (!(*(IntPtr*)((void*)intPtr) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(*(IntPtr*)((void*)intPtr)) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveIconButtonView.NativeFieldInfoPtr_bgImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image itemImage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveIconButtonView.NativeFieldInfoPtr_itemImage);
				return (!(*(IntPtr*)((void*)intPtr) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(*(IntPtr*)((void*)intPtr)) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveIconButtonView.NativeFieldInfoPtr_itemImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the list reference at its field offset, so the setter changes which
		/// list the component refers to and does not change any list's contents.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Sprite> interactiveIconSpriteList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveIconButtonView.NativeFieldInfoPtr_interactiveIconSpriteList);
				return (!(*(IntPtr*)((void*)intPtr) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(*(IntPtr*)((void*)intPtr)) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveIconButtonView.NativeFieldInfoPtr_interactiveIconSpriteList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, then runs the native constructor on it. Both steps are needed because
		/// allocation alone does not run the type's initialisation code.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708)]
		public unsafe InteractiveIconButtonView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveIconButtonView>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(InteractiveIconButtonView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The field and method handles below are written only by the static constructor and are
		/// then read by the accessors, the invoke-based getters and the constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_bgImage;

		private static readonly IntPtr NativeFieldInfoPtr_itemImage;

		private static readonly IntPtr NativeFieldInfoPtr_interactiveIconSpriteList;

		private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemImage_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractiveIconSpriteList_Public_get_List_1_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchEnable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchGrayOut_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
