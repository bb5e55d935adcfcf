/*
 * Wraps a native object nested in Misc that holds an int named recoveryValue and a MainCore
 * reference named mc, both accessed in place in native memory. The parameterless constructor
 * creates and natively constructs a new instance, which can then be filled in through the
 * properties. A __c__DisplayClass39_1 object can point to one of these through its own reference
 * field. Any access needs the static constructor to have supplied the class pointer and the field
 * and method handles first.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Interpreter.Instructions{
public abstract partial class External : Il2CppSystem.Object {
public abstract partial class Misc : Il2CppSystem.Object {
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.External/Misc/<>c__DisplayClass39_0")]
    public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing native object without constructing it.
        /// </summary>
        public __c__DisplayClass39_0(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_recoveryValue;
        public unsafe int recoveryValue
        {
            // Reads the int at object address plus field offset; for example, an offset of 16
            // reads the four bytes that start 16 bytes into the object.
            get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_recoveryValue));
            // An int holds no reference, so a direct store is enough and no GC write barrier is
            // needed.
            set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_recoveryValue)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_mc;
        public unsafe global::Last.Interpreter.MainCore mc
        {
            get
            {
                var ptr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_mc));
                // A zero pointer in the field comes back as null.
                if (ptr == IntPtr.Zero)
                    return null;
                // A non-zero pointer is wrapped as a MainCore through the interop object pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Interpreter.MainCore>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the GC write barrier so the collector sees the
                // new MainCore reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_mc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object for this class, binds it, then runs its parameterless native
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass39_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
        {
            var __params = (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            // Exceptions thrown by the native constructor come back through __exception and are
            // raised here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static __c__DisplayClass39_0()
        {
            // The nested class is looked up under Misc by name and initialised before the lookups
            // below, which need its pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Misc>.NativeClassPtr, "<>c__DisplayClass39_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
            __c__DisplayClass39_0.NativeFieldInfoPtr_recoveryValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "recoveryValue");
            __c__DisplayClass39_0.NativeFieldInfoPtr_mc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "mc");
            __c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100711713);
            // The two method handles are resolved by fixed tokens, not by name.
            __c__DisplayClass39_0.NativeMethodInfoPtr__RecoveryHP_b__0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100711714);
        }

        /// <summary>
        /// This field is assigned in the static constructor above; where it is declared does not
        /// matter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RecoveryHP_b__0_Internal_Void_Int32_0;
    }
}
}
}
