/*
 * Lets managed code create and run a native IL2CPP status formula object from Assembly-CSharp.dll.
 * The static constructor looks up the native class, initialises it and resolves handles for the
 * native constructor and execute. The parameterless constructor allocates a native object and runs
 * that constructor, while the IntPtr constructor wraps an existing object. execute dispatches to
 * the native override and returns its result as a managed wrapper or null.
 */
namespace Last.Battle.Calc
{
    public class AddCalcStatic : Last.Battle.Calc.AddStatusFomulaBase
    {
        /// <summary>
        /// Two steps are needed: the this(...) chain allocates memory for the native class and
        /// binds it, and only the invoke in the body actually constructs the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddCalcStatic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.AddCalcStatic>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            System.IntPtr* argsPtr = default;
            System.IntPtr ret4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
            // If the native constructor threw, the exception is rethrown at this point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640968, XrefRangeEnd = 640986, MetadataInitTokenRva = 26409188L, MetadataInitFlagRva = 34645213L)]
        public override unsafe Last.Battle.Calc.AddStatusCalcResultData execute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* argsPtr = default;
            // The method is looked up through the object's own class, so a native subclass
            // override of execute is what runs.
            System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // IntPtr.Zero maps to null; any other pointer becomes a managed wrapper of the result
            // type via the object pool.
            return (ret2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Battle.Calc.AddStatusCalcResultData>(ret2);
        }
        
        static AddCalcStatic()
        {
            // Must precede the init call and the token lookups below, all of which use this
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.AddCalcStatic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcStatic");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.AddCalcStatic>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.AddCalcStatic>.NativeClassPtr, 100699665);
            NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.AddCalcStatic>.NativeClassPtr, 100699666);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public AddCalcStatic(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;
    }
}
