/*
 * Wraps a native generic object that holds a List<T> target, letting managed code read and replace
 * that list, build a new instance around a list, and ask it for a list back. The static
 * constructor closes the native Serialization`1 class over T's native type and caches the target
 * field handle and two method handles, which every member below relies on. Field access goes
 * through the field's offset and the GC write barrier. Method calls go through
 * il2cpp_runtime_invoke, with native exceptions rethrown as managed ones.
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
    public class Serialization<T> : Object
    {
        static Serialization()
        {
            // Requires T's class pointer store to be populated already, since T's native type is
            // what the open class is closed over.
            Il2CppClassPointerStore<Serialization<T>>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System", "Serialization`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[]{Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serialization<T>>.NativeClassPtr);
            // Only one field handle is cached here, for target; its offset is looked up again on
            // each access.
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serialization<T>>.NativeClassPtr, "target");
            NativeMethodInfoPtr_ToList_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serialization<T>>.NativeClassPtr, 100665161);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serialization<T>>.NativeClassPtr, 100665162);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public Serialization(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_target;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToList_Public_List_1_T_0;

        /// <summary>
        /// Invokes the native ToList with no arguments; a zero return pointer becomes null, and any
        /// other pointer is wrapped as a List&lt;T&gt;.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<T> ToList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Serialization<T>.NativeMethodInfoPtr_ToList_Public_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(ret);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0;

        /// <summary>
        /// Allocates the native object first through the chained constructor, then calls the native
        /// constructor on it, passing target as its only argument; a null target crosses as a zero
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(28)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129058, RefRangeEnd = 129086, XrefRangeStart = 129058, XrefRangeEnd = 129086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Serialization(Il2CppSystem.Collections.Generic.List<T> target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serialization<T>>.NativeClassPtr))
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr exc = default;
            // Any exception thrown by the native constructor comes back through exc and is raised
            // on the next line.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Serialization<T>.NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<T> target
        {
            get
            {
                // A zero pointer at the target field's offset reads as null instead of a wrapper.
                global::System.IntPtr* value = (global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(*value);
            }

            set
            {
                System.IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valuePtr = (System.IntPtr)((byte*)Il2CppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                // The write barrier keeps the native GC aware of the new list reference; assigning
                // null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectPtr, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
