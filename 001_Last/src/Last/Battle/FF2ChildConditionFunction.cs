/*
 * Exposes a native IL2CPP battle condition class to managed code, so the behaviour itself lives in
 * the native runtime. Each method finds the native method for this object's pointer and runs it
 * through il2cpp_runtime_invoke. The static constructor must run first, because it fills in the
 * class pointer and the four method handles that every call reads. Native exceptions come back as
 * a pointer and are rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle
{
    public class FF2ChildConditionFunction : BattleConditionFunction
    {
        /// <summary>
        /// These handles are looked up once by metadata token in the static constructor and stay
        /// zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623260, XrefRangeEnd = 623266, MetadataInitTokenRva = 26290516L, MetadataInitFlagRva = 34645384L)]
        public override unsafe void Start()
        {
            // The override is resolved through the object's own native class rather than by
            // invoking the stored handle, so a native subclass's Start runs instead. The null
            // argument array means the call takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FF2ChildConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            // A nonzero exc holds a native exception object, and wrapping it keeps a native
            // failure from passing unnoticed.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            // This uses the same virtual dispatch as Start; only the method handle differs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FF2ChildConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 621201, RefRangeEnd = 621203, XrefRangeStart = 621201, XrefRangeEnd = 621203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Remove()
        {
            // This is also dispatched virtually, so a native subclass's Remove takes precedence
            // over this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FF2ChildConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class, hands its pointer to the wrapping
        /// constructor, and then runs the native constructor body on it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FF2ChildConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF2ChildConditionFunction>.NativeClassPtr))
        {
            // Constructors are not virtual, so the stored handle is invoked directly with no
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(FF2ChildConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        static FF2ChildConditionFunction()
        {
            // The native class is found by assembly, namespace and type name, and the pointer is
            // stored per wrapper type for allocation and method lookup.
            Il2CppClassPointerStore<FF2ChildConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF2ChildConditionFunction");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF2ChildConditionFunction>.NativeClassPtr);
            // Each method handle is resolved by metadata token within this class.
            FF2ChildConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ChildConditionFunction>.NativeClassPtr, 100698074);
            FF2ChildConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ChildConditionFunction>.NativeClassPtr, 100698075);
            FF2ChildConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ChildConditionFunction>.NativeClassPtr, 100698076);
            FF2ChildConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF2ChildConditionFunction>.NativeClassPtr, 100698077);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the parameterless
        /// constructor also passes its new pointer through here.
        /// </summary>
        public FF2ChildConditionFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
