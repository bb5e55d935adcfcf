/*
 * Lets managed code drive a native enumerator object that is nested inside EventProcedure, and
 * declares a one-value DataStorageType enum. The static constructor first resolves the nested
 * class pointer and then the field and method handles. Every member after it depends on those
 * handles. The state, current and owner properties read and write raw fields at offsets computed
 * from the wrapped object's address. MoveNext, Reset and the two Current getters forward to native
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one before
 * using the result.
 */
using System;


namespace Last.Map
{
    public partial class EventProcedure : Il2CppSystem.Object
    {
        /// <summary>
        /// With no explicit values, Treasure is 0, so a default-initialized DataStorageType reads
        /// as Treasure.
        /// </summary>
        public enum DataStorageType
        {
            Treasure,
        }

        public sealed partial class _EventShowChangeNameTask_d__72 : Il2CppSystem.Object
        {
            // Handles that the other pieces of _EventShowChangeNameTask_d__72 use; bound by name where no piece binds them.
            internal static IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Resolved by field name in the static constructor; it feeds the offset lookup of the
            /// __2__current property.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr___2__current;
            internal static IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Resolved by numeric token rather than by name, like the other method handles below
            /// it.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Runs before the first static or instance use of this class, so the handles are
            /// always filled when a member reads them.
            /// </summary>
            static _EventShowChangeNameTask_d__72()
            {
                // Every later lookup reads this stored class pointer, so it has to be set first.
                // The nested type is found by its native name under EventProcedure's class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EventProcedure._EventShowChangeNameTask_d__72>
                    .NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventProcedure>.NativeClassPtr, "<EventShowChangeNameTask>d__72");
                // Initializes the native class before its fields and methods are queried.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventProcedure._EventShowChangeNameTask_d__72>.NativeClassPtr);
                // Field handles are found by native field name. If a name does not match, the
                // handle stays zero.
                _EventShowChangeNameTask_d__72.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventProcedure._EventShowChangeNameTask_d__72>.NativeClassPtr, "<>1__state");
                _EventShowChangeNameTask_d__72.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventProcedure._EventShowChangeNameTask_d__72>.NativeClassPtr, "<>2__current");
                _EventShowChangeNameTask_d__72.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventProcedure._EventShowChangeNameTask_d__72>.NativeClassPtr, "<>4__this");
                // Method handles are looked up by metadata token against the same class pointer.
                // The numbers must match the native metadata for the class.
                _EventShowChangeNameTask_d__72.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventProcedure._EventShowChangeNameTask_d__72>.NativeClassPtr, 100703901);
                _EventShowChangeNameTask_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventProcedure._EventShowChangeNameTask_d__72>.NativeClassPtr, 100703902);
                _EventShowChangeNameTask_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventProcedure._EventShowChangeNameTask_d__72>.NativeClassPtr, 100703903);
                _EventShowChangeNameTask_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventProcedure._EventShowChangeNameTask_d__72>.NativeClassPtr, 100703904);
                _EventShowChangeNameTask_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventProcedure._EventShowChangeNameTask_d__72>.NativeClassPtr, 100703905);
                _EventShowChangeNameTask_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventProcedure._EventShowChangeNameTask_d__72>.NativeClassPtr, 100703906);
            }

            /// <summary>
            /// Wraps an existing native object at this pointer instead of allocating a new one.
            /// </summary>
            public _EventShowChangeNameTask_d__72(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The integer state sits at a fixed offset inside the native object. For example, an
            /// object at address A with a field offset of 16 reads and writes the four bytes at
            /// A+16.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    // The base address is the wrapped object's native pointer plus the offset
                    // reported for the state field handle.
                    return *(Int32*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_EventShowChangeNameTask_d__72.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(Int32*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_EventShowChangeNameTask_d__72.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the raw reference stored in the current field.
                    IntPtr pointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_EventShowChangeNameTask_d__72.NativeFieldInfoPtr___2__current));
                    // A zero reference becomes null. Any other value goes through the object pool
                    // to get a managed wrapper for that native object.
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference. A plain pointer write here would skip that bookkeeping.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_EventShowChangeNameTask_d__72.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe EventProcedure __4__this
            {
                get
                {
                    // Reads the stored reference to the owning EventProcedure.
                    IntPtr pointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_EventShowChangeNameTask_d__72.NativeFieldInfoPtr___4__this));
                    // As with __2__current, zero maps to null and any other pointer is wrapped as
                    // an EventProcedure.
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventProcedure>(pointer);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as __2__current, so the owner reference is
                    // visible to the collector.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_EventShowChangeNameTask_d__72.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These attributes carry cached scan data and do not change how the call runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323473, XrefRangeEnd = 323474, MetadataInitTokenRva = 26397468L, MetadataInitFlagRva = 34639457L)]
            public unsafe Boolean MoveNext()
            {
                // Its result is discarded; the call only requires a live native pointer before
                // invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                
                // Calls the native MoveNext with no arguments (a null argument array). Any native
                // exception comes back through the out pointer.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_EventShowChangeNameTask_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // The exception is checked before unboxing, because a failed call gives no boxed
                // result to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native return value is a boxed boolean, so it is unboxed and dereferenced to
                // get true or false.
                return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323474, XrefRangeEnd = 323480, MetadataInitTokenRva = 26397504L, MetadataInitFlagRva = 34639458L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Its result is discarded; this is a pointer check only, done before the native
                // call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Reset returns nothing, so only the exception pointer matters after the invoke.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_EventShowChangeNameTask_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses its own method handle, separate from the non-generic Current property below,
            /// although both return the native current object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Invoked with no arguments. The returned pointer is the object itself, so no
                    // unboxing is needed here.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_EventShowChangeNameTask_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero result becomes null. Any other result is wrapped through the object
                    // pool as a plain Il2CppSystem.Object.
                    return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Uses the same pattern as the generic Current property, but forwards to the
            /// non-generic interface's native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // If the native getter throws, the exception pointer is set and is raised on
                    // the next line before the result is touched.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_EventShowChangeNameTask_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Uses the same zero-to-null mapping as the generic getter, so both properties
                    // give null for an empty current value.
                    return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }
        }
    }
}
