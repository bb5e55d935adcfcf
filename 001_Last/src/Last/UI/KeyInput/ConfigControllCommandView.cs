/*
 * Exposes a native IL2CPP UI component to managed code by routing every member through the IL2CPP
 * runtime. The static constructor resolves the native class once, then looks up its fields by name
 * and its methods by token, and stores each handle in a static field. The capitalised members and
 * the methods pass those method handles to il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. The lower-case properties skip native code and read or write the object's
 * field slots directly at their runtime offsets. Every handle must be resolved before any instance
 * member runs, and the static constructor guarantees that.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// Each instance wraps one native object; all state lives in that native object, and the wrapper
/// holds only its pointer.
/// </summary>
public class ConfigControllCommandView : MonoBehaviour
{
	/// <summary>
	/// Holds a native field handle set once in the static constructor; the matching property below
	/// turns it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultCursorParent;

	private static readonly nint NativeFieldInfoPtr_focusCursorParent;

	private static readonly nint NativeFieldInfoPtr_settingCursorParent;

	private static readonly nint NativeFieldInfoPtr_nameTexts;

	private static readonly nint NativeFieldInfoPtr_gamePadIconsRoot;

	private static readonly nint NativeFieldInfoPtr_keyboardIconsRoot;

	private static readonly nint NativeFieldInfoPtr_lineObject;

	/// <summary>
	/// Holds a native method handle resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_SettingCursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableKeyIconCommand_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableGamePadIcons_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableKeyboardIcons_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetConfigName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetConfigName_Public_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading the defaultCursorParent slot, so any logic in the
	/// native getter applies, unlike the lower-case property further down.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* args = null;
			nint exception;
			// The getter takes no parameters, so a null argument array is passed; the native
			// object pointer goes as the instance and any thrown exception comes back through the
			// out value.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfigControllCommandView.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			// This must run before the result is used: a nonzero exception pointer becomes a
			// managed throw here, so a failed call never yields a half-valid return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A native null (0) maps to a managed null; any other pointer goes to
			// Il2CppObjectPool.Get, which supplies the wrapper for that native object.
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern as DefaultCursorParent, bound to the native focus cursor getter handle.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* args = null;
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfigControllCommandView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern as DefaultCursorParent, bound to the native setting cursor getter
	/// handle.
	/// </summary>
	public unsafe GameObject SettingCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* args = null;
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfigControllCommandView.NativeMethodInfoPtr_get_SettingCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the native Initialize with no arguments; whatever it sets up happens entirely inside
	/// the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556888, XrefRangeEnd = 556889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(ConfigControllCommandView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands the managed string to the native overload that takes one string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 556915, RefRangeEnd = 556917, XrefRangeStart = 556907, XrefRangeEnd = 556915, MetadataInitTokenRva = 26322536L, MetadataInitFlagRva = 34623046L)]
	public unsafe void SetConfigName(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// There is one parameter, so a single pointer-sized slot is allocated on the stack; it
		// lives only for the duration of this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(ConfigControllCommandView.NativeMethodInfoPtr_SetConfigName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Array overload: the native string array already exists, so only its pointer is passed and no
	/// copy is made.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 556926, RefRangeEnd = 556927, XrefRangeStart = 556917, XrefRangeEnd = 556926, MetadataInitTokenRva = 26322516L, MetadataInitFlagRva = 34623047L)]
	public unsafe void SetConfigName(Il2CppStringArray text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)text);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(ConfigControllCommandView.NativeMethodInfoPtr_SetConfigName_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native CommonInitialize with no arguments and rethrows any native exception as
	/// managed.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 556946, RefRangeEnd = 556952, XrefRangeStart = 556927, XrefRangeEnd = 556946, MetadataInitTokenRva = 26322500L, MetadataInitFlagRva = 34623048L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(ConfigControllCommandView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored first, because every
	/// later field and method lookup reads it from Il2CppClassPointerStore.
	/// </summary>
	static ConfigControllCommandView()
	{
		// Finds the native class by assembly, namespace and type name, and caches it for this type
		// and for il2cpp_object_new in the parameterless constructor.
		Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ConfigControllCommandView");
		// Runs the native class's static initialisation so it is complete before any field offset
		// is read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr);
		// Field handles are found by their native names; these strings must match the native field
		// names exactly for the offset reads below to target the right slot.
		ConfigControllCommandView.NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, "defaultCursorParent");
		ConfigControllCommandView.NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, "focusCursorParent");
		ConfigControllCommandView.NativeFieldInfoPtr_settingCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, "settingCursorParent");
		ConfigControllCommandView.NativeFieldInfoPtr_nameTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, "nameTexts");
		ConfigControllCommandView.NativeFieldInfoPtr_gamePadIconsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, "gamePadIconsRoot");
		ConfigControllCommandView.NativeFieldInfoPtr_keyboardIconsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, "keyboardIconsRoot");
		ConfigControllCommandView.NativeFieldInfoPtr_lineObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, "lineObject");
		// Method handles are found by metadata token, not by name; each constant binds one handle,
		// so changing a token rebinds that wrapper to another native method.
		ConfigControllCommandView.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, 100692915);
		ConfigControllCommandView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, 100692916);
		ConfigControllCommandView.NativeMethodInfoPtr_get_SettingCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, 100692917);
		ConfigControllCommandView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, 100692918);
		ConfigControllCommandView.NativeMethodInfoPtr_SetEnableKeyIconCommand_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, 100692919);
		ConfigControllCommandView.NativeMethodInfoPtr_SetEnableGamePadIcons_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, 100692920);
		ConfigControllCommandView.NativeMethodInfoPtr_SetEnableKeyboardIcons_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, 100692921);
		ConfigControllCommandView.NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, 100692922);
		ConfigControllCommandView.NativeMethodInfoPtr_SetConfigName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, 100692923);
		ConfigControllCommandView.NativeMethodInfoPtr_SetConfigName_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, 100692924);
		ConfigControllCommandView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, 100692925);
		ConfigControllCommandView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr, 100692926);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, and the pointer is
	/// taken as given.
	/// </summary>
	public ConfigControllCommandView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, this(pointer) binds the wrapper
	/// to it, and only then does the body run the native .ctor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigControllCommandView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigControllCommandView>.NativeClassPtr))
	{
		nint* args = null;
		nint exception;
		// The native .ctor can run only after the wrapper holds the pointer, because
		// Il2CppObjectBaseToPtrNotNull reads that pointer to pass the instance.
		IL2CPP.il2cpp_runtime_invoke(ConfigControllCommandView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the native field slot directly, with no native code run, unlike the
	/// DefaultCursorParent getter.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			// The slot address is the object address plus the field offset, found again on each
			// access; for example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_defaultCursorParent);
			// Loads the pointer-sized reference stored in the slot; 0 means the field is unset and
			// the getter returns null.
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through the GC write barrier so the collector records the new
			// reference; a null value stores 0 via Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_defaultCursorParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same slot read and write as defaultCursorParent, at the focusCursorParent field offset.
	/// </summary>
	public unsafe GameObject focusCursorParent
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_focusCursorParent);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_focusCursorParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same slot read and write as defaultCursorParent, at the settingCursorParent field offset.
	/// </summary>
	public unsafe GameObject settingCursorParent
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_settingCursorParent);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_settingCursorParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a native list of UI Text components; the getter returns the pooled wrapper for the
	/// list itself, so changes through it change the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text> nameTexts
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_nameTexts);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Replaces the reference to the whole list, through the write barrier; it does not
			// copy elements, and null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_nameTexts), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same slot read and write as defaultCursorParent, at the gamePadIconsRoot field offset.
	/// </summary>
	public unsafe GameObject gamePadIconsRoot
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_gamePadIconsRoot);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_gamePadIconsRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same slot read and write as defaultCursorParent, at the keyboardIconsRoot field offset.
	/// </summary>
	public unsafe GameObject keyboardIconsRoot
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_keyboardIconsRoot);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_keyboardIconsRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same slot read and write as defaultCursorParent, at the lineObject field offset; writes go
	/// through the write barrier like the other setters.
	/// </summary>
	public unsafe GameObject lineObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_lineObject);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigControllCommandView.NativeFieldInfoPtr_lineObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
