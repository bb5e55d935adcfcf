/*
 * Exposes a native static list-recycling class to managed code by forwarding every call to the
 * native runtime through il2cpp_runtime_invoke, using method handles that the static constructors
 * resolve once by metadata token. ListPool's generic Add and Get need a separate native
 * instantiation for each T, so each T gets its own handle, built with MakeGenericMethod and cached
 * in a nested holder class. The nested Internal<T> class is already closed over T, so its static
 * pool field and its Add and Get methods are looked up directly on that closed class. After each
 * call a native exception is rethrown on the managed side, and a zero result pointer comes back as
 * null.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Systems;
/// <summary>
/// Abstract managed view of the native class; instances are only made from an existing native
/// pointer.
/// </summary>
public abstract class ListPool : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object, so the pointer must refer to an instance of the matching
    /// native class.
    /// </summary>
    public ListPool(nint pointer) : base(pointer) {}
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 441424, RefRangeEnd = 441425, XrefRangeStart = 441399, XrefRangeEnd = 441424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Add<T>(Il2CppSystem.Collections.Generic.List<T> obj)
    {
        // The first read of the holder's Pointer for a given T runs its static constructor, which
        // needs the open method handle that ListPool's static constructor sets.
        var mp = MethodInfoStoreGeneric_Add_Public_Static_Void_List_1_T_0<T>.Pointer;
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The instance argument is zero because the native method is static; the exception
            // pointer is set when the native side throws.
            IL2CPP.il2cpp_runtime_invoke(mp, nint.Zero, (void**) args, out var ___exception_ptr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure does
        // not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

    private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_List_1_T_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 441429, RefRangeEnd = 441430, XrefRangeStart = 441425, XrefRangeEnd = 441429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.List<T> Get<T>()
    {
        var mp = MethodInfoStoreGeneric_Get_Public_Static_List_1_T_0<T>.Pointer;
        // Get takes no parameters, so a null argument array is passed.
        var args = (void*) null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(mp, nint.Zero, (void**) args, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        var ___retval = ___ret;
        // A zero result means the native method returned null; otherwise Il2CppObjectPool maps the
        // pointer to a managed List<T> wrapper.
        return ___retval == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(___retval);
    }

    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_List_1_T_0;

    static ListPool()
    {
        // The class pointer must be stored before the lookups below, because each of them uses it;
        // class_init runs the native type's static initialization before any of its methods are
        // called.
        Il2CppClassPointerStore<ListPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "ListPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPool>.NativeClassPtr);
        // These are open generic method handles; they are not invoked directly and serve only as
        // the source for the instantiations made for each T.
        NativeMethodInfoPtr_Add_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool>.NativeClassPtr, 100682863);
        NativeMethodInfoPtr_Get_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool>.NativeClassPtr, 100682864);
    }
    /// <summary>
    /// Holds the Add handle instantiated for one T; as a generic class it gets one Pointer per type
    /// argument, computed once in its static constructor.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_List_1_T_0<T>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_Add_Public_Static_Void_List_1_T_0()
        {
            // Turns the open handle into a reflection MethodInfo, closes it over the native type
            // of T, then takes the native handle of the result; T must be a type whose native
            // class pointer is already known to Il2CppClassPointerStore<T>.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_Static_Void_List_1_T_0, Il2CppClassPointerStore<ListPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
    /// <summary>
    /// Same scheme as the Add holder, applied to Get.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Static_List_1_T_0<T>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_Get_Public_Static_List_1_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Static_List_1_T_0, Il2CppClassPointerStore<ListPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
    /// <summary>
    /// Managed view of the native nested generic class, closed over T; its static constructor
    /// resolves the closed class, so its members need no instantiation per call.
    /// </summary>
    public abstract class Internal<T> : Il2CppSystem.Object
    {
        public Internal(nint pointer) : base(pointer) {}
        
        /// <summary>
        /// The field is static on the native class, so every caller using the same T reads and
        /// writes the same pool object.
        /// </summary>
        public static unsafe ObjectPool<List<T>> pool
        {
            get
            {
                nint __result;
                // A static native field has no instance, so the value is copied out by field
                // handle into a local pointer-sized slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pool, (void*) &__result);
                var __result1 = __result;
                return __result1 == 0 ? null : Il2CppObjectPool.Get<ObjectPool<List<T>>>(__result1);
            }
            set
            {
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    private static readonly nint NativeFieldInfoPtr_pool;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441352, XrefRangeEnd = 441364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe static void Add(Il2CppSystem.Collections.Generic.List<T> obj)
    {
        // One-element argument array on the stack that holds the list's native pointer; a null
        // list becomes a zero pointer.
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var exc = (nint) 0;
        // The handle comes from the closed Internal<T> class, so, unlike ListPool.Add, no
        // MethodInfoStoreGeneric lookup is needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Static_Void_List_1_T_0, (nint) 0, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_List_1_T_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441364, XrefRangeEnd = 441399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    public unsafe static Il2CppSystem.Collections.Generic.List<T> Get()
    {
        var args = (void*) null;
        var exc = (nint) 0;
        // Static call with no arguments; the returned pointer is zero when the native side returns
        // null.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_List_1_T_0, (nint) 0, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result1 = __result;
        return __result1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(__result1);
    }

    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_List_1_T_0;

    /// <summary>
    /// Managed view of the native nested type "&lt;&gt;c" inside Internal&lt;T&gt;, closed over the
    /// same T; it exposes the instance held in static field &lt;&gt;9 and one instance method that
    /// takes a List&lt;T&gt;.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Last.Systems.ListPool/Internal`1/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(nint pointer) : base(pointer) {}
        
        /// <summary>
        /// Reads and writes the native static field &lt;&gt;9, whose handle this class's static
        /// constructor resolves.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__result);
                var __result1 = __result;
                return __result1 == 0 ? null : Il2CppObjectPool.Get<Last.Systems.ListPool.Internal<T>.__c>(__result1);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Allocates a new native object of the closed __c class, then runs the native parameterless
    /// constructor on it, because the allocation alone does not run the constructor.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 31827, RefRangeEnd = 31837, XrefRangeStart = 31827, XrefRangeEnd = 31837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var ___ret = NativeMethodInfoPtr__ctor_Public_Void_0;
            var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = (void*) null;
            IL2CPP.il2cpp_runtime_invoke(___ret, ___obj, (void**) ___args, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441351, XrefRangeEnd = 441352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public unsafe void __cctor_b__3_0(Il2CppSystem.Collections.Generic.List<T> v)
        {
            // The result is discarded; the call only checks that this has a native pointer before
            // the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            var exc = (nint) 0;
            // Instance method, so this object's native pointer is the call target and v is the
            // single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_List_1_T_0;

        static __c()
        {
            // Looks up the nested type named "<>c" on the Internal<T> native class, builds its
            // instantiation for T's native type and stores the resulting class pointer; this
            // depends on Internal<T>'s static constructor having stored that class's pointer.
            Il2CppClassPointerStore<ListPool.Internal<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListPool.Internal<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPool.Internal<T>.__c>.NativeClassPtr);
            // The field is found by name and the methods by token, and every one of these lookups
            // needs the class pointer stored above.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPool.Internal<T>.__c>.NativeClassPtr, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool.Internal<T>.__c>.NativeClassPtr, 100711773);
            NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool.Internal<T>.__c>.NativeClassPtr, 100711774);
        }
    }
    
    /// <summary>
    /// Runs once for each T: finds the nested "Internal`1" type under ListPool, closes it over T,
    /// initializes it natively, then resolves the pool field and the Add and Get methods on the
    /// closed class; it depends on ListPool's class pointer having been stored already.
    /// </summary>
    static Internal()
    {
        Il2CppClassPointerStore<ListPool.Internal<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListPool>.NativeClassPtr, "Internal`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPool.Internal<T>>.NativeClassPtr);
        NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPool.Internal<T>>.NativeClassPtr, "pool");
        // These tokens name methods of the closed class, so Internal<T>.Add and Get invoke the
        // handles directly.
        NativeMethodInfoPtr_Add_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool.Internal<T>>.NativeClassPtr, 100706540);
        NativeMethodInfoPtr_Get_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool.Internal<T>>.NativeClassPtr, 100706541);
    }
    }
}
