/*
 * Exposes a native Unity component object to managed code, so callers can invoke its methods and
 * read or write its fields. The static constructor runs first. It resolves the native class, a
 * field handle for each field by name, and a method handle for each method by metadata token, and
 * every other member relies on those stored handles. The capitalised properties and the methods
 * call native code through il2cpp_runtime_invoke and rethrow any native exception. The lower-case
 * properties read and write the object's memory directly at each field's resolved offset. Object
 * results are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// The managed instance holds only a native pointer and all field state lives in the native object,
/// so two wrappers around the same pointer see the same values.
/// </summary>
public class BattleAbilityInfomationContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled in by the static constructor, and each is later passed to
	/// il2cpp_field_get_offset to find that field's slot inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_iconTextView;

	private static readonly IntPtr NativeFieldInfoPtr_abilityIconText;

	private static readonly IntPtr NativeFieldInfoPtr_contentButton;

	private static readonly IntPtr NativeFieldInfoPtr_fixText;

	private static readonly IntPtr NativeFieldInfoPtr_valueText;

	private static readonly IntPtr NativeFieldInfoPtr_skillLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_rootObject;

	private static readonly IntPtr NativeFieldInfoPtr_preMessage;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IcontextView_Public_get_IconTextView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIconText_Public_get_IconTextView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillLevelText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableIconText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableMP_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseIconText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotUseIconText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter instead of reading memory, so whatever the native getter does
	/// applies here; the lower-case defaultCursorParent reads the field slot directly.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks the receiver before the native call, so a wrapper without a native object
			// fails here and not inside native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; exc receives any
			// exception the native getter raises.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// Turns a captured native exception into a managed throw, so the returned pointer is
			// only used after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			// A zero pointer means the native getter produced null; any other value is wrapped as
			// a GameObject.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed wrapper for the native pointer, typed as
				// the requested GameObject.
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and wrap sequence as DefaultCursorParent, through the focus
	/// getter's handle.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			// The result is null on a zero pointer, so callers must check it before use.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Invokes the native getter for the cursor parent; the lower-case cursorParent bypasses it and
	/// reads the field slot.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			// Maps a zero pointer to null and otherwise wraps the native object.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Runs the native getter for the root object rather than reading the rootObject field slot.
	/// </summary>
	public unsafe GameObject RootObject
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			// A zero pointer from the getter becomes null instead of a wrapper around nothing.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Asks the pool for a SimpleButton, so the cast at the end matches the type that Get produced.
	/// </summary>
	public unsafe SimpleButton ContentButton
	{
		[CallerCount(0)]
		get
		{
			// Validates the receiver before invoking the native getter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<SimpleButton>(intPtr);
				result = il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return (SimpleButton)result;
		}
	}

	/// <summary>
	/// Invokes its own native getter by handle; the lower-case iconTextView and abilityIconText
	/// properties read their fields directly instead.
	/// </summary>
	public unsafe IconTextView IcontextView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IcontextView_Public_get_IconTextView_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Wraps a non-zero result as IconTextView through the pool.
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<IconTextView>(intPtr);
				result = il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return (IconTextView)result;
		}
	}

	/// <summary>
	/// Uses the same invoke and wrap path as IcontextView, but through the separate AbilityIconText
	/// getter handle.
	/// </summary>
	public unsafe IconTextView AbilityIconText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityIconText_Public_get_IconTextView_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<IconTextView>(intPtr);
				result = il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return (IconTextView)result;
		}
	}

	/// <summary>
	/// Returns a UnityEngine.UI Text wrapper, or null when the native getter returns zero.
	/// </summary>
	public unsafe Text SkillLevelText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillLevelText_Public_get_Text_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Text>(intPtr);
				result = il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// A parameterless native call with no result, so the only possible outcome besides a normal
	/// return is a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468937, XrefRangeEnd = 468939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		// Checks the receiver first so that an invalid wrapper fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one string argument by building a one-slot array of native pointers on the stack and
	/// handing it over as void**.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 468946, RefRangeEnd = 468949, XrefRangeStart = 468939, XrefRangeEnd = 468946, MetadataInitTokenRva = 26370864L, MetadataInitFlagRva = 34618823L)]
	public unsafe void SetIconText(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stackalloc buffer lives until this method returns, which covers the synchronous
		// invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// The converted native string is the only argument, and its slot position must match the
		// native parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconText_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals its single string argument the same way as SetIconText, routed to the value
	/// setter's handle.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 298298, RefRangeEnd = 298306, XrefRangeStart = 298298, XrefRangeEnd = 298306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer is enough because the native method takes exactly one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CommonInitalize and keeps no managed state, so repeated calls simply
	/// repeat the native call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 468983, RefRangeEnd = 468987, XrefRangeStart = 468956, XrefRangeEnd = 468983, MetadataInitTokenRva = 26370832L, MetadataInitFlagRva = 34618824L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only forwards to its native method, and any effect happens on the native side.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseIconText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseIconText_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to its native method in the same way as UseIconText, passing no arguments.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 468988, RefRangeEnd = 469012, XrefRangeStart = 468987, XrefRangeEnd = 468988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotUseIconText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotUseIconText_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it from the resolved class
	/// pointer, the chained pointer constructor binds this wrapper to it, and then the native
	/// constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469012, XrefRangeEnd = 469016, MetadataInitTokenRva = 26370908L, MetadataInitFlagRva = 34618825L)]
	public unsafe BattleAbilityInfomationContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; this has to follow the
		// allocation because the call needs a valid receiver pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle below is set before any wrapper
	/// member runs.
	/// </summary>
	static BattleAbilityInfomationContentView()
	{
		// Finds the native class by assembly file, namespace and class name, and every later
		// lookup uses this class pointer.
		Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleAbilityInfomationContentView");
		// Initialises the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr);
		// Fields resolve by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "defaultCursorParent");
		NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "focusCursorParent");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "iconTextView");
		NativeFieldInfoPtr_abilityIconText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "abilityIconText");
		NativeFieldInfoPtr_contentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "contentButton");
		NativeFieldInfoPtr_fixText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "fixText");
		NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "valueText");
		NativeFieldInfoPtr_skillLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "skillLevelText");
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_preMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "preMessage");
		// Methods resolve by metadata token; the tokens here are consecutive and follow the order
		// in which the handles are declared.
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685132);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685133);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685134);
		NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685135);
		NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685136);
		NativeMethodInfoPtr_get_IcontextView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685137);
		NativeMethodInfoPtr_get_AbilityIconText_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685138);
		NativeMethodInfoPtr_get_SkillLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685139);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685140);
		NativeMethodInfoPtr_SetEnableIconText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685141);
		NativeMethodInfoPtr_SetIconText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685142);
		NativeMethodInfoPtr_SetValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685143);
		NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685144);
		NativeMethodInfoPtr_SetEnableMP_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685145);
		NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685146);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685147);
		NativeMethodInfoPtr_UseIconText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685148);
		NativeMethodInfoPtr_NotUseIconText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685149);
		// The constructor's handle is resolved last and used by the parameterless constructor
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100685150);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, for cases where a
	/// native pointer already exists.
	/// </summary>
	public BattleAbilityInfomationContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field slot directly in native memory without invoking any native
	/// method.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			// The field address is the object pointer plus the offset from the field handle; for
			// example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
			// The slot holds a native object reference, which is read as a raw pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero slot means the field is unset and yields null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = (GameObject)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the garbage
			// collector's write barrier records the new reference; a null value is stored as
			// IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Gives direct slot access to the focus cursor parent field, with the same offset read and
	/// barrier write.
	/// </summary>
	public unsafe GameObject focusCursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = (GameObject)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A null value stores a zero pointer in the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Gives direct slot access to the cursor parent field, bypassing the CursorParent getter.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = (GameObject)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads and writes the iconTextView field slot, wrapping a non-zero reference as IconTextView.
	/// </summary>
	public unsafe IconTextView iconTextView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTextView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IconTextView result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<IconTextView>(intPtr2);
				result = (IconTextView)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTextView)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Gives direct slot access to the ability icon text field, separate from the iconTextView
	/// slot.
	/// </summary>
	public unsafe IconTextView abilityIconText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityIconText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IconTextView result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<IconTextView>(intPtr2);
				result = (IconTextView)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityIconText)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Gives direct slot access to the content button field, wrapped as SimpleButton.
	/// </summary>
	public unsafe SimpleButton contentButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SimpleButton result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<SimpleButton>(intPtr2);
				result = (SimpleButton)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Gives direct slot access to a Text field that has no invoking counterpart among the
	/// properties.
	/// </summary>
	public unsafe Text fixText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Text>(intPtr2);
				result = (Text)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixText)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Gives direct slot access to the value Text field, which likewise has no invoking counterpart
	/// among the properties.
	/// </summary>
	public unsafe Text valueText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Text>(intPtr2);
				result = (Text)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Gives direct slot access to the skill level Text field; SkillLevelText reaches it through
	/// the native getter instead.
	/// </summary>
	public unsafe Text skillLevelText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLevelText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Text>(intPtr2);
				result = (Text)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLevelText)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Gives direct slot access to the root object field, bypassing the RootObject getter.
	/// </summary>
	public unsafe GameObject rootObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = (GameObject)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The only string field, so it converts between native and managed strings instead of going
	/// through the object pool.
	/// </summary>
	public unsafe string preMessage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preMessage));
			// Converts the native string in the slot to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Converts the managed value to a native string and stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
