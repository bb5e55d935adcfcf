/*
 * Exposes a native IL2CPP battle class of type ActSelectSpSwordSky to managed code by forwarding
 * every call into the IL2CPP runtime. The static constructor resolves the native class and one
 * method-info pointer per member. Each instance method packs its arguments into a stack array of
 * native pointers, invokes the matching native method, and converts a reported native exception
 * into a managed one. The virtual overrides look up the implementation for the object's runtime
 * class before invoking, while the parameterless constructor and DecisionDelegate invoke their
 * stored method-info directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle;

/// <summary>
/// Holds no managed instance state of its own; all behaviour lives in the native object whose
/// pointer the ActSelect base keeps.
/// </summary>
public class ActSelectSpSwordSky : ActSelect
{
	/// <summary>
	/// Each of these method-info pointers is assigned once in the static constructor and only read
	/// afterwards, so C# type initialization guarantees they are set before any instance method
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DecisionDelegate_Private_Void_List_1_BattleActData_0;

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 597232, RefRangeEnd = 597240, XrefRangeStart = 597232, XrefRangeEnd = 597240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActSelectSpSwordSky()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectSpSwordSky>.NativeClassPtr))
	{
		// The native object was already allocated by il2cpp_object_new and bound to this wrapper
		// through the pointer constructor, so the native .ctor runs on an existing object;
		// reversing that order would leave it with no target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// A non-zero exc means the native side threw; it is rethrown here as a managed exception,
		// otherwise the constructor returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599247, XrefRangeEnd = 599248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
	{
		// The returned pointer is discarded; the call only makes the method fail early when this
		// wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in the native parameter order, battleUnitData then battleStatusControlInfo;
		// Il2CppObjectBaseToPtr turns a null argument into a null pointer, so nulls reach the
		// native method instead of throwing here.
		IntPtr* obj = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(battleUnitData),
			IL2CPP.Il2CppObjectBaseToPtr(battleStatusControlInfo)
		};
		// il2cpp_object_get_virtual_method picks the override for the native object's actual
		// class, so a native subclass's Init runs rather than always this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599248, XrefRangeEnd = 599264, MetadataInitTokenRva = 26403260L, MetadataInitFlagRva = 34650410L)]
	public override unsafe void ActSelectNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters, null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599264, XrefRangeEnd = 599291, MetadataInitTokenRva = 26403276L, MetadataInitFlagRva = 34650411L)]
	public override unsafe void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The four slots must match the native signature exactly: target, users, ability, item;
		// any null among them is passed on as a null pointer.
		IntPtr* obj = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(target),
			IL2CPP.Il2CppObjectBaseToPtr(users),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		// Dispatch goes through the virtual lookup, as in Init, so the most-derived native
		// override handles the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same four-slot layout as ActSelectReceivedDamage: targets, users, ability, item.
		IntPtr* obj = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targets),
			IL2CPP.Il2CppObjectBaseToPtr(users),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		// Any native exception raised during the call surfaces on the next line as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same argument order as the other four-argument overrides; null arguments become null
		// pointers.
		IntPtr* obj = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targets),
			IL2CPP.Il2CppObjectBaseToPtr(users),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the four-argument overrides, there is no users slot, so the array holds three
		// pointers: targets, ability, item.
		IntPtr* obj = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targets),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectFirstAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless like ActSelectNormal, so the argument array is null and only virtual
		// dispatch selects the target method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not an override, so no virtual lookup is done before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599291, XrefRangeEnd = 599295, MetadataInitTokenRva = 26403316L, MetadataInitFlagRva = 34650412L)]
	public unsafe void DecisionDelegate(Il2CppSystem.Collections.Generic.List<BattleActData> battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The list is handed over as its native object pointer; a null list becomes a null
		// pointer.
		IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(battleActData) };
		// The stored method-info is invoked as is, so this class's own native DecisionDelegate
		// always runs, even on a native subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecisionDelegate_Private_Void_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ActSelectSpSwordSky()
	{
		// Looks up the native class by assembly file, namespace and class name and stores it where
		// il2cpp_object_new and the method lookups below read it.
		Il2CppClassPointerStore<ActSelectSpSwordSky>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectSpSwordSky");
		// Runs the native class's static initialization before any method-info is resolved or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectSpSwordSky>.NativeClassPtr);
		// Each metadata token maps to exactly one native method of this class, so every pointer
		// field is filled here in a single pass.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSpSwordSky>.NativeClassPtr, 100696211);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSpSwordSky>.NativeClassPtr, 100696212);
		NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSpSwordSky>.NativeClassPtr, 100696213);
		NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSpSwordSky>.NativeClassPtr, 100696214);
		NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSpSwordSky>.NativeClassPtr, 100696215);
		NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSpSwordSky>.NativeClassPtr, 100696216);
		NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSpSwordSky>.NativeClassPtr, 100696217);
		NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSpSwordSky>.NativeClassPtr, 100696218);
		NativeMethodInfoPtr_DecisionDelegate_Private_Void_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSpSwordSky>.NativeClassPtr, 100696219);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything; the
	/// parameterless constructor relies on this to bind the object it has just allocated.
	/// </summary>
	public ActSelectSpSwordSky(IntPtr pointer)
		: base(pointer)
	{
	}
}
