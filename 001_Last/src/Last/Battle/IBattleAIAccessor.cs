/*
 * Managed wrapper type for a native IL2CPP accessor that has two methods taking an Int32, one
 * returning a TextAsset and one returning an IActSelectEnemy. The static constructor finds the
 * native class and both method pointers by token, and instances wrap a native pointer that already
 * exists.
 */
namespace Last.Battle
{
    public class IBattleAIAccessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// NativeClassPtr must be assigned before the two token lookups, since each lookup reads
        /// it.
        /// </summary>
        static IBattleAIAccessor()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleAIAccessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "IBattleAIAccessor");
            IBattleAIAccessor.NativeMethodInfoPtr_GetEnemyAIScript_Public_Abstract_Virtual_New_TextAsset_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleAIAccessor>.NativeClassPtr, 100697601);
            IBattleAIAccessor.NativeMethodInfoPtr_GetActSelectEnemy_Public_Abstract_Virtual_New_IActSelectEnemy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleAIAccessor>.NativeClassPtr, 100697602);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native code runs.
        /// </summary>
        public IBattleAIAccessor(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnemyAIScript_Public_Abstract_Virtual_New_TextAsset_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActSelectEnemy_Public_Abstract_Virtual_New_IActSelectEnemy_Int32_0;
    }
}
