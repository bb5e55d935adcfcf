/*
 * Wraps a native counter-action class derived from CounterActAction and gives managed code its
 * damage-received handler and its constructor. The static constructor resolves the class and both
 * method handles once. The handler packs its four arguments into a native argument array and
 * dispatches virtually, so the runtime object's own override runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

namespace Last.Battle;

public class ActSelectPlayerInCounter : CounterActAction
{
	private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598746, XrefRangeEnd = 598771, MetadataInitTokenRva = 26402580L, MetadataInitFlagRva = 34650378L)]
	public unsafe override void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
	{
		// Builds a four-slot argument array on the stack in parameter order: target array, users,
		// ability, item. The native method reads its arguments by position, so this order must
		// match its signature.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the override on the object's runtime class, then calls it with the packed
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), thisPtr, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActSelectPlayerInCounter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectPlayerInCounter>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ActSelectPlayerInCounter()
	{
		Il2CppClassPointerStore<ActSelectPlayerInCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectPlayerInCounter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectPlayerInCounter>.NativeClassPtr);
		// Both handles are fetched by metadata token from the class resolved just above.
		NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayerInCounter>.NativeClassPtr, 100696154u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayerInCounter>.NativeClassPtr, 100696155u);
	}

	public ActSelectPlayerInCounter(IntPtr pointer)
		: base(pointer)
	{
	}
}
