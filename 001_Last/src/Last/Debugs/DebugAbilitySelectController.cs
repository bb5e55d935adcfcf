/*
 * Exposes a managed proxy over a native IL2CPP MonoBehaviour from Assembly-CSharp.dll, so managed
 * code can read and write that object's fields and call its methods. The static constructor runs
 * first: it finds the native class, initializes it, and caches one field handle per field and one
 * method handle per metadata token. Every property and method below depends on those cached
 * handles. Field getters add the native field offset to the object pointer and wrap the pointer
 * found there through Il2CppObjectPool, while setters store through the GC write barrier. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke on this object, and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last;
using Last.Battle;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Debugs;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs;

/// <summary>
/// Each instance is bound to exactly one native object. Every member reaches native memory only
/// through the pointer that Il2CppObjectBaseToPtrNotNull returns for this wrapper.
/// </summary>
public class DebugAbilitySelectController : MonoBehaviour
{
	/// <summary>
	/// Native field handles, each assigned once in the static constructor. The accessors call
	/// il2cpp_field_get_offset on every access to turn a handle into a byte offset, rather than
	/// storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_text;
	private static readonly nint NativeFieldInfoPtr_debugPlayerListController;
	private static readonly nint NativeFieldInfoPtr_debugEnemyListController;
	private static readonly nint NativeFieldInfoPtr_debugAllTargetsButtonsController;
	private static readonly nint NativeFieldInfoPtr_debugAbilityListController;
	private static readonly nint NativeFieldInfoPtr_attack;
	private static readonly nint NativeFieldInfoPtr_selectAbility;
	private static readonly nint NativeFieldInfoPtr_target;
	private static readonly nint NativeFieldInfoPtr_directID;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor.
	/// il2cpp_runtime_invoke needs one of these to know which native method to run on this object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetDirectId_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SelectAttack_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetAttackPlayerId_Private_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CreateDataList_Private_List_1_Int32_OwnedCharacterData_0;
	private static readonly nint NativeMethodInfoPtr_GetAttackEnemyId_Private_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SelectAbility_Private_Void_List_1_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetAbility_Private_Void_Ability_0;
	private static readonly nint NativeMethodInfoPtr_SelectTarget_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetAllPlayer_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetAllEnemy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetPlayerTarget_Private_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetEnemyTarget_Private_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetActData_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public Text text
	{
		get
		{
			// This throws if the wrapper has no native object, so an unbound proxy fails here
			// before any raw memory is read.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			unsafe
			{
				// The field holds an object reference, so the value read at object pointer plus
				// offset is a raw pointer to the referenced native object.
				objectPointer = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_text));
			}
			// A zero pointer becomes null; any other pointer is handed to the pool, which returns
			// a managed wrapper of the requested type for it.
			return (objectPointer == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Text>(objectPointer));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// The store goes through the GC write barrier instead of a plain pointer write so
				// the native collector sees the new reference. The value side uses
				// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null clears
				// the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public unsafe DebugPlayerListController debugPlayerListController
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as text; the pointer is wrapped as DebugPlayerListController, and a
			// zero field reads back as null.
			IntPtr objectPointer = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_debugPlayerListController));
			return (objectPointer == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<DebugPlayerListController>(objectPointer));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store as in text, so assigning null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_debugPlayerListController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DebugEnemyListController debugEnemyListController
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as the other reference fields, wrapped as DebugEnemyListController,
			// with null for an empty field.
			IntPtr objectPointer = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_debugEnemyListController));
			return (objectPointer == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<DebugEnemyListController>(objectPointer));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, so the collector tracks the newly referenced native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_debugEnemyListController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DebugAllTargetsButtonsController debugAllTargetsButtonsController
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read, wrapped as DebugAllTargetsButtonsController; a zero field reads
			// back as null.
			IntPtr objectPointer = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_debugAllTargetsButtonsController));
			return (objectPointer == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<DebugAllTargetsButtonsController>(objectPointer));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_debugAllTargetsButtonsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DebugAbilityListController debugAbilityListController
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read, wrapped as DebugAbilityListController; a zero field reads back as
			// null.
			IntPtr objectPointer = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_debugAbilityListController));
			return (objectPointer == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<DebugAbilityListController>(objectPointer));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_debugAbilityListController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a BattleUnitData reference under the name attack. It uses the same offset-read and
	/// write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe BattleUnitData attack
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_attack));
			return (objectPointer == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<BattleUnitData>(objectPointer));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_attack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Ability selectAbility
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored Ability pointer; null is returned when nothing has been stored.
			IntPtr objectPointer = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_selectAbility));
			return (objectPointer == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Ability>(objectPointer));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the ability goes through the write barrier like every other reference
			// field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_selectAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so adding or removing entries through the returned
	/// object changes the list that the native object holds. The setter swaps in a different list
	/// reference.
	/// </summary>
	public unsafe List<BattleUnitData> target
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_target));
			return (objectPointer == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<List<BattleUnitData>>(objectPointer));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value field, so an int is read and written directly at the field offset. No pool
	/// lookup and no write barrier are needed because no reference is stored.
	/// </summary>
	public unsafe int directID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// The four bytes at the offset are returned as-is; a freshly allocated native
				// object reads 0 here unless its own code sets the field.
				return *(int*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_directID));
			}
		}
		set
		{
			// The property's incoming value is the one written below, so this local is named
			// value2 to avoid a clash with it.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				*(int*)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(DebugAbilitySelectController.NativeFieldInfoPtr_directID)) = value;
			}
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 311013, RefRangeEnd = 311014, XrefRangeStart = 310999, XrefRangeEnd = 311013, MetadataInitTokenRva = 26353492L, MetadataInitFlagRva = 34645021L)]
	public unsafe void Initialize()
	{
		// Initialize takes no arguments, so a null argument array is passed to the invoke.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = null;
		// Any exception raised inside the native method is returned through exc instead of
		// propagating across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(DebugAbilitySelectController.NativeMethodInfoPtr_Initialize_Public_Void_0, obj, (void**)num, out var exc);
		// A non-zero exc is turned into a managed exception here, so a native failure surfaces to
		// the caller rather than being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311034, XrefRangeEnd = 311041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		// Same pattern as Initialize: no arguments, a null argument array, and the native
		// exception is rethrown if one was set.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = null;
		IL2CPP.il2cpp_runtime_invoke(DebugAbilitySelectController.NativeMethodInfoPtr_Close_Public_Void_0, obj, (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 311098, RefRangeEnd = 311099, XrefRangeStart = 311068, XrefRangeEnd = 311098, MetadataInitTokenRva = 26353352L, MetadataInitFlagRva = 34645024L)]
	public unsafe List<int> CreateDataList(OwnedCharacterData target)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This one-slot array holds the single argument pointer. stackalloc keeps it in this
		// frame, which outlives the synchronous invoke call.
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The result is a pointer to the native List of int. A null return from the native method
		// comes back as 0.
		nint result = IL2CPP.il2cpp_runtime_invoke(DebugAbilitySelectController.NativeMethodInfoPtr_CreateDataList_Private_List_1_Int32_OwnedCharacterData_0, obj, (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = result;
		// Zero becomes null; otherwise the caller receives a wrapper over the native list, not a
		// copy of it.
		return (num2 == 0) ? null : (Il2CppObjectPool.Get<List<int>>(num2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311164, XrefRangeEnd = 311179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetAbility(Ability ability)
	{
		// The wrapper must be bound; the argument, however, may be null.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The Ability is passed as its native pointer in the only slot; a null ability is passed
		// as a zero pointer.
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(ability);
		IL2CPP.il2cpp_runtime_invoke(DebugAbilitySelectController.NativeMethodInfoPtr_GetAbility_Private_Void_Ability_0, obj, (void**)num, out var exc);
		// The native method returns nothing, so only the exception check follows the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311179, XrefRangeEnd = 311193, MetadataInitTokenRva = 26353560L, MetadataInitFlagRva = 34645027L)]
	public unsafe void SelectTarget()
	{
		// A parameterless invoke, like Initialize; its work happens on the native object's state.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = null;
		IL2CPP.il2cpp_runtime_invoke(DebugAbilitySelectController.NativeMethodInfoPtr_SelectTarget_Private_Void_0, obj, (void**)num, out var exc);
		// Native failures are rethrown here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311193, XrefRangeEnd = 311202, MetadataInitTokenRva = 26353400L, MetadataInitFlagRva = 34645028L)]
	public unsafe void GetAllPlayer()
	{
		// A parameterless invoke on this object; exceptions are rethrown in the same way.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = null;
		IL2CPP.il2cpp_runtime_invoke(DebugAbilitySelectController.NativeMethodInfoPtr_GetAllPlayer_Private_Void_0, obj, (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311202, XrefRangeEnd = 311211, MetadataInitTokenRva = 26353380L, MetadataInitFlagRva = 34645029L)]
	public unsafe void GetAllEnemy()
	{
		// Same parameterless pattern as GetAllPlayer.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = null;
		IL2CPP.il2cpp_runtime_invoke(DebugAbilitySelectController.NativeMethodInfoPtr_GetAllEnemy_Private_Void_0, obj, (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 311277, RefRangeEnd = 311281, XrefRangeStart = 311241, XrefRangeEnd = 311277, MetadataInitTokenRva = 26353580L, MetadataInitFlagRva = 34645032L)]
	public unsafe void SetActData()
	{
		// A parameterless invoke; any work happens on the native side and is visible afterwards
		// through the fields above.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = null;
		IL2CPP.il2cpp_runtime_invoke(DebugAbilitySelectController.NativeMethodInfoPtr_SetActData_Private_Void_0, obj, (void**)num, out var exc);
		// Native failures are rethrown here, so a caller does not go on reading fields after a
		// failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311281, XrefRangeEnd = 311288, MetadataInitTokenRva = 26353596L, MetadataInitFlagRva = 34645033L)]
	public unsafe DebugAbilitySelectController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr))
	{
		// The native parameterless constructor is then run on the newly allocated object, with no
		// arguments.
		nint* num = null;
		IL2CPP.il2cpp_runtime_invoke(DebugAbilitySelectController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DebugAbilitySelectController()
	{
		// The class is located by assembly, namespace and name; every handle lookup below uses
		// this pointer.
		Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "DebugAbilitySelectController");
		// The native class initializer runs before any field or method lookup and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native field
		// names exactly.
		DebugAbilitySelectController.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, "text");
		DebugAbilitySelectController.NativeFieldInfoPtr_debugPlayerListController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, "debugPlayerListController");
		DebugAbilitySelectController.NativeFieldInfoPtr_debugEnemyListController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, "debugEnemyListController");
		DebugAbilitySelectController.NativeFieldInfoPtr_debugAllTargetsButtonsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, "debugAllTargetsButtonsController");
		DebugAbilitySelectController.NativeFieldInfoPtr_debugAbilityListController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, "debugAbilityListController");
		DebugAbilitySelectController.NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, "attack");
		DebugAbilitySelectController.NativeFieldInfoPtr_selectAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, "selectAbility");
		DebugAbilitySelectController.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, "target");
		DebugAbilitySelectController.NativeFieldInfoPtr_directID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, "directID");
		// Methods are resolved by metadata token instead of by name, including methods that have
		// no wrapper in this class.
		DebugAbilitySelectController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671671);
		DebugAbilitySelectController.NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671672);
		DebugAbilitySelectController.NativeMethodInfoPtr_SetDirectId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671673);
		DebugAbilitySelectController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671674);
		DebugAbilitySelectController.NativeMethodInfoPtr_SelectAttack_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671675);
		DebugAbilitySelectController.NativeMethodInfoPtr_GetAttackPlayerId_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671676);
		DebugAbilitySelectController.NativeMethodInfoPtr_CreateDataList_Private_List_1_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671677);
		DebugAbilitySelectController.NativeMethodInfoPtr_GetAttackEnemyId_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671678);
		DebugAbilitySelectController.NativeMethodInfoPtr_SelectAbility_Private_Void_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671679);
		DebugAbilitySelectController.NativeMethodInfoPtr_GetAbility_Private_Void_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671680);
		DebugAbilitySelectController.NativeMethodInfoPtr_SelectTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671681);
		DebugAbilitySelectController.NativeMethodInfoPtr_GetAllPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671682);
		DebugAbilitySelectController.NativeMethodInfoPtr_GetAllEnemy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671683);
		DebugAbilitySelectController.NativeMethodInfoPtr_GetPlayerTarget_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671684);
		DebugAbilitySelectController.NativeMethodInfoPtr_GetEnemyTarget_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671685);
		DebugAbilitySelectController.NativeMethodInfoPtr_SetActData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671686);
		DebugAbilitySelectController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilitySelectController>.NativeClassPtr, 100671687);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public DebugAbilitySelectController(IntPtr pointer)
		: base(pointer)
	{
	}
}
