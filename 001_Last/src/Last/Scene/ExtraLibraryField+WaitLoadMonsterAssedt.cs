/*
 * Lets managed code drive and inspect three native iterator objects that belong to
 * ExtraLibraryField through the IL2CPP runtime. Each wrapper's static constructor resolves native
 * field and method handles once and keeps them in static readonly pointers. Every property and
 * method afterwards uses those handles in one of two ways: it calls il2cpp_runtime_invoke on the
 * wrapped object, or it reads and writes memory at a field offset from the object's base address.
 * A native exception reported by an invoke is rethrown as a managed exception before any result is
 * used. Object results come back as pooled wrappers, or null when the native pointer is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
using Il2CppInterop.Common.Attributes;
using Last.Management;
namespace Last.Scene
{
    public partial class ExtraLibraryField : SubSceneBase
    {
        public sealed partial class _WaitLoadMonsterAssedt_d__46 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native state field, set in the static constructor and turned into a
            /// byte offset by il2cpp_field_get_offset on every access to the matching property.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for the native field holding the iterator's current value, used by the
            /// __2__current accessors.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handle for the native field holding the ExtraLibraryField reference, used by the
            /// __4__this accessors.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor; each invoking
            /// member below passes one of them to il2cpp_runtime_invoke together with this object's
            /// native pointer.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Reads the generic IEnumerator&lt;object&gt; current value by invoking the native
            /// getter. A zero result becomes null; any other pointer is wrapped through
            /// Il2CppObjectPool as an Il2CppSystem.Object rather than by constructing a wrapper
            /// directly.
            /// </summary>
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    // Resolves this wrapper's native pointer up front and discards it, so a
                    // wrapper with no native object fails here before the invoke; the invoke call
                    // resolves the pointer again.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The getter takes no arguments, so the argument array is null; a native
                    // exception is not thrown here but reported through intPtr.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Rethrows any native exception as a managed one before the return value is
                    // touched, so a failed call never reaches the null check or the pool.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // Zero means the native getter returned null; wrapping it would yield a
                    // managed object with no native backing, so null is returned instead.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset. It takes and returns nothing, so the only
            /// effect visible here is a rethrown exception if the native Reset fails.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291869, XrefRangeEnd = 291875, MetadataInitTokenRva = 26294476L, MetadataInitFlagRva = 34625834L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same steps as the generic Current above, but it invokes the non-generic IEnumerator
            /// getter through its own handle; the two getters are called separately and share no
            /// code on the managed side.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(3)]
                get
                {
                    // Pointer resolved early and discarded, so a dead wrapper fails before the
                    // native call.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero pointer means a null current value and is returned as null, not
                    // wrapped.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Runs before any member of this wrapper is used. The nested native class is found
            /// under ExtraLibraryField's stored class pointer by its native name, so that outer
            /// pointer must already be set. Every later lookup here reads NativeClassPtr, which is
            /// why it is assigned first.
            /// </summary>
            static _WaitLoadMonsterAssedt_d__46()
            {
                Il2CppClassPointerStore<ExtraLibraryField._WaitLoadMonsterAssedt_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "<WaitLoadMonsterAssedt>d__46");
                // Runs the native class's static initialisation before its fields and methods are
                // resolved and before any instance is wrapped.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryField._WaitLoadMonsterAssedt_d__46>.NativeClassPtr);
                // Fields are resolved by their native names, which differ from the managed
                // property names that expose them; a name that does not match leaves the handle
                // unusable for offset lookups.
                ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField._WaitLoadMonsterAssedt_d__46>.NativeClassPtr, "<>1__state");
                ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField._WaitLoadMonsterAssedt_d__46>.NativeClassPtr, "<>2__current");
                ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField._WaitLoadMonsterAssedt_d__46>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token rather than by name, so these tokens must
                // match the loaded native image for each handle to reach the intended method.
                ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField._WaitLoadMonsterAssedt_d__46>.NativeClassPtr, 100702981);
                ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField._WaitLoadMonsterAssedt_d__46>.NativeClassPtr, 100702982);
                ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField._WaitLoadMonsterAssedt_d__46>.NativeClassPtr, 100702983);
                ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField._WaitLoadMonsterAssedt_d__46>.NativeClassPtr, 100702984);
                ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField._WaitLoadMonsterAssedt_d__46>.NativeClassPtr, 100702985);
                ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField._WaitLoadMonsterAssedt_d__46>.NativeClassPtr, 100702986);
            }

            /// <summary>
            /// Wraps an existing native object at pointer. It does not invoke the native
            /// constructor; the native iterator must already exist.
            /// </summary>
            public _WaitLoadMonsterAssedt_d__46(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native iterator's integer state in place. Because the value is
            /// written straight into native memory, a change takes effect for the native iterator
            /// at once, without any call to MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's base pointer plus the field's offset. For
                    // example, a base of 0x1000 and an offset of 0x10 give 0x1010, and the four
                    // bytes there are read as an int.
                    IntPtr value  = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                // A plain int store needs no write barrier, since a value type holds no reference
                // the garbage collector must track.
                set
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes the stored current value. The field slot holds a pointer-sized object
            /// reference, which the getter dereferences and then wraps.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Address of the reference slot, computed the same way as for the state field.
                    IntPtr value3 = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)((void*)value3);
                    Il2CppSystem.Object result;
                    // A zero slot means no object is stored, so null is returned rather than a
                    // wrapper around nothing.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference, instead of a raw pointer write.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference typed as ExtraLibraryField. The getter wraps it through the pool
            /// as that type, and the setter stores the value's native pointer with the same write
            /// barrier as __2__current.
            /// </summary>
            public unsafe ExtraLibraryField __4__this
            {
                get
                {
                    IntPtr value2 = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)value2);
                    ExtraLibraryField result;
                    // A zero pointer means the reference is unset, and null is returned.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ExtraLibraryField>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Reads the base pointer once and reuses it both as the owning object for the
                    // barrier and to compute the slot address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._WaitLoadMonsterAssedt_d__46.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a second native nested iterator under ExtraLibraryField. Unlike the wrapper above,
        /// it also exposes MoveNext, Dispose and a float field, and it declares its handles after
        /// the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Scene.ExtraLibraryField/<MapReady>d__47")]
        public sealed class _MapReady_d__47 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native Dispose on the wrapped iterator with no arguments; a native
            /// exception is rethrown and nothing is returned.
            /// </summary>
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(11834)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Resolving the pointer first makes a wrapper with no native object fail before
                // the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField._MapReady_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step. A true result means a new current value can
            /// be read through either Current property; false means the iterator has no further
            /// values.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291875, XrefRangeEnd = 291881, MetadataInitTokenRva = 26406972L, MetadataInitFlagRva = 34625826L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The result of a bool method comes back boxed, so the returned pointer is an
                // object, not the value itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField._MapReady_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check comes before the unbox, so a failed call never unboxes its
                // result pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the boxed value, which is read as a
                // bool.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Invokes the native generic getter; zero maps to null, and any other pointer is
            /// wrapped through the pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(3)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // No arguments are passed, and a native exception is reported through intPtr.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField._MapReady_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; only a rethrown native exception is
            /// visible to the caller.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291881, XrefRangeEnd = 291887, MetadataInitTokenRva = 26407004L, MetadataInitFlagRva = 34625827L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField._MapReady_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the current value through the non-generic getter's own handle, with the same
            /// null and pool handling as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(3)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField._MapReady_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native integer state, read and written in place at base plus offset. Writing it
            /// bypasses MoveNext entirely.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Offset comes from the runtime on each access rather than being cached in
                    // this wrapper.
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._MapReady_d__47.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                // Plain int store with no write barrier, since no reference is involved.
                set
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._MapReady_d__47.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Stored current value as an object reference; zero reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value3 = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._MapReady_d__47.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)((void*)value3);
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                // Stored through the garbage-collector write barrier; a null value becomes a zero
                // pointer.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._MapReady_d__47.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference typed as ExtraLibraryField, wrapped through the pool when non-zero.
            /// </summary>
            public unsafe ExtraLibraryField __4__this
            {
                get
                {
                    IntPtr value2 = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._MapReady_d__47.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)value2);
                    ExtraLibraryField result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ExtraLibraryField>(intPtr);
                    }
                    return result;
                }
                // Same barrier-based store as __2__current, using the base pointer for both the
                // owner and the slot address.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._MapReady_d__47.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float field of the native iterator, read and written in place like the state
            /// field. For example, with an offset of 0x18 the four bytes at base plus 0x18 are
            /// reinterpreted as a float. As a plain value it needs no write barrier.
            /// </summary>
            public unsafe float _dummyCounter_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._MapReady_d__47.NativeFieldInfoPtr__dummyCounter_5__2));
                    return *(float*)((void*)value);
                }
                set
                {
                    *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField._MapReady_d__47.NativeFieldInfoPtr__dummyCounter_5__2)) = value;
                }
            }

            /// <summary>
            /// Same resolution order as the wrapper above: locate the nested class, initialise it,
            /// then resolve the fields by name and the methods by token. The only addition is a
            /// fourth field lookup for the float field.
            /// </summary>
            static _MapReady_d__47()
            {
                Il2CppClassPointerStore<ExtraLibraryField._MapReady_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "<MapReady>d__47");
                // Native static initialisation must run before any field offset or method handle
                // from this class is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryField._MapReady_d__47>.NativeClassPtr);
                ExtraLibraryField._MapReady_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField._MapReady_d__47>.NativeClassPtr, "<>1__state");
                ExtraLibraryField._MapReady_d__47.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField._MapReady_d__47>.NativeClassPtr, "<>2__current");
                ExtraLibraryField._MapReady_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField._MapReady_d__47>.NativeClassPtr, "<>4__this");
                // Native name of the float field exposed by _dummyCounter_5__2.
                ExtraLibraryField._MapReady_d__47.NativeFieldInfoPtr__dummyCounter_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField._MapReady_d__47>.NativeClassPtr, "<dummyCounter>5__2");
                // Tokens for this class; they must match the loaded native image just like those
                // of the previous wrapper.
                ExtraLibraryField._MapReady_d__47.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField._MapReady_d__47>.NativeClassPtr, 100702987);
                ExtraLibraryField._MapReady_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField._MapReady_d__47>.NativeClassPtr, 100702988);
                ExtraLibraryField._MapReady_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField._MapReady_d__47>.NativeClassPtr, 100702989);
                ExtraLibraryField._MapReady_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField._MapReady_d__47>.NativeClassPtr, 100702990);
                ExtraLibraryField._MapReady_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField._MapReady_d__47>.NativeClassPtr, 100702991);
                ExtraLibraryField._MapReady_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField._MapReady_d__47>.NativeClassPtr, 100702992);
            }

            /// <summary>
            /// Wraps an existing native iterator at pointer without invoking its native
            /// constructor.
            /// </summary>
            public _MapReady_d__47(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static handles filled in by the static constructor above. Declaring them after it in
            /// the source has no effect on order: they have no initialisers, so they start as zero
            /// and are assigned once when the static constructor runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the float field; its offset is fetched from the runtime on each access to
            /// _dummyCounter_5__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__dummyCounter_5__2;

            /// <summary>
            /// Method handles resolved by token, used by the invoking members of this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Scene.ExtraLibraryField/<MapCompleted>d__48")]
        public sealed partial class _MapCompleted_d__48 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves handles by name instead of by token. Fields are looked up by the strings
            /// given. Methods are looked up through il2cpp_class_get_method_from_name, with a
            /// parameter count of 0 for the parameterless iterator members. Every lookup reads the
            /// class pointer stored for this wrapper type.
            /// </summary>
            static _MapCompleted_d__48()
            {
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MapCompleted_d__48>.NativeClassPtr, "__1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MapCompleted_d__48>.NativeClassPtr, "__2__current");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MapCompleted_d__48>.NativeClassPtr, "__4__this");
                // The name and the parameter count must together pick out one native method; a
                // name that matches nothing leaves the handle zero.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MapCompleted_d__48>.NativeClassPtr, "MoveNext", 0);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MapCompleted_d__48>.NativeClassPtr, "System_Collections_Generic_IEnumerator_System_Object__get_Current", 0);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MapCompleted_d__48>.NativeClassPtr, "System_Collections_IEnumerator_Reset", 0);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MapCompleted_d__48>.NativeClassPtr, "System_Collections_IEnumerator_get_Current", 0);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MapCompleted_d__48>.NativeClassPtr, "System_IDisposable_Dispose", 0);
                // .ctor is looked up with a count of 1, matching its single Int32 parameter.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MapCompleted_d__48>.NativeClassPtr, ".ctor", 1);
            }

            /// <summary>
            /// Static handles assigned once by the name-based static constructor above; until it
            /// runs they are zero.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the one-parameter native constructor, set by name and count above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handles for the parameterless iterator methods, set by name with a count of 0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
