/*
 * Lets managed code work with a native IL2CPP object of class AbilityChangeContentView, which
 * holds six UI references: two cursor-parent GameObjects, an IconTextView, an Image, a
 * GUIClickController and a Text. The static constructor resolves the native class once, then looks
 * up each field handle and method handle, and every member below depends on those handles. The
 * lowercase properties read and write the field memory directly at the offset the runtime reports.
 * The capitalized properties and the two Initialized methods call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Native pointers come
 * back as pooled wrappers, and a zero pointer comes back as null.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Last.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.FF5.UI.KeyInput;

/// <summary>
/// Every member reaches the native object through Il2CppObjectBaseToPtrNotNull, so each call needs
/// an instance that is bound to a native pointer.
/// </summary>
public class AbilityChangeContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once in the static constructor. il2cpp_field_get_offset turns a
	/// handle into the byte offset of that field inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultCursorParent;

	private static readonly nint NativeFieldInfoPtr_focusCursorParent;

	private static readonly nint NativeFieldInfoPtr_iconText;

	private static readonly nint NativeFieldInfoPtr_equipImage;

	private static readonly nint NativeFieldInfoPtr_clickController;

	private static readonly nint NativeFieldInfoPtr_noneAbilityText;

	/// <summary>
	/// Method handles are also filled in the static constructor and are passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_IconText_Public_get_IconTextView_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipImage_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly nint NativeMethodInfoPtr_get_NoneAbilityText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_Initialized_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialized_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject defaultCursorParent
	{
		get
		{
			// Reads one pointer-sized slot at the object's base address plus the field offset.
			// With a base of 0x1000 and an offset of 0x18, the slot read is at 0x1018. This goes
			// straight to memory, so no native getter logic runs.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
			// A zero slot means the native field holds no reference, so null is returned instead
			// of asking the pool for a wrapper.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector records the new reference. Assigning null stores zero and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as defaultCursorParent: a direct slot read mapped through the pool, and a
	/// barriered write.
	/// </summary>
	public unsafe GameObject focusCursorParent
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, typed as IconTextView. The pool builds or reuses a wrapper of that
	/// type for the stored pointer.
	/// </summary>
	public unsafe IconTextView iconText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IconTextView>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image equipImage
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipImage));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access for the click controller reference.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIClickController>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access for the Text shown when no ability is present.
	/// </summary>
	public unsafe Text noneAbilityText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneAbilityText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneAbilityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AbilityChangeContentView()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input. The lookup names the assembly, namespace and class.
		Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityChangeContentView");
		// Runs the native class's static initialization before any fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly, or
		// the handle will not point to that field.
		NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, "defaultCursorParent");
		NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, "focusCursorParent");
		NativeFieldInfoPtr_iconText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, "iconText");
		NativeFieldInfoPtr_equipImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, "equipImage");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_noneAbilityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, "noneAbilityText");
		// Methods are found by numeric token rather than by name, so each getter and method below
		// is bound to the native method with that token.
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100667373);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100667374);
		NativeMethodInfoPtr_get_IconText_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100667375);
		NativeMethodInfoPtr_get_EquipImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100667376);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100667377);
		NativeMethodInfoPtr_get_NoneAbilityText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100667378);
		NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100667379);
		NativeMethodInfoPtr_CommonInitialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100667380);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100667381);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains through here after it allocates.
	/// </summary>
	public AbilityChangeContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike defaultCursorParent, this runs the native getter, so any logic in that getter applies
	/// to the value returned.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		get
		{
			// The argument array is null because the getter takes no parameters. Any native
			// exception is reported through ptr rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			// Turns a reported native exception into a managed throw before the result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Native getter counterpart of focusCursorParent, with the same invoke, exception check and
	/// null mapping.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the icon text view. A zero result maps to null.
	/// </summary>
	public unsafe IconTextView IconText
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconText_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IconTextView>(intPtr);
		}
	}

	public unsafe Image EquipImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the click controller. Its exception is raised before any wrapper is
	/// created.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIClickController>(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the no-ability Text. A zero result maps to null.
	/// </summary>
	public unsafe Text NoneAbilityText
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoneAbilityText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Initialized method on this instance. No managed logic is added, and a native
	/// failure surfaces as a managed exception.
	/// </summary>
	public unsafe void Initialized()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native CommonInitialized method in the same way. Any call order between it and
	/// Initialized is set by the native code, not here.
	/// </summary>
	public unsafe void CommonInitialized()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object. The body then invokes the native
	/// constructor, so fields get their constructor-set values before the instance is used.
	/// </summary>
	public unsafe AbilityChangeContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		// If the native constructor fails, this throws after allocation, and the wrapper never
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
