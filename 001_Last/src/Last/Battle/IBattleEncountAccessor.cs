/*
 * Managed wrapper for a native interface type in Assembly-CSharp.dll. Each method asks
 * il2cpp_object_get_virtual_method for the implementation on the object's actual native class,
 * invokes it with no arguments, and rethrows any native exception. It then converts the result to
 * a GameObject, a bool or nothing. The static constructor must run first: it resolves the class by
 * assembly, namespace and name, then fills every method handle by token.
 */
namespace Last.Battle;

public class IBattleEncountAccessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handles of the interface's abstract methods. They identify the interface slot rather than an
    /// implementation, so each call first maps them to the object's own method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBackGroundObject_Public_Abstract_Virtual_New_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartInBattleAnim_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsEndInBattle_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartBattle_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayEntity_Public_Abstract_Virtual_New_Void_UnitType_Boolean_0;

    /// <summary>
    /// Looks up and runs this object's implementation. A zero result becomes null; any other
    /// pointer is turned into a GameObject wrapper through the object pool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
public virtual unsafe UnityEngine.GameObject GetBackGroundObject() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = null;

    // The lookup maps the abstract handle to the method of the object's runtime class, and that
    // method is what il2cpp_runtime_invoke runs.
    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBattleEncountAccessor.NativeMethodInfoPtr_GetBackGroundObject_Public_Abstract_Virtual_New_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
UnityEngine.GameObject backGround = (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
return backGround;
}
/// <summary>
/// Runs this object's implementation; with no return value, only a native exception is checked
/// afterwards.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public virtual unsafe void StartInBattleAnim() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = null;

    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBattleEncountAccessor.NativeMethodInfoPtr_StartInBattleAnim_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Runs this object's implementation and unboxes the returned bool. The exception check comes
/// first, so a failed call throws instead of reading a result.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public virtual unsafe bool IsEndInBattle() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = null;

    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBattleEncountAccessor.NativeMethodInfoPtr_IsEndInBattle_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
}
/// <summary>
/// Uses the same argument-free void dispatch as StartInBattleAnim, through its own method handle.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public virtual unsafe void StartBattle() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* args = null;

    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBattleEncountAccessor.NativeMethodInfoPtr_StartBattle_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Stores the class pointer before the five token lookups because each of them reads it; the method
/// handles are filled from that class.
/// </summary>
static IBattleEncountAccessor() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.IBattleEncountAccessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "IBattleEncountAccessor");
IBattleEncountAccessor.NativeMethodInfoPtr_GetBackGroundObject_Public_Abstract_Virtual_New_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.IBattleEncountAccessor>.NativeClassPtr, 100696880);
IBattleEncountAccessor.NativeMethodInfoPtr_StartInBattleAnim_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.IBattleEncountAccessor>.NativeClassPtr, 100696881);
IBattleEncountAccessor.NativeMethodInfoPtr_IsEndInBattle_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.IBattleEncountAccessor>.NativeClassPtr, 100696882);
IBattleEncountAccessor.NativeMethodInfoPtr_StartBattle_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.IBattleEncountAccessor>.NativeClassPtr, 100696883);
IBattleEncountAccessor.NativeMethodInfoPtr_PlayEntity_Public_Abstract_Virtual_New_Void_UnitType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.IBattleEncountAccessor>.NativeClassPtr, 100696884);
}

/// <summary>
/// Wraps an existing native object; with no allocating constructor here, instances always come from
/// a native pointer.
/// </summary>
public IBattleEncountAccessor(System.IntPtr pointer) : base(pointer) {
    }
}
