/*
 * Holds the callable methods of the managed BattleEnemyData wrapper, which derives from
 * BattleUnitData. Each method passes a handle that the static constructor in the other partial
 * file resolved to the native runtime, rethrows any native exception, and converts the native
 * result into a managed value. GetMonster is the only method here that is resolved virtually.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle;

public partial class BattleEnemyData : BattleUnitData
{
	/// <summary>
	/// Allocates a native BattleEnemyData, wraps it, and runs the native constructor on the new
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 616622, RefRangeEnd = 616623, XrefRangeStart = 616618, XrefRangeEnd = 616622, MetadataInitTokenRva = 26382528L, MetadataInitFlagRva = 34622563L)]
	public unsafe BattleEnemyData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 616643, RefRangeEnd = 616647, XrefRangeStart = 616623, XrefRangeEnd = 616643, MetadataInitTokenRva = 26382500L, MetadataInitFlagRva = 34622564L)]
	public unsafe string GetMesIdName()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesIdName_Public_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string returned is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616647, XrefRangeEnd = 616648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHaveGil()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHaveGil_Public_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed and is unboxed here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Monster GetMonster()
	{
		// The handle is resolved against this object's native class before the call, so a native
		// override of GetMonster runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetMonster_Public_Virtual_Monster_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Monster result = null;
		// A zero pointer from the native call returns null; otherwise the object is wrapped
		// through the pool.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Monster>(intPtr);
		}
		return result;
	}
}
