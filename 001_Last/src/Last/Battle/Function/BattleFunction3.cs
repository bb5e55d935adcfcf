/*
 * Lets managed code work with a native IL2CPP battle-function object. The static constructor looks
 * up the native class and its method handles once. The constructors either bind to an existing
 * native pointer or allocate a new native object and run its native constructor. GetCalcInfo
 * passes its argument through the runtime and wraps the native result. Both calls turn a native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Battle.Function
{
    public class BattleFunction3 : BattleBasicFunction
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists, so no native constructor
        /// runs.
        /// </summary>
        public unsafe BattleFunction3(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These method handles are set once by the static constructor and shared by every
        /// instance; the calls below pass them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCalcInfo_Protected_Virtual_CalcInfo_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652149, XrefRangeEnd = 652150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Last.Systems.CalcInfo GetCalcInfo(BattleUnitData data)
        {
            // Throws before marshalling any argument if this wrapper is not bound to a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null data value is passed as a zero pointer instead of throwing.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr* parameterArray = stackalloc IntPtr[1];
            *parameterArray = ptr;
            // Finds the override for this object's runtime class before invoking, so a subclass's
            // native implementation runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCalcInfo_Protected_Virtual_CalcInfo_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the native result pointer in a managed CalcInfo proxy.
            return new Last.Systems.CalcInfo(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleFunction3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction3>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static BattleFunction3()
        {
            // The class pointer has to be found and initialised before any method handle can be
            // looked up from it.
            Il2CppClassPointerStore<BattleFunction3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction3>.NativeClassPtr);
            NativeMethodInfoPtr_GetCalcInfo_Protected_Virtual_CalcInfo_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction3>.NativeClassPtr, 100700007);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction3>.NativeClassPtr, 100700008);
        }
    }
}
