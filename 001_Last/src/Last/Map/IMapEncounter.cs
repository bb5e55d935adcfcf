/*
 * Wraps a native IL2CPP object of the game's Last.Map.IMapEncounter class so managed code can call
 * into it. The static constructor resolves the native class pointer and method handles once.
 * EncountShuffle then dispatches through the object's runtime class and turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Map
{
    public class IMapEncounter : Il2CppObjectBase {
        /// <summary>
        /// Native method handles, filled by the static constructor and used as lookup keys for
        /// virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEncountInfo_Public_Abstract_Virtual_New_EncountInfo_FieldEntity_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEncountInfo_Public_Abstract_Virtual_New_EncountInfo_Vector3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExcuteEncount_Public_Abstract_Virtual_New_Void_MonsterParty_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EncountShuffle_Public_Abstract_Virtual_New_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void EncountShuffle() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __result0;
            // Resolving the virtual method on the object's actual class runs its override, not the
            // abstract declaration.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EncountShuffle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result0);
            // __result0 carries any exception the native call threw, rethrown here as a managed
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result0);
        }

        static IMapEncounter() {
            // The class pointer must be stored first, because each token lookup below reads it.
            Il2CppClassPointerStore<IMapEncounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IMapEncounter");
            NativeMethodInfoPtr_GetEncountInfo_Public_Abstract_Virtual_New_EncountInfo_FieldEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEncounter>.NativeClassPtr, 100673004);
            NativeMethodInfoPtr_GetEncountInfo_Public_Abstract_Virtual_New_EncountInfo_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEncounter>.NativeClassPtr, 100673005);
            NativeMethodInfoPtr_ExcuteEncount_Public_Abstract_Virtual_New_Void_MonsterParty_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEncounter>.NativeClassPtr, 100673006);
            NativeMethodInfoPtr_EncountShuffle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEncounter>.NativeClassPtr, 100673007);
        }

        /// <summary>
        /// Wraps an existing native pointer and creates no native object.
        /// </summary>
        public IMapEncounter(IntPtr pointer) : base(pointer) {
        }
    }
}
