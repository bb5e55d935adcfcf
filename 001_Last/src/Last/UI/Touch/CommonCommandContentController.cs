/*
 * Gives managed code access to a native IL2CPP object of the touch UI command-entry component, so
 * it can read its properties and fields and call its methods. The static constructor runs once,
 * before any member is used. It finds the native class by assembly, namespace and name,
 * initialises it, and caches field and method handles in static readonly fields. Properties and
 * methods pass a cached method handle and this object's native pointer to il2cpp_runtime_invoke,
 * then rethrow any native exception before using the result. Field properties skip invocation and
 * read or write memory at the object address plus the field offset; reference fields are written
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
	/// <summary>
	/// Every member first turns this wrapper into its native object pointer with
	/// Il2CppObjectBaseToPtrNotNull, so each call needs a wrapper bound to a live native object.
	/// </summary>
	public class CommonCommandContentController : MonoBehaviour
	{
		/// <summary>
		/// Runs the native getter instead of reading the field directly, so any logic inside that
		/// getter still applies.
		/// </summary>
		public unsafe bool IsEnableButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no parameters, so the argument array is null; the native result
				// comes back as a boxed object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CommonCommandContentController.NativeMethodInfoPtr_get_IsEnableButton_Public_get_Boolean_0, thisPtr, null, out exception);
				// If the native call reported an exception, it is thrown here as a managed
				// exception, so the unbox below never reads the result of a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the raw value inside the box, which is
				// read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns null when the native getter returns a zero pointer; otherwise returns a managed
		/// GameObject wrapper for the returned pointer.
		/// </summary>
		public unsafe GameObject DefaultCursorParent
		{
			[CallerCount(22)]
			[CachedScanResults(RefRangeStart = 471361, RefRangeEnd = 471383, XrefRangeStart = 471361, XrefRangeEnd = 471383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CommonCommandContentController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, thisPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject result;
				// A zero pointer is native null, and it is mapped to null so an empty pointer is
				// never wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed GameObject wrapper for this native
					// pointer.
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke, null check and wrap steps as DefaultCursorParent, but through a different
		/// native getter, so either parent can be null without the other being null.
		/// </summary>
		public unsafe GameObject FocusCursorParent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 485048, RefRangeEnd = 485067, XrefRangeStart = 485048, XrefRangeEnd = 485048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CommonCommandContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, thisPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as IsEnableButton, except the unboxed value is read as a four-byte int.
		/// </summary>
		public unsafe int Id
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CommonCommandContentController.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, thisPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferencing the unboxed address copies the int out, so the returned value does
				// not follow later changes to the native object.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The getter and setter both go through native accessor methods; the setter's handle is
		/// the one named Private, yet it is reachable from here.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CommonCommandContentController.NativeMethodInfoPtr_get_Name_Public_get_String_0, thisPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer is converted into a new managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the single argument pointer; it is valid only for the
				// duration of this call.
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted to a native string before the call, because
				// il2cpp_runtime_invoke takes native object pointers as arguments.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(CommonCommandContentController.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, thisPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer without running any native
		/// constructor code.
		/// </summary>
		public CommonCommandContentController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The order matters. The class pointer must be stored first because every field and method
		/// lookup below takes it. il2cpp_runtime_class_init runs before any member can be invoked.
		/// </summary>
		static CommonCommandContentController()
		{
			Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CommonCommandContentController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr);
			// Field handles are looked up by their exact native field names, angle brackets
			// included; a handle only supplies an offset when an accessor asks for it.
			CommonCommandContentController.NativeFieldInfoPtr__IsEnableButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, "<IsEnableButton>k__BackingField");
			CommonCommandContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, "view");
			CommonCommandContentController.NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, "isFocus");
			CommonCommandContentController.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, "<Id>k__BackingField");
			CommonCommandContentController.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, "<Name>k__BackingField");
			CommonCommandContentController.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, "onClick");
			// Method handles are looked up by metadata token instead of by name, so each token
			// must stay paired with the field whose name describes that method.
			CommonCommandContentController.NativeMethodInfoPtr_get_IsEnableButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686463);
			CommonCommandContentController.NativeMethodInfoPtr_set_IsEnableButton_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686464);
			CommonCommandContentController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686465);
			CommonCommandContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686466);
			CommonCommandContentController.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686467);
			CommonCommandContentController.NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686468);
			CommonCommandContentController.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686469);
			CommonCommandContentController.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686470);
			CommonCommandContentController.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686471);
			CommonCommandContentController.NativeMethodInfoPtr_SetId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686472);
			CommonCommandContentController.NativeMethodInfoPtr_SetClickListner_Public_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686473);
			CommonCommandContentController.NativeMethodInfoPtr_SetNameByMessageConclusion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686474);
			CommonCommandContentController.NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686475);
			CommonCommandContentController.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686476);
			CommonCommandContentController.NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686477);
			CommonCommandContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686478);
			CommonCommandContentController.NativeMethodInfoPtr__SettingButton_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr, 100686479);
		}

		/// <summary>
		/// Reads and writes the bool field directly at its offset, so no native accessor runs and
		/// no native exception check is needed. No write barrier is used because the value is not a
		/// reference.
		/// </summary>
		public unsafe bool _IsEnableButton_k__BackingField
		{
			get
			{
				// The offset is fetched from the cached field handle on every access and added to
				// the object's base address.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCommandContentController.NativeFieldInfoPtr__IsEnableButton_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCommandContentController.NativeFieldInfoPtr__IsEnableButton_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to the native view object; reads map a zero pointer to null, as the
		/// property getters do.
		/// </summary>
		public unsafe CommonCommandContentView view
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCommandContentController.NativeFieldInfoPtr_view));
				CommonCommandContentView result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CommonCommandContentView>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a
				// null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CommonCommandContentController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool read and written in place at the field offset; writing it runs no native
		/// code.
		/// </summary>
		public unsafe bool isFocus
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCommandContentController.NativeFieldInfoPtr_isFocus));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCommandContentController.NativeFieldInfoPtr_isFocus)) = value;
			}
		}

		/// <summary>
		/// Same direct-offset access as the bool fields, but as a four-byte int.
		/// </summary>
		public unsafe int _Id_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCommandContentController.NativeFieldInfoPtr__Id_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCommandContentController.NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a native string pointer; the getter converts whatever is stored there
		/// into a managed string.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCommandContentController.NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from value and stored through the write barrier,
				// because the field is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CommonCommandContentController.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the native Action&lt;int&gt; delegate stored in the onClick field; the getter
		/// wraps it or returns null, and the setter stores it through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> onClick
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCommandContentController.NativeFieldInfoPtr_onClick));
				Il2CppSystem.Action<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CommonCommandContentController.NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes no arguments; it only invokes the native method and rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 485084, RefRangeEnd = 485085, XrefRangeStart = 485067, XrefRangeEnd = 485084, MetadataInitTokenRva = 26305952L, MetadataInitFlagRva = 34638939L)]
		public unsafe void Initalize()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CommonCommandContentController.NativeMethodInfoPtr_Initalize_Public_Void_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The delegate is passed as its native object pointer; a null onClick is passed as a zero
		/// pointer, and the native method receives null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetClickListner(Il2CppSystem.Action<int> onClick)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CommonCommandContentController.NativeMethodInfoPtr_SetClickListner_Public_Void_Action_1_Int32_0, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// messageId is converted to a native string and passed as the only argument; what name
		/// results is decided by the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 485087, RefRangeEnd = 485088, XrefRangeStart = 485085, XrefRangeEnd = 485087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNameByMessageConclusion(string messageId)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(messageId);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CommonCommandContentController.NativeMethodInfoPtr_SetNameByMessageConclusion_Public_Void_String_0, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method whose handle is named Private through a public wrapper, with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485111, XrefRangeEnd = 485117, MetadataInitTokenRva = 26306084L, MetadataInitFlagRva = 34638942L)]
		public unsafe void SettingButton()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CommonCommandContentController.NativeMethodInfoPtr_SettingButton_Private_Void_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// pointer constructor. Then it invokes the native parameterless constructor on that
		/// object. Binding must come first, because the invoke needs this wrapper's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485117, XrefRangeEnd = 485121, MetadataInitTokenRva = 26306160L, MetadataInitFlagRva = 34638943L)]
		public unsafe CommonCommandContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonCommandContentController>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CommonCommandContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method under the same name with no arguments, then rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485121, XrefRangeEnd = 485124, MetadataInitTokenRva = 26306108L, MetadataInitFlagRva = 34638944L)]
		public unsafe void _SettingButton_b__25_0()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CommonCommandContentController.NativeMethodInfoPtr__SettingButton_b__25_0_Private_Void_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// All handles below are assigned only in the static constructor. Field handles give
		/// offsets for direct memory access, and method handles are passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsEnableButton_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_isFocus;

		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_onClick;

		/// <summary>
		/// Each method handle identifies one native method and is passed to il2cpp_runtime_invoke
		/// by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEnableButton_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsEnableButton_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetClickListner_Public_Void_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNameByMessageConclusion_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SettingButton_Private_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Used only by _SettingButton_b__25_0, which invokes this native method with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SettingButton_b__25_0_Private_Void_0;
	}
}
