/*
 * Wraps a native IL2CPP object of class ActSelectConfusion in Assembly-CSharp.dll so that managed
 * code can read its fields and call its methods through Il2CppInterop. The static constructor runs
 * once, before any other member is used. It resolves the native class and then looks up a handle
 * for each field and method, and every other member depends on those handles. The properties read
 * and write the native fields directly in the object's memory. Each method packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke, turns any native exception
 * into a managed one, and wraps any returned object pointer in a managed proxy, or returns null
 * when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// Derives from the ActSelect proxy. Each override forwards to the native implementation instead of
/// running managed logic, and the pointer constructor hands the native address to the base proxy.
/// </summary>
public class ActSelectConfusion : ActSelect
{
	/// <summary>
	/// Native field handle, looked up by name in the static constructor. The properties pass it to
	/// il2cpp_field_get_offset to find where the field sits inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_confusionActionType;

	/// <summary>
	/// Handle for the reference-typed field. Its getter and setter work with native object pointers
	/// rather than inline values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_confusionMonsterProcessingProvider;

	/// <summary>
	/// Method handles that the static constructor looks up by metadata token against this class.
	/// The public virtual wrappers use them as keys for a virtual lookup, and the private-method
	/// wrappers invoke them directly.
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

	private static readonly nint NativeMethodInfoPtr_SetMemberActData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMonsterActData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FightAct_Private_BattleActData_Il2CppReferenceArray_1_BattleUnitData_ActType_0;

	private static readonly nint NativeMethodInfoPtr_SetAbilityActionData_Private_Void_Ability_Il2CppReferenceArray_1_BattleUnitData_ActType_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultAttack_Public_Virtual_BattleActData_BattleActData_0;

	/// <summary>
	/// Value-type field accessed in place: the address is the object's native base pointer plus the
	/// field offset. A write changes the native object at once and needs no GC write barrier,
	/// because the field holds no reference.
	/// </summary>
	public unsafe ConfusionActionType confusionActionType
	{
		get
		{
			// The NotNull conversion throws when the wrapper has no native object, so the offset
			// is never added to address zero.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionActionType));
			return *(ConfusionActionType*)value;
		}
		set
		{
			*(ConfusionActionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionActionType)) = value;
		}
	}

	public unsafe global::Last.Systems.IConfusionMonsterProcessingProvider confusionMonsterProcessingProvider
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionMonsterProcessingProvider));
			// The field holds a raw native object pointer, and zero means the field is null.
			nint num = *(nint*)value;
			if (!(num == IntPtr.Zero))
			{
				// Returns a managed wrapper for the native object. The property's declared
				// interface type determines how that wrapper is typed.
				return Il2CppObjectPool.Get<global::Last.Systems.IConfusionMonsterProcessingProvider>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector learns of the new reference, which a plain pointer write would not do.
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionMonsterProcessingProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597774, XrefRangeEnd = 597778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
	{
		// The result is discarded. The call is there only to throw before any argument is packed
		// if this wrapper has no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for each native parameter, in the declared order. A null argument becomes a
		// zero pointer and reaches the native method as null.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(battleUnitData),
			IL2CPP.Il2CppObjectBaseToPtr(battleStatusControlInfo)
		};
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so an override in a native subclass runs instead of this class's own
		// body. The returned pointer is unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A nonzero exc means the native call threw, and the exception is rethrown here as a
		// managed exception. It does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597778, XrefRangeEnd = 597781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A parameterless method takes a null argument array instead of an empty stack allocation.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597781, XrefRangeEnd = 597787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectNormal()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, global::Last.Data.Master.Ability ability, global::Last.Data.Master.Item item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slots are ordered target, users, ability, item to match the native signature.
		// Reordering them would hand each native parameter the wrong object without any type
		// check.
		IntPtr* ptr = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(target),
			IL2CPP.Il2CppObjectBaseToPtr(users),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, global::Last.Data.Master.Ability ability, global::Last.Data.Master.Item item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same layout as the damage case: the targets array, then the user, ability and item, each
		// of which may be a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targets),
			IL2CPP.Il2CppObjectBaseToPtr(users),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, global::Last.Data.Master.Ability ability, global::Last.Data.Master.Item item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targets),
			IL2CPP.Il2CppObjectBaseToPtr(users),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, global::Last.Data.Master.Ability ability, global::Last.Data.Master.Item item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots only, with no user pointer between targets and ability. The native signature
		// of this method has no user parameter.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targets),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectFirstAttack()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597860, RefRangeEnd = 597861, XrefRangeStart = 597787, XrefRangeEnd = 597860, MetadataInitTokenRva = 26401620L, MetadataInitFlagRva = 34650317L)]
	public unsafe void SetMemberActData()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// A private native method has no virtual dispatch, so the stored handle is invoked as it
		// is, without a lookup on the object's runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMemberActData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597861, XrefRangeEnd = 597866, MetadataInitTokenRva = 26401652L, MetadataInitFlagRva = 34650318L)]
	public unsafe void SetMonsterActData()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Same direct, non-virtual invocation as SetMemberActData, with no arguments and no
		// result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMonsterActData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597960, RefRangeEnd = 597961, XrefRangeStart = 597893, XrefRangeEnd = 597960, MetadataInitTokenRva = 26401576L, MetadataInitFlagRva = 34650321L)]
	public unsafe Il2CppReferenceArray<BattleUnitData> GetRandomAttackTargetDecision(global::Last.Data.Master.Ability ability)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The ability is the only argument, and passing null sends a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ability) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero return pointer means the native method returned null, so no wrapper is created.
		if (!(intPtr == IntPtr.Zero))
		{
			// Wraps the returned native array so that callers can index it as BattleUnitData
			// proxies. The wrapper refers to the native array rather than copying its elements.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(value);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597961, XrefRangeEnd = 597986, MetadataInitTokenRva = 26401564L, MetadataInitFlagRva = 34650322L)]
	public unsafe override BattleActData GetDefaultAttack(BattleActData actData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(actData) };
		// The act data passes through virtual dispatch, so a subclass override decides the result,
		// which may be a different object from the one passed in.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultAttack_Public_Virtual_BattleActData_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			// Wraps the returned native BattleActData. A zero result is returned as null.
			return Il2CppObjectPool.Get<BattleActData>(value);
		}
		return null;
	}

	static ActSelectConfusion()
	{
		// The class is resolved by assembly, namespace and name. The resulting pointer must be
		// stored first, because every field and method lookup below is made against it.
		Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectConfusion");
		// Runs the native class's static initialization before any field offset or method of this
		// class is used from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr);
		// Fields are found by their exact native names, so a name that did not match would leave
		// the handle unusable for the property accessors.
		NativeFieldInfoPtr_confusionActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, "confusionActionType");
		NativeFieldInfoPtr_confusionMonsterProcessingProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, "confusionMonsterProcessingProvider");
		// Methods are found by metadata token rather than by name, which separates overloads with
		// the same name.
		NativeMethodInfoPtr__ctor_Public_Void_ConfusionActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695939);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695940);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695941);
		NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695942);
		NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695943);
		NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695944);
		NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695945);
		NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695946);
		NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695947);
		NativeMethodInfoPtr_SetMemberActData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695948);
		NativeMethodInfoPtr_SetMonsterActData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695949);
		NativeMethodInfoPtr_FightAct_Private_BattleActData_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695950);
		NativeMethodInfoPtr_SetAbilityActionData_Private_Void_Ability_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695951);
		NativeMethodInfoPtr_GetRandomAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695952);
		NativeMethodInfoPtr_GetDefaultAttack_Public_Virtual_BattleActData_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectConfusion>.NativeClassPtr, 100695953);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. No native constructor runs,
	/// so the object must already be initialized on the native side.
	/// </summary>
	public ActSelectConfusion(nint pointer)
		: base(pointer)
	{
	}
}
