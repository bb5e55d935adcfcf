/*
 * Managed view of a native IL2CPP status formula that carries an int field named id. The wrapper
 * has no parameterless constructor, so instances come from the IntPtr constructor wrapping a
 * native object that already exists. The static constructor resolves the class, the id field
 * handle and the method handles. execute forwards to the native override, and id reads or writes
 * the native field in place.
 */
namespace Last.Battle.Calc
{
    public class AddCalcSafety : Last.Battle.Calc.AddStatusFomulaBase
    {
        /// <summary>
        /// The handle is resolved against the object's runtime class, so an override in a native
        /// subclass is the one invoked; a zero result comes back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640931, XrefRangeEnd = 640964, MetadataInitTokenRva = 26409148L, MetadataInitFlagRva = 34645211L)]
        public override unsafe Last.Battle.Calc.AddStatusCalcResultData execute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* argsPtr = default;
            System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Battle.Calc.AddStatusCalcResultData>(ret2);
        }
        
        static AddCalcSafety()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.AddCalcSafety>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcSafety");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.AddCalcSafety>.NativeClassPtr);
            // The field handle is looked up by name here, and the property below turns it into a
            // byte offset on every access.
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.AddCalcSafety>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.AddCalcSafety>.NativeClassPtr, 100699661);
            NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.AddCalcSafety>.NativeClassPtr, 100699662);
        }
        
        /// <summary>
        /// Adopts a native object that already exists; nothing is allocated and no native
        /// constructor is run.
        /// </summary>
        public AddCalcSafety(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes go straight to native memory at the object's address plus the field
        /// offset, with no native call and so no exception check; for an offset of 16, the int
        /// occupies bytes 16 to 19 of the object.
        /// </summary>
        public unsafe int id
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;
    }
}
