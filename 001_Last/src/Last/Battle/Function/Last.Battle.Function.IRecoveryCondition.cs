/*
 * Wraps an existing native object of this game type the same way as the add-condition wrapper: the
 * static constructor resolves the class, then caches one method handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle.Function;

public class IRecoveryCondition : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_RecoveryCondition_Public_Abstract_Virtual_New_Void_BattleUnitData_ConditionType_0;

    static IRecoveryCondition()
    {
        Il2CppClassPointerStore<IRecoveryCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "IRecoveryCondition");
        // The class pointer stored just above must already be set, because the token lookup reads
        // it.
        NativeMethodInfoPtr_RecoveryCondition_Public_Abstract_Virtual_New_Void_BattleUnitData_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecoveryCondition>.NativeClassPtr, 100700445);
    }

    public IRecoveryCondition(IntPtr pointer) : base(pointer)
    {
    }
}
