/*
 * Exposes a native Unity pager view to managed code through Il2CppInterop: left and right images,
 * arrow images, page texts, animators and key icon controllers. The static constructor looks up
 * the native class once, then resolves each field by name and each method by metadata token into
 * static pointers. Field-backed properties read a stored object pointer at the field's runtime
 * offset and wrap it, or write a new pointer through the garbage collector's write barrier.
 * Methods and the two capitalized controller getters forward to native code with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Declares no instance fields of its own, only static lookup pointers, so every property read
	/// and write goes straight to the native object's memory.
	/// </summary>
	public class ItemEquipablePagerView : MonoBehaviour
	{
		/// <summary>
		/// Reads and writes the native leftImage field; every lowercase field-backed property below
		/// repeats this same pattern with its own field pointer.
		/// </summary>
		public unsafe Image leftImage
		{
			get
			{
				// The field offset is fetched on each access and added to the object's native
				// address. For an object at address A with offset 24, the pointer is read from
				// A+24. The NotNull conversion requires this wrapper to have a native object
				// behind it.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_leftImage));
				// A zero pointer means the native field is empty and maps to null. Otherwise the
				// object pool supplies a managed wrapper of the declared type for that address.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier rather than a raw pointer write, so the
				// native garbage collector records the new reference. A null value converts to a
				// zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_leftImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as leftImage, but against the leftArrowImage
		/// field pointer.
		/// </summary>
		public unsafe Image leftArrowImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_leftArrowImage));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_leftArrowImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write, against the rightImage field pointer.
		/// </summary>
		public unsafe Image rightImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_rightImage));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_rightImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static constructor looks this field up by the string "righttArrowImage", so that
		/// exact spelling is what binds the property to native memory.
		/// </summary>
		public unsafe Image righttArrowImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_righttArrowImage));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_righttArrowImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native value as UnityEngine.UI.Text. The max page and separator texts below
		/// share this access pattern.
		/// </summary>
		public unsafe Text currentPageText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_currentPageText));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_currentPageText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write, against the maxPageText field pointer.
		/// </summary>
		public unsafe Text maxPageText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_maxPageText));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_maxPageText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write, against the separatorText field pointer.
		/// </summary>
		public unsafe Text separatorText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_separatorText));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_separatorText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native value as a UnityEngine Animator. The left animator below mirrors this
		/// with its own field pointer.
		/// </summary>
		public unsafe Animator rightAnimator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_rightAnimator));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_rightAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write, against the leftAnimator field pointer.
		/// </summary>
		public unsafe Animator leftAnimator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_leftAnimator));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_leftAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the lowercase field property below, this getter runs a native getter method, so
		/// its value comes from native method code rather than a direct field read. It has no
		/// setter.
		/// </summary>
		public unsafe KeyIconController LeftKeyIconController
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2;
				// No arguments are passed. The out parameter receives a native exception pointer,
				// which is checked before the returned pointer is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_get_LeftKeyIconController_Public_get_KeyIconController_0, base.Pointer, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Maps a zero result to null, as the field properties do; any other result is
				// wrapped by the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyIconController>(intPtr);
			}
		}

		/// <summary>
		/// Gives direct field access to the left key icon controller, bypassing the native getter
		/// above, and also allows assignment.
		/// </summary>
		public unsafe KeyIconController leftKeyIconController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_leftKeyIconController));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyIconController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_leftKeyIconController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors LeftKeyIconController: it invokes the native right-side getter instead of
		/// reading the field, and it is read-only.
		/// </summary>
		public unsafe KeyIconController RightKeyIconController
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_get_RightKeyIconController_Public_get_KeyIconController_0, base.Pointer, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyIconController>(intPtr);
			}
		}

		/// <summary>
		/// Gives direct field access to the right key icon controller, with the same zero-to-null
		/// mapping and write-barrier store.
		/// </summary>
		public unsafe KeyIconController rightKeyIconController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_rightKeyIconController));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyIconController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipablePagerView.NativeFieldInfoPtr_rightKeyIconController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Initalize method on this object's pointer. Like every void wrapper here,
		/// it passes no arguments and turns a nonzero exception pointer into a thrown managed
		/// exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 564408, RefRangeEnd = 564410, XrefRangeStart = 564367, XrefRangeEnd = 564408, MetadataInitTokenRva = 26426960L, MetadataInitFlagRva = 34643289L)]
		public unsafe void Initalize()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_Initalize_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native StartRightSpriteTrigger method on this object's pointer. Any effect
		/// on the view's images or animators comes from the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564410, XrefRangeEnd = 564415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartRightSpriteTrigger()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_StartRightSpriteTrigger_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native StartLeftSpriteTrigger method, following the same invoke-then-check
		/// sequence as the right-side trigger.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564415, XrefRangeEnd = 564419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartLeftSpriteTrigger()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_StartLeftSpriteTrigger_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The resolved method pointer is labeled Private, while this wrapper is public, so managed
		/// callers can reach the native method directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564419, XrefRangeEnd = 564444, MetadataInitTokenRva = 26426960L, MetadataInitFlagRva = 34643289L)]
		public unsafe void CommonInitalize()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UseLeftImage method. Its pointer is labeled Private, like the
		/// other Use wrappers below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseLeftImage()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_UseLeftImage_Private_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UseRightImage method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseRightImage()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_UseRightImage_Private_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UseLeftArrowImage method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseLeftArrowImage()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_UseLeftArrowImage_Private_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UseRightArrowImage method. The wrapper name differs from the
		/// field spelling righttArrowImage, because each name is bound separately.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseRightArrowImage()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_UseRightArrowImage_Private_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UseCurrentPageText method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseCurrentPageText()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_UseCurrentPageText_Private_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UseMaxPageText method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseMaxPageText()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_UseMaxPageText_Private_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UseSeparatorText method with no arguments, then checks the
		/// exception pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564444, XrefRangeEnd = 564456, MetadataInitTokenRva = 26426992L, MetadataInitFlagRva = 34643290L)]
		public unsafe void UseSeparatorText()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr_UseSeparatorText_Private_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before any field or method lookup,
		/// since every lookup takes it as input. il2cpp_runtime_class_init then runs the native
		/// static initialization before anything else uses the class.
		/// </summary>
		static ItemEquipablePagerView()
		{
			// Finds the native class by assembly file, namespace and type name, and stores the
			// pointer in the generic pointer store shared by the interop runtime.
			Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemEquipablePagerView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr);
			// Resolves each field by its native name. Each resulting pointer is later passed to
			// il2cpp_field_get_offset by the matching property on every access.
			ItemEquipablePagerView.NativeFieldInfoPtr_leftImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, "leftImage");
			ItemEquipablePagerView.NativeFieldInfoPtr_leftArrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, "leftArrowImage");
			ItemEquipablePagerView.NativeFieldInfoPtr_rightImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, "rightImage");
			ItemEquipablePagerView.NativeFieldInfoPtr_righttArrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, "righttArrowImage");
			ItemEquipablePagerView.NativeFieldInfoPtr_currentPageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, "currentPageText");
			ItemEquipablePagerView.NativeFieldInfoPtr_maxPageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, "maxPageText");
			ItemEquipablePagerView.NativeFieldInfoPtr_separatorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, "separatorText");
			ItemEquipablePagerView.NativeFieldInfoPtr_rightAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, "rightAnimator");
			ItemEquipablePagerView.NativeFieldInfoPtr_leftAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, "leftAnimator");
			ItemEquipablePagerView.NativeFieldInfoPtr_leftKeyIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, "leftKeyIconController");
			ItemEquipablePagerView.NativeFieldInfoPtr_rightKeyIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, "rightKeyIconController");
			// Resolves methods by metadata token rather than by name. Each pointer feeds the
			// il2cpp_runtime_invoke call in the matching wrapper.
			ItemEquipablePagerView.NativeMethodInfoPtr_get_LeftKeyIconController_Public_get_KeyIconController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693519);
			ItemEquipablePagerView.NativeMethodInfoPtr_get_RightKeyIconController_Public_get_KeyIconController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693520);
			ItemEquipablePagerView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693521);
			ItemEquipablePagerView.NativeMethodInfoPtr_SetPageText_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693522);
			ItemEquipablePagerView.NativeMethodInfoPtr_StartRightSpriteTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693523);
			ItemEquipablePagerView.NativeMethodInfoPtr_StartLeftSpriteTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693524);
			ItemEquipablePagerView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693525);
			ItemEquipablePagerView.NativeMethodInfoPtr_UseLeftImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693526);
			ItemEquipablePagerView.NativeMethodInfoPtr_UseRightImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693527);
			ItemEquipablePagerView.NativeMethodInfoPtr_UseLeftArrowImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693528);
			ItemEquipablePagerView.NativeMethodInfoPtr_UseRightArrowImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693529);
			ItemEquipablePagerView.NativeMethodInfoPtr_UseCurrentPageText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693530);
			ItemEquipablePagerView.NativeMethodInfoPtr_UseMaxPageText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693531);
			ItemEquipablePagerView.NativeMethodInfoPtr_UseSeparatorText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693532);
			// The native parameterless constructor is resolved last and used only by the managed
			// parameterless constructor.
			ItemEquipablePagerView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr, 100693533);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it. Allocation and construction
		/// are separate steps, so the native constructor runs on an object that already exists.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemEquipablePagerView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipablePagerView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipablePagerView.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native constructor.
		/// The parameterless constructor chains here right after allocation.
		/// </summary>
		public ItemEquipablePagerView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field handle, set once by the static constructor and read by the property
		/// accessors to find the field's offset. The handles below follow the same rule.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_leftImage;

		private static readonly IntPtr NativeFieldInfoPtr_leftArrowImage;

		private static readonly IntPtr NativeFieldInfoPtr_rightImage;

		private static readonly IntPtr NativeFieldInfoPtr_righttArrowImage;

		private static readonly IntPtr NativeFieldInfoPtr_currentPageText;

		private static readonly IntPtr NativeFieldInfoPtr_maxPageText;

		private static readonly IntPtr NativeFieldInfoPtr_separatorText;

		private static readonly IntPtr NativeFieldInfoPtr_rightAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_leftAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_leftKeyIconController;

		private static readonly IntPtr NativeFieldInfoPtr_rightKeyIconController;

		/// <summary>
		/// Static method handles passed to il2cpp_runtime_invoke. The static constructor assigns
		/// them all, and it runs before any instance is created or any wrapper is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LeftKeyIconController_Public_get_KeyIconController_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RightKeyIconController_Public_get_KeyIconController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		/// <summary>
		/// Resolved in the static constructor alongside the other method handles; it is bound to a
		/// native method that takes two Int32 arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetPageText_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartRightSpriteTrigger_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartLeftSpriteTrigger_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseLeftImage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseRightImage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseLeftArrowImage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseRightArrowImage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseCurrentPageText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseMaxPageText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseSeparatorText_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor. The managed parameterless constructor
		/// invokes it after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
