/*
 * Wraps several native helper types nested in CloudSaveClient so managed code can reach their
 * fields and methods inside the IL2CPP runtime. Each type's static constructor resolves its native
 * class, field and method handles once, and every later accessor depends on those handles. Field
 * properties compute an address from the object pointer plus the field's native byte offset. They
 * read and write value fields in place and store references through the garbage collector's write
 * barrier. Method wrappers pack arguments as native pointers, call il2cpp_runtime_invoke, rethrow
 * any native exception as a managed one, then unbox boolean results or wrap returned objects.
 * _OpenCloud_d__11 exposes an enumerator protocol, and __c exposes boolean tests that each take
 * one delete, read or save request.
 */
using System;

using Last.Data;
using Last.Systems;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Management.Cloud
{
    public partial class CloudSaveClient : Il2CppSystem.Object
    {
        public sealed unsafe partial class _SaveCatalog_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native _request_5__2 field, which the static constructor below fills.
            /// Both accessors of the property turn it into a byte offset on every call, so it must
            /// be resolved before either is used.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__request_5__2;

            /// <summary>
            /// Looks the field up by name against the class pointer held in
            /// Il2CppClassPointerStore, so that pointer has to be set by the time this type is
            /// first touched. The runtime runs this constructor once, before any member of the type
            /// is accessed.
            /// </summary>
            static _SaveCatalog_d__10()
            {
                NativeFieldInfoPtr__request_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient._SaveCatalog_d__10>.NativeClassPtr, "_request_5__2");
            }

            // Properties
            public unsafe ICloudSaveRequest _request_5__2
            {
                get
                {
                    // The field's address is the object's native base plus the offset the runtime
                    // reports. For an offset of 0x10, the pointer slot sits 16 bytes past the
                    // start of the object. Il2CppObjectBaseToPtrNotNull requires this wrapper to
                    // be bound to a live native object.
                    nint nativeField = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2));
                    IntPtr resultPtr = *(IntPtr*)nativeField;
                    // A zero slot means the native field holds null, so null is returned rather
                    // than asking the object pool to wrap address zero.
                    ICloudSaveRequest result = (resultPtr == IntPtr.Zero) ? (ICloudSaveRequest)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICloudSaveRequest>(resultPtr);

                    return result;
                }

                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                    // write, so the runtime's collector sees the new reference. The value is cast
                    // to Il2CppObjectBase to get its native pointer. A null value yields a zero
                    // pointer and clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Wraps a native object that implements IDisposable and both the generic and non-generic
        /// IEnumerator. Its position is kept in __1__state, its latest item in __2__current, and a
        /// string array in fileNames. Under the IEnumerator contract, callers call MoveNext first
        /// and read Current only after it returned true.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Management.Cloud.CloudSaveClient/<OpenCloud>d__11")]
        public sealed unsafe class _OpenCloud_d__11 : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Native field and method handles, all filled by the static constructor. The accessors
            /// below use them without checking for zero.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_fileNames;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Invokes the native Dispose with no arguments and a null argument array. A
                // non-zero exc after the call means the native side threw, and
                // RaiseExceptionIfNecessary turns that into a managed exception before returning.
                IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a new Current value is available.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411719, XrefRangeEnd = 411725, MetadataInitTokenRva = 26407488, MetadataInitFlagRva = 34624628)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                // il2cpp_runtime_invoke hands back value-type results boxed, so result_ptr points
                // at a boxed Boolean, not at the bool itself.
                IntPtr result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

                // The exception is checked before the result is unboxed, so a failed call never
                // reads from a stray pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                // Unboxing gives the address of the raw byte. A stored 1 becomes true and 0
                // becomes false, and any non-zero byte counts as true.
                return (*(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_ptr)) != 0;
            }

            // Properties
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                // Current for IEnumerator<object>. It calls its own native getter, separate from
                // the non-generic Current below, so each read performs a fresh native call.
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    IntPtr result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                    nint resultPtr = result_ptr;
                    // A null native result maps to null. Otherwise the pool supplies the managed
                    // wrapper for that pointer.
                    Il2CppSystem.Object result = (resultPtr == IntPtr.Zero) ? (Il2CppSystem.Object)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);

                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever that code throws surfaces here as a managed
            /// exception, so callers should not assume rewinding works.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411725, XrefRangeEnd = 411731, MetadataInitTokenRva = 26407496, MetadataInitFlagRva = 34624629)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                // Non-generic IEnumerator.Current. It has the same marshalling as the generic
                // getter but is bound to a different native method handle.
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    IntPtr result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                    nint resultPtr = result_ptr;
                    // A zero pointer yields null instead of a wrapper around address zero.
                    Il2CppSystem.Object result = (resultPtr == IntPtr.Zero) ? (Il2CppSystem.Object)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);

                    return result;
                }
            }

            // Native properties
            public int __1__state
            {
                // __1__state is an Int32 value field, so it is read and written in place with no
                // write barrier. Writing it changes the native object's state directly, with no
                // validation of the value.
                get => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the reference slot for __2__current at the object base plus its
                    // offset, then maps zero to null.
                    nint nativeField = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr resultPtr = *(IntPtr*)nativeField;
                    Il2CppSystem.Object result = (resultPtr == IntPtr.Zero) ? (Il2CppSystem.Object)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);

                    return result;
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores go through the write barrier because the field holds a reference. A
                    // null value passes a zero pointer and clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// fileNames is a native string array wrapped as Il2CppStringArray. Reads return a
            /// wrapper over the same native array, and setting it replaces the array reference the
            /// native object holds.
            /// </summary>
            public unsafe Il2CppStringArray fileNames
            {
                get
                {
                    nint nativeField = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileNames));
                    IntPtr resultPtr = *(IntPtr*)nativeField;
                    // A zero slot means no array is assigned, so null is returned.
                    Il2CppStringArray result = (resultPtr == IntPtr.Zero) ? (Il2CppStringArray)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(resultPtr);

                    return result;
                }

                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new array's native pointer is stored through the write barrier.
                    // Assigning null leaves the native field empty.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileNames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The order of steps matters: class initialisation and every field and method lookup
            /// below take the class pointer as input, so it must be resolved first.
            /// </summary>
            unsafe static _OpenCloud_d__11()
            {
                // The class pointer is found by name as a nested type of CloudSaveClient's class
                // and stored so that other generic lookups for this type can use it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient._OpenCloud_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient>.NativeClassPtr, "<OpenCloud>d__11");
                // il2cpp_runtime_class_init runs the native type's static initialisation before
                // any handle taken from it is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient._OpenCloud_d__11>.NativeClassPtr);
                // Field handles are looked up by their native names, which differ from the managed
                // property names.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient._OpenCloud_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient._OpenCloud_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_fileNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient._OpenCloud_d__11>.NativeClassPtr, "fileNames");
                // Methods are resolved by metadata token rather than by name, so these numbers
                // must match the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient._OpenCloud_d__11>.NativeClassPtr, 100705737);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient._OpenCloud_d__11>.NativeClassPtr, 100705738);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient._OpenCloud_d__11>.NativeClassPtr, 100705739);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient._OpenCloud_d__11>.NativeClassPtr, 100705740);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient._OpenCloud_d__11>.NativeClassPtr, 100705741);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient._OpenCloud_d__11>.NativeClassPtr, 100705742);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without allocating one. The object pool
            /// uses this form when it wraps pointers read from fields or returned by calls.
            /// </summary>
            public _OpenCloud_d__11(nint pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wraps a native object that carries one Boolean field, isError, alongside a native method
        /// that takes a CloudSaveStatus. Its public constructor creates a fresh native instance
        /// rather than wrapping an existing one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Management.Cloud.CloudSaveClient/<>c__DisplayClass12_0")]
        public unsafe sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                // By this point this(...) has already allocated the native object with
                // il2cpp_object_new and bound the wrapper to it. The static constructor has also
                // run, so the constructor handle is set.
                IntPtr exc;
                // Runs the native parameterless constructor on the newly allocated object. Any
                // native exception is rethrown on the next line, which leaves the wrapper bound to
                // a partly built object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Fields
            private static readonly nint NativeFieldInfoPtr_isError;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native method that takes a CloudSaveStatus, resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CleanSaveData_b__0_Internal_Void_CloudSaveStatus_0;

            // Native properties
            public unsafe bool isError
            {
                // isError is read and written as a single byte at its offset. Because it is a
                // value field, no write barrier is needed.
                get => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isError));
                set => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isError)) = value;
            }

            unsafe static __c__DisplayClass12_0()
            {
                // Resolves this type's class pointer as a nested type of CloudSaveClient's class,
                // before the class initialisation and lookups below need it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient.__c__DisplayClass12_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient>.NativeClassPtr, "<>c__DisplayClass12_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient.__c__DisplayClass12_0>.NativeClassPtr);
                NativeFieldInfoPtr_isError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient.__c__DisplayClass12_0>.NativeClassPtr, "isError");
                // The constructor and the CloudSaveStatus method are both resolved by metadata
                // token, which must match the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient.__c__DisplayClass12_0>.NativeClassPtr, 100705743);
                NativeMethodInfoPtr__CleanSaveData_b__0_Internal_Void_CloudSaveStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.Cloud.CloudSaveClient.__c__DisplayClass12_0>.NativeClassPtr, 100705744);
            }

            /// <summary>
            /// Wraps an already existing native object. The pool uses this form, and no native
            /// constructor runs.
            /// </summary>
            public __c__DisplayClass12_0(nint pointer) : base(pointer) { }
        }

        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Management.Cloud.CloudSaveClient/<>c")]
        public unsafe sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up seven fields and seven methods against __c's class pointer from
            /// Il2CppClassPointerStore, so that pointer must be set before this runs. Methods are
            /// matched by name and parameter count: each predicate with a count of 1 and the
            /// constructor with a count of 0. il2cpp_class_get_method_from_name returns zero when
            /// nothing matches, and the wrappers below use the handle without checking it.
            /// </summary>
            static __c()
            {
                // Field handles are resolved by name only. Their offsets are read later, when a
                // field is accessed.
                NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "__9");
                NativeFieldInfoPtr___9__12_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "__9__12_1");
                NativeFieldInfoPtr___9__12_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "__9__12_2");
                NativeFieldInfoPtr___9__14_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "__9__14_5");
                NativeFieldInfoPtr___9__14_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "__9__14_6");
                NativeFieldInfoPtr___9__16_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "__9__16_3");
                NativeFieldInfoPtr___9__16_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "__9__16_4");
                // The two delete-request methods have the same parameter count, so only their
                // names tell them apart during lookup.
                NativeMethodInfoPtr__CleanSaveData_b__12_1_Internal_Boolean_ICloudDeleteRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "_CleanSaveData_b__12_1", 1);
                NativeMethodInfoPtr__CleanSaveData_b__12_2_Internal_Boolean_ICloudDeleteRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "_CleanSaveData_b__12_2", 1);
                NativeMethodInfoPtr__OpenRequest_b__14_5_Internal_Boolean_ICloudReadRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "_OpenRequest_b__14_5", 1);
                NativeMethodInfoPtr__OpenRequest_b__14_6_Internal_Boolean_ICloudReadRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "_OpenRequest_b__14_6", 1);
                NativeMethodInfoPtr__UploadRequest_b__16_3_Internal_Boolean_ICloudSaveRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "_UploadRequest_b__16_3", 1);
                NativeMethodInfoPtr__UploadRequest_b__16_4_Internal_Boolean_ICloudSaveRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, "_UploadRequest_b__16_4", 1);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient.__c>.NativeClassPtr, ".ctor", 0);
            }

            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                // Runs the native constructor on the object that this(...) has just allocated,
                // then rethrows any native failure.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Fields
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles filled by the static constructor above. Because the static constructor runs
            /// before the first member access, the wrappers never see them unset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__12_1;
            private static readonly nint NativeFieldInfoPtr___9__12_2;
            private static readonly nint NativeFieldInfoPtr___9__14_5;
            private static readonly nint NativeFieldInfoPtr___9__14_6;
            private static readonly nint NativeFieldInfoPtr___9__16_3;
            private static readonly nint NativeFieldInfoPtr___9__16_4;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CleanSaveData_b__12_1_Internal_Boolean_ICloudDeleteRequest_0;
            private static readonly nint NativeMethodInfoPtr__CleanSaveData_b__12_2_Internal_Boolean_ICloudDeleteRequest_0;
            private static readonly nint NativeMethodInfoPtr__OpenRequest_b__14_5_Internal_Boolean_ICloudReadRequest_0;
            private static readonly nint NativeMethodInfoPtr__OpenRequest_b__14_6_Internal_Boolean_ICloudReadRequest_0;
            private static readonly nint NativeMethodInfoPtr__UploadRequest_b__16_3_Internal_Boolean_ICloudSaveRequest_0;
            private static readonly nint NativeMethodInfoPtr__UploadRequest_b__16_4_Internal_Boolean_ICloudSaveRequest_0;

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411731, XrefRangeEnd = 411734, MetadataInitTokenRva = 26418984, MetadataInitFlagRva = 34624615)]
            public unsafe bool _CleanSaveData_b__12_1(ICloudDeleteRequest v)
            {
                IntPtr exc;
                
                // A single-slot stack array carries the one argument, because
                // il2cpp_runtime_invoke takes an array of pointers with one entry per parameter.
                // The array lives only for this call.
                nint* args = stackalloc nint[1];
                // A null request becomes a zero pointer, which the native method receives as null.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v);

                // Invoked as an instance method on this __c object, so the wrapper must be bound
                // to a live native instance.
                IntPtr result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CleanSaveData_b__12_1_Internal_Boolean_ICloudDeleteRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                // The boxed Boolean result is unboxed and its byte compared with zero: 1 gives
                // true and 0 gives false.
                return (*(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_ptr)) != 0;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411734, XrefRangeEnd = 411737, MetadataInitTokenRva = 26418988, MetadataInitFlagRva = 34624616)]
            public unsafe bool _CleanSaveData_b__12_2(ICloudDeleteRequest v)
            {
                // Same marshalling as _CleanSaveData_b__12_1, but bound to the second
                // delete-request handle, so it runs a separate native method on the same kind of
                // argument.
                IntPtr exc;
                
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v);

                IntPtr result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CleanSaveData_b__12_2_Internal_Boolean_ICloudDeleteRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

                // Any native exception is raised before the result is unboxed, so a failed call
                // never returns a value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                return (*(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_ptr)) != 0;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411737, XrefRangeEnd = 411740, MetadataInitTokenRva = 26432592, MetadataInitFlagRva = 34624617)]
            public unsafe bool _OpenRequest_b__14_5(ICloudReadRequest v)
            {
                // Tests one read request in native code, using the same one-argument packing as
                // the delete-request methods.
                IntPtr exc;
                
                nint* args = stackalloc nint[1];
                // The request's native pointer fills the only slot. Passing null sends a zero
                // pointer.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v);

                IntPtr result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenRequest_b__14_5_Internal_Boolean_ICloudReadRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                // The native method returns a boxed Boolean, and the comparison turns its byte
                // into a managed bool.
                return (*(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_ptr)) != 0;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411740, XrefRangeEnd = 411743, MetadataInitTokenRva = 26432612, MetadataInitFlagRva = 34624618)]
            public unsafe bool _OpenRequest_b__14_6(ICloudReadRequest v)
            {
                // The second read-request test. It has the same marshalling as
                // _OpenRequest_b__14_5 but a different method handle.
                IntPtr exc;
                
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v);

                IntPtr result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenRequest_b__14_6_Internal_Boolean_ICloudReadRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

                // Turns any exception thrown by the native method into a managed one before the
                // result pointer is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                // A non-zero byte in the unboxed result means true.
                return (*(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_ptr)) != 0;
            }
        }
    }
}
