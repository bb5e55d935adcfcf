/*
 * Wraps a native generic object that holds a keys list, a values list and a Dictionary<TKey,
 * TValue> target, so managed code can read and write those fields and call its native methods. The
 * static constructor resolves the closed native class for the given TKey and TValue, initialises
 * it, and caches field and method handles, and every accessor and method below depends on those
 * handles. Property getters read the raw pointer at a field's offset and wrap it through the
 * object pool. Setters store through the GC write barrier. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Il2CppSystem
{
    [System.Serializable]
    public class Serialization<TKey, TValue> : Object
    {
        /// <summary>
        /// Runs once per closed TKey/TValue pair before first use. It looks up the open native
        /// class Serialization`2 in Assembly-CSharp.dll, closes it over the native types of TKey
        /// and TValue read from their own class pointer stores, and stores the resulting class
        /// pointer. Those stores must therefore already hold pointers for both type arguments.
        /// </summary>
        static Serialization()
        {
            Il2CppClassPointerStore<Serialization<TKey, TValue>>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System", "Serialization`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[]{Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value));
            // Initialising the class runs its native static setup before any field or method
            // handle below is used on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serialization<TKey, TValue>>.NativeClassPtr);
            // A field handle holds no offset itself; each accessor asks for the offset again on
            // every access.
            NativeFieldInfoPtr_keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serialization<TKey, TValue>>.NativeClassPtr, "keys");
            NativeFieldInfoPtr_values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serialization<TKey, TValue>>.NativeClassPtr, "values");
            NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serialization<TKey, TValue>>.NativeClassPtr, "target");
            // Method handles are resolved by token on the closed class, so each generic
            // instantiation gets its own method info.
            NativeMethodInfoPtr_ToDictionary_Public_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serialization<TKey, TValue>>.NativeClassPtr, 100665163);
            NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serialization<TKey, TValue>>.NativeClassPtr, 100665164);
            NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serialization<TKey, TValue>>.NativeClassPtr, 100665165);
            NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serialization<TKey, TValue>>.NativeClassPtr, 100665166);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public Serialization(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_keys;

        public unsafe Il2CppSystem.Collections.Generic.List<TKey> keys
        {
            get
            {
                // Reads the reference stored at the keys field's offset inside the native object;
                // a zero pointer means the field is null and maps to a managed null rather than a
                // wrapper.
                global::System.IntPtr* value = (global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
                return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TKey>>(*value);
            }

            set
            {
                System.IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valuePtr = (System.IntPtr)((byte*)Il2CppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
                // Storing through the write barrier lets the native GC track the new reference,
                // which a plain pointer write would not; a null value stores a zero pointer and so
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectPtr, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_values;

        public unsafe Il2CppSystem.Collections.Generic.List<TValue> values
        {
            get
            {
                // Same offset read as for keys, applied to the values field.
                global::System.IntPtr* value = (global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
                return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(*value);
            }

            set
            {
                System.IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valuePtr = (System.IntPtr)((byte*)Il2CppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectPtr, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_target;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> target
        {
            get
            {
                // The wrapper returned here points at the same native dictionary, so changes made
                // through it are seen by this object.
                global::System.IntPtr* value = (global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(*value);
            }

            set
            {
                System.IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valuePtr = (System.IntPtr)((byte*)Il2CppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectPtr, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ToDictionary_Public_Dictionary_2_TKey_TValue_0;

        /// <summary>
        /// Calls the native ToDictionary on this instance with no arguments and wraps the
        /// dictionary it returns, or yields null when it returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> ToDictionary()
        {
            // The discarded result still matters: the call throws before any native call if this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Serialization<TKey, TValue>.NativeMethodInfoPtr_ToDictionary_Public_Dictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a native exception reported through exc into a managed throw; when exc stays
            // zero nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(ret);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_TValue_0;

        /// <summary>
        /// Allocates a fresh native object through the chained constructor first, then runs the
        /// native constructor on it with target as its single argument; a null target crosses as a
        /// zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 237769, RefRangeEnd = 237782, XrefRangeStart = 237763, XrefRangeEnd = 237769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Serialization(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serialization<TKey, TValue>>.NativeClassPtr))
        {
            // The argument block holds one pointer per native parameter, here just target, and
            // lives on the stack only for this call.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr exc = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Serialization<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards to the native OnBeforeSerialize on this instance with no arguments; whatever it
        /// does to keys, values and target happens on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237782, XrefRangeEnd = 237789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Serialization<TKey, TValue>.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards to the native OnAfterDeserialize the same way, with no arguments, rethrowing
        /// any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237789, XrefRangeEnd = 237796, MetadataInitTokenRva = 26298112, MetadataInitFlagRva = 34659111)]
        public virtual unsafe void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Serialization<TKey, TValue>.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
