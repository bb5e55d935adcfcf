/*
 * Wraps a native type from Assembly-CSharp.dll that has no callable members here. Instances come
 * only from an existing native pointer.
 */
namespace Last.Battle;

public class IBattleControllerScriptAcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
static IBattleControllerScriptAcessor() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.IBattleControllerScriptAcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "IBattleControllerScriptAcessor");
}

public IBattleControllerScriptAcessor(System.IntPtr pointer) : base(pointer) {
    }
}
