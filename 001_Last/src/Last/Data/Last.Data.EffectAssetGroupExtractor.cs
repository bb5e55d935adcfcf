using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;
#endif

namespace Last.Data
{
    public class EffectAssetGroupExtractor : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_groupName;
        
        private static readonly IntPtr NativeFieldInfoPtr_assetName;
        
        private static readonly IntPtr NativeFieldInfoPtr_positionType;
        
        private static readonly IntPtr NativeFieldInfoPtr_seAssetId;
        
        private static readonly IntPtr NativeFieldInfoPtr_criticalSeAssetId;
        
        private static readonly IntPtr NativeFieldInfoPtr__GroupName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__PositionType_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__SeAssetId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__CriticalSeAssetId_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_GroupName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_GroupName_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionType_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionType_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SeAssetId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_SeAssetId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CriticalSeAssetId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_CriticalSeAssetId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe string GroupName
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectAssetGroupExtractor.NativeMethodInfoPtr_get_GroupName_Public_get_String_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectAssetGroupExtractor.NativeMethodInfoPtr_set_GroupName_Public_set_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        public unsafe string AssetName
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectAssetGroupExtractor.NativeMethodInfoPtr_get_AssetName_Public_get_String_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        public unsafe int PositionType
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectAssetGroupExtractor.NativeMethodInfoPtr_get_PositionType_Public_get_Int32_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public unsafe int SeAssetId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectAssetGroupExtractor.NativeMethodInfoPtr_get_SeAssetId_Public_get_Int32_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public unsafe int CriticalSeAssetId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectAssetGroupExtractor.NativeMethodInfoPtr_get_CriticalSeAssetId_Public_get_Int32_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357730, XrefRangeEnd = 357736, MetadataInitTokenRva = 26389608L, MetadataInitFlagRva = 34622471L)]
        public unsafe EffectAssetGroupExtractor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectAssetGroupExtractor.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static EffectAssetGroupExtractor()
        {
            Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "EffectAssetGroupExtractor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr);
            EffectAssetGroupExtractor.NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, "groupName");
            EffectAssetGroupExtractor.NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, "assetName");
            EffectAssetGroupExtractor.NativeFieldInfoPtr_positionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, "positionType");
            EffectAssetGroupExtractor.NativeFieldInfoPtr_seAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, "seAssetId");
            EffectAssetGroupExtractor.NativeFieldInfoPtr_criticalSeAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, "criticalSeAssetId");
            EffectAssetGroupExtractor.NativeFieldInfoPtr__GroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, "<GroupName>k__BackingField");
            EffectAssetGroupExtractor.NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, "<AssetName>k__BackingField");
            EffectAssetGroupExtractor.NativeFieldInfoPtr__PositionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, "<PositionType>k__BackingField");
            EffectAssetGroupExtractor.NativeFieldInfoPtr__SeAssetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, "<SeAssetId>k__BackingField");
            EffectAssetGroupExtractor.NativeFieldInfoPtr__CriticalSeAssetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, "<CriticalSeAssetId>k__BackingField");
            EffectAssetGroupExtractor.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, 100676228);
            EffectAssetGroupExtractor.NativeMethodInfoPtr_get_GroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, 100676229);
            EffectAssetGroupExtractor.NativeMethodInfoPtr_set_GroupName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, 100676230);
            EffectAssetGroupExtractor.NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, 100676231);
            EffectAssetGroupExtractor.NativeMethodInfoPtr_get_PositionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, 100676232);
            EffectAssetGroupExtractor.NativeMethodInfoPtr_set_PositionType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, 100676233);
            EffectAssetGroupExtractor.NativeMethodInfoPtr_get_SeAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, 100676234);
            EffectAssetGroupExtractor.NativeMethodInfoPtr_set_SeAssetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, 100676235);
            EffectAssetGroupExtractor.NativeMethodInfoPtr_get_CriticalSeAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, 100676236);
            EffectAssetGroupExtractor.NativeMethodInfoPtr_set_CriticalSeAssetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, 100676237);
            EffectAssetGroupExtractor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAssetGroupExtractor>.NativeClassPtr, 100676238);
        }
        
        public EffectAssetGroupExtractor(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe static string groupName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EffectAssetGroupExtractor.NativeFieldInfoPtr_groupName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EffectAssetGroupExtractor.NativeFieldInfoPtr_groupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe static string assetName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EffectAssetGroupExtractor.NativeFieldInfoPtr_assetName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EffectAssetGroupExtractor.NativeFieldInfoPtr_assetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe static int positionType
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(EffectAssetGroupExtractor.NativeFieldInfoPtr_positionType, (void*)(&num));
                return num;
            }
        }
        
        public unsafe static int seAssetId
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(EffectAssetGroupExtractor.NativeFieldInfoPtr_seAssetId, (void*)(&num));
                return num;
            }
        }
        
        public unsafe static int criticalSeAssetId
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(EffectAssetGroupExtractor.NativeFieldInfoPtr_criticalSeAssetId, (void*)(&num));
                return num;
            }
        }
        
        public unsafe string _GroupName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectAssetGroupExtractor.NativeFieldInfoPtr__GroupName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectAssetGroupExtractor.NativeFieldInfoPtr__GroupName_k__BackingField)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _AssetName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectAssetGroupExtractor.NativeFieldInfoPtr__AssetName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectAssetGroupExtractor.NativeFieldInfoPtr__AssetName_k__BackingField)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe int _PositionType_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectAssetGroupExtractor.NativeFieldInfoPtr__PositionType_k__BackingField));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectAssetGroupExtractor.NativeFieldInfoPtr__PositionType_k__BackingField)) = value;
            }
        }
        
        public unsafe int _SeAssetId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectAssetGroupExtractor.NativeFieldInfoPtr__SeAssetId_k__BackingField));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectAssetGroupExtractor.NativeFieldInfoPtr__SeAssetId_k__BackingField)) = value;
            }
        }
        
        public unsafe int _CriticalSeAssetId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectAssetGroupExtractor.NativeFieldInfoPtr__CriticalSeAssetId_k__BackingField));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectAssetGroupExtractor.NativeFieldInfoPtr__CriticalSeAssetId_k__BackingField)) = value;
            }
        }
    }
}
