/*
 * Managed wrapper type for a native IL2CPP accessor with five methods, each taking an Int32. Three
 * of them (player, enemy and NPC) return a BattleSpriteEntity, and the create and remove methods
 * for NPCs return nothing. The static constructor finds the native class by assembly, namespace
 * and name, then looks up each method pointer by token against that class. Instances only wrap a
 * native pointer that already exists, and this type has no managed constructor that allocates a
 * new native object.
 */
namespace Last.Battle
{
    public class IBattleEntityAccessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// The class lookup must run first, because all five method lookups read NativeClassPtr.
        /// Unlike EventCallBacks, this constructor does not call il2cpp_runtime_class_init.
        /// </summary>
        static IBattleEntityAccessor()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleEntityAccessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "IBattleEntityAccessor");
            IBattleEntityAccessor.NativeMethodInfoPtr_GetPlayerEntity_Public_Abstract_Virtual_New_BattleSpriteEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleEntityAccessor>.NativeClassPtr, 100697596);
            IBattleEntityAccessor.NativeMethodInfoPtr_GetEnemyEntity_Public_Abstract_Virtual_New_BattleSpriteEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleEntityAccessor>.NativeClassPtr, 100697597);
            IBattleEntityAccessor.NativeMethodInfoPtr_CreateNpcEntity_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleEntityAccessor>.NativeClassPtr, 100697598);
            IBattleEntityAccessor.NativeMethodInfoPtr_RemoveNpcEntity_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleEntityAccessor>.NativeClassPtr, 100697599);
            IBattleEntityAccessor.NativeMethodInfoPtr_GetNpcEntity_Public_Abstract_Virtual_New_BattleSpriteEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleEntityAccessor>.NativeClassPtr, 100697600);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public IBattleEntityAccessor(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native method pointers, each set once in the static constructor from its own token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerEntity_Public_Abstract_Virtual_New_BattleSpriteEntity_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnemyEntity_Public_Abstract_Virtual_New_BattleSpriteEntity_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateNpcEntity_Public_Abstract_Virtual_New_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveNpcEntity_Public_Abstract_Virtual_New_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNpcEntity_Public_Abstract_Virtual_New_BattleSpriteEntity_Int32_0;
    }
}
