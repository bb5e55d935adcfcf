/*
 * Binds a native battle-result provider to managed code. The static constructor resolves its class
 * and two method handles once. GetSerialType runs the override of the object's runtime class and
 * returns its int. The second handle refers to Genelate, which takes owned character data, two
 * ints, a drop item list and skill-up information, and returns BattleResultData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Systems;

public class IBattleResultProvider : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
    /// <summary>
    /// Method-info handle for the Genelate slot, filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Genelate_Public_Abstract_Virtual_New_BattleResultData_IEnumerable_1_OwnedCharacterData_Int32_Int32_List_1_DropItemData_BattleSkillUpInformation_0;

    [CallerCount(0)]
    public virtual unsafe int GetSerialType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    static IBattleResultProvider()
    {
        // The class is found by assembly, namespace and name; both token lookups below then search
        // within it.
        Il2CppClassPointerStore<IBattleResultProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "IBattleResultProvider");
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleResultProvider>.NativeClassPtr, 100682554);
        NativeMethodInfoPtr_Genelate_Public_Abstract_Virtual_New_BattleResultData_IEnumerable_1_OwnedCharacterData_Int32_Int32_List_1_DropItemData_BattleSkillUpInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleResultProvider>.NativeClassPtr, 100682555);
    }

    /// <summary>
    /// Binds to an existing native object; nothing is allocated.
    /// </summary>
    public IBattleResultProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
