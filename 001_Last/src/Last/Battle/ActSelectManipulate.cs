/*
 * Exposes a native battle action-selection object to managed code. It has one object-reference
 * field, enemyData, which is read and written straight in native memory. It also has six virtual
 * overrides dispatched through the runtime's method lookup, two non-virtual methods called through
 * fixed handles, and constructors. The static constructor must resolve the class, field and method
 * handles before any member is used, because every member depends on them. Each call packs its
 * arguments into a stack array of object pointers, invokes the native method, then rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;

namespace Last.Battle;

public class ActSelectManipulate : ActSelect
{
	/// <summary>
	/// Runtime handle for the native enemyData field. The property uses it to ask for the field's
	/// byte offset inside the object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enemyData;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

	/// <summary>
	/// These two handles are invoked directly rather than through virtual lookup, unlike the six
	/// override handles above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DecisionDelegate_Private_Void_List_1_BattleActData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGanipulateEnemeyData_Public_Void_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BattleUnitData enemyData
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x20 gives 0x1020, and the stored reference is read
			// from there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference means the field holds no object, so null is returned without
			// touching the object pool.
			if (intPtr2 == (IntPtr)0)
			{
				return (BattleUnitData)null;
			}
			// Turns the non-zero native pointer into a managed BattleUnitData wrapper through the
			// object pool.
			return Il2CppObjectPool.Get<BattleUnitData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a plain pointer write, so the
			// garbage collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598633L, XrefRangeEnd = 598649L, MetadataInitTokenRva = 26402516L, MetadataInitFlagRva = 34650370L)]
	public unsafe override void ActSelectNormal()
	{
		// This fails early when the wrapper has no native object behind it; every method below
		// starts the same way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is resolved on the object's real runtime class, so a native subclass
		// override runs in place of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go into a stack array of object pointers in the native parameter order:
		// targets, user, ability, item. Reordering the entries would hand the runtime arguments of
		// the wrong types.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup again, so the runtime type's own ActSelectReceivedDamage handles the
		// call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exception pointer from the runtime is rethrown here as a managed exception;
		// otherwise the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This uses the same four-slot layout as ActSelectReceivedDamage, with the targets array
		// in slot 0 and the item in slot 3.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are only three slots because this signature has no user argument. Ability moves to
		// index 1 and item to index 2, matching the native parameter list.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Four slots in the order targets, users, ability, item, the same as the damage and
		// final-attack overrides.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectFirstAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are needed, so null is passed instead of an argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598649L, XrefRangeEnd = 598658L, MetadataInitTokenRva = 26402532L, MetadataInitFlagRva = 34650371L)]
	public unsafe void DecisionDelegate(List<BattleActData> battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		// The method handle is called directly, without virtual lookup, so exactly this class's
		// native body runs on the given list even when the object's runtime type is a subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecisionDelegate_Private_Void_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123612L, RefRangeEnd = 123613L, XrefRangeStart = 123612L, XrefRangeEnd = 123613L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGanipulateEnemeyData(BattleUnitData battleUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		// This is also a direct, non-virtual call, with one argument slot holding the unit's
		// native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGanipulateEnemeyData_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 597232L, RefRangeEnd = 597240L, XrefRangeStart = 597232L, XrefRangeEnd = 597240L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActSelectManipulate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated a native object of this class that
		// has not been constructed yet. This runs its native parameterless constructor on that
		// object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ActSelectManipulate()
	{
		// The class lookup must come first, because the field handle and all nine method handles
		// below are resolved against this class pointer.
		Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectManipulate");
		// This runs the native class's static initialisation before any member of the class is
		// used from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_enemyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr, "enemyData");
		NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr, 100696117u);
		NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr, 100696118u);
		NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr, 100696119u);
		NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr, 100696120u);
		NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr, 100696121u);
		NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr, 100696122u);
		NativeMethodInfoPtr_DecisionDelegate_Private_Void_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr, 100696123u);
		NativeMethodInfoPtr_SetGanipulateEnemeyData_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr, 100696124u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectManipulate>.NativeClassPtr, 100696125u);
	}

	/// <summary>
	/// Wraps an existing native object, for example one returned by the enemyData getter's pool
	/// lookup, without running any native constructor.
	/// </summary>
	public ActSelectManipulate(IntPtr pointer)
		: base(pointer)
	{
	}
}
