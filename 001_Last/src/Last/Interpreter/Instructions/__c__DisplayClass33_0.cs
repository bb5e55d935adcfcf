/*
 * Wraps a native object nested in Misc whose single reference field holds an
 * Il2CppSystem.Action<int>, read and written through the action property. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists. The static constructor resolves the class, the
 * field and two method handles, and both constructors and the property rely on those values.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Interpreter.Instructions{
public abstract partial class External : Il2CppSystem.Object {
public abstract partial class Misc : Il2CppSystem.Object {
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.External/Misc/<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public __c__DisplayClass33_0(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_action;
        public unsafe global::Il2CppSystem.Action<int> action
        {
            get
            {
                // Reads the raw delegate pointer at object address plus the field's runtime
                // offset.
                var ptr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_action));
                // An unset field returns null instead of a wrapper around a zero pointer.
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A delegate is an object reference, so the store goes through the GC write
                // barrier instead of a raw write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_action)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new, binds it through the pointer
        /// constructor, then runs the native constructor. Creating an instance triggers the static
        /// constructor first, so NativeClassPtr is already set when the allocation reads it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass33_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            var __params = (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            // A failure inside the native constructor is raised here, after the object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static __c__DisplayClass33_0()
        {
            // The class must be resolved and initialised before the field and method lookups,
            // which all use NativeClassPtr.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Misc>.NativeClassPtr, "<>c__DisplayClass33_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
            __c__DisplayClass33_0.NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "action");
            __c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100711711);
            __c__DisplayClass33_0.NativeMethodInfoPtr__ActionOnCharacter_b__0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100711712);
        }

        /// <summary>
        /// A static readonly field with no initializer is assigned in the static constructor above,
        /// so placing it after that constructor changes nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ActionOnCharacter_b__0_Internal_Void_Int32_0;
    }
}
}
}
