/*
 * Wraps a native generic pool of reference type T that keeps its items in a Queue<T> and holds an
 * Action<T> named initializer. The static constructor closes the native ObjectPool`1 class over T,
 * runs its native static initialization and resolves the field and method handles that later calls
 * use. The pool and initializer properties read and write the native instance fields in memory at
 * their runtime offsets. Get forwards to the native method through il2cpp_runtime_invoke and
 * converts the returned pointer to T. The nested __c type gives access to two native static fields
 * of a nested type closed over the same T.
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
/// Instances wrap an existing native pool, and the managed side keeps no items of its own.
/// </summary>
public class ObjectPool<T> : Il2CppSystem.Object where T : class, new()
{
    public ObjectPool(nint pointer) : base(pointer) {}
    
    public unsafe Il2CppSystem.Collections.Generic.Queue<T> pool
    {
        get
        {
            // The field's address is the object's native pointer plus the offset reported for the
            // field handle; the pointer stored there is read as the queue reference.
            var field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
            var __result = *(nint*)field;
            // Zero means the native field holds null.
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<T>>(__result);
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier rather than a plain memory write, so the
            // native garbage collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool), value3);
        }
    }

    public unsafe Il2CppSystem.Action<T> initializer
    {
        get
        {
            // Same offset arithmetic as the pool property, applied to the initializer delegate
            // field.
            var field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializer));
            var __result = *(nint*)field;
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(__result);
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null delegate is written as a zero pointer.
            var value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializer), value3);
        }
    }

    private static readonly nint NativeFieldInfoPtr_pool;

    private static readonly nint NativeFieldInfoPtr_initializer;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441449, XrefRangeEnd = 441450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T Get()
    {
        // The result is discarded; the call only checks that this wraps a native object before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = default(nint);
        var args = (void*) null;
        var exc = (nint) 0;
        // No arguments are passed, and this object's native pointer is the call target.
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native pointer into a T value for the caller.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_T_0;

    /// <summary>
    /// Managed view of the native nested type "&lt;&gt;c" of ObjectPool&lt;T&gt;, closed over T; it
    /// exposes two native static fields and a native constructor.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Last.Systems.ObjectPool`1/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(nint pointer) : base(pointer) {}
        
        public static unsafe __c __9
        {
            get
            {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__result);
                var __result1 = __result;
                return __result1 == 0 ? null : Il2CppObjectPool.Get<Last.Systems.ObjectPool<T>.__c>(__result1);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;T&gt; field on the nested native type; the getter returns null while
        /// the field is unset.
        /// </summary>
        public static unsafe Il2CppSystem.Action<T> __9__2_0
        {
            get
            {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*) &__result);
                var __result1 = __result;
                return __result1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(__result1);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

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
        

        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__2_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__2_0_Internal_Void_T_0;

        static __c()
        {
            // Depends on ObjectPool<T>'s class pointer having been stored already, since the
            // nested "<>c" type is looked up on it before being closed over T.
            Il2CppClassPointerStore<ObjectPool<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>.__c>.NativeClassPtr, "<>9");
            // Field names are looked up as literal strings on the closed nested class.
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>.__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>.__c>.NativeClassPtr, 100706544);
            NativeMethodInfoPtr___ctor_b__2_0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>.__c>.NativeClassPtr, 100706545);
        }
    }
    
    static ObjectPool()
    {
        // Finds the open ObjectPool`1 class by assembly, namespace and name, then closes it over
        // T's native type; Il2CppClassPointerStore<T> must already know T's native class, or the
        // instantiation cannot be built.
        Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "ObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
        NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "pool");
        NativeFieldInfoPtr_initializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "initializer");
        // These handles belong to the closed class, so calls made through them need no further
        // generic instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100682865);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100682866);
        NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100682867);
    }
}
