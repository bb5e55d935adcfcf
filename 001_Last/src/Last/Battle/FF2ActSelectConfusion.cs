/*
 * Exposes a native IL2CPP battle object as a managed class by turning each call into an
 * il2cpp_runtime_invoke on the matching native method. The static constructor finds the native
 * class, its fields and its methods once, and stores their handles in static readonly fields;
 * every wrapper method and property then works through those handles. Calls go from managed
 * arguments to an array of native pointers, then to the native method, and any native exception
 * comes back as a managed one. Two nested classes wrap native helper objects in the same way, and
 * all object results pass through Il2CppObjectPool so callers get managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Attributes = Il2CppInterop.Common.Attributes;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

/// <summary>
/// Each instance is only a handle to a native object, and all of its state lives in native memory.
/// Virtual overrides here do not run managed logic: they look up the native override on the
/// object's real runtime class and run that.
/// </summary>
public class FF2ActSelectConfusion : ActSelect
{
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600200, XrefRangeEnd = 600204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
	{
		// Checks that this wrapper still points at a native object, so a dead handle fails here
		// before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		// The argument block holds one native pointer per parameter, in declaration order, because
		// il2cpp_runtime_invoke reads its arguments as a void** array. Null managed arguments
		// become pointer 0, which the native side receives as null.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(battleStatusControlInfo);
		// il2cpp_object_get_virtual_method resolves the slot against the object's actual class, so
		// a native subclass override of Init is the one that runs. Calling the stored base method
		// pointer directly would skip that override.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		// Native exceptions are not thrown across the invoke boundary; they come back through
		// exceptionPtr, and this call throws a managed wrapper of them when that pointer is
		// non-zero.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600204, XrefRangeEnd = 600207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		// A null argument block is enough for a method with no parameters.
		IntPtr* ptr = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600207, XrefRangeEnd = 600210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		IntPtr* ptr = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same pattern as Init, but with four arguments in signature order: targets array, user,
	/// ability, item. Any of these may be null and is passed through as a native null.
	/// </summary>
	[Attributes.CallerCount(11834)]
	[Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectReceivedDamage(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Last.Data.Master.Ability ability, Last.Data.Master.Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		// The slots must match the native parameter order exactly, because the runtime matches
		// arguments by position and not by type.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch again picks the override for the object's real runtime class.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Attributes.CallerCount(11834)]
	[Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectFinalAttack(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Last.Data.Master.Ability ability, Last.Data.Master.Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Attributes.CallerCount(11834)]
	[Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActReceivedAbilityRecovery(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Last.Data.Master.Ability ability, Last.Data.Master.Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Attributes.CallerCount(11834)]
	[Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActReceivedAbility(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData> targets, Last.Data.Master.Ability ability, Last.Data.Master.Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		// This overload has no user argument, so the block holds three pointers: targets, ability,
		// item.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Attributes.CallerCount(11834)]
	[Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectFirstAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		// ActSelectFirstAttack takes no arguments and returns nothing. Like Exit and
		// ActSelectNormal, it exists only to trigger native behaviour.
		IntPtr* ptr = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600210, XrefRangeEnd = 600214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMemberActData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		IntPtr* ptr = null;
		// Direct invocation means a native subclass cannot replace this method through the
		// wrapper.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMemberActData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600214, XrefRangeEnd = 600218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMonsterActData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		IntPtr* ptr = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMonsterActData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600302, XrefRangeEnd = 600385, MetadataInitTokenRva = 26290452L, MetadataInitFlagRva = 34645379L)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData> GetRandomAttackTargetDecision(Last.Data.Master.Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		// For a reference-type result, the runtime returns the object pointer itself, not a boxed
		// value.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData> result;
		// Pointer 0 means the native method returned null, and it maps to a managed null rather
		// than a wrapper around nothing.
		if (returnValue == 0)
		{
			result = null;
		}
		else
		{
			// The pool returns a managed wrapper for this native pointer, so later reads of the
			// same array reuse the same kind of handle.
			result = Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData>>(returnValue);
		}
		return result;
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle the wrappers depend
	/// on. If a name or token does not resolve, the handle stays 0 and the later call that uses it
	/// fails.
	/// </summary>
	static FF2ActSelectConfusion()
	{
		// The class is found by assembly file, namespace and type name, and the result is stored
		// per generic type so both the pool and the nested types can find it.
		Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF2ActSelectConfusion");
		// Native static initialisation has to run before fields or methods of the class are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr);
		// Fields are found by their native names; their byte offsets are read later, on each
		// property access.
		NativeFieldInfoPtr_confusionActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, "confusionActionType");
		NativeFieldInfoPtr_confusionMonsterProcessingProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, "confusionMonsterProcessingProvider");
		// Methods are found by metadata token rather than by name, which keeps overloads apart.
		// Each token belongs to exactly one handle field below.
		NativeMethodInfoPtr__ctor_Public_Void_ConfusionActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696266);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696267);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696268);
		NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696269);
		NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696270);
		NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696271);
		NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696272);
		NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696273);
		NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696274);
		NativeMethodInfoPtr_SetMemberActData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696275);
		NativeMethodInfoPtr_SetMonsterActData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696276);
		NativeMethodInfoPtr_FightAct_Private_BattleActData_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696277);
		NativeMethodInfoPtr_SetAbilityActionData_Private_Void_Ability_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696278);
		NativeMethodInfoPtr_GetRandomAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, 100696279);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything
	/// native. The pool uses this constructor to build wrappers.
	/// </summary>
	public FF2ActSelectConfusion(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A value-type field, read and written in place at the object's address plus the field's
	/// runtime offset, with no boxing.
	/// </summary>
	public unsafe ConfusionActionType confusionActionType
	{
		get
		{
			// The offset is fetched from the runtime on every access, not cached.
			return *(ConfusionActionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionActionType));
		}
		set
		{
			*(ConfusionActionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionActionType)) = value;
		}
	}

	/// <summary>
	/// A reference-type field that holds a native object implementing the provider interface, or
	/// null.
	/// </summary>
	public unsafe Last.Systems.IConfusionMonsterProcessingProvider confusionMonsterProcessingProvider
	{
		get
		{
			// The field's address is the object base plus its offset, and the pointer stored there
			// is read raw.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionMonsterProcessingProvider);
			nint fieldValue = *(nint*)fieldAddress;
			Last.Systems.IConfusionMonsterProcessingProvider result;
			// A stored pointer of 0 is a null field, and this maps it to a managed null.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Last.Systems.IConfusionMonsterProcessingProvider>(fieldValue);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A plain pointer write would skip that barrier.
			// Assigning null stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionMonsterProcessingProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass13_0". Each instance holds a monster
	/// reference that its predicate method works with.
	/// </summary>
	[Attributes.ObfuscatedName("Last.Battle.FF2ActSelectConfusion/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		[Attributes.CallerCount(1561)]
		[Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			nint exceptionPtr = default(nint);
			IntPtr* ptr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600181, XrefRangeEnd = 600183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FightAct_b__1(Last.Data.Master.MonsterFlagGroup v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FightAct_b__1_Internal_Boolean_MonsterFlagGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A bool result comes back boxed, so it is unboxed and read as a bool from the
			// returned data pointer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Finds this nested class through its declaring class pointer, which means the outer
		/// static constructor has to have run first; reading
		/// Il2CppClassPointerStore&lt;FF2ActSelectConfusion&gt; in this line triggers it.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			// The only instance field this wrapper exposes is monster.
			NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "monster");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100710106);
			NativeMethodInfoPtr__FightAct_b__1_Internal_Boolean_MonsterFlagGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100710107);
		}

		public __c__DisplayClass13_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same null-aware read and write-barrier write as confusionMonsterProcessingProvider, but
		/// on this nested object.
		/// </summary>
		public unsafe Last.Data.Master.Monster monster
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
				nint fieldValue = *(nint*)fieldAddress;
				Last.Data.Master.Monster result;
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<Last.Data.Master.Monster>(fieldValue);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_monster;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FightAct_b__1_Internal_Boolean_MonsterFlagGroup_0;
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", which keeps one shared instance in __9 and cached
	/// delegates in static fields.
	/// </summary>
	[Serializable]
	[Attributes.ObfuscatedName("Last.Battle.FF2ActSelectConfusion/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static fields have no object base, so values are copied out and in through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint fieldValue;
				// The runtime writes the field's pointer into the local fieldValue through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
				__c result;
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<__c>(fieldValue);
				}
				return result;
			}
			set
			{
				// Hands the runtime the native pointer of value, which is 0 when value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached delegate that maps a dictionary entry of int to MonsterFlagGroup onto its
		/// MonsterFlagGroup. The getter returns null when nothing is cached yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.MonsterFlagGroup>, Last.Data.Master.MonsterFlagGroup> __9__13_0
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&fieldValue));
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.MonsterFlagGroup>, Last.Data.Master.MonsterFlagGroup> result;
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.MonsterFlagGroup>, Last.Data.Master.MonsterFlagGroup>>(fieldValue);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached BattleUnitData predicate, read and written like __9__13_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__15_0
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&fieldValue));
				Il2CppSystem.Func<BattleUnitData, bool> result;
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(fieldValue);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second cached BattleUnitData predicate, separate from __9__15_0, with the same null
		/// handling.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__15_1
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, (void*)(&fieldValue));
				Il2CppSystem.Func<BattleUnitData, bool> result;
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(fieldValue);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Attributes.CallerCount(1561)]
		[Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exceptionPtr = default(nint);
			IntPtr* ptr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600183, XrefRangeEnd = 600184, MetadataInitTokenRva = 26422060L, MetadataInitFlagRva = 34645381L)]
		public unsafe Last.Data.Master.MonsterFlagGroup _FightAct_b__13_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.MonsterFlagGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			// KeyValuePair is a value type, so the runtime needs a pointer to its raw data: the
			// wrapper object is unboxed to get that pointer. Because of the NotNull conversion, a
			// null v throws here instead of being passed on.
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FightAct_b__13_0_Internal_MonsterFlagGroup_KeyValuePair_2_Int32_MonsterFlagGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			Last.Data.Master.MonsterFlagGroup result;
			// As with the other reference results, pointer 0 becomes a managed null.
			if (returnValue == 0)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Last.Data.Master.MonsterFlagGroup>(returnValue);
			}
			return result;
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600184, XrefRangeEnd = 600188, MetadataInitTokenRva = 26425604L, MetadataInitFlagRva = 34645382L)]
		public unsafe bool _GetRandomAttackTargetDecision_b__15_0(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__15_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxes the native bool result and reads it.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600188, XrefRangeEnd = 600192, MetadataInitTokenRva = 26425688L, MetadataInitFlagRva = 34645383L)]
		public unsafe bool _GetRandomAttackTargetDecision_b__15_1(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__15_1_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Resolves the "&lt;&gt;c" class through the outer class pointer, runs its native static
		/// initialisation, and then fills its field and method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FF2ActSelectConfusion>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names are given exactly as in native metadata, angle brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710109);
			NativeMethodInfoPtr__FightAct_b__13_0_Internal_MonsterFlagGroup_KeyValuePair_2_Int32_MonsterFlagGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710110);
			NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__15_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710111);
			NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__15_1_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710112);
		}

		/// <summary>
		/// Wraps an existing native pointer, as the pool needs; nothing native is allocated.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static handles for the nested class, written only by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__13_0;

		private static readonly nint NativeFieldInfoPtr___9__15_0;

		private static readonly nint NativeFieldInfoPtr___9__15_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FightAct_b__13_0_Internal_MonsterFlagGroup_KeyValuePair_2_Int32_MonsterFlagGroup_0;

		private static readonly nint NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__15_0_Internal_Boolean_BattleUnitData_0;

		private static readonly nint NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__15_1_Internal_Boolean_BattleUnitData_0;
	}

	/// <summary>
	/// Field handles from the outer static constructor; the property accessors turn them into
	/// offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_confusionActionType;

	private static readonly nint NativeFieldInfoPtr_confusionMonsterProcessingProvider;

	/// <summary>
	/// Method handles, each fixed once by token and then passed either to
	/// il2cpp_object_get_virtual_method, for the overrides, or straight to il2cpp_runtime_invoke,
	/// for the private methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfusionActionType_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

	/// <summary>
	/// The handles for private methods are invoked directly, with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetMemberActData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMonsterActData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FightAct_Private_BattleActData_Il2CppReferenceArray_1_BattleUnitData_ActType_0;

	private static readonly nint NativeMethodInfoPtr_SetAbilityActionData_Private_Void_Ability_Il2CppReferenceArray_1_BattleUnitData_ActType_0;

	/// <summary>
	/// Handle used by GetRandomAttackTargetDecision, whose array result is converted through the
	/// object pool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRandomAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0;
}
