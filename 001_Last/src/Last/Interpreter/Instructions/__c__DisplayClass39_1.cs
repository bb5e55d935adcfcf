/*
 * Wraps a native object nested in Misc that holds an int named characterId and a reference to a
 * __c__DisplayClass39_0 instance, and that exposes one native method returning bool. Natively the
 * reference field is named CS$<>8__locals1, but here it appears as
 * field_Public___c__DisplayClass39_0_0. Through it, a caller holding this object can reach that
 * 39_0 instance's recoveryValue and mc. _RecoveryHP_b__1 runs the native method on this object and
 * unboxes its result. Like the properties, that method needs the handles the static constructor
 * sets.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Interpreter.Instructions{
public abstract partial class External : Il2CppSystem.Object {
public abstract partial class Misc : Il2CppSystem.Object {
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.External/Misc/<>c__DisplayClass39_1")]
    public sealed class __c__DisplayClass39_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public __c__DisplayClass39_1(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_characterId;
        public unsafe int characterId
        {
            // Reads characterId in place at object address plus the field's runtime offset.
            get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_1.NativeFieldInfoPtr_characterId));
            // A direct write is enough because an int holds no reference for the GC to track.
            set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_1.NativeFieldInfoPtr_characterId)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass39_0_0;
        public unsafe global::Last.Interpreter.Instructions.External.Misc.__c__DisplayClass39_0 field_Public___c__DisplayClass39_0_0
        {
            get
            {
                var ptr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_1.NativeFieldInfoPtr_field_Public___c__DisplayClass39_0_0));
                // If no 39_0 instance is linked, the getter returns null.
                if (ptr == IntPtr.Zero)
                    return null;
                // Otherwise the pointer is wrapped as a __c__DisplayClass39_0, whose own
                // properties then read that object's fields.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Interpreter.Instructions.External.Misc.__c__DisplayClass39_0>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Linking a 39_0 instance is a reference store, so it goes through the GC write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_1.NativeFieldInfoPtr_field_Public___c__DisplayClass39_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates and binds a new native instance, then runs its parameterless native constructor;
        /// the static constructor runs first, so the class pointer is ready.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass39_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr))
        {
            var __params = (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static __c__DisplayClass39_1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Misc>.NativeClassPtr, "<>c__DisplayClass39_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr);
            __c__DisplayClass39_1.NativeFieldInfoPtr_characterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr, "characterId");
            // The managed name differs from the native one, so the lookup must use the native name
            // CS$<>8__locals1; a lookup under the managed property name would not find the field.
            __c__DisplayClass39_1.NativeFieldInfoPtr_field_Public___c__DisplayClass39_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr, "CS$<>8__locals1");
            __c__DisplayClass39_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr, 100711715);
            // Both method handles are resolved by fixed tokens after the class has been
            // initialised.
            __c__DisplayClass39_1.NativeMethodInfoPtr__RecoveryHP_b__1_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_1>.NativeClassPtr, 100711716);
        }

        private static readonly IntPtr NativeMethodInfoPtr__RecoveryHP_b__1_Internal_Boolean_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422045, XrefRangeEnd = 422053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RecoveryHP_b__1()
        {
            // Checks that this wrapper has a native object before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (IntPtr*)null;
            // The native method takes no arguments, so a null argument array is passed along with
            // this object as the receiver.
            var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_1.NativeMethodInfoPtr__RecoveryHP_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            // The exception check comes before the unbox, so a failed call throws instead of
            // reading a result that may not be there.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The bool comes back boxed; il2cpp_object_unbox gives the address of its payload,
            // which is read as a single bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
}
}
