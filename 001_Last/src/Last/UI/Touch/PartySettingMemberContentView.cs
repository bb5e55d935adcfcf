/*
 * Gives managed code access to a native Unity UI component that holds a character controller, two
 * cursor parent objects, a button, a background image and a number text. The lowercase properties
 * read and write the native instance fields in place: each one adds a field offset to the object's
 * native address. The capitalized properties and the two parameterless methods call the matching
 * native methods through the runtime, and any native exception they raise is thrown again on the
 * managed side. Every member depends on the class, field and method handles that the static
 * constructor resolves once and keeps in static fields. C# runs that constructor before any member
 * is first used, so callers need no explicit setup step.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class PartySettingMemberContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved once in the static constructor. The accessors only ask them for their
	/// offset within the native object, so a handle that failed to resolve breaks every access to
	/// that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentCharacterImage;

	private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundImage;

	private static readonly IntPtr NativeFieldInfoPtr_numberText;

	/// <summary>
	/// Method handles for the native getters, the two initializer methods and the native
	/// constructor, each looked up by metadata token against this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCharacterImage_Public_get_MenuCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialized_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly, without running any native method, so it sees
	/// exactly what the native object currently stores.
	/// </summary>
	public unsafe MenuCharacterController currentCharacterImage
	{
		get
		{
			// The field's address is the object's native address plus the field offset: with an
			// object at address A and an offset of 0x20, the slot read is A+0x20. The call to
			// Il2CppObjectBaseToPtrNotNull makes a wrapper with no native object fail here instead
			// of reading from address zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterImage));
			IntPtr obj = *(IntPtr*)intPtr;
			MenuCharacterController result;
			// An empty slot comes back as C# null, so callers must check for null before using the
			// controller.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped in a managed MenuCharacterController object of the
				// requested type.
				result = Il2CppObjectPool.Get<MenuCharacterController>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through the runtime's write barrier rather than by a plain
			// memory write, so the garbage collector learns about the new reference. Assigning
			// null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as currentCharacterImage, here for the GameObject used as the
	/// default cursor parent.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
			IntPtr obj = *(IntPtr*)intPtr;
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the GameObject used as the focus cursor parent.
	/// </summary>
	public unsafe GameObject focusCursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
			IntPtr obj = *(IntPtr*)intPtr;
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the UI Button. Writing it replaces only the reference and does
	/// not touch the previous Button object.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			IntPtr obj = *(IntPtr*)intPtr;
			Button result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the background Image. A missing reference reads as null.
	/// </summary>
	public unsafe Image backgroundImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage));
			IntPtr obj = *(IntPtr*)intPtr;
			Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the number Text. Note that reading it yields the component,
	/// not its string.
	/// </summary>
	public unsafe Text numberText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberText));
			IntPtr obj = *(IntPtr*)intPtr;
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the lowercase field accessor, this goes through the native getter method, so any
	/// logic inside that getter runs and decides the result.
	/// </summary>
	public unsafe MenuCharacterController CurrentCharacterImage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper still has a native object before the invoke. Its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array, because the native getter takes no parameters.
			IntPtr* parameters = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCharacterImage_Public_get_MenuCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// If the native call set an exception pointer, it is rethrown here as a managed
			// exception, and the code below does not run.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			MenuCharacterController result;
			// A zero return value maps to C# null, the same way the field accessors treat an empty
			// slot.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MenuCharacterController>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter for the default cursor parent and wraps the returned pointer, or
	/// gives null for zero.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter for the focus cursor parent. The null handling and exception rethrow
	/// follow CurrentCharacterImage.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native Button getter. It is read-only here; to change the reference, use the
	/// lowercase button property.
	/// </summary>
	public unsafe Button Button
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Button result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter for the background Image. A native exception comes back through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe Image BackgroundImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter for the number Text component, with no arguments.
	/// </summary>
	public unsafe Text NumberText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(obj);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Initialized method on this instance. What it changes lives entirely on the
	/// native side, and native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511688, XrefRangeEnd = 511690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native CommonInitialized method with no arguments. Its effect is entirely native,
	/// and any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, through the pointer constructor chained
	/// below. Only then does it run the native parameterless constructor on that object. The order
	/// matters, because the invoke needs a live native instance.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PartySettingMemberContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order matters here: the class pointer must be stored and the class initialized before
	/// any field or method handle can be looked up against it.
	/// </summary>
	static PartySettingMemberContentView()
	{
		// Looks the class up by assembly, namespace and name. Every later lookup in this
		// constructor uses the pointer it stores.
		Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "PartySettingMemberContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr);
		// Field handles are found by their native field names, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr_currentCharacterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, "currentCharacterImage");
		NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, "defaultCursorParent");
		NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, "focusCursorParent");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, "button");
		NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, "backgroundImage");
		NativeFieldInfoPtr_numberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, "numberText");
		// Method handles are found by metadata token instead of by name, so each token must keep
		// pointing at the method its field is named after.
		NativeMethodInfoPtr_get_CurrentCharacterImage_Public_get_MenuCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100689168);
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100689169);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100689170);
		NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100689171);
		NativeMethodInfoPtr_get_BackgroundImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100689172);
		NativeMethodInfoPtr_get_NumberText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100689173);
		NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100689174);
		NativeMethodInfoPtr_CommonInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100689175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100689176);
	}

	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and runs no native
	/// constructor, which makes it the form used when a native pointer is turned into a managed
	/// object.
	/// </summary>
	public PartySettingMemberContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
