/*
 * Wraps three native iterator state-machine classes nested in MapPreview: the fade-in wait, the
 * path-file load and the path-file write. Each class's static constructor finds the native class
 * under MapPreview by its nested name, initialises it, and then resolves field handles by name and
 * method handles by metadata token into static fields. Property accessors turn a field handle into
 * a byte offset inside the native object and read or write memory there. Method wrappers pass a
 * method handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * handles must be resolved before any accessor or wrapper runs, and the static constructors ensure
 * that.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Last.Management;
using Last.Map;
using Il2CppSystem;
using Last.UI;
using Last.Data.User;
using Last.Message;
using UnityEngine;
using SystemIO = global::System.IO;
using Last.Battle;
using UnityEngine.InputSystem;
using Il2CppSystem.Collections;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using Il2Cpp = Il2CppSystem;
using UnityEngine.Events;
using Last.Data.Master;
using Last.Data;

namespace BrileTro
{
    public partial class MapPreview : MainSceneBase
    {
        public sealed partial class _FadeInWait_d__28 : global::Il2CppSystem.Object
        {
            // Handles that the other pieces of _FadeInWait_d__28 use; bound by name where no piece binds them.
            internal static IntPtr NativeFieldInfoPtr___1__state;
            internal static IntPtr NativeFieldInfoPtr___2__current;
            internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Wraps a native object that already exists at pointer; no native constructor runs
            /// here, so the state and current fields hold whatever the native side last wrote.
            /// </summary>
            public _FadeInWait_d__28(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Iterator progress counter, stored as a raw 32-bit int inside the native object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field handle gives a byte offset, which is added to the object's
                    // address; for example, an object at address A with offset 0x10 has its state
                    // read from the four bytes at A+0x10.
                    byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    // A plain store is enough here because an int holds no object reference, so
                    // the garbage collector does not need to see the write.
                    byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last value yielded by the iterator, kept as a native object reference; it is wrapped
            /// only when read.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the raw reference stored in the field; it is not yet a managed object.
                    System.IntPtr valuePtr = *(System.IntPtr*)(objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // A zero pointer maps to null; any other pointer is turned into a managed
                    // wrapper through the object pool rather than by building a new wrapper by
                    // hand.
                    return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the garbage collector's write barrier
                    // instead of a raw pointer write, so the collector sees the new reference that
                    // the object holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new System.IntPtr((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs before the first use of any static member of this class, so every handle that
            /// the accessors read is set by then. The class pointer has to be stored first, because
            /// each of the lookups after it reads that pointer.
            /// </summary>
            static _FadeInWait_d__28()
            {
                // Finds the native nested class by name under MapPreview's native class; the
                // angle-bracketed name must match the native name exactly.
                Il2CppClassPointerStore<MapPreview._FadeInWait_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrileTro.MapPreview>.NativeClassPtr, "<FadeInWait>d__28");
                // Runs the native class initialisation before any of its fields or methods are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPreview._FadeInWait_d__28>.NativeClassPtr);
                // Field lookups go by native name, angle brackets included, so a mismatch in
                // spelling would leave the handle unresolved.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPreview._FadeInWait_d__28>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPreview._FadeInWait_d__28>.NativeClassPtr, "<>2__current");
                // Method handles are found by metadata token rather than by name. The six tokens
                // run in sequence in the order of these assignments: constructor, Dispose,
                // MoveNext, generic Current, Reset and non-generic Current.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._FadeInWait_d__28>.NativeClassPtr, 100701708);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._FadeInWait_d__28>.NativeClassPtr, 100701709);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._FadeInWait_d__28>.NativeClassPtr, 100701710);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._FadeInWait_d__28>.NativeClassPtr, 100701711);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._FadeInWait_d__28>.NativeClassPtr, 100701712);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._FadeInWait_d__28>.NativeClassPtr, 100701713);
            }
        }

        /// <summary>
        /// Wrapper for the native state machine behind MapPreview's path-file load iterator. Unlike
        /// the fade-in wait, it also reaches the MapPreview instance that the iterator runs on, and
        /// it exposes the enumerator methods as invocation wrappers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BrileTro.MapPreview/<LoadPathFile>d__29")]
        public sealed class _LoadPathFile_d__29 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Only wraps an existing native object at pointer; the iterator itself is created on
            /// the native side.
            /// </summary>
            public _LoadPathFile_d__29(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The MapPreview instance that owns this iterator, read from and written to the native
            /// object's reference field.
            /// </summary>
            public unsafe MapPreview __4__this
            {
                get
                {
                    byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the raw reference at this field's offset inside the native object.
                    System.IntPtr valuePtr = *(System.IntPtr*)(objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero pointer gives null; otherwise the pool supplies a MapPreview wrapper
                    // for the native object.
                    return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapPreview>(valuePtr);
                }
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the garbage collector's write barrier, which is needed
                    // because the field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new System.IntPtr((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as a raw int at its field offset; reads and writes act on the native object
            /// directly, with no caching.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Offset lookup and read happen on every access; nothing is cached on the
                    // managed side.
                    return *(int*)(objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    // A plain int write needs no write barrier, unlike the reference fields of
                    // this class.
                    byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Yielded value, read and written directly at its field offset rather than through the
            /// native Current getters below.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr valuePtr = *(System.IntPtr*)(objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // A zero pointer gives null; any other value is wrapped through the object
                    // pool.
                    return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write barrier so the garbage collector keeps
                    // track of the newly held object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new System.IntPtr((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native Dispose of the iterator on this object.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // Dispose takes no parameters, so the argument array passed to the native call is
                // null.
                void** __args = null;
                // The native call reports a thrown exception through exc instead of unwinding into
                // managed code.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // Turns a native exception reported in exc into a managed throw; with no
                // exception, the call simply returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253467, XrefRangeEnd = 253473, MetadataInitTokenRva = 26405280L, MetadataInitFlagRva = 34618647L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** __args = null;
                // The native result comes back boxed, so ret points to a Boolean object rather
                // than to a raw bool.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the bool payload inside the boxed object, which is
                // then read; a payload of 1 reads as true, and the caller should keep stepping.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Calls the native getter for the generic enumerator's Current, so the result is what
            /// the native code reports rather than a direct field read.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    void** __args = null;
                    // The native getter is invoked with no arguments; any exception it raises is
                    // passed back through exc.
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null; otherwise the pool returns a managed wrapper for
                    // the yielded object.
                    return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Forwards to the native Reset of the iterator; whatever that method does, including
            /// throwing, comes back through the exception check.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253473, XrefRangeEnd = 253479, MetadataInitTokenRva = 26405308L, MetadataInitFlagRva = 34618648L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** __args = null;
                // Reset takes no parameters, so a null argument array is passed.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current has its own method handle but follows the same invoke, check and
            /// wrap steps as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    void** __args = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The same null-or-pooled-wrapper rule as the generic getter.
                    return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Resolves the class, then its three reference and counter fields, then its six
            /// methods. Each of these handles is static readonly, so it can only be assigned here,
            /// and it is ready before any accessor or wrapper of this class runs.
            /// </summary>
            static _LoadPathFile_d__29()
            {
                // Looks up the nested class under MapPreview's native class, using the exact
                // angle-bracketed native name.
                Il2CppClassPointerStore<MapPreview._LoadPathFile_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrileTro.MapPreview>.NativeClassPtr, "<LoadPathFile>d__29");
                // The native class is initialised before any of its members are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPreview._LoadPathFile_d__29>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPreview._LoadPathFile_d__29>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPreview._LoadPathFile_d__29>.NativeClassPtr, "<>2__current");
                // The field holding the owning MapPreview is resolved by name, like the two
                // bookkeeping fields above it.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPreview._LoadPathFile_d__29>.NativeClassPtr, "<>4__this");
                // Method handles are taken from metadata tokens, which continue the sequence after
                // the fade-in wait's tokens.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._LoadPathFile_d__29>.NativeClassPtr, 100701714);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._LoadPathFile_d__29>.NativeClassPtr, 100701715);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._LoadPathFile_d__29>.NativeClassPtr, 100701716);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._LoadPathFile_d__29>.NativeClassPtr, 100701717);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._LoadPathFile_d__29>.NativeClassPtr, 100701718);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._LoadPathFile_d__29>.NativeClassPtr, 100701719);
            }

            /// <summary>
            /// Declared after the static constructor, but still assigned before first use, because
            /// the static constructor runs before any static member is accessed.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Offset source for the owning MapPreview reference.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native constructor that takes an int; no wrapper in this class
            /// invokes it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Used by MoveNext to step the native iterator.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BrileTro.MapPreview/<WritePathFile>d__30")]
        public sealed partial class _WritePathFile_d__30 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native Dispose of the path-file write iterator with no arguments; a
            /// native exception becomes a managed throw.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** __args = null;
                // Runs the native method on this object's pointer; the method handle comes from
                // the static constructor of this class.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Steps the native write iterator and reports whether it yielded again; callers keep
            /// calling it until it returns false.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253479, XrefRangeEnd = 253485, MetadataInitTokenRva = 26294968L, MetadataInitFlagRva = 34618653L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** __args = null;
                // The boolean result comes back as a boxed object pointer, which has to be unboxed
                // before it can be read.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool payload from inside the boxed result; a false result means the
                // native iterator has run to its end.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Fetches the generic Current value through the native getter, not from a field
            /// offset.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    void** __args = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Returns null for a zero pointer; otherwise returns the pooled managed
                    // wrapper.
                    return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Passes Reset straight to the native iterator; any exception it raises is rethrown
            /// here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253485, XrefRangeEnd = 253491, MetadataInitTokenRva = 26294980L, MetadataInitFlagRva = 34618654L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, with the same native call and result wrapping as the generic
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    void** __args = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer gives null, and any other result gives a pooled wrapper.
                    return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Resolves the nested write iterator class and initialises it. It then resolves five
            /// field handles, counting the two named data fields, and six method handles. The class
            /// pointer must be set before the field and method lookups, because each of them reads
            /// it.
            /// </summary>
            static _WritePathFile_d__30()
            {
                Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrileTro.MapPreview>.NativeClassPtr, "<WritePathFile>d__30");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr, "<>4__this");
                // These two fields carry plain names without angle brackets, unlike the state,
                // current and owner fields, and are found by exact name.
                NativeFieldInfoPtr_saveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr, "saveText");
                NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr, "filePath");
                // Tokens for this class follow on from the load iterator's sequence, in the same
                // member order.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr, 100701720);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr, 100701721);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr, 100701722);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr, 100701723);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr, 100701724);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPreview._WritePathFile_d__30>.NativeClassPtr, 100701725);
            }

            /// <summary>
            /// Wraps an existing native write-iterator object; this constructor allocates nothing
            /// on the native side.
            /// </summary>
            public _WritePathFile_d__30(global::System.IntPtr pointer) : base(pointer) { }

            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Offset source for the owning MapPreview reference of the write iterator.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native field named saveText, resolved in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_saveText;

            /// <summary>
            /// Handle for the native field named filePath, resolved in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_filePath;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by MoveNext to step the native write iterator.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
