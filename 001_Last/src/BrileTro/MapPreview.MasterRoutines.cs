/*
 * Managed proxies for native enumerator objects nested in MapPreview, used to read and write their
 * fields and to step them through MoveNext, Current, Reset and Dispose. Each field property adds
 * the field's runtime offset to the wrapped native pointer and reads or writes raw memory there.
 * Object pointers are mapped to managed wrappers through the object pool, and reference writes go
 * through the garbage collector's write barrier. Each method invokes a native method handle
 * resolved in a static constructor and turns any native exception into a managed one. A caller
 * advances with MoveNext and reads Current only after it returns true.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using System;
using UnityEngine;

namespace BrileTro
{
    public partial class MapPreview : MainSceneBase
    {

        [ObfuscatedName("BrileTro.MapPreview/<WritePathFile>d__30")]
        public sealed partial class _WritePathFile_d__30 : Il2CppSystem.Object
        {
            /// <summary>
            /// Iterator step counter read straight from native memory, so the managed and native
            /// sides always see the same value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's base pointer plus the field offset: for
                    // example, a base of 0x1000 and an offset of 0x10 gives 0x1010.
                    nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Plain int read with no conversion, because the field holds a value type
                    // stored inline in the object.
                    return *(int*)fieldAddress;
                }
                // Writing an int needs no write barrier since no object reference is stored.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value most recently yielded by the enumerator, held as a native object
            /// reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native field holds no object, so null is returned
                    // instead of a wrapper.
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a managed wrapper for the native pointer, so the caller
                        // gets an object it can use from managed code.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    // The reference is stored through the write barrier so the native collector
                    // records the new reference; a null value is converted to a null pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The MapPreview instance the enumerator works on, returned with the same zero-to-null
            /// rule as the current value.
            /// </summary>
            public unsafe MapPreview __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    MapPreview result;
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MapPreview>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Text field converted to a managed string on every read, so each get returns a new
            /// string built from native memory.
            /// </summary>
            public unsafe string saveText
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveText));
                    // The field holds a pointer to a native string, which is converted to its
                    // managed equivalent here.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    // Each assignment builds a new native string from the managed value and stores
                    // its pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveText)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Path field handled exactly like saveText: converted on read, rebuilt as a native
            /// string on write.
            /// </summary>
            public unsafe string filePath
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Proxy for the native enumerator behind LoadOverrideMaster; it exposes the state fields
        /// and forwards every enumerator method to native code.
        /// </summary>
        [ObfuscatedName("BrileTro.MapPreview/<LoadOverrideMaster>d__31")]
        public sealed class _LoadOverrideMaster_d__31 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at the given pointer rather than creating a new one.
            /// </summary>
            public _LoadOverrideMaster_d__31(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles are filled once by the static constructor and then read by
            /// every accessor and method below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the native constructor that takes an int; no managed member in this class
            /// calls it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the native class and all handles before any instance member runs, which the
            /// offset and invoke calls depend on.
            /// </summary>
            static _LoadOverrideMaster_d__31()
            {
                // The native class is found by name as a nested type of MapPreview, so
                // MapPreview's class pointer must already be set.
                Il2CppClassPointerStore<_LoadOverrideMaster_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapPreview>.NativeClassPtr, "<LoadOverrideMaster>d__31");
                // Runs native class initialization so the field offsets and method handles looked
                // up next are ready to use.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadOverrideMaster_d__31>.NativeClassPtr);
                // Fields are looked up by their native names, which must match the runtime
                // metadata exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOverrideMaster_d__31>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOverrideMaster_d__31>.NativeClassPtr, "<>2__current");
                // Methods are looked up by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOverrideMaster_d__31>.NativeClassPtr, 100701726);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOverrideMaster_d__31>.NativeClassPtr, 100701727);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOverrideMaster_d__31>.NativeClassPtr, 100701728);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOverrideMaster_d__31>.NativeClassPtr, 100701729);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOverrideMaster_d__31>.NativeClassPtr, 100701730);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOverrideMaster_d__31>.NativeClassPtr, 100701731);
            }

            /// <summary>
            /// Same offset-based int access as in the WritePathFile proxy, using this class's own
            /// field handle.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-value field with null mapping on read and a write barrier on write.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Object result;
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    // Stores through the write barrier so the native collector sees the reference
                    // change.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards Dispose to the native implementation and returns nothing.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Called only for its not-null check, so a wrapper with no native object fails
                // before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // No arguments are passed; the native method receives this object as its instance,
                // and any thrown native exception comes back through the out parameter.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A nonzero exception pointer is raised here as a managed exception; otherwise
                // execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step; the result is true while a new Current
            /// value is available.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253491, XrefRangeEnd = 253497, MetadataInitTokenRva = 26405172L, MetadataInitFlagRva = 34618643L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The native call returns its bool result boxed, so the pointer refers to a boxed
                // object rather than the value itself.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the bool inside the box, which is then read
                // directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Generic Current, read from the native getter rather than from the current field, so
            /// it reflects whatever the native code returns.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(3)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // Invokes the native getter with no arguments and captures any exception it
                    // raises.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint objectPointer = returnValue;
                    Il2CppSystem.Object result;
                    // A zero return pointer becomes null; any other pointer is wrapped through the
                    // object pool.
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation; what it does is decided entirely on the
            /// native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253497, XrefRangeEnd = 253503, MetadataInitTokenRva = 26405204L, MetadataInitFlagRva = 34618644L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, resolved through its own native method handle but converted
            /// with the same zero-to-null rule.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(3)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // Same invoke pattern as the generic getter, using the non-generic method
                    // handle.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint objectPointer = returnValue;
                    Il2CppSystem.Object result;
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
            }
        }

        [ObfuscatedName("BrileTro.MapPreview/<SetupOptimizedMasterData>d__32")]
        public sealed partial class _SetupOptimizedMasterData_d__32 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the SetupOptimizedMasterData enumerator, read by the methods below to
            /// reach its native fields and methods.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards Dispose to the native enumerator, raising any native exception as a managed
            /// one.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native SetupOptimizedMasterData enumerator and returns whether it
            /// produced a new value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253503, XrefRangeEnd = 253509, MetadataInitTokenRva = 26410892L, MetadataInitFlagRva = 34618651L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invoked with no arguments, so a native exception is the only error path; it is
                // checked before the result is read.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool out of the boxed native return value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Generic Current for this enumerator, mapping a zero native pointer to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(3)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // Calls the native getter, then checks for a native exception before touching
                    // the returned pointer.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint objectPointer = returnValue;
                    Il2CppSystem.Object result;
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to native code and raises any exception it reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253509, XrefRangeEnd = 253515, MetadataInitTokenRva = 26410916L, MetadataInitFlagRva = 34618652L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
