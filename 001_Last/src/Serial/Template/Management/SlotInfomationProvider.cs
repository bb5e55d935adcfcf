/*
 * A managed wrapper around a native provider object that keeps one reference to a
 * SlotInfomationData in its native field serialData. The serialData property reads and writes that
 * field directly in native memory, at an offset the runtime reports. SetSerialData and the three
 * reel getters instead invoke the native methods directly, without virtual lookup, using pointers
 * that the static constructor resolves once. Each call rethrows any native exception before its
 * result is used, and a zero result pointer becomes null. The static constructor must finish,
 * which C# ensures before first use, because the property and every method depend on the pointers
 * it sets.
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
    public class SlotInfomationProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// This field info is used only to ask the runtime for the byte offset of serialData inside
        /// a native instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_serialData;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_SlotInfomationData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstReelDesign_Public_List_1_SlotDesignPattern_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSecondReelDesign_Public_List_1_SlotDesignPattern_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetThirdReelDesign_Public_List_1_SlotDesignPattern_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsHitSecondDesignLottery_Public_Boolean_SlotDesignPattern_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsHitThirdDesignLottery_Public_Boolean_SlotDesignPattern_SlotDesignPattern_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHitAbility_Public_Ability_SlotDesignPattern_SlotDesignPattern_SlotDesignPattern_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes bypass the native SetSerialData method and touch the field slot itself.
        /// </summary>
        public unsafe SlotInfomationData serialData
        {
            get
            {
                // The slot address is the native object base plus the field's offset. For example,
                // with an offset of 0x10 and a base of 0x1000, the reference is read from 0x1010.
                var ptr = (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
                // The slot holds a raw native object pointer, read at pointer width.
                var intPtr = *(IntPtr*) (void*) ptr;
                // An empty slot yields null, and otherwise the pool supplies a managed wrapper for
                // the stored native object.
                var result = intPtr == default(IntPtr) ? null : Il2CppObjectPool.Get<SlotInfomationData>(intPtr);
                return result;
            }
            set
            {
                // This needs the object base separately as well as the slot address, because the
                // write-barrier call takes both.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (IntPtr) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
                // A null value becomes a zero pointer, so assigning null clears the native field.
                var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the garbage collector's write barrier, so the collector
                // learns of the new reference. Writing the pointer straight into the slot would
                // skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, value2);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSerialData(SlotInfomationData data)
        {
            // The runtime takes arguments as an array of pointers. For a reference-type parameter,
            // the slot holds the object pointer itself.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument and lives only for the duration of this
            // call, so no managed array is allocated.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            var il2cppException = default(System.IntPtr);
            // The method pointer is invoked directly, with no override lookup, unlike the getters
            // of SlotInfomationData.
            var intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_SlotInfomationData_0, ptr,
                    (void**) intPtr, out il2cppException);
            // The native method returns void, so the returned pointer is not read; only a thrown
            // exception matters here.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 288491, RefRangeEnd = 288492, XrefRangeStart = 288486, XrefRangeEnd = 288491, MetadataInitTokenRva = 26312728L, MetadataInitFlagRva = 34634517L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Defaine.SlotDesignPattern> GetFirstReelDesign()
        {
            var il2cppException = default(System.IntPtr);
            // This is a direct invocation with no arguments; what the native method returns is
            // decided entirely on the native side.
            var intPtr =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_GetFirstReelDesign_Public_List_1_SlotDesignPattern_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer becomes null, and otherwise the pool returns a wrapper over the
            // native list.
            var result = intPtr == default(IntPtr) ? null : Il2CppObjectPool.Get<List<SlotDesignPattern>>(intPtr);
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 288497, RefRangeEnd = 288498, XrefRangeStart = 288492, XrefRangeEnd = 288497, MetadataInitTokenRva = 26312756L, MetadataInitFlagRva = 34634518L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Defaine.SlotDesignPattern> GetSecondReelDesign()
        {
            var il2cppException = default(System.IntPtr);
            // The second reel getter has the same direct call and null handling as the first.
            var intPtr =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_GetSecondReelDesign_Public_List_1_SlotDesignPattern_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var result = intPtr == default(IntPtr) ? null : Il2CppObjectPool.Get<List<SlotDesignPattern>>(intPtr);
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 288503, RefRangeEnd = 288504, XrefRangeStart = 288498, XrefRangeEnd = 288503, MetadataInitTokenRva = 26312788L, MetadataInitFlagRva = 34634519L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Defaine.SlotDesignPattern> GetThirdReelDesign()
        {
            var il2cppException = default(System.IntPtr);
            // The third reel getter follows the same pattern with its own resolved method pointer.
            var intPtr =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_GetThirdReelDesign_Public_List_1_SlotDesignPattern_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var result = intPtr == default(IntPtr) ? null : Il2CppObjectPool.Get<List<SlotDesignPattern>>(intPtr);
            return result;
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SlotInfomationProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotInfomationProvider>.NativeClassPtr))
        {
            // After the pointer constructor allocates the native object, this runs the native
            // public constructor so its fields, serialData included, are initialized.
            var il2cppException = default(System.IntPtr);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static SlotInfomationProvider()
        {
            // The class pointer is looked up once by assembly, namespace and name, and is shared
            // through the per-type store.
            Il2CppClassPointerStore<SlotInfomationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "SlotInfomationProvider");
            // Native static initialization runs before any field or method lookup below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotInfomationProvider>.NativeClassPtr);
            // The field is resolved by name, while every method below is resolved by metadata
            // token.
            NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotInfomationProvider>.NativeClassPtr, "serialData");
            NativeMethodInfoPtr_SetSerialData_Public_Void_SlotInfomationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationProvider>.NativeClassPtr, 100669301);
            NativeMethodInfoPtr_GetFirstReelDesign_Public_List_1_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationProvider>.NativeClassPtr, 100669302);
            NativeMethodInfoPtr_GetSecondReelDesign_Public_List_1_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationProvider>.NativeClassPtr, 100669303);
            NativeMethodInfoPtr_GetThirdReelDesign_Public_List_1_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationProvider>.NativeClassPtr, 100669304);
            NativeMethodInfoPtr_IsHitSecondDesignLottery_Public_Boolean_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationProvider>.NativeClassPtr, 100669305);
            NativeMethodInfoPtr_IsHitThirdDesignLottery_Public_Boolean_SlotDesignPattern_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationProvider>.NativeClassPtr, 100669306);
            NativeMethodInfoPtr_GetHitAbility_Public_Ability_SlotDesignPattern_SlotDesignPattern_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationProvider>.NativeClassPtr, 100669307);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotInfomationProvider>.NativeClassPtr, 100669308);
        }

        /// <summary>
        /// This wraps an existing native provider without running a native constructor, for example
        /// when the pool materializes one.
        /// </summary>
        public SlotInfomationProvider(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
