/*
 * Lets managed code reach a native IL2CPP Unity component: six object fields (two GameObjects, an
 * IconTextView, a SimpleButton, an Image and a Text) and its methods. The static constructor looks
 * up the native class, field handles and method handles once, and every other member relies on
 * them. Each capitalized property calls the native getter through il2cpp_runtime_invoke and turns
 * any native exception into a managed throw. Each lowercase property reads or writes the field's
 * memory directly at its native offset, and writes go through a GC write barrier. Returned native
 * pointers become managed proxies through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.Touch;

public class AbilityChangeContentView : MonoBehaviour
{
	/// <summary>
	/// Gets its value by running the native getter, not by reading the field memory as
	/// defaultCursorParent does, so any logic inside that native getter applies here.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero. The native invoke stores an exception pointer here if the call
			// throws, and the next call rethrows it as a managed exception before the result is
			// used.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The NotNull
			// conversion means this proxy must hold a native object pointer before the call is
			// made.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// supplies the managed GameObject for that native address.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Reads and writes the native field storage directly, without running any native accessor
	/// code.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			// The field address is this object's native pointer plus the offset looked up from the
			// field handle on each access. The pointer-sized value stored there is the referenced
			// object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the IL2CPP write barrier so the native garbage collector records the
			// new reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts
			// a null value, which writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same invoke path as DefaultCursorParent, with the focus-cursor getter handle.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Gives direct field access to the same storage pattern as defaultCursorParent, using the
	/// focusCursorParent offset.
	/// </summary>
	public unsafe GameObject focusCursorParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter and returns an IconTextView proxy, or null for a zero result.
	/// </summary>
	public unsafe IconTextView IconText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconText_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IconTextView>(result) : null;
		}
	}

	/// <summary>
	/// Reads or writes the iconText field in place. Setting it to null clears the native reference.
	/// </summary>
	public unsafe IconTextView iconText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IconTextView>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets the SimpleButton through the native getter, and native exceptions surface as managed
	/// throws.
	/// </summary>
	public unsafe SimpleButton ContentButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(result) : null;
		}
	}

	/// <summary>
	/// Gives direct offset-based access to the contentButton field, with writes going through the
	/// GC write barrier.
	/// </summary>
	public unsafe SimpleButton contentButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter for the equip Image, and a zero pointer maps to null.
	/// </summary>
	public unsafe Image EquipImage
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(result) : null;
		}
	}

	/// <summary>
	/// Accesses the equipImage field memory directly, bypassing the native getter.
	/// </summary>
	public unsafe Image equipImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipImage));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter for the Text component and returns null when the native result is
	/// zero.
	/// </summary>
	public unsafe Text NoneAbilityText
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoneAbilityText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(result) : null;
		}
	}

	/// <summary>
	/// Reads or writes the noneAbilityText field in place at its native offset.
	/// </summary>
	public unsafe Text noneAbilityText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneAbilityText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneAbilityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handles are assigned once in the static constructor. The accessors turn each one
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_iconText;

	private static readonly IntPtr NativeFieldInfoPtr_contentButton;

	private static readonly IntPtr NativeFieldInfoPtr_equipImage;

	private static readonly IntPtr NativeFieldInfoPtr_noneAbilityText;

	/// <summary>
	/// The method handles are passed as the first argument to il2cpp_runtime_invoke. They are set
	/// in the static constructor, so they are ready before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IconText_Public_get_IconTextView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoneAbilityText_Public_get_Text_0;

	/// <summary>
	/// Identifies the native Initialized method, which takes no arguments and returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialized_Public_Void_0;

	/// <summary>
	/// Identifies the native constructor that the parameterless constructor runs after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Initialized method with no arguments. Nothing comes back except a
	/// possible rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262121, XrefRangeEnd = 262122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialized()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native CommonInitialized in the same way as Initialized, and a native failure
	/// surfaces as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 262145, RefRangeEnd = 262147, XrefRangeStart = 262122, XrefRangeEnd = 262145, MetadataInitTokenRva = 26389432L, MetadataInitFlagRva = 34637651L)]
	public unsafe void CommonInitialized()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters: the class pointer is resolved and the native class initialized first,
	/// because every field and method lookup below takes that pointer as input.
	/// </summary>
	static AbilityChangeContentView()
	{
		Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "AbilityChangeContentView");
		// Makes sure the native class is initialized before its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr);
		// Fields are resolved by their native name, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, "defaultCursorParent");
		NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, "focusCursorParent");
		NativeFieldInfoPtr_iconText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, "iconText");
		NativeFieldInfoPtr_contentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, "contentButton");
		NativeFieldInfoPtr_equipImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, "equipImage");
		NativeFieldInfoPtr_noneAbilityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, "noneAbilityText");
		// Methods are resolved by numeric token instead of by name. The tokens here run
		// consecutively, one for each native method handle.
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100666684);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100666685);
		NativeMethodInfoPtr_get_IconText_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100666686);
		NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100666687);
		NativeMethodInfoPtr_get_EquipImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100666688);
		NativeMethodInfoPtr_get_NoneAbilityText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100666689);
		NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100666690);
		NativeMethodInfoPtr_CommonInitialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100666691);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr, 100666692);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native allocation happens and no
	/// native constructor runs.
	/// </summary>
	public AbilityChangeContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbilityChangeContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityChangeContentView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object, and a native
		// failure becomes a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
