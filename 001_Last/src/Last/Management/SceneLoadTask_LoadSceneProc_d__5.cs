/*
 * Exposes the native iterator object returned by SceneLoadTask.LoadSceneProc. It reads and writes
 * the iterator's state, current value, owning task and a CoroutineElement field. A caller uses it
 * like any enumerator: call MoveNext, and after each true result read Current. Each of these runs
 * the native implementation through a method handle that the static constructor resolves once. The
 * type is found as a nested type under SceneLoadTask's native class, so that class pointer has to
 * be resolved first. Field properties work directly on native memory, and writes of
 * reference-typed fields go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Last.Management;

public partial class SceneLoadTask
{
    /// <summary>
    /// Binds this class to the nested native type named in the attribute, whose angle-bracketed
    /// name is not a valid C# identifier.
    /// </summary>
    [ObfuscatedName("Last.Management.SceneLoadTask/<LoadSceneProc>d__5")]
    public sealed class _LoadSceneProc_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields: state, current value, owning task and ce.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_ce;

        /// <summary>
        /// Handles for the native methods, each looked up by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // State is an int stored inline in the object, so it is read straight from memory
                // with no pool lookup and no null check.
                return *(int*)(nint)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                // The setter writes four bytes at the field offset; no write barrier is needed
                // because no reference is stored.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(nint)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = Unsafe.AsRef<nint>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                // Zero maps to null; otherwise the pool wraps whatever object the iterator last
                // stored as its current value.
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier; a null value clears the field to
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SceneLoadTask __4__this
        {
            get
            {
                nint num = Unsafe.AsRef<nint>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                // Gives back the SceneLoadTask that owns this iterator, or null if the field is
                // zero.
                return (num != 0) ? Il2CppObjectPool.Get<SceneLoadTask>(num) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the owner changes which SceneLoadTask the native code sees when it
                // next uses this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CoroutineElement ce
        {
            get
            {
                nint num = Unsafe.AsRef<nint>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ce)));
                // A zero reference gives null, so callers must handle a missing CoroutineElement.
                return (num != 0) ? Il2CppObjectPool.Get<CoroutineElement>(num) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other reference fields, the write goes through the barrier so the
                // collector tracks the CoroutineElement.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ce), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; this only checks that the wrapper still has a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Runs the native Dispose, which takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395284, XrefRangeEnd = 395285, MetadataInitTokenRva = 26405424L, MetadataInitFlagRva = 34623455L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Advances the native iterator by one step and returns its boxed bool result.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result and treats any nonzero byte as true, meaning a new current value
            // is ready.
            return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(ptr) != 0;
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // Reads the current value through the native generic interface getter rather than
                // through the raw field.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = ptr;
                // Zero gives null; otherwise the result is wrapped as a plain Il2CppSystem.Object,
                // which the caller must cast.
                return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395285, XrefRangeEnd = 395291, MetadataInitTokenRva = 26405432L, MetadataInitFlagRva = 34623456L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Invokes the native Reset with no arguments; any exception it raises is rethrown
            // below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // Same as the generic Current, but through the non-generic interface getter.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = ptr;
                // Returns null for a zero pointer; otherwise a pooled wrapper for the same kind of
                // object.
                return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        static _LoadSceneProc_d__5()
        {
            // Looks up the nested type by its native name under SceneLoadTask's class pointer,
            // which must already be set for the lookup to succeed.
            Il2CppClassPointerStore<_LoadSceneProc_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoadTask>.NativeClassPtr, "<LoadSceneProc>d__5");
            // Initializes the nested native class before any field offset or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadSceneProc_d__5>.NativeClassPtr);
            // Field names keep their angle brackets exactly as the native type declares them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneProc_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneProc_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneProc_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneProc_d__5>.NativeClassPtr, "ce");
            // Handles are resolved by metadata token in this order; any missing handle would make
            // the matching wrapper call fail.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneProc_d__5>.NativeClassPtr, 100705400);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneProc_d__5>.NativeClassPtr, 100705401);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneProc_d__5>.NativeClassPtr, 100705402);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneProc_d__5>.NativeClassPtr, 100705403);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneProc_d__5>.NativeClassPtr, 100705404);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneProc_d__5>.NativeClassPtr, 100705405);
        }

        /// <summary>
        /// Wraps an existing native iterator, such as the one LoadSceneProc returns, without
        /// creating a new native object.
        /// </summary>
        public _LoadSceneProc_d__5(nint pointer)
            : base(pointer)
        {
        }
    }
}
