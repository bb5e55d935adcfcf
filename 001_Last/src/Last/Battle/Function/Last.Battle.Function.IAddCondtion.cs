/*
 * Binds a managed handle to an existing native IL2CPP object of this game type. The static
 * constructor resolves the native class by assembly, namespace and name, then caches one method
 * handle by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle.Function;

public class IAddCondtion : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_AddCondtion_Public_Abstract_Virtual_New_Void_BattleUnitData_ConditionType_0;

    static IAddCondtion()
    {
        Il2CppClassPointerStore<IAddCondtion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "IAddCondtion");
        NativeMethodInfoPtr_AddCondtion_Public_Abstract_Virtual_New_Void_BattleUnitData_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAddCondtion>.NativeClassPtr, 100700444);
    }

    /// <summary>
    /// Only wraps the given pointer; no native constructor runs.
    /// </summary>
    public IAddCondtion(IntPtr pointer) : base(pointer)
    {
    }
}
