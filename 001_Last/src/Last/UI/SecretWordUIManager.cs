/*
 * Wraps a UI manager object that lives in the IL2CPP runtime so managed code can call it: each
 * method forwards to the runtime through a cached method pointer, and each property reads or
 * writes the object's memory at a cached field offset. The outer class and its three nested
 * wrappers each resolve their runtime class in a static constructor, then fetch field descriptors
 * by name and method descriptors by metadata token; every later access depends on those cached
 * pointers. Method wrappers hand the object pointer to il2cpp_runtime_invoke and turn any runtime
 * exception into a managed one. Two nested wrappers expose enumerator objects, and the third holds
 * a manager reference and a callback that one of those enumerators also refers to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.UI;

/// <summary>
/// Wrapper for the runtime SecretWordUIManager, whose base is a singleton MonoBehaviour generic
/// over this class. An instance is either created fresh through the parameterless constructor,
/// which allocates a new runtime object, or bound to an existing runtime object through the pointer
/// constructor.
/// </summary>
public class SecretWordUIManager : Il2CppSystem.SingletonMonoBehaviour<SecretWordUIManager>
{
    /// <summary>
    /// Wraps a runtime enumerator object nested in the manager's class, exposing its MoveNext,
    /// Current, Reset and Dispose members plus its state, current-value and owner fields. Its class
    /// is found by nested name under the manager's class pointer, so that outer pointer must
    /// already be set when this type's static constructor runs.
    /// </summary>
    [ObfuscatedName("Last.UI.SecretWordUIManager/<Initialize>d__7")]
    public sealed class _Initialize_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to the runtime object with no arguments and ignores the return value.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The pointer returned here is discarded; the same conversion is repeated below to
            // supply the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the runtime exception pointer from the invoke, which stays zero when the
            // call completes normally.
            IntPtr value;
            // Passes null as the argument array because the runtime method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager._Initialize_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // Must directly follow the invoke: a non-zero exception pointer is turned into a
            // thrown managed exception here, so a failure inside the runtime method surfaces to
            // the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Advances the runtime enumerator one step and returns whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445367, XrefRangeEnd = 445392, MetadataInitTokenRva = 26402388L, MetadataInitFlagRva = 34638008L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The invoke returns the bool result boxed as a runtime object rather than as a raw
            // value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager._Initialize_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxing yields a pointer to the boxed payload, which is read as a bool; a runtime
            // result of true therefore comes back as true here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic-interface Current, read through the runtime getter rather than from the stored
        /// current-value field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager._Initialize_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                Il2CppSystem.Object result;
                // A zero pointer means the runtime returned null, so no wrapper is looked up or
                // created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains the managed wrapper for the pointer from the shared object pool
                    // instead of constructing one directly.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the runtime object; what resetting does is decided entirely by the
        /// runtime implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445392, XrefRangeEnd = 445398, MetadataInitTokenRva = 26402448L, MetadataInitFlagRva = 34638009L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager._Initialize_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Non-generic Current, returning the same kind of wrapper as the generic property but
        /// through its own runtime getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager._Initialize_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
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
        }

        /// <summary>
        /// Runs once before the type is first used: resolves the nested runtime class, initializes
        /// it, then caches three field descriptors by name and six method descriptors by token;
        /// every member above reads these cached values.
        /// </summary>
        static _Initialize_d__7()
        {
            // The nested class is looked up under the manager's class pointer, so that pointer
            // must be resolved before this line runs.
            Il2CppClassPointerStore<SecretWordUIManager._Initialize_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, "<Initialize>d__7");
            // Runs the runtime class initializer as soon as the class pointer is known, before any
            // descriptor is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretWordUIManager._Initialize_d__7>.NativeClassPtr);
            // Field lookups use the runtime field names exactly as spelled; the offsets are taken
            // from these descriptors at every property access.
            SecretWordUIManager._Initialize_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager._Initialize_d__7>.NativeClassPtr, "<>1__state");
            SecretWordUIManager._Initialize_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager._Initialize_d__7>.NativeClassPtr, "<>2__current");
            SecretWordUIManager._Initialize_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager._Initialize_d__7>.NativeClassPtr, "<>4__this");
            // Method descriptors are fetched by metadata token rather than by name.
            SecretWordUIManager._Initialize_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager._Initialize_d__7>.NativeClassPtr, 100706686);
            SecretWordUIManager._Initialize_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager._Initialize_d__7>.NativeClassPtr, 100706687);
            SecretWordUIManager._Initialize_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager._Initialize_d__7>.NativeClassPtr, 100706688);
            SecretWordUIManager._Initialize_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager._Initialize_d__7>.NativeClassPtr, 100706689);
            SecretWordUIManager._Initialize_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager._Initialize_d__7>.NativeClassPtr, 100706690);
            SecretWordUIManager._Initialize_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager._Initialize_d__7>.NativeClassPtr, 100706691);
        }

        /// <summary>
        /// Binds the wrapper to an existing runtime object without running any runtime constructor;
        /// the base class stores the pointer.
        /// </summary>
        public _Initialize_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state kept in the runtime object's memory, read and written in place without any
        /// garbage-collector barrier because it holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset; for an
                // object at 0x1000 with offset 0x10 the read happens at 0x1010 as a 32-bit int.
                void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Initialize_d__7.NativeFieldInfoPtr___1__state)));
                return *(int*)pointer;
            }
            set
            {
                // Writes through the same computed address; the new value is visible to the
                // runtime object immediately.
                void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Initialize_d__7.NativeFieldInfoPtr___1__state)));
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// The stored current value of the enumerator, read straight from the field rather than
        /// through a runtime getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Computes the address of the slot, which itself holds a pointer to the referenced
                // runtime object.
                IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Initialize_d__7.NativeFieldInfoPtr___2__current))));
                // Loads the object pointer stored in that slot.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                // A zero slot maps to a null result so no wrapper is built.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a wrapper through the object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                // Gets the object pointer once so it serves both as the owner and as the base of
                // the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the runtime garbage collector
                // records the new reference; a plain pointer write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Initialize_d__7.NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning manager stored in the enumerator, wrapped as SecretWordUIManager when read.
        /// </summary>
        public unsafe SecretWordUIManager __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Initialize_d__7.NativeFieldInfoPtr___4__this))));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SecretWordUIManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as the manager type rather than as a general
                    // object.
                    result = Il2CppObjectPool.Get<SecretWordUIManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference with a write barrier, like the current-value field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Initialize_d__7.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptor for the state field, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field descriptor for the stored current value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Field descriptor for the owning manager reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method descriptors passed to il2cpp_runtime_invoke by the matching wrapper members of
        /// this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps a runtime object holding a manager reference and a callback taking a command and an
    /// int; its static constructor also fetches a method descriptor for _Open_b__0, which takes the
    /// same two argument types.
    /// </summary>
    [ObfuscatedName("Last.UI.SecretWordUIManager/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new runtime object of this class in the chained pointer constructor, then
        /// runs its runtime parameterless constructor on it in the body.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretWordUIManager.__c__DisplayClass9_0>.NativeClassPtr))
        {
            // Exception pointer filled in by the constructor invoke.
            IntPtr value;
            // Invokes the runtime constructor on the freshly allocated object, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // A runtime exception thrown by the constructor becomes a managed exception here,
            // after the object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves the nested class under the manager's class, initializes it, and caches two
        /// field descriptors and two method descriptors.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            // Depends on the manager's class pointer already being set.
            Il2CppClassPointerStore<SecretWordUIManager.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretWordUIManager.__c__DisplayClass9_0>.NativeClassPtr);
            SecretWordUIManager.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
            // The callback field is looked up by its runtime name; its offset is read from this
            // descriptor on every access.
            SecretWordUIManager.__c__DisplayClass9_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager.__c__DisplayClass9_0>.NativeClassPtr, "callback");
            // Descriptor used by the parameterless constructor above.
            SecretWordUIManager.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager.__c__DisplayClass9_0>.NativeClassPtr, 100706692);
            SecretWordUIManager.__c__DisplayClass9_0.NativeMethodInfoPtr__Open_b__0_Internal_Void_Command_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager.__c__DisplayClass9_0>.NativeClassPtr, 100706693);
        }

        /// <summary>
        /// Binds to an existing runtime object without running the runtime constructor.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Manager reference held by this object, wrapped as SecretWordUIManager when read.
        /// </summary>
        public unsafe SecretWordUIManager __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this))));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SecretWordUIManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SecretWordUIManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the manager reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback delegate held by the runtime object, taking a SecretWordUIClient.Command and an
        /// int.
        /// </summary>
        public unsafe Il2CppSystem.Action<SecretWordUIClient.Command, int> callback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager.__c__DisplayClass9_0.NativeFieldInfoPtr_callback))));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<SecretWordUIClient.Command, int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored delegate pointer as an Il2CppSystem.Action over command and
                    // int.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<SecretWordUIClient.Command, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate reference through the write barrier so the garbage collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager.__c__DisplayClass9_0.NativeFieldInfoPtr_callback)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptor for the manager reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field descriptor for the callback delegate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callback;

        /// <summary>
        /// Constructor descriptor used by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Descriptor for the _Open_b__0 method, taking a command and an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Open_b__0_Internal_Void_Command_Int32_0;
    }

    /// <summary>
    /// Wraps a second runtime enumerator object that, beyond state, current-value and owner fields,
    /// stores a callback, a __c__DisplayClass9_0 reference, a defalutCommand value and a
    /// defaultContentId value. Its members follow the same forwarding and field-access pattern as
    /// _Initialize_d__7.
    /// </summary>
    [ObfuscatedName("Last.UI.SecretWordUIManager/<Open>d__9")]
    public sealed class _Open_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to the runtime enumerator and rethrows any runtime exception as a
        /// managed one.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager._Open_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Advances the runtime enumerator one step; the boxed bool result is unboxed and returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445401, XrefRangeEnd = 445402, MetadataInitTokenRva = 26407868L, MetadataInitFlagRva = 34638010L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager._Open_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Reads the bool from the unboxed payload of the runtime result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic-interface Current, read through the runtime getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager._Open_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                Il2CppSystem.Object result;
                // Null runtime result maps to null without touching the pool.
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
        }

        /// <summary>
        /// Forwards Reset to the runtime enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445402, XrefRangeEnd = 445408, MetadataInitTokenRva = 26407884L, MetadataInitFlagRva = 34638011L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager._Open_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Non-generic Current, read through its own runtime getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager._Open_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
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
        }

        /// <summary>
        /// Resolves the nested class, initializes it, then caches seven field descriptors and six
        /// method descriptors; the class pointer and initialization must come before the lookups.
        /// </summary>
        static _Open_d__9()
        {
            // Looked up under the manager's class pointer, which must already be set.
            Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, "<Open>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr);
            SecretWordUIManager._Open_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, "<>1__state");
            SecretWordUIManager._Open_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, "<>2__current");
            SecretWordUIManager._Open_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, "<>4__this");
            // Field lookups match by exact name, so the strings here must stay as spelled,
            // including defalutCommand, for the properties below to find their offsets.
            SecretWordUIManager._Open_d__9.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, "callback");
            SecretWordUIManager._Open_d__9.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, "<>8__1");
            SecretWordUIManager._Open_d__9.NativeFieldInfoPtr_defalutCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, "defalutCommand");
            SecretWordUIManager._Open_d__9.NativeFieldInfoPtr_defaultContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, "defaultContentId");
            // Method descriptors are fetched by metadata token.
            SecretWordUIManager._Open_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, 100706694);
            SecretWordUIManager._Open_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, 100706695);
            SecretWordUIManager._Open_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, 100706696);
            SecretWordUIManager._Open_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, 100706697);
            SecretWordUIManager._Open_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, 100706698);
            SecretWordUIManager._Open_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager._Open_d__9>.NativeClassPtr, 100706699);
        }

        /// <summary>
        /// Binds to an existing runtime enumerator without running its runtime constructor.
        /// </summary>
        public _Open_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state read and written in place in the runtime object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address is object pointer plus field offset, read as a 32-bit int.
                void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr___1__state)));
                return *(int*)pointer;
            }
            set
            {
                void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr___1__state)));
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Stored current value, read directly from the field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr___2__current))));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning manager reference stored in the enumerator.
        /// </summary>
        public unsafe SecretWordUIManager __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr___4__this))));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SecretWordUIManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SecretWordUIManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback delegate stored in the enumerator, of the same Action type as the one in
        /// __c__DisplayClass9_0.
        /// </summary>
        public unsafe Il2CppSystem.Action<SecretWordUIClient.Command, int> callback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr_callback))));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<SecretWordUIClient.Command, int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<SecretWordUIClient.Command, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr_callback)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a __c__DisplayClass9_0 object held by the enumerator; both objects have a
        /// callback field of the same type.
        /// </summary>
        public unsafe SecretWordUIManager.__c__DisplayClass9_0 __8__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr___8__1))));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SecretWordUIManager.__c__DisplayClass9_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as the __c__DisplayClass9_0 wrapper type.
                    result = Il2CppObjectPool.Get<SecretWordUIManager.__c__DisplayClass9_0>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr___8__1)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Command value stored inline in the runtime object and accessed through a typed pointer
        /// at the field offset, with no barrier because it is not an object reference.
        /// </summary>
        public unsafe SecretWordUIClient.Command defalutCommand
        {
            get
            {
                void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr_defalutCommand)));
                return *(SecretWordUIClient.Command*)pointer;
            }
            set
            {
                void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr_defalutCommand)));
                *(SecretWordUIClient.Command*)pointer = value;
            }
        }

        /// <summary>
        /// Integer stored inline in the runtime object, read and written in place.
        /// </summary>
        public unsafe int defaultContentId
        {
            get
            {
                void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr_defaultContentId)));
                return *(int*)pointer;
            }
            set
            {
                void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager._Open_d__9.NativeFieldInfoPtr_defaultContentId)));
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Field descriptors below are set once by this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr_defalutCommand;

        private static readonly IntPtr NativeFieldInfoPtr_defaultContentId;

        /// <summary>
        /// Method descriptors below are used by the matching wrapper members of this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Read-only in this wrapper: the value comes from calling the runtime getter, not from reading
    /// the backing field directly.
    /// </summary>
    public unsafe SecretWordUIClient.Command SelectedCommand
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The runtime getter takes no arguments and returns the command boxed as a runtime
            // object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager.NativeMethodInfoPtr_get_SelectedCommand_Public_get_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxes the result and reads it as a SecretWordUIClient.Command.
            return *(SecretWordUIClient.Command*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// GameObject reference held by the manager; reads return null when the field holds zero and
    /// otherwise a pooled wrapper.
    /// </summary>
    public unsafe GameObject parentObject
    {
        get
        {
            void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager.NativeFieldInfoPtr_parentObject)));
            IntPtr intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the GameObject reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager.NativeFieldInfoPtr_parentObject)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field converted between runtime and managed string forms on every access.
    /// </summary>
    public unsafe string AssetGroupName
    {
        get
        {
            void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager.NativeFieldInfoPtr_AssetGroupName)));
            // Each read converts the stored runtime string into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write creates a runtime string from the managed value and stores it through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager.NativeFieldInfoPtr_AssetGroupName)))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SecretWordController reference held by the manager, accessed directly at the field without
    /// running any runtime method.
    /// </summary>
    public unsafe SecretWordController controller
    {
        get
        {
            void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager.NativeFieldInfoPtr_controller)));
            IntPtr intPtr = *(IntPtr*)pointer;
            SecretWordController result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SecretWordController>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the controller reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager.NativeFieldInfoPtr_controller)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the runtime field named &lt;SelectedCommand&gt;k__BackingField in place;
    /// unlike SelectedCommand it can be assigned, and an assignment runs no runtime method.
    /// </summary>
    public unsafe SecretWordUIClient.Command _SelectedCommand_k__BackingField
    {
        get
        {
            void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager.NativeFieldInfoPtr__SelectedCommand_k__BackingField)));
            return *(SecretWordUIClient.Command*)pointer;
        }
        set
        {
            // Writes the command inline at the field offset with no barrier, since it is a value
            // type.
            void* pointer = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SecretWordUIManager.NativeFieldInfoPtr__SelectedCommand_k__BackingField)));
            *(SecretWordUIClient.Command*)pointer = value;
        }
    }

    /// <summary>
    /// Invokes the runtime CreateController method on this manager with no arguments; its
    /// descriptor is listed as private in the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445441, XrefRangeEnd = 445460, MetadataInitTokenRva = 26291604L, MetadataInitFlagRva = 34638005L)]
    public unsafe void CreateController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The return value is ignored because the runtime method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager.NativeMethodInfoPtr_CreateController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the runtime Initialize method and wraps the enumerator it returns as a general
    /// IEnumerator, or returns null when the runtime returns none.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 445413, RefRangeEnd = 445414, XrefRangeStart = 445408, XrefRangeEnd = 445413, MetadataInitTokenRva = 26291628L, MetadataInitFlagRva = 34638003L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager.NativeMethodInfoPtr_Initialize_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Copy of the returned pointer used for the pool lookup below.
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // Zero means the runtime method returned null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the result as the non-generic interface type, so the caller sees it as an
            // enumerator rather than the specific nested type.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Invokes the runtime Close method with no arguments; any runtime exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 445428, RefRangeEnd = 445430, XrefRangeStart = 445428, XrefRangeEnd = 445428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the runtime UpdateController method with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 445440, RefRangeEnd = 445441, XrefRangeStart = 445430, XrefRangeEnd = 445440, MetadataInitTokenRva = 26289676L, MetadataInitFlagRva = 34637985L)]
    public unsafe void UpdateController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a fresh runtime SecretWordUIManager in the chained pointer constructor, then runs
    /// the runtime parameterless constructor on it in the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445460, XrefRangeEnd = 445467, MetadataInitTokenRva = 26291684L, MetadataInitFlagRva = 34638006L)]
    public unsafe SecretWordUIManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr))
    {
        IntPtr value;
        // Runs the runtime constructor on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(SecretWordUIManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // A runtime constructor failure becomes a managed exception after allocation has already
        // happened.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Resolves the manager class by assembly, namespace and type name, initializes it, then caches
    /// four field descriptors and nine method descriptors. The nested wrappers' static constructors
    /// find their classes under the class pointer stored here.
    /// </summary>
    static SecretWordUIManager()
    {
        // The lookup strings must match the runtime metadata exactly for the class to be found.
        Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SecretWordUIManager");
        // Runs the runtime class initializer before any descriptor is fetched from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr);
        // Field descriptors are fetched by runtime name; their offsets are read at each property
        // access.
        SecretWordUIManager.NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, "parentObject");
        SecretWordUIManager.NativeFieldInfoPtr_AssetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, "AssetGroupName");
        SecretWordUIManager.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, "controller");
        SecretWordUIManager.NativeFieldInfoPtr__SelectedCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, "<SelectedCommand>k__BackingField");
        // Method descriptors are fetched by metadata token.
        SecretWordUIManager.NativeMethodInfoPtr_get_SelectedCommand_Public_get_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, 100683301);
        SecretWordUIManager.NativeMethodInfoPtr_set_SelectedCommand_Private_set_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, 100683302);
        SecretWordUIManager.NativeMethodInfoPtr_Initialize_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, 100683303);
        SecretWordUIManager.NativeMethodInfoPtr_AsyncOpne_Public_Void_Action_2_Command_Int32_Command_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, 100683304);
        SecretWordUIManager.NativeMethodInfoPtr_Open_Public_IEnumerator_Action_2_Command_Int32_Command_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, 100683305);
        SecretWordUIManager.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, 100683306);
        SecretWordUIManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, 100683307);
        SecretWordUIManager.NativeMethodInfoPtr_CreateController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, 100683308);
        SecretWordUIManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIManager>.NativeClassPtr, 100683309);
    }

    /// <summary>
    /// Binds to an existing runtime manager object without running its runtime constructor.
    /// </summary>
    public SecretWordUIManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field descriptor for the parent GameObject reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_parentObject;

    /// <summary>
    /// Field descriptor for the asset group name string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AssetGroupName;

    /// <summary>
    /// Field descriptor for the controller reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controller;

    /// <summary>
    /// Field descriptor for the selected-command backing field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SelectedCommand_k__BackingField;

    /// <summary>
    /// Descriptor for the runtime SelectedCommand getter used by the SelectedCommand property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedCommand_Public_get_Command_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedCommand_Private_set_Void_Command_0;

    /// <summary>
    /// Descriptor used by Initialize.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsyncOpne_Public_Void_Action_2_Command_Int32_Command_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_IEnumerator_Action_2_Command_Int32_Command_Int32_0;

    /// <summary>
    /// Descriptor used by Close.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    /// <summary>
    /// Descriptor used by UpdateController.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

    /// <summary>
    /// Descriptor used by CreateController.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateController_Private_Void_0;

    /// <summary>
    /// Descriptor used by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
