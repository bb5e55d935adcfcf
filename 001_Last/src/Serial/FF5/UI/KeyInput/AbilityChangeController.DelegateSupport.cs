/*
 * Binds AbilityChangeController's managed proxy to its native IL2CPP class. The static constructor
 * resolves the class, then its fields by name and its methods by metadata token, into the
 * NativeFieldInfoPtr and NativeMethodInfoPtr handles that the properties and methods below use.
 * Instance properties read and write the native object's memory at the field offset the runtime
 * reports; references are stored through the GC write barrier and plain values are written
 * directly. Methods put their arguments into a stack array of object pointers and call
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one and unbox any value
 * result. Virtual methods are first resolved against the object's runtime class, while private
 * ones are invoked through their handle as they are.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Last.UI;
using Last.UI.KeyInput;
using Serial.Template.UI;
using Serial.Template.UI.KeyInput;
using UnityEngine;
using Serial.FF5.UI.Touch;

namespace Serial.FF5.UI.KeyInput;

public partial class AbilityChangeController
{
	/// <summary>
	/// Method handles, one per native method of the class. They are readonly and are assigned only
	/// in the static constructor, so every wrapper below relies on that constructor having run
	/// before its first call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnCancel_Public_Virtual_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_Initialized_Public_Virtual_Void_MainMenuController_0;

	private static readonly nint NativeMethodInfoPtr_IsClose_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SelectContent_Protected_Virtual_Void_Int32_WithinRangeType_0;

	private static readonly nint NativeMethodInfoPtr_SelectCommand_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateArrow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateContent_Protected_Virtual_Void_GameObject_AbilityEquipData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTargetCharacter_Protected_Virtual_Void_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEquiped_Private_Void_IEnumerable_1_AbilityEquipData_0;

	private static readonly nint NativeMethodInfoPtr_SettingCurrentEquipmentAbility_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Skip_Protected_Virtual_IEnumerator_Int32_Action_0;

	private static readonly nint NativeMethodInfoPtr_IsReplacementEquipAbility_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SwithKeyHelpParent_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveLRChangeView_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectCommandInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectCommandUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectListInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectListUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangedInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmPopupInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmPopupUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectCommandKeyHelp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectListKeyHelp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPopupKeyHelp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Initialized_b__17_0_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__UpdateContent_b__23_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__SettingCurrentEquipmentAbility_b__26_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__SelectCommandInit_b__32_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__SelectCommandInit_b__32_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__SelectCommandInit_b__32_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__SelectCommandInit_b__32_3_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__SelectCommandInit_b__32_4_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__SelectCommandInit_b__32_5_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__SelectCommandInit_b__32_7_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__SelectCommandInit_b__32_6_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ConfirmPopupInit_b__38_0_Private_Void_0;

	/// <summary>
	/// Field handles, resolved by name in the static constructor. For instance fields they give the
	/// offset inside the native object, and static fields are read through
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ImpressionistJobId;

	private static readonly nint NativeFieldInfoPtr_FightCommandContentId;

	private static readonly nint NativeFieldInfoPtr_ItemCommandContentId;

	private static readonly nint NativeFieldInfoPtr_OnCancel;

	private static readonly nint NativeFieldInfoPtr_OnNextMenu;

	private static readonly nint NativeFieldInfoPtr_OnPrevMenu;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_twoEquipCommandSpecing;

	private static readonly nint NativeFieldInfoPtr_threeEquipCommandSpecing;

	private static readonly nint NativeFieldInfoPtr_isChangedAbility;

	private static readonly nint NativeFieldInfoPtr_beforeSelectTargetEquipAbility;

	/// <summary>
	/// Reads the native static int field on each access and caches nothing. There is no setter, so
	/// managed code can only observe the value the runtime holds.
	/// </summary>
	public static int ImpressionistJobId
	{
		get
		{
			unsafe
			{
				// Zeroed before the call so that the address handed to the runtime points at a
				// defined int; the runtime then copies the field's value over it.
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImpressionistJobId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Same static read as ImpressionistJobId, done through this field's own handle.
	/// </summary>
	public static int FightCommandContentId
	{
		get
		{
			unsafe
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FightCommandContentId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Same static read again, done through the ItemCommandContentId handle.
	/// </summary>
	public static int ItemCommandContentId
	{
		get
		{
			unsafe
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemCommandContentId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Delegate reference stored on the native instance. The getter adds the field offset to the
	/// object's native address and reads the pointer stored there. A zero pointer maps to null; any
	/// other pointer is wrapped by Il2CppObjectPool.Get as an Il2CppSystem.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action OnCancel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so that the native garbage collector is told about the new reference. The slot
			// address is computed as the object pointer plus the field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as OnCancel, for the Action&lt;ISubMenuArgument&gt; kept in the
	/// OnNextMenu field.
	/// </summary>
	public unsafe Il2CppSystem.Action<ISubMenuArgument> OnNextMenu
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the OnPrevMenu field. Getter and setter both work on the native
	/// slot, so there is no managed copy to keep in sync.
	/// </summary>
	public unsafe Il2CppSystem.Action<ISubMenuArgument> OnPrevMenu
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The AbilityChangeView reference held by the native object, read and written exactly as
	/// OnCancel is. A value set here is the one native methods find in the field, since the
	/// property has no managed backing store.
	/// </summary>
	public unsafe AbilityChangeView view
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (intPtr != 0) ? Il2CppObjectPool.Get<AbilityChangeView>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type int field, read and written in place at its offset. No write barrier is involved
	/// because the field holds no object reference.
	/// </summary>
	public unsafe int twoEquipCommandSpecing
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twoEquipCommandSpecing));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twoEquipCommandSpecing)) = value;
		}
	}

	/// <summary>
	/// Like twoEquipCommandSpecing, a plain int that is read and written in place.
	/// </summary>
	public unsafe int threeEquipCommandSpecing
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threeEquipCommandSpecing));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threeEquipCommandSpecing)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place on the native object. A value written here is exactly what
	/// native methods read from that field afterwards.
	/// </summary>
	public unsafe bool isChangedAbility
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangedAbility));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangedAbility)) = value;
		}
	}

	/// <summary>
	/// Array of AbilityEquipData held by the native object. The getter wraps the stored pointer as
	/// an Il2CppReferenceArray, so indexing the result works on the native array rather than on a
	/// managed copy. The setter stores the array pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<AbilityEquipData> beforeSelectTargetEquipAbility
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeSelectTargetEquipAbility));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AbilityEquipData>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeSelectTargetEquipAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private native method, invoked directly by its handle with the object pointer and no
	/// argument array. Any exception raised by the native code comes back in exception and is
	/// rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 271347, RefRangeEnd = 271349, XrefRangeStart = 271312, XrefRangeEnd = 271347, MetadataInitTokenRva = 26390480L, MetadataInitFlagRva = 34633194L)]
	public unsafe void UpdateArrow()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with two arguments. The method is resolved on the object's runtime class first,
	/// so if a native subclass overrides UpdateContent, that override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271349, XrefRangeEnd = 271371, MetadataInitTokenRva = 26390524L, MetadataInitFlagRva = 34633195L)]
	public override void UpdateContent(GameObject obj, AbilityEquipData data)
	{
		unsafe
		{
			// One pointer slot per parameter, in native parameter order: obj in slot 0 and data in
			// slot 1. The array lives only for this call.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateContent_Protected_Virtual_Void_GameObject_AbilityEquipData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Single-argument virtual call, with characterData's native pointer as the only slot in the
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271371, XrefRangeEnd = 271411, MetadataInitTokenRva = 26390592L, MetadataInitFlagRva = 34633196L)]
	public override void UpdateTargetCharacter(OwnedCharacterData characterData)
	{
		unsafe
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(characterData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateTargetCharacter_Protected_Virtual_Void_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Private, so it is invoked through its own handle without virtual lookup. targtes is passed
	/// as the native pointer of an Il2CppSystem IEnumerable, so callers must hand in a native
	/// collection wrapper, not a managed System enumerable.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 271434, RefRangeEnd = 271437, XrefRangeStart = 271411, XrefRangeEnd = 271434, MetadataInitTokenRva = 26390540L, MetadataInitFlagRva = 34633197L)]
	public unsafe void UpdateEquiped(Il2CppSystem.Collections.Generic.IEnumerable<AbilityEquipData> targtes)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(targtes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEquiped_Private_Void_IEnumerable_1_AbilityEquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No-argument private call with the same shape as UpdateArrow; it has no result to unbox.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 271455, RefRangeEnd = 271457, XrefRangeStart = 271437, XrefRangeEnd = 271455, MetadataInitTokenRva = 26390052L, MetadataInitFlagRva = 34633198L)]
	public unsafe void SettingCurrentEquipmentAbility()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingCurrentEquipmentAbility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The runtime returns the bool boxed as a native object. il2cpp_object_unbox yields the
	/// address of the boxed payload, which is then read as a bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 271516, RefRangeEnd = 271517, XrefRangeStart = 271463, XrefRangeEnd = 271516, MetadataInitTokenRva = 26389624L, MetadataInitFlagRva = 34633200L)]
	public unsafe bool IsReplacementEquipAbility()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReplacementEquipAbility_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// NoneInit and the state hooks after it, through ConfirmPopupUpdate, share one shape: resolve
	/// the virtual slot on the runtime class, invoke with no arguments, and rethrow any native
	/// exception. Because they override AbilityChangeBaseController members, a call through the
	/// base type still ends up in this native implementation.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void NoneInit()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Virtual, no-argument entry into the native SelectCommandInit for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271580, XrefRangeEnd = 271643, MetadataInitTokenRva = 26389676L, MetadataInitFlagRva = 34633203L)]
	public override void SelectCommandInit()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectCommandInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Virtual, no-argument native SelectCommandUpdate, dispatched like NoneInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271643, XrefRangeEnd = 271651, MetadataInitTokenRva = 26389728L, MetadataInitFlagRva = 34633204L)]
	public override void SelectCommandUpdate()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectCommandUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native SelectListInit, resolved on the runtime class before it is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271651, XrefRangeEnd = 271709, MetadataInitTokenRva = 26389852L, MetadataInitFlagRva = 34633205L)]
	public override void SelectListInit()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectListInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native SelectListUpdate, dispatched in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271709, XrefRangeEnd = 271718, MetadataInitTokenRva = 26389868L, MetadataInitFlagRva = 34633206L)]
	public override void SelectListUpdate()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectListUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native ChangedInit; like the other hooks it returns nothing and only forwards exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271718, XrefRangeEnd = 271719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ChangedInit()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangedInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native ChangedUpdate, dispatched through the object's virtual slot.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ChangedUpdate()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native ConfirmPopupInit, dispatched through the virtual slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271719, XrefRangeEnd = 271779, MetadataInitTokenRva = 26389496L, MetadataInitFlagRva = 34633207L)]
	public override void ConfirmPopupInit()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmPopupInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native ConfirmPopupUpdate, the last of the state hooks, following the same dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271779, XrefRangeEnd = 271780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ConfirmPopupUpdate()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmPopupUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The key-help setters are private native methods, called directly by handle. Each takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 271846, RefRangeEnd = 271847, XrefRangeStart = 271780, XrefRangeEnd = 271846, MetadataInitTokenRva = 26390004L, MetadataInitFlagRva = 34633208L)]
	public unsafe void SetSelectCommandKeyHelp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectCommandKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, argument-free invoke as SetSelectCommandKeyHelp, through its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 271918, RefRangeEnd = 271919, XrefRangeStart = 271847, XrefRangeEnd = 271918, MetadataInitTokenRva = 26390024L, MetadataInitFlagRva = 34633209L)]
	public unsafe void SetSelectListKeyHelp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectListKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct invoke, through the SetPopupKeyHelp handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 271947, RefRangeEnd = 271948, XrefRangeStart = 271919, XrefRangeEnd = 271947, MetadataInitTokenRva = 26389960L, MetadataInitFlagRva = 34633210L)]
	public unsafe void SetPopupKeyHelp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPopupKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new controller from managed code in three steps. il2cpp_object_new allocates a
	/// native instance of the class resolved in the static constructor, the IntPtr constructor
	/// wraps that instance, and only then does the native parameterless .ctor run on it. The
	/// allocation alone would leave the native constructor's work undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271948, XrefRangeEnd = 271949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbilityChangeController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated; an exception there is rethrown
		// after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes a private, no-argument native method of this class under its own name. It is invoked
	/// by handle with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271976, XrefRangeEnd = 272001, MetadataInitTokenRva = 26390288L, MetadataInitFlagRva = 34633215L)]
	public unsafe void _SelectCommandInit_b__32_2()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectCommandInit_b__32_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked exactly like _SelectCommandInit_b__32_2, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272034, XrefRangeEnd = 272066, MetadataInitTokenRva = 26390344L, MetadataInitFlagRva = 34633218L)]
	public unsafe void _SelectCommandInit_b__32_5()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectCommandInit_b__32_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct invoke; it has no scan data of its own, but the call path is identical.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SelectCommandInit_b__32_7()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectCommandInit_b__32_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, argument-free invoke through this method's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272066, XrefRangeEnd = 272067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SelectCommandInit_b__32_6()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectCommandInit_b__32_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free invoke of the native _ConfirmPopupInit_b__38_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272067, XrefRangeEnd = 272089, MetadataInitTokenRva = 26390140L, MetadataInitFlagRva = 34633219L)]
	public unsafe void _ConfirmPopupInit_b__38_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfirmPopupInit_b__38_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves everything the wrappers need. The class pointer must come first, because every
	/// field and method lookup below is made against it. il2cpp_runtime_class_init runs the native
	/// class's static initialization before any static field, such as ImpressionistJobId, can be
	/// read.
	/// </summary>
	static AbilityChangeController()
	{
		// Looked up in the loaded IL2CPP metadata by assembly file, namespace and class name.
		Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityChangeController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr);
		// Fields are looked up by their native names, which must match exactly for the offsets and
		// static reads above to work.
		NativeFieldInfoPtr_ImpressionistJobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "ImpressionistJobId");
		NativeFieldInfoPtr_FightCommandContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "FightCommandContentId");
		NativeFieldInfoPtr_ItemCommandContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "ItemCommandContentId");
		NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "OnCancel");
		NativeFieldInfoPtr_OnNextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "OnNextMenu");
		NativeFieldInfoPtr_OnPrevMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "OnPrevMenu");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_twoEquipCommandSpecing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "twoEquipCommandSpecing");
		NativeFieldInfoPtr_threeEquipCommandSpecing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "threeEquipCommandSpecing");
		NativeFieldInfoPtr_isChangedAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "isChangedAbility");
		NativeFieldInfoPtr_beforeSelectTargetEquipAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "beforeSelectTargetEquipAbility");
		// Methods are found by metadata token, and each token is paired with the handle named for
		// that method. Moving a token to a different line would make that wrapper call a different
		// native method.
		NativeMethodInfoPtr_add_OnCancel_Public_Virtual_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667382);
		NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667383);
		NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667384);
		NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667385);
		NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667386);
		NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667387);
		NativeMethodInfoPtr_Initialized_Public_Virtual_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667388);
		NativeMethodInfoPtr_IsClose_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667389);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667390);
		NativeMethodInfoPtr_SelectContent_Protected_Virtual_Void_Int32_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667391);
		NativeMethodInfoPtr_SelectCommand_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667392);
		NativeMethodInfoPtr_UpdateArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667393);
		NativeMethodInfoPtr_UpdateContent_Protected_Virtual_Void_GameObject_AbilityEquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667394);
		NativeMethodInfoPtr_UpdateTargetCharacter_Protected_Virtual_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667395);
		NativeMethodInfoPtr_UpdateEquiped_Private_Void_IEnumerable_1_AbilityEquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667396);
		NativeMethodInfoPtr_SettingCurrentEquipmentAbility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667397);
		NativeMethodInfoPtr_Skip_Protected_Virtual_IEnumerator_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667398);
		NativeMethodInfoPtr_IsReplacementEquipAbility_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667399);
		NativeMethodInfoPtr_SwithKeyHelpParent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667400);
		NativeMethodInfoPtr_SetActiveLRChangeView_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667401);
		NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667402);
		NativeMethodInfoPtr_SelectCommandInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667403);
		NativeMethodInfoPtr_SelectCommandUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667404);
		NativeMethodInfoPtr_SelectListInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667405);
		NativeMethodInfoPtr_SelectListUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667406);
		NativeMethodInfoPtr_ChangedInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667407);
		NativeMethodInfoPtr_ChangedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667408);
		NativeMethodInfoPtr_ConfirmPopupInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667409);
		NativeMethodInfoPtr_ConfirmPopupUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667410);
		NativeMethodInfoPtr_SetSelectCommandKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667411);
		NativeMethodInfoPtr_SetSelectListKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667412);
		NativeMethodInfoPtr_SetPopupKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667413);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667414);
		NativeMethodInfoPtr__Initialized_b__17_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667415);
		NativeMethodInfoPtr__UpdateContent_b__23_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667416);
		NativeMethodInfoPtr__SettingCurrentEquipmentAbility_b__26_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667417);
		NativeMethodInfoPtr__SelectCommandInit_b__32_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667418);
		NativeMethodInfoPtr__SelectCommandInit_b__32_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667419);
		NativeMethodInfoPtr__SelectCommandInit_b__32_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667420);
		NativeMethodInfoPtr__SelectCommandInit_b__32_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667421);
		NativeMethodInfoPtr__SelectCommandInit_b__32_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667422);
		NativeMethodInfoPtr__SelectCommandInit_b__32_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667423);
		NativeMethodInfoPtr__SelectCommandInit_b__32_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667424);
		NativeMethodInfoPtr__SelectCommandInit_b__32_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667425);
		NativeMethodInfoPtr__ConfirmPopupInit_b__38_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, 100667426);
	}

	/// <summary>
	/// Wraps a native object that already exists: nothing is allocated and no native constructor
	/// runs. The parameterless constructor above uses this path to obtain its wrapper.
	/// </summary>
	public AbilityChangeController(IntPtr pointer)
		: base(pointer)
	{
	}
}
