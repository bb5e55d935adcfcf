/*
 * Exposes a native IL2CPP UI controller class to managed code. A static constructor looks up the
 * class, three of its fields and a set of its methods in the runtime, and every member then
 * reaches native memory through those cached pointers. The lowercase field properties read and
 * write the object's memory directly at the offset the runtime reports. The capitalised properties
 * and the methods instead put their arguments into a pointer array and call the native code
 * through il2cpp_runtime_invoke. After each call any native exception is rethrown as a managed
 * one, and returned object pointers become wrappers from Il2CppObjectPool, with a zero pointer
 * mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Instances hold only the native object pointer given to the base class. All controller state
	/// lives in the native object, so two wrappers for the same pointer see the same data.
	/// </summary>
	public class ChangeNameContentController : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored and the runtime
		/// class initialised first, because every later lookup takes that pointer. Fields are then
		/// found by name and methods by metadata token, and the results are cached in the static
		/// readonly fields below.
		/// </summary>
		static ChangeNameContentController()
		{
			Il2CppClassPointerStore<ChangeNameContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ChangeNameContentController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeNameContentController>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ChangeNameContentController>.NativeClassPtr;
			ChangeNameContentController.NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(classPtr, "clickController");
			ChangeNameContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
			ChangeNameContentController.NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(classPtr, "targetData");
			ChangeNameContentController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691221);
			ChangeNameContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691222);
			ChangeNameContentController.NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691223);
			ChangeNameContentController.NativeMethodInfoPtr_get_TargetData_Public_get_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691224);
			ChangeNameContentController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691225);
			ChangeNameContentController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691226);
			ChangeNameContentController.NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691227);
			ChangeNameContentController.NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691228);
			ChangeNameContentController.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691229);
			ChangeNameContentController.NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691230);
			ChangeNameContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691231);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists, and runs no native
		/// constructor. The caller must therefore pass a pointer to a live object of this class.
		/// </summary>
		public ChangeNameContentController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GUIClickController clickController
		{
			get
			{
				// The object's base address plus the runtime-reported field offset gives the
				// address of the slot. The NotNull conversion keeps this from reading through a
				// wrapper that has no native object.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeNameContentController.NativeFieldInfoPtr_clickController);
				IntPtr value = *(IntPtr*)fieldPtr;
				// A zero slot means the native field holds no reference, so null is returned.
				// Otherwise the pool supplies a wrapper for the stored pointer.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIClickController>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier, not a raw pointer write,
				// so the native collector sees the new reference held by this object. The target
				// address is computed the same way as in the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeNameContentController.NativeFieldInfoPtr_clickController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the view slot the same way as clickController, with the same mapping of
		/// a zero slot to null.
		/// </summary>
		public unsafe ChangeNameContentView view
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeNameContentController.NativeFieldInfoPtr_view);
				IntPtr value = *(IntPtr*)fieldPtr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChangeNameContentView>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeNameContentController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct slot access with no native code run, unlike TargetData, which calls the native
		/// getter.
		/// </summary>
		public unsafe OwnedCharacterData targetData
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeNameContentController.NativeFieldInfoPtr_targetData);
				IntPtr value = *(IntPtr*)fieldPtr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<OwnedCharacterData>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeNameContentController.NativeFieldInfoPtr_targetData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject DefaultCursorParent
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 475463L, RefRangeEnd = 475474L, XrefRangeStart = 475463L, XrefRangeEnd = 475474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter takes no arguments, so the argument array is null. If the native
				// getter throws, the runtime fills the exception out value, and the next line
				// turns it into a managed exception before the result is used.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChangeNameContentController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, base.Pointer, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
			}
		}

		public unsafe GameObject FocusCursorParent
		{
			[CallerCount(0)]
			get
			{
				// Same invoke pattern as DefaultCursorParent: no arguments, exception check, then
				// a zero result becomes null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChangeNameContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, base.Pointer, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
			}
		}

		public unsafe Text NameText
		{
			[CallerCount(22)]
			[CachedScanResults(RefRangeStart = 471361L, RefRangeEnd = 471383L, XrefRangeStart = 471361L, XrefRangeEnd = 471383L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Returns whatever UI Text the native getter yields. A zero result becomes null,
				// so callers must check before writing to it.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChangeNameContentController.NativeMethodInfoPtr_get_NameText_Public_get_Text_0, base.Pointer, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
			}
		}

		public unsafe OwnedCharacterData TargetData
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501L, RefRangeEnd = 25502L, XrefRangeStart = 25501L, XrefRangeEnd = 25502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Goes through the native getter, so any logic inside that getter applies here and
				// not to the raw targetData slot.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChangeNameContentController.NativeMethodInfoPtr_get_TargetData_Public_get_OwnedCharacterData_0, base.Pointer, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<OwnedCharacterData>(result);
			}
		}

		public unsafe GUIClickController ClickController
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Native getter route for the click controller; the field property clickController
				// reads the slot directly instead.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChangeNameContentController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, base.Pointer, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIClickController>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537915L, XrefRangeEnd = 537927L, MetadataInitTokenRva = 25854868L, MetadataInitFlagRva = 34641748L)]
		public unsafe void Initialize()
		{
			// A call with no arguments; a native exception surfaces as a managed throw on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(ChangeNameContentController.NativeMethodInfoPtr_Initialize_Public_Void_0, base.Pointer, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetData(OwnedCharacterData data)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot array on the
			// stack holds the native pointer of data for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(ChangeNameContentController.NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_0, base.Pointer, (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 515255L, RefRangeEnd = 515257L, XrefRangeStart = 515255L, XrefRangeEnd = 515257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNameText(string text)
		{
			// The native method expects a runtime string, so the managed string is first converted
			// into a new IL2CPP string object and its pointer is passed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(ChangeNameContentController.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, base.Pointer, (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537937L, XrefRangeEnd = 537938L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSprite(Sprite sprite)
		{
			// Same one-argument pattern as SetData, passing the sprite's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IL2CPP.il2cpp_runtime_invoke(ChangeNameContentController.NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0, base.Pointer, (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds this wrapper to it through the
		/// pointer constructor. It then runs the native parameterless constructor, because
		/// allocation alone leaves that constructor unrun.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeNameContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeNameContentController>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ChangeNameContentController.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles set by the static constructor. Only their offsets are used, and the offset
		/// is fetched again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_clickController;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_targetData;

		/// <summary>
		/// Method handles for il2cpp_runtime_invoke. The static constructor resolves them by token
		/// before any instance member can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetData_Public_get_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
