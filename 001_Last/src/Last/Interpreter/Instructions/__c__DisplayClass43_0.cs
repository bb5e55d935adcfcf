/*
 * Describes a native object type nested in Misc that has four fields, mc, subtractionValue, value
 * and characterClient, and a constructor that creates and natively constructs a new instance. The
 * static constructor resolves the class, then the four field handles by name and two method
 * handles by token. The constructor relies on these values being set first.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Interpreter.Instructions{
public abstract partial class External : Il2CppSystem.Object {
public abstract partial class Misc : Il2CppSystem.Object {
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.External/Misc/<>c__DisplayClass43_0")]
    public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists; its fields are left as they are.
        /// </summary>
        public __c__DisplayClass43_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each field handle below is set once, by name, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mc;

        private static readonly IntPtr NativeFieldInfoPtr_subtractionValue;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_characterClient;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native instance with il2cpp_object_new and binds it through the pointer
        /// constructor, then runs the parameterless native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass43_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null.
            var __params = (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            // A native failure is raised here, after allocation has already taken place.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static __c__DisplayClass43_0()
        {
            // The class must be found and initialised before the field and method lookups, since
            // each of them passes NativeClassPtr.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Misc>.NativeClassPtr, "<>c__DisplayClass43_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
            // Field handles are resolved by their exact native names, so a misspelt name leaves
            // that handle unresolved.
            __c__DisplayClass43_0.NativeFieldInfoPtr_mc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "mc");
            __c__DisplayClass43_0.NativeFieldInfoPtr_subtractionValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "subtractionValue");
            __c__DisplayClass43_0.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "value");
            __c__DisplayClass43_0.NativeFieldInfoPtr_characterClient = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "characterClient");
            // The constructor handle is resolved by token and then used by the parameterless
            // constructor.
            __c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100711717);
            __c__DisplayClass43_0.NativeMethodInfoPtr__SubtractionHP_b__0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100711718);
        }

        /// <summary>
        /// This field is assigned in the static constructor, although it is declared after it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SubtractionHP_b__0_Internal_Void_Int32_0;
    }
}
}
}
