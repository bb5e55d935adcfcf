/*
 * Wraps a native runtime object that holds a single integer, DataA, so managed code can create one
 * and read or write that integer in place. The static constructor resolves the native class, field
 * and constructor handles once, and the constructors and the property use those handles on every
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle.Calc
{
    public unsafe class FieldConditionData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_DataA;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public FieldConditionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldConditionData>.NativeClassPtr))
        {
            // With no arguments, the empty array yields a null argument pointer in the invoke
            // below.
            var ___args = new IntPtr[0];
            IntPtr exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((___args.Length != 0) ? Unsafe.AsPointer(ref ___args[0]) : null), out exc);
            // Any exception raised inside the native constructor is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FieldConditionData()
        {
            // This class pointer must be found and initialised before the field and method handles
            // below can be looked up from it.
            Il2CppClassPointerStore<FieldConditionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "FieldConditionData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldConditionData>.NativeClassPtr);
            NativeFieldInfoPtr_DataA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldConditionData>.NativeClassPtr, "DataA");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldConditionData>.NativeClassPtr, 100699811);
        }

        public FieldConditionData(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int DataA
        {
            get
            {
                // Reads four bytes straight from the native object at the field's offset, so every
                // read and write sees the live native value rather than a copy.
                return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataA));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataA)) = value;
            }
        }
    }

}
