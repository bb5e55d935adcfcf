/*
 * Lets managed code work with a native battle-function object that exposes a parameterless
 * ViewEntity call. The static constructor resolves the native class and its method handles by
 * token. The constructors either bind to an existing native pointer or allocate a new object and
 * run its native constructor. ViewEntity and the constructor pass their stored handle straight to
 * the runtime and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Battle.Function
{
    public class BattleFunction36 : BattleBasicFunction
    {
        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public unsafe BattleFunction36(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This handle is resolved once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateViewEntity_Protected_Virtual_Void_BattleUnitData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652150, XrefRangeEnd = 652156, MetadataInitTokenRva = 26387776L, MetadataInitFlagRva = 34635586L)]
        public virtual unsafe void ViewEntity()
        {
            // Throws at once if the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the stored handle directly, with no arguments and no override lookup on the
            // object's runtime class; the returned pointer is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleFunction36() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction36>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static BattleFunction36()
        {
            Il2CppClassPointerStore<BattleFunction36>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction36");
            // Runs the class's static initialisation in the runtime before any of its method
            // handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction36>.NativeClassPtr);
            NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction36>.NativeClassPtr, 100700009);
            NativeMethodInfoPtr_CreateViewEntity_Protected_Virtual_Void_BattleUnitData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction36>.NativeClassPtr, 100700010);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction36>.NativeClassPtr, 100700011);
        }
    }
}
