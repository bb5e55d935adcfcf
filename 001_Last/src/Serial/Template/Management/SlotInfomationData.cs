/*
 * A managed wrapper around a native IL2CPP class. Each public method forwards its call into the
 * runtime through a method-info pointer that the static constructor resolves once per process. The
 * getters ask the runtime for the override on the object's actual native class before invoking it.
 * That way a native subclass's implementation of the abstract serial-type method, or of an
 * overridden reel getter, is the one that runs. Native exceptions are rethrown as managed ones
 * before any result is read. Raw results are turned into managed values, and a zero pointer
 * becomes null.
 */
using System;
using Last.Defaine;
using Last.Management;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Serial.Template.Management
{
    public class SlotInfomationData : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the runtime's method info for the native getter. It is filled by the static
        /// constructor, which C# runs before any instance or static member of this class is used,
        /// so it is set before any wrapper call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstReelDesign_Public_Virtual_New_List_1_SlotDesignPattern_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSecondReelDesign_Public_Virtual_New_List_1_SlotDesignPattern_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetThirdReelDesign_Public_Virtual_New_List_1_SlotDesignPattern_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsHitSecondDesignLottery_Public_Virtual_New_Boolean_SlotDesignPattern_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsHitThirdDesignLottery_Public_Virtual_New_Boolean_SlotDesignPattern_SlotDesignPattern_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHitAbility_Public_Virtual_New_Ability_SlotDesignPattern_SlotDesignPattern_SlotDesignPattern_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(0)]
        public unsafe virtual int GetSerialType()
        {
            // The runtime writes a non-zero pointer here only if the native call threw.
            var il2cppException = default(System.IntPtr);
            // il2cpp_object_get_virtual_method resolves the slot against the object's real native
            // class rather than this base class. This is what lets an abstract method have a body
            // to run at all. The arguments array is null because the method takes no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // This must come before reading the result, because after a native throw the returned
            // pointer has no value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // An int comes back boxed as a native object. Unboxing yields a pointer to its 4-byte
            // payload, which is read directly.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288471, XrefRangeEnd = 288476, MetadataInitTokenRva = 26312676L, MetadataInitFlagRva = 34634514L)]
        public unsafe virtual Il2CppSystem.Collections.Generic.List<Last.Defaine.SlotDesignPattern> GetFirstReelDesign()
        {
            var il2cppException = default(System.IntPtr);
            // This uses the same virtual lookup as the serial-type getter, so a subclass's reel
            // list is returned when one is overridden.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFirstReelDesign_Public_Virtual_New_List_1_SlotDesignPattern_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer means the native method returned null. Otherwise the pool hands back
            // a managed wrapper over the same native list, so changes made through it are seen
            // natively.
            var result = intPtr == default(IntPtr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Defaine.SlotDesignPattern>>(intPtr);
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288476, XrefRangeEnd = 288481, MetadataInitTokenRva = 26312696L, MetadataInitFlagRva = 34634515L)]
        public unsafe virtual Il2CppSystem.Collections.Generic.List<Last.Defaine.SlotDesignPattern> GetSecondReelDesign()
        {
            var il2cppException = default(System.IntPtr);
            // The second reel uses the same dispatch, null check and pooling as the first reel
            // getter.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSecondReelDesign_Public_Virtual_New_List_1_SlotDesignPattern_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var result = intPtr == default(IntPtr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Defaine.SlotDesignPattern>>(intPtr);
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288481, XrefRangeEnd = 288486, MetadataInitTokenRva = 26312704L, MetadataInitFlagRva = 34634516L)]
        public unsafe virtual Il2CppSystem.Collections.Generic.List<Last.Defaine.SlotDesignPattern> GetThirdReelDesign()
        {
            var il2cppException = default(System.IntPtr);
            // The third reel follows the same pattern; only the resolved method pointer differs.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetThirdReelDesign_Public_Virtual_New_List_1_SlotDesignPattern_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var result = intPtr == default(IntPtr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Defaine.SlotDesignPattern>>(intPtr);
            return result;
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SlotInfomationData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotInfomationData>.NativeClassPtr))
        {
            // The pointer constructor has already allocated the native object. This call then runs
            // the native parameterless constructor on it, so fields are initialized before the
            // wrapper is returned.
            var il2cppException = default(System.IntPtr);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static SlotInfomationData()
        {
            // The native class is found by assembly, namespace and class name. It is stored in the
            // per-type pointer store that the parameterless constructor uses to allocate
            // instances.
            Il2CppClassPointerStore<SlotInfomationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "SlotInfomationData");
            // Native static initialization is forced here, before any method of the class can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotInfomationData>.NativeClassPtr);
            // Each method pointer is bound to the method carrying the given metadata token inside
            // the class found above.
            NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationData>.NativeClassPtr, 100669293);
            NativeMethodInfoPtr_GetFirstReelDesign_Public_Virtual_New_List_1_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationData>.NativeClassPtr, 100669294);
            NativeMethodInfoPtr_GetSecondReelDesign_Public_Virtual_New_List_1_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationData>.NativeClassPtr, 100669295);
            NativeMethodInfoPtr_GetThirdReelDesign_Public_Virtual_New_List_1_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationData>.NativeClassPtr, 100669296);
            NativeMethodInfoPtr_IsHitSecondDesignLottery_Public_Virtual_New_Boolean_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationData>.NativeClassPtr, 100669297);
            NativeMethodInfoPtr_IsHitThirdDesignLottery_Public_Virtual_New_Boolean_SlotDesignPattern_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationData>.NativeClassPtr, 100669298);
            NativeMethodInfoPtr_GetHitAbility_Public_Virtual_New_Ability_SlotDesignPattern_SlotDesignPattern_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationData>.NativeClassPtr, 100669299);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationData>.NativeClassPtr, 100669300);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor. It is used
        /// both by the parameterless constructor after allocation and whenever a native pointer is
        /// wrapped.
        /// </summary>
        public SlotInfomationData(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
