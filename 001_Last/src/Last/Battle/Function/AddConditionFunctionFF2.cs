/*
 * Lets managed code work with a native IL2CPP object of class AddConditionFunctionFF2 from
 * Assembly-CSharp.dll, by calling its UpdateParameter override and by creating new instances. The
 * static constructor looks up and caches the native class pointer and two method pointers by
 * metadata token. Each call then goes through il2cpp_runtime_invoke with those cached pointers,
 * and any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle.Function
{
    public class AddConditionFunctionFF2 : AddConditionFunction
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655274, XrefRangeEnd = 655282, MetadataInitTokenRva = 26409312L, MetadataInitFlagRva = 34638587L)]
        public unsafe override void UpdateParameter()
        {
            // The result is thrown away; this call only checks that the wrapper holds a native
            // pointer before the unchecked conversion on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // The method is looked up through the object's own runtime class, so an override in a
            // further-derived native class runs instead; the call takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AddConditionFunctionFF2.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            // A non-zero exception pointer from the invoke becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655282, XrefRangeEnd = 655283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddConditionFunctionFF2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddConditionFunctionFF2>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AddConditionFunctionFF2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static unsafe AddConditionFunctionFF2()
        {
            // Every member reads the static pointers set here, so this setup has to finish before
            // any instance is made or used.
            Il2CppClassPointerStore<AddConditionFunctionFF2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "AddConditionFunctionFF2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddConditionFunctionFF2>.NativeClassPtr);
            AddConditionFunctionFF2.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionFunctionFF2>.NativeClassPtr, 100700223);
            AddConditionFunctionFF2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionFunctionFF2>.NativeClassPtr, 100700224);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its native constructor.
        /// </summary>
        public AddConditionFunctionFF2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
