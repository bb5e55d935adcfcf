/*
 * Wraps a native IL2CPP object of a MonoBehaviour subclass so managed code can reach its
 * serialized references and call its methods. The static constructor resolves the native class
 * first, then one field handle per serialized field by name and one method handle per method by
 * metadata token. Every other member reads those static handles, so they must be filled before any
 * instance member runs. The lower-case properties read or write the raw field slot at the offset
 * the runtime reports. The capitalised properties and the methods instead call the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * An instance either wraps an existing native object through the pointer constructor, or allocates
 * and constructs a new one through the parameterless constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// The only per-instance state is the native object pointer handed to the base class, and all data
/// lives in native memory. Two wrappers around the same pointer therefore read and write the same
/// values.
/// </summary>
public class ConfigCommandView : MonoBehaviour
{
	/// <summary>
	/// Native field handle for defaultCursorParent. The property turns it into a byte offset with
	/// il2cpp_field_get_offset on every access instead of caching the offset. Like every handle
	/// below, it is assigned once in the static constructor and never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

	/// <summary>
	/// Resolved by the native name focusCursorPrent, so the spelling in this handle, in its
	/// property and in the static constructor lookup must all agree with the native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_focusCursorPrent;

	private static readonly IntPtr NativeFieldInfoPtr_dropDownCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_nameRoot;

	private static readonly IntPtr NativeFieldInfoPtr_sliderTypeRoot;

	/// <summary>
	/// Handle for sliderRoot. No capitalised getter in this class reaches this field, so the raw
	/// property below is its only accessor here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sliderRoot;

	private static readonly IntPtr NativeFieldInfoPtr_imageRoot;

	private static readonly IntPtr NativeFieldInfoPtr_arrowSelectTypeRoot;

	private static readonly IntPtr NativeFieldInfoPtr_dropDownTypeRoot;

	/// <summary>
	/// Handle for dropDownListParent. It is used only by the raw property; the DropdownListParent
	/// getter calls a native method and does not use this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropDownListParent;

	/// <summary>
	/// Handle for nameText. The raw property uses it, while NameText goes through its own method
	/// handle instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_sliderValueText;

	private static readonly IntPtr NativeFieldInfoPtr_arrowChangeText;

	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr_dropDown;

	private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_upperArrowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_underArrowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_customScrollView;

	/// <summary>
	/// Handles for the two brightness images. They are resolved by name like the others and are
	/// read only by the raw image properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_brightnessBlackImage;

	private static readonly IntPtr NativeFieldInfoPtr_brightnessWhiteImage;

	/// <summary>
	/// Handle for dropDownListSize. It is the only field here holding a plain float rather than an
	/// object reference, which is why its property skips the object pool and the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropDownListSize;

	/// <summary>
	/// Handle for dropDownLavelImage, resolved under that exact name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropDownLavelImage;

	/// <summary>
	/// Method handles from here on are looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke. A handle only selects which native method runs; the target
	/// object is supplied separately on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NameRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SliderTypeRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArrowSelectTypeRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropDownTypeRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropDownCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropdownListParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Slider_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropDown_Public_get_Dropdown_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropDownLavelImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BrightnessBlackImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BrightnessWhiteImage_Public_get_Image_0;

	/// <summary>
	/// Handle for the native Initialize method, invoked with no arguments by the wrapper of the
	/// same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableName_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableSliderType_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableArrowSelectType_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDropDownType_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnbaleSliderRoot_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableImageRoot_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native method called by SetNameText. The argument array built there must
	/// match this method's single string parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArrowChangeText_Public_Void_String_0;

	/// <summary>
	/// Handle for the native method behind GetArrowChangeText, whose result is read back as a Text
	/// object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetArrowChangeText_Public_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSliderMaxValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSliderMinValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSliderCurrentValue_Public_Void_Single_0;

	/// <summary>
	/// Handle for the parameterless native method wrapped by SetShowOption.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetShowOption_Public_Void_0;

	/// <summary>
	/// Handle for the parameterless native method wrapped by SetHideOption.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetHideOption_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDropDownLavelImage_Public_Void_Boolean_0;

	/// <summary>
	/// Handle invoked by the SetSliderValueText wrapper with one string argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSliderValueText_Private_Void_String_0;

	/// <summary>
	/// Handle invoked by CommonInitialize with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	/// <summary>
	/// Handle invoked by UseName with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UseName_Private_Void_0;

	/// <summary>
	/// Handle for the native instance constructor. The parameterless managed constructor runs it
	/// after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct view of the native defaultCursorParent slot. Reads and writes go straight to object
	/// memory without calling any native method, so they bypass whatever logic the
	/// DefaultCursorParent getter runs.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset the runtime
			// reports. For an object at address A and a reported offset of 24, the slot read is A
			// + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_defaultCursorParent));
			// The slot holds a raw pointer to the referenced native object, or zero when nothing
			// is assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero becomes null. Otherwise Il2CppObjectPool.Get supplies a managed GameObject
			// wrapper for that pointer, so callers never handle the raw address.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			// The object pointer is fetched once and reused both as the owner passed to the
			// barrier and as the base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is informed of the new reference. The value
			// is converted with the plain Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for focusCursorPrent, read and written with the same offset scheme as
	/// defaultCursorParent. The FocusCursorParent getter further down is a separate member that
	/// calls native code.
	/// </summary>
	public unsafe GameObject focusCursorPrent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_focusCursorPrent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_focusCursorPrent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for dropDownCursorParent. As above, a zero pointer reads as null and every write
	/// passes through the write barrier.
	/// </summary>
	public unsafe GameObject dropDownCursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_dropDownCursorParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_dropDownCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for nameRoot. NameRoot further down reaches the native getter instead of this
	/// memory, so the two can be read independently.
	/// </summary>
	public unsafe GameObject nameRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_nameRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_nameRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for sliderTypeRoot, paired with the native SliderTypeRoot getter.
	/// </summary>
	public unsafe GameObject sliderTypeRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_sliderTypeRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_sliderTypeRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for sliderRoot. This class has no capitalised counterpart for it.
	/// </summary>
	public unsafe GameObject sliderRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_sliderRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_sliderRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for imageRoot. This class has no capitalised counterpart for it either.
	/// </summary>
	public unsafe GameObject imageRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_imageRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_imageRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for arrowSelectTypeRoot, paired with the native ArrowSelectTypeRoot getter.
	/// </summary>
	public unsafe GameObject arrowSelectTypeRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_arrowSelectTypeRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_arrowSelectTypeRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for dropDownTypeRoot, paired with the native DropDownTypeRoot getter.
	/// </summary>
	public unsafe GameObject dropDownTypeRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_dropDownTypeRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_dropDownTypeRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for dropDownListParent. Assigning through this setter writes only the field and
	/// runs no native method.
	/// </summary>
	public unsafe GameObject dropDownListParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_dropDownListParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_dropDownListParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for the name label. The getter asks the pool for a UnityEngine.UI.Text wrapper, so
	/// whatever pointer is stored here is treated as that type.
	/// </summary>
	public unsafe UnityEngine.UI.Text nameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_nameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for sliderValueText. Setting it changes only which Text object is referenced;
	/// SetSliderValueText instead hands a string to native code.
	/// </summary>
	public unsafe UnityEngine.UI.Text sliderValueText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_sliderValueText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_sliderValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for arrowChangeText. GetArrowChangeText returns a Text through a native call rather
	/// than reading this slot.
	/// </summary>
	public unsafe UnityEngine.UI.Text arrowChangeText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_arrowChangeText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_arrowChangeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for the Slider component reference. A zero pointer reads as null.
	/// </summary>
	public unsafe UnityEngine.UI.Slider slider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_slider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for the Dropdown component reference, wrapped as UnityEngine.UI.Dropdown on read.
	/// </summary>
	public unsafe UnityEngine.UI.Dropdown dropDown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_dropDown));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_dropDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for the ScrollRect reference.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect scrollRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_scrollRect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for the upper arrow Animator.
	/// </summary>
	public unsafe UnityEngine.Animator upperArrowAnimator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_upperArrowAnimator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_upperArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for the lower arrow Animator. Its capitalised getter UnderArrowAnimator goes
	/// through native code instead.
	/// </summary>
	public unsafe UnityEngine.Animator underArrowAnimator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_underArrowAnimator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_underArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomScrollView customScrollView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_customScrollView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CustomScrollView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_customScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for brightnessBlackImage, wrapped as UnityEngine.UI.Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image brightnessBlackImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_brightnessBlackImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_brightnessBlackImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot for brightnessWhiteImage, handled the same way as the black image.
	/// </summary>
	public unsafe UnityEngine.UI.Image brightnessWhiteImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_brightnessWhiteImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_brightnessWhiteImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the bytes at the slot are the float itself, not a pointer to another object.
	/// </summary>
	public unsafe float dropDownListSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_dropDownListSize));
			// Reads four bytes at base plus offset as a float. There is no zero-to-null mapping,
			// so an unset field reads as 0.
			return *(float*)(void*)intPtr;
		}
		// The float is stored in place without a write barrier, since the barrier is only needed
		// for reference slots. Any float value, including negative values or NaN, is written
		// unchanged.
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_dropDownListSize)) = value;
		}
	}

	/// <summary>
	/// Raw slot for dropDownLavelImage. The DropDownLavelImage getter reaches the same name through
	/// a native method instead.
	/// </summary>
	public unsafe UnityEngine.UI.Image dropDownLavelImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_dropDownLavelImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfigCommandView.NativeFieldInfoPtr_dropDownLavelImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native get_NameRoot through il2cpp_runtime_invoke rather than reading the nameRoot
	/// slot, so it reflects whatever the native getter returns. It is read-only because no setter
	/// exists.
	/// </summary>
	public unsafe GameObject NameRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion is evaluated here and its result discarded. The pointer is
			// obtained again as the call target two lines down.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the call. It stays zero when the call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array passes no parameters. The result is the raw pointer of the
			// returned object, boxed by the runtime as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_NameRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is raised as a managed exception here, so when the
			// native getter throws, the return below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return maps to null, and any other pointer maps to a pooled GameObject
			// wrapper.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for SliderTypeRoot, following the same invoke, check and wrap sequence as
	/// NameRoot.
	/// </summary>
	public unsafe GameObject SliderTypeRoot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_SliderTypeRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for ArrowSelectTypeRoot, with the same invoke and exception handling.
	/// </summary>
	public unsafe GameObject ArrowSelectTypeRoot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_ArrowSelectTypeRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for DropDownTypeRoot. Its result comes from native code, not from the
	/// dropDownTypeRoot slot.
	/// </summary>
	public unsafe GameObject DropDownTypeRoot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_DropDownTypeRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for DefaultCursorParent. It is distinct from the raw defaultCursorParent
	/// property above, which reads memory directly.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for FocusCursorParent. Its raw counterpart is the field spelled
	/// focusCursorPrent.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for DropDownCursorParent, with the same invoke, exception check and null
	/// mapping.
	/// </summary>
	public unsafe GameObject DropDownCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_DropDownCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for DropdownListParent. Its raw counterpart is the property spelled
	/// dropDownListParent, with a capital D in List.
	/// </summary>
	public unsafe GameObject DropdownListParent
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_DropdownListParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter returning the Slider component, wrapped as UnityEngine.UI.Slider or null.
	/// </summary>
	public unsafe UnityEngine.UI.Slider Slider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_Slider_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter returning the name Text component, wrapped through the pool.
	/// </summary>
	public unsafe UnityEngine.UI.Text NameText
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter returning the Dropdown component.
	/// </summary>
	public unsafe UnityEngine.UI.Dropdown DropDown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_DropDown_Public_get_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter returning the ScrollRect component.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect ScrollRect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_ScrollRect_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter returning the upper arrow Animator.
	/// </summary>
	public unsafe UnityEngine.Animator UpperArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter returning the lower arrow Animator.
	/// </summary>
	public unsafe UnityEngine.Animator UnderArrowAnimator
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter returning the CustomScrollView reference.
	/// </summary>
	public unsafe CustomScrollView CustomScrollView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CustomScrollView>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter returning the Image behind DropDownLavelImage.
	/// </summary>
	public unsafe UnityEngine.UI.Image DropDownLavelImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_DropDownLavelImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter returning the black brightness Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image BrightnessBlackImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_BrightnessBlackImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter returning the white brightness Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image BrightnessWhiteImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_get_BrightnessWhiteImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr3);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object with no arguments. Nothing is returned, so its
	/// effects show only through the fields and getters afterwards, and a native exception
	/// resurfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556655, XrefRangeEnd = 556677, MetadataInitTokenRva = 26322092L, MetadataInitFlagRva = 34623035L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends text to the native SetNameText. The managed string is converted to a native string and
	/// passed as the single element of the argument array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 497609, RefRangeEnd = 497612, XrefRangeStart = 497609, XrefRangeEnd = 497612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNameText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, because il2cpp_runtime_invoke takes an array of
		// pointers with one entry per parameter. The memory lives until this method returns, which
		// covers the synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument packing as SetNameText, but it targets the native method behind
	/// SetArrowChangeText.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetArrowChangeText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_SetArrowChangeText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method with no arguments and returns its Text result. A zero pointer maps
	/// to null.
	/// </summary>
	[CallerCount(0)]
	public unsafe UnityEngine.UI.Text GetArrowChangeText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_GetArrowChangeText_Public_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr3);
	}

	/// <summary>
	/// Invokes the native show routine with no arguments. Any change is made on the native side,
	/// and this wrapper returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 556719, RefRangeEnd = 556720, XrefRangeStart = 556683, XrefRangeEnd = 556719, MetadataInitTokenRva = 26322212L, MetadataInitFlagRva = 34623034L)]
	public unsafe void SetShowOption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_SetShowOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native hide routine with no arguments, using the same invoke-and-raise sequence
	/// as SetShowOption.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556720, XrefRangeEnd = 556721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHideOption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_SetHideOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one converted string to the native method resolved for SetSliderValueText, packing it
	/// the same way as SetNameText.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 497613, RefRangeEnd = 497616, XrefRangeStart = 497613, XrefRangeEnd = 497616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSliderValueText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_SetSliderValueText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CommonInitialize with no arguments and surfaces any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556722, XrefRangeEnd = 556743, MetadataInitTokenRva = 26322092L, MetadataInitFlagRva = 34623035L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UseName with no arguments and surfaces any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr_UseName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the class stored by
	/// the static constructor, the pointer constructor binds this wrapper to it, and then the
	/// native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigCommandView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound, because the invoke needs
		// this wrapper's pointer as its target.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfigCommandView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle the class uses. C# runs it once, before the first instance is
	/// created or any static field is read, so no member can see an unassigned handle.
	/// </summary>
	static ConfigCommandView()
	{
		// The class pointer must come first, because every lookup below takes it as input. It is
		// found by assembly file name, namespace and class name.
		Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ConfigCommandView");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly as
		// spelled, including focusCursorPrent and dropDownLavelImage.
		ConfigCommandView.NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "defaultCursorParent");
		ConfigCommandView.NativeFieldInfoPtr_focusCursorPrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "focusCursorPrent");
		ConfigCommandView.NativeFieldInfoPtr_dropDownCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "dropDownCursorParent");
		ConfigCommandView.NativeFieldInfoPtr_nameRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "nameRoot");
		ConfigCommandView.NativeFieldInfoPtr_sliderTypeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "sliderTypeRoot");
		ConfigCommandView.NativeFieldInfoPtr_sliderRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "sliderRoot");
		ConfigCommandView.NativeFieldInfoPtr_imageRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "imageRoot");
		ConfigCommandView.NativeFieldInfoPtr_arrowSelectTypeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "arrowSelectTypeRoot");
		ConfigCommandView.NativeFieldInfoPtr_dropDownTypeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "dropDownTypeRoot");
		ConfigCommandView.NativeFieldInfoPtr_dropDownListParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "dropDownListParent");
		ConfigCommandView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "nameText");
		ConfigCommandView.NativeFieldInfoPtr_sliderValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "sliderValueText");
		ConfigCommandView.NativeFieldInfoPtr_arrowChangeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "arrowChangeText");
		ConfigCommandView.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "slider");
		ConfigCommandView.NativeFieldInfoPtr_dropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "dropDown");
		ConfigCommandView.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "scrollRect");
		ConfigCommandView.NativeFieldInfoPtr_upperArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "upperArrowAnimator");
		ConfigCommandView.NativeFieldInfoPtr_underArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "underArrowAnimator");
		ConfigCommandView.NativeFieldInfoPtr_customScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "customScrollView");
		ConfigCommandView.NativeFieldInfoPtr_brightnessBlackImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "brightnessBlackImage");
		ConfigCommandView.NativeFieldInfoPtr_brightnessWhiteImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "brightnessWhiteImage");
		ConfigCommandView.NativeFieldInfoPtr_dropDownListSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "dropDownListSize");
		ConfigCommandView.NativeFieldInfoPtr_dropDownLavelImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, "dropDownLavelImage");
		// Methods are looked up by metadata token rather than by name, with one token per native
		// method. The handle variable names only label which method each handle serves.
		ConfigCommandView.NativeMethodInfoPtr_get_NameRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692854);
		ConfigCommandView.NativeMethodInfoPtr_get_SliderTypeRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692855);
		ConfigCommandView.NativeMethodInfoPtr_get_ArrowSelectTypeRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692856);
		ConfigCommandView.NativeMethodInfoPtr_get_DropDownTypeRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692857);
		ConfigCommandView.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692858);
		ConfigCommandView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692859);
		ConfigCommandView.NativeMethodInfoPtr_get_DropDownCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692860);
		ConfigCommandView.NativeMethodInfoPtr_get_DropdownListParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692861);
		ConfigCommandView.NativeMethodInfoPtr_get_Slider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692862);
		ConfigCommandView.NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692863);
		ConfigCommandView.NativeMethodInfoPtr_get_DropDown_Public_get_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692864);
		ConfigCommandView.NativeMethodInfoPtr_get_ScrollRect_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692865);
		ConfigCommandView.NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692866);
		ConfigCommandView.NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692867);
		ConfigCommandView.NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692868);
		ConfigCommandView.NativeMethodInfoPtr_get_DropDownLavelImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692869);
		ConfigCommandView.NativeMethodInfoPtr_get_BrightnessBlackImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692870);
		ConfigCommandView.NativeMethodInfoPtr_get_BrightnessWhiteImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692871);
		ConfigCommandView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692872);
		ConfigCommandView.NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692873);
		ConfigCommandView.NativeMethodInfoPtr_SetEnableName_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692874);
		ConfigCommandView.NativeMethodInfoPtr_SetEnableSliderType_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692875);
		ConfigCommandView.NativeMethodInfoPtr_SetEnableArrowSelectType_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692876);
		ConfigCommandView.NativeMethodInfoPtr_SetEnableDropDownType_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692877);
		ConfigCommandView.NativeMethodInfoPtr_SetEnbaleSliderRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692878);
		ConfigCommandView.NativeMethodInfoPtr_SetEnableImageRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692879);
		ConfigCommandView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692880);
		ConfigCommandView.NativeMethodInfoPtr_SetArrowChangeText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692881);
		ConfigCommandView.NativeMethodInfoPtr_GetArrowChangeText_Public_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692882);
		ConfigCommandView.NativeMethodInfoPtr_SetSliderMaxValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692883);
		ConfigCommandView.NativeMethodInfoPtr_SetSliderMinValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692884);
		ConfigCommandView.NativeMethodInfoPtr_SetSliderCurrentValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692885);
		ConfigCommandView.NativeMethodInfoPtr_SetShowOption_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692886);
		ConfigCommandView.NativeMethodInfoPtr_SetHideOption_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692887);
		ConfigCommandView.NativeMethodInfoPtr_SetEnableDropDownLavelImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692888);
		ConfigCommandView.NativeMethodInfoPtr_SetSliderValueText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692889);
		ConfigCommandView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692890);
		ConfigCommandView.NativeMethodInfoPtr_UseName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692891);
		// Constructor handle, used only by the parameterless constructor.
		ConfigCommandView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommandView>.NativeClassPtr, 100692892);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer without running any native
	/// constructor. The parameterless constructor also goes through here after allocating.
	/// </summary>
	public ConfigCommandView(IntPtr pointer)
		: base(pointer)
	{
	}
}
