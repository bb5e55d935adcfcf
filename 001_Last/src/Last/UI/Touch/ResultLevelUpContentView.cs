/*
 * Wraps a native IL2CPP object of the game's result-screen level-up content view so that managed
 * code can read and write its three UI references and call its native methods. The static
 * constructor runs first and resolves the native class pointer, the field-info pointers and the
 * method-info pointers that every other member relies on. The lowercase properties read and write
 * the native object's fields directly at their runtime offsets. The capitalised getters, the
 * Initialize and Set methods and the parameterless constructor instead call the native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Every instance is a thin handle over a native object pointer; all state lives on the native
/// side, and the wrapper holds no managed copy of it.
/// </summary>
public class ResultLevelUpContentView : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field-info handles, turned into byte offsets at each access by
	/// il2cpp_field_get_offset; all three are set once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nameText;

	private static readonly nint NativeFieldInfoPtr_iconText;

	private static readonly nint NativeFieldInfoPtr_fixedMessageText;

	/// <summary>
	/// Native method-info handles, resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_IconText_Public_get_IconTextView_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseTexts_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAbilityLevelUpText_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetWeaponSkillLevelUpText_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetJobProficiencyLevelUpText_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Text nameText
	{
		get
		{
			// Reads the pointer-sized slot at the object's base address plus the field offset; a
			// zero slot means the native field holds no reference.
			nint num2 = *(nint*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			if (num2 != 0)
			{
				// Il2CppObjectPool.Get maps the raw native pointer to a managed wrapper of the
				// requested type.
				return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			{
				// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
				// the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public unsafe IconTextView iconText
	{
		get
		{
			// Same offset read as nameText, typed as IconTextView.
			nint num2 = *(nint*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconText));
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<IconTextView>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public unsafe UnityEngine.UI.Text fixedMessageText
	{
		get
		{
			// Same offset read as nameText, for the fixedMessageText field.
			nint num2 = *(nint*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMessageText));
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMessageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Unlike the nameText field accessor, this getter runs the native property getter, so any
	/// logic inside that getter applies to the result.
	/// </summary>
	public unsafe UnityEngine.UI.Text NameText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; this call only runs the not-null check on the
			// wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native getter takes no parameters; exc
			// receives a native exception pointer, or zero on success.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a nonzero native exception pointer into a thrown managed exception, so no
			// result is read after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result != 0)
			{
				return Il2CppObjectPool.Get<UnityEngine.UI.Text>(result);
			}
			return null;
		}
	}

	public unsafe IconTextView IconText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke-and-wrap pattern as NameText, returning an IconTextView wrapper or null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconText_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result != 0)
			{
				return Il2CppObjectPool.Get<IconTextView>(result);
			}
			return null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514089, XrefRangeEnd = 514099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Initialize on this object; all of its effects happen in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514099, XrefRangeEnd = 514101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseTexts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method-info name marks the native method private, but this wrapper lets callers
		// invoke it directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514101, XrefRangeEnd = 514108, MetadataInitTokenRva = 26451516L, MetadataInitFlagRva = 34633791L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native CommonInitialize; like UseTexts, its pointer name marks it private on
		// the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514108, XrefRangeEnd = 514127, MetadataInitTokenRva = 26451556L, MetadataInitFlagRva = 34633792L)]
	public unsafe void SetAbilityLevelUpText(string nameText, string abilityText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a two-slot argument array on the stack; slot 0 and slot 1 must follow the native
		// parameter order, name first and then ability text.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nameText);
		// Each managed string is turned into a native string pointer before the call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(abilityText);
		// The stack array is passed as void** so the native method receives both string pointers
		// in order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAbilityLevelUpText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514127, XrefRangeEnd = 514145, MetadataInitTokenRva = 26451644L, MetadataInitFlagRva = 34633793L)]
	public unsafe void SetWeaponSkillLevelUpText(string nameText, string weaponText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same two-argument layout as SetAbilityLevelUpText: name in slot 0, weapon text in slot
		// 1.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nameText);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(weaponText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponSkillLevelUpText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514145, XrefRangeEnd = 514166, MetadataInitTokenRva = 26451588L, MetadataInitFlagRva = 34633794L)]
	public unsafe void SetJobProficiencyLevelUpText(string nameText, string jobLevelText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same two-argument layout: name in slot 0, job-level text in slot 1.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nameText);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(jobLevelText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJobProficiencyLevelUpText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultLevelUpContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so this invoke is what runs the native
		// .ctor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResultLevelUpContentView()
	{
		// Finds the native class by assembly file, namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ResultLevelUpContentView");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_iconText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, "iconText");
		NativeFieldInfoPtr_fixedMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, "fixedMessageText");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly or the wrong method, or none, is bound.
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100689462);
		NativeMethodInfoPtr_get_IconText_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100689463);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100689464);
		NativeMethodInfoPtr_UseTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100689465);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100689466);
		NativeMethodInfoPtr_SetAbilityLevelUpText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100689467);
		NativeMethodInfoPtr_SetWeaponSkillLevelUpText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100689468);
		NativeMethodInfoPtr_SetJobProficiencyLevelUpText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100689469);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100689470);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pool and
	/// the parameterless constructor both rely on this constructor.
	/// </summary>
	public ResultLevelUpContentView(nint pointer)
		: base(pointer)
	{
	}
}
