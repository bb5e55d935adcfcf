/*
 * Wraps native IL2CPP objects nested in SaveSlotManager so managed code can read their fields and
 * call their methods. The wrapped types are an enumerator for LoadAsync with state, current,
 * callback and owner fields, objects holding an Action<bool> callback or a Task<SaveSlotData>, and
 * a type with two fields. Each static constructor resolves the native class, field handles and
 * method handles once. Instance members then either add a field offset to the object's native
 * address or call a native method through il2cpp_runtime_invoke. Reference reads return null or a
 * pooled wrapper, and reference writes go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace Last.Management;

public partial class SaveSlotManager : Object
{
    public sealed partial class _LoadAsync_d__39 : Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isExtraLibrary;

        /// <summary>
        /// Resolves both field handles by their native names against the class pointer held in the
        /// store for this type. Every property access below adds the offset of one of these handles
        /// to the object's address.
        /// </summary>
        static _LoadAsync_d__39()
        {
            NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager._LoadAsync_d__39>.NativeClassPtr, "__8__1");
            NativeFieldInfoPtr_isExtraLibrary = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager._LoadAsync_d__39>.NativeClassPtr, "isExtraLibrary");
        }

        /// <summary>
        /// Reads or writes a reference slot that holds a __c__DisplayClass39_0 object.
        /// </summary>
        public unsafe __c__DisplayClass39_0 __8__1
        {
            get
            {
                // The slot address is the native object address plus the field offset. For
                // example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
                var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                // The slot holds a native object pointer, and zero means no object is stored.
                var intPtr2 = *(nint*)intPtr;
                // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for
                // the same native object.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass39_0>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than with a raw pointer store, so the
                // native collector records the new reference. The value is first converted to its
                // native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isExtraLibrary
        {
            get
            {
                var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExtraLibrary));
                // A bool field is read straight from its address, with no wrapper or null case.
                return *(bool*)intPtr;
            }
            // A bool holds no object reference, so the setter writes directly to memory and needs
            // no write barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExtraLibrary)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native type named in the attribute, whose only field exposed here is an
    /// Action&lt;bool&gt; callback.
    /// </summary>
    [ObfuscatedName("Last.Management.SaveSlotManager/<>c__DisplayClass40_0")]
    public sealed class __c__DisplayClass40_0 : Object
    {
        private static readonly nint NativeFieldInfoPtr_callback;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_Boolean_0;

        /// <summary>
        /// Allocates a new native object and passes its pointer to the pointer constructor. It then
        /// runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
        {
            nint exception;
            void** args = null;
            // The args pointer is null because the constructor takes no parameters. The out
            // parameter receives any native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Rethrows any native exception reported by the invoke as a managed exception, so a
            // failed constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The order of these steps matters. The class pointer must be stored first because every
        /// field and method lookup reads it, and class init runs native static initialisation
        /// before any instance is used.
        /// </summary>
        static __c__DisplayClass40_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<>c__DisplayClass40_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "callback");
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100705362);
            NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100705363);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor goes through here after allocating.
        /// </summary>
        public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the Action&lt;bool&gt; reference stored in the native object.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> callback
        {
            get
            {
                var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                var intPtr2 = *(nint*)intPtr;
                // A zero pointer means no callback is set and returns null.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new delegate reference is stored through the write barrier so the collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Enumerator wrapper for LoadAsync. A caller advances it with MoveNext and reads Current after
    /// each true result. The state, current value, callback and owning manager are also exposed as
    /// raw fields.
    /// </summary>
    [ObfuscatedName("Last.Management.SaveSlotManager/<LoadAsync>d__40")]
    public sealed class _LoadAsync_d__40 : Object
    {
        /// <summary>
        /// Handle for the native integer state field. The meaning of each state value is decided by
        /// the native MoveNext.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_callback;

        /// <summary>
        /// Handle for the field holding the SaveSlotManager that owns this enumerator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose on this object, with no arguments.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded. The call only checks that this wrapper has a native object
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs one native step of the enumerator. True means a new Current value is available, and
        /// false means enumeration has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393966, XrefRangeEnd = 393987, MetadataInitTokenRva = 26403968L, MetadataInitFlagRva = 34623434L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // The invoke returns the bool result boxed as a native object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // This check must run before the unbox, because when the native step throws, the
            // returned pointer is not a boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the bool payload inside the boxed object, which is
            // read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current through the generic interface, obtained by calling the native getter rather than
        /// reading the field.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr2 = intPtr;
                // A null native result maps to null. Otherwise a pooled wrapper is returned.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native Reset with no arguments and rethrows any native exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393987, XrefRangeEnd = 393993, MetadataInitTokenRva = 26404008L, MetadataInitFlagRva = 34623435L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current through the non-generic interface, obtained the same way as the generic getter
        /// by a native call.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr2 = intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
        }

        /// <summary>
        /// Finds the nested type by its native name under SaveSlotManager's class pointer and
        /// initialises it. It then resolves four fields by name and six methods by token.
        /// </summary>
        static _LoadAsync_d__40()
        {
            Il2CppClassPointerStore<_LoadAsync_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<LoadAsync>d__40");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAsync_d__40>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__40>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__40>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__40>.NativeClassPtr, "callback");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__40>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__40>.NativeClassPtr, 100705364);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__40>.NativeClassPtr, 100705365);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__40>.NativeClassPtr, 100705366);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__40>.NativeClassPtr, 100705367);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__40>.NativeClassPtr, 100705368);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__40>.NativeClassPtr, 100705369);
        }

        public _LoadAsync_d__40(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state is a plain int, so both accessors touch memory directly without a write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw access to the current-value field, separate from the Current getters, which go
        /// through native methods.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(nint*)intPtr;
                // A zero pointer means no current value and returns null.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the Action&lt;bool&gt; field of the enumerator object.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> callback
        {
            get
            {
                var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                var intPtr2 = *(nint*)intPtr;
                // Returns null when no callback pointer is stored.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate reference is written through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the owning SaveSlotManager reference.
        /// </summary>
        public unsafe SaveSlotManager __4__this
        {
            get
            {
                var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(nint*)intPtr;
                // Returns null when the field holds a zero pointer. Otherwise the pooled
                // SaveSlotManager wrapper is returned.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SaveSlotManager>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owner reference is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object holding a Task&lt;SaveSlotData&gt; field and a bool-returning method.
    /// </summary>
    [ObfuscatedName("Last.Management.SaveSlotManager/<>c__DisplayClass42_0")]
    public sealed class __c__DisplayClass42_0 : Object
    {
        private static readonly nint NativeFieldInfoPtr_task;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__LoadSlot_b__0_Internal_Boolean_0;

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
        {
            nint exception;
            void** args = null;
            // The invoke takes no arguments, and any native exception it reports is rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native bool method on this object with no arguments and returns its unboxed
        /// result. What the method tests is decided by the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393993, XrefRangeEnd = 393995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _LoadSlot_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSlot_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // This check must run before the unbox, since a thrown native exception leaves no
            // boxed bool to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Stores the class pointer before resolving the task field and the two method tokens,
        /// because those lookups read it.
        /// </summary>
        static __c__DisplayClass42_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<>c__DisplayClass42_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
            NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "task");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100705370);
            NativeMethodInfoPtr__LoadSlot_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100705371);
        }

        public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the Task&lt;SaveSlotData&gt; reference held by this object.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<SaveSlotData> task
        {
            get
            {
                var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
                var intPtr2 = *(nint*)intPtr;
                // A zero pointer means no task is stored and returns null.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<SaveSlotData>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The task reference is written through the write barrier so the collector tracks
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
