/*
 * Exposes a native runtime object that holds four lists of item-equipment UI controllers (status,
 * ability, magic and attribute) to managed code by forwarding each member into the IL2CPP runtime.
 * The static constructor resolves the native class, runs its class initializer, and caches handles
 * for four fields and eleven methods; every other member depends on those handles. Methods and the
 * PascalCase properties pass this object's native pointer to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The lowercase properties skip the native methods and read or
 * write the backing fields directly at their runtime offsets. List results are wrapped through
 * Il2CppObjectPool, and a zero pointer comes back as null.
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
namespace Last.UI.Touch;

/// <summary>
/// Each instance wraps one native object, and every member acts on that object's memory through its
/// pointer.
/// </summary>
public class ItemEquipmentDetailView : MonoBehaviour
{
	/// <summary>
	/// Native field handles. These are not offsets: each accessor asks the runtime for the field's
	/// offset every time it is called.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_statusContentList;

	private static readonly nint NativeFieldInfoPtr_abilityContentList;

	private static readonly nint NativeFieldInfoPtr_magicContentList;

	private static readonly nint NativeFieldInfoPtr_attributeContentList;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed
	/// unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StatusContentList_Public_get_List_1_ItemEquipmentStatusContentController_0;

	private static readonly nint NativeMethodInfoPtr_get_AbilityContentList_Public_get_List_1_ItemEquipmentAbilityContentController_0;

	private static readonly nint NativeMethodInfoPtr_get_MagicContentList_Public_get_List_1_ItemEquipmentMagicController_0;

	private static readonly nint NativeMethodInfoPtr_get_AttributeContentList_Public_get_List_1_ItemEquipmentAttributeController_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseStatusContentList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseAbilityContentList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseMagicContentList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseAttributeContentList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentStatusContentController> StatusContentList
	{
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			// The runtime sets this to a native exception pointer, or zero if the call returned
			// normally.
			nint exception;
			// Calls the native getter with no arguments. The result is a raw object pointer, and
			// zero means the native method returned null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusContentList_Public_get_List_1_ItemEquipmentStatusContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Must run before the result is used, so a failed native call throws instead of
			// returning a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Gets a managed wrapper for the native list instead of copying it, so changes made
			// through the wrapper act on the native list itself.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentStatusContentController>>(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentAbilityContentController> AbilityContentList
	{
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Same invoke, check and wrap sequence as StatusContentList, targeting the ability
			// getter.
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityContentList_Public_get_List_1_ItemEquipmentAbilityContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentAbilityContentController>>(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentMagicController> MagicContentList
	{
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Same sequence as the other getters, for the magic list.
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicContentList_Public_get_List_1_ItemEquipmentMagicController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentMagicController>>(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeController> AttributeContentList
	{
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Same sequence as the other getters, for the attribute list.
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeContentList_Public_get_List_1_ItemEquipmentAttributeController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeController>>(result);
		}
	}

	/// <summary>
	/// Runs the native Initalize on this object. Nothing is returned, so a native exception is the
	/// only way a failure shows up here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502259, XrefRangeEnd = 502264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Initalize()
	{
		nint exception;
		// A null argument array means the native method receives no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native CommonInitalize. Any order it requires relative to Initalize or the
	/// Use methods is set by the native code, not by this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 502309, RefRangeEnd = 502312, XrefRangeStart = 502264, XrefRangeEnd = 502309, MetadataInitTokenRva = 26428764L, MetadataInitFlagRva = 34637221L)]
	[CallerCount(3)]
	public unsafe void CommonInitalize()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UseStatusContentList. Effects on statusContentList happen on the
	/// native side and are visible afterwards through either status accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 502325, RefRangeEnd = 502328, XrefRangeStart = 502312, XrefRangeEnd = 502325, MetadataInitTokenRva = 26428920L, MetadataInitFlagRva = 34637222L)]
	[CallerCount(3)]
	public unsafe void UseStatusContentList()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseStatusContentList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UseAbilityContentList on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 502342, RefRangeEnd = 502345, XrefRangeStart = 502328, XrefRangeEnd = 502342, MetadataInitTokenRva = 26428816L, MetadataInitFlagRva = 34637223L)]
	[CallerCount(3)]
	public unsafe void UseAbilityContentList()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAbilityContentList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UseMagicContentList on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 502358, RefRangeEnd = 502361, XrefRangeStart = 502345, XrefRangeEnd = 502358, MetadataInitTokenRva = 26428892L, MetadataInitFlagRva = 34637224L)]
	[CallerCount(3)]
	public unsafe void UseMagicContentList()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMagicContentList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UseAttributeContentList on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 502374, RefRangeEnd = 502377, XrefRangeStart = 502361, XrefRangeEnd = 502374, MetadataInitTokenRva = 26428840L, MetadataInitFlagRva = 34637225L)]
	[CallerCount(3)]
	public unsafe void UseAttributeContentList()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAttributeContentList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object. Allocation and construction are separate steps:
	/// il2cpp_object_new only reserves an instance of the class, and the native constructor then
	/// runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502377, XrefRangeEnd = 502399, MetadataInitTokenRva = 26428992L, MetadataInitFlagRva = 34637226L)]
	[CallerCount(0)]
	public unsafe ItemEquipmentDetailView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr))
	{
		nint exception;
		// Without this call the native object would exist but its constructor logic would never
		// have run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must finish before any instance member is used, because every accessor and method reads the
	/// handles filled in here.
	/// </summary>
	static ItemEquipmentDetailView()
	{
		// Looks the class up by assembly, namespace and name. Every lookup below needs this
		// pointer, so this line has to come first.
		Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemEquipmentDetailView");
		// Runs the native static initializer before any fields or methods of the class are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr);
		// Field handles are resolved by name, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_statusContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, "statusContentList");
		NativeFieldInfoPtr_abilityContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, "abilityContentList");
		NativeFieldInfoPtr_magicContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, "magicContentList");
		NativeFieldInfoPtr_attributeContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, "attributeContentList");
		// Method handles are resolved by metadata token, so they must match the loaded assembly
		// exactly.
		NativeMethodInfoPtr_get_StatusContentList_Public_get_List_1_ItemEquipmentStatusContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, 100688333);
		NativeMethodInfoPtr_get_AbilityContentList_Public_get_List_1_ItemEquipmentAbilityContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, 100688334);
		NativeMethodInfoPtr_get_MagicContentList_Public_get_List_1_ItemEquipmentMagicController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, 100688335);
		NativeMethodInfoPtr_get_AttributeContentList_Public_get_List_1_ItemEquipmentAttributeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, 100688336);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, 100688337);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, 100688338);
		NativeMethodInfoPtr_UseStatusContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, 100688339);
		NativeMethodInfoPtr_UseAbilityContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, 100688340);
		NativeMethodInfoPtr_UseMagicContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, 100688341);
		NativeMethodInfoPtr_UseAttributeContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, 100688342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentDetailView>.NativeClassPtr, 100688343);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. Nothing is allocated and no native
	/// constructor runs, which is how Il2CppObjectPool.Get builds wrappers.
	/// </summary>
	public ItemEquipmentDetailView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the backing field, bypassing the native StatusContentList getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentStatusContentController> statusContentList
	{
		get
		{
			// Reads the pointer stored at the object's address plus the field offset. For example,
			// an object at address A with offset 16 is read at A + 16.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusContentList));
			// A zero pointer means the field is unset and comes back as null.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentStatusContentController>>(fieldValue);
		}
		set
		{
			// Throws if this wrapper no longer points to a native object, before any write is
			// attempted.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write so the collector
			// tracks the new reference. A null value is stored as a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusContentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessors for the ability list, following the same read and write-barrier rules as
	/// statusContentList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentAbilityContentController> abilityContentList
	{
		get
		{
			// Reads the ability list pointer at the runtime field offset. Zero becomes null.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityContentList));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentAbilityContentController>>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigns through the write barrier, like the status setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityContentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessors for the magic list, with the same rules as the other lowercase
	/// properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentMagicController> magicContentList
	{
		get
		{
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicContentList));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentMagicController>>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the magic list pointer. A null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicContentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessors for the attribute list, with the same rules as the other lowercase
	/// properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeController> attributeContentList
	{
		get
		{
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeContentList));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeController>>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the attribute list pointer. A null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeContentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
