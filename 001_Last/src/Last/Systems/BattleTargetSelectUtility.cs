/*
 * Binds a managed wrapper type to the native class Last.Systems.BattleTargetSelectUtility in
 * Assembly-CSharp.dll so it can be reached through the IL2CPP runtime. The static constructor runs
 * once, before the type is first used. It fetches the native class pointer, runs the native
 * class's static initializer, then resolves seven static method handles from that class by token
 * and keeps them in read-only fields. Instances only wrap a native object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Systems;

public abstract class BattleTargetSelectUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is set once in the static constructor and never reassigned. The name records the
    /// target method's visibility, its Boolean return type and its single AbilityRangeType
    /// parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsSelf_Public_Static_Boolean_AbilityRangeType_0;
    private static readonly nint NativeMethodInfoPtr_IsEnemyOnly_Public_Static_Boolean_AbilityRangeType_0;
    private static readonly nint NativeMethodInfoPtr_IsMemberOnly_Public_Static_Boolean_AbilityRangeType_0;
    private static readonly nint NativeMethodInfoPtr_IsMemberAll_Public_Static_Boolean_AbilityRangeType_0;
    private static readonly nint NativeMethodInfoPtr_IsPlayerSingle_Public_Static_Boolean_AbilityRangeType_0;
    private static readonly nint NativeMethodInfoPtr_IsEnemyAll_Public_Static_Boolean_AbilityRangeType_0;
    private static readonly nint NativeMethodInfoPtr_IsEnemySingle_Public_Static_Boolean_AbilityRangeType_0;

    /// <summary>
    /// The class pointer is stored first, because the class init and every token lookup below read
    /// it, so these steps cannot be reordered.
    /// </summary>
    static BattleTargetSelectUtility()
    {
        Il2CppClassPointerStore<BattleTargetSelectUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "BattleTargetSelectUtility");
        // Runs the native class's static initialization now, so native static state is ready
        // before anything goes through this type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTargetSelectUtility>.NativeClassPtr);
        // Each token is resolved against the class pointer stored above and yields one method
        // handle; the seven lookups differ only in token and target field.
        BattleTargetSelectUtility.NativeMethodInfoPtr_IsSelf_Public_Static_Boolean_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectUtility>.NativeClassPtr, 100682662);
        BattleTargetSelectUtility.NativeMethodInfoPtr_IsEnemyOnly_Public_Static_Boolean_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectUtility>.NativeClassPtr, 100682663);
        BattleTargetSelectUtility.NativeMethodInfoPtr_IsMemberOnly_Public_Static_Boolean_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectUtility>.NativeClassPtr, 100682664);
        BattleTargetSelectUtility.NativeMethodInfoPtr_IsMemberAll_Public_Static_Boolean_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectUtility>.NativeClassPtr, 100682665);
        BattleTargetSelectUtility.NativeMethodInfoPtr_IsPlayerSingle_Public_Static_Boolean_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectUtility>.NativeClassPtr, 100682666);
        BattleTargetSelectUtility.NativeMethodInfoPtr_IsEnemyAll_Public_Static_Boolean_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectUtility>.NativeClassPtr, 100682667);
        BattleTargetSelectUtility.NativeMethodInfoPtr_IsEnemySingle_Public_Static_Boolean_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectUtility>.NativeClassPtr, 100682668);
    }

    /// <summary>
    /// Wraps the native object at pointer; no new native object is created, and the pointer must
    /// refer to an instance of this native class.
    /// </summary>
    public BattleTargetSelectUtility(nint pointer) : base(pointer)
    {
    }
}
