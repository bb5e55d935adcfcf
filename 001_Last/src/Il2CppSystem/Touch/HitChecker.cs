using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppSystem.Touch;

[System.Serializable]
public class HitChecker : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr__TouchPriority_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsDrag_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DragStartPosition_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DragReleasePosition_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_touchMgr;
    private static readonly nint NativeFieldInfoPtr_touchInfo;
    private static readonly nint NativeFieldInfoPtr_isPointerEnter;
    private static readonly nint NativeMethodInfoPtr_get_TouchPriority_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_TouchPriority_Public_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_TouchInfo_Public_get_TouchInfoBase_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDrag_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsDrag_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_DragStartPosition_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_DragStartPosition_Private_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_DragReleasePosition_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_DragReleasePosition_Private_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_IsTouch_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsClick_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_TouchCount_Protected_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_MaskPriority_Protected_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_IsPointInObject_Public_Virtual_New_Boolean_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_CheckPointerEnter_Protected_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateManual_Public_Void_TouchInfoBase_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDragState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDrag_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnReleaseDrag_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe uint _TouchPriority_k__BackingField
    {
        get
        {
            void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchPriority_k__BackingField);
            return *(uint*)value;
        }
        set
        {
            void* value2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchPriority_k__BackingField);
            *(uint*)value2 = value;
        }
    }

    public unsafe uint TouchPriority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** args = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchPriority_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool _IsDrag_k__BackingField
    {
        get
        {
            void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDrag_k__BackingField);
            return *(bool*)value;
        }
        set
        {
            void* value2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDrag_k__BackingField);
            *(bool*)value2 = value;
        }
    }

    public unsafe TouchInfoBase TouchInfo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** args = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchInfo_Public_get_TouchInfoBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            TouchInfoBase result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TouchInfoBase>(intPtr3);
            }

            return result;
        }
    }

    public unsafe bool IsDrag
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** args = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDrag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Vector3 _DragStartPosition_k__BackingField
    {
        get
        {
            void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragStartPosition_k__BackingField);
            return *(Vector3*)value;
        }
        set
        {
            void* value2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragStartPosition_k__BackingField);
            *(Vector3*)value2 = value;
        }
    }

    public unsafe Vector3 DragStartPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** args = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragStartPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Vector3 _DragReleasePosition_k__BackingField
    {
        get
        {
            void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragReleasePosition_k__BackingField);
            return *(Vector3*)value;
        }
        set
        {
            void* value2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragReleasePosition_k__BackingField);
            *(Vector3*)value2 = value;
        }
    }

    public unsafe Vector3 DragReleasePosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** args = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragReleasePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool IsTouch
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** args = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTouch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool IsClick
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** args = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClick_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int TouchCount
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 246986, RefRangeEnd = 246988, XrefRangeStart = 246981, XrefRangeEnd = 246986, MetadataInitTokenRva = 26374084u, MetadataInitFlagRva = 34635067u)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** args = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchCount_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe uint MaskPriority
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246988, XrefRangeEnd = 246992, MetadataInitTokenRva = 26374064u, MetadataInitFlagRva = 34635068u)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** args = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaskPriority_Protected_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    public virtual unsafe bool CheckPointerEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** args = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckPointerEnter_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246992, XrefRangeEnd = 247004, MetadataInitTokenRva = 26373988u, MetadataInitFlagRva = 34635069u)]
    public unsafe void UpdateManual(TouchInfoBase touchInfo = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        void** ptr2 = ptr;
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(touchInfo);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateManual_Public_Void_TouchInfoBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247004, XrefRangeEnd = 247019, MetadataInitTokenRva = 26374008u, MetadataInitFlagRva = 34635070u)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** args = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 247020, RefRangeEnd = 247022, XrefRangeStart = 247019, XrefRangeEnd = 247020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateDragState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** args = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDragState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247022, XrefRangeEnd = 247026, MetadataInitTokenRva = 26373952u, MetadataInitFlagRva = 34635071u)]
    public unsafe void OnDrag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** args = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 247030, RefRangeEnd = 247032, XrefRangeStart = 247026, XrefRangeEnd = 247030, MetadataInitTokenRva = 26373968u, MetadataInitFlagRva = 34635072u)]
    public unsafe void OnReleaseDrag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** args = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReleaseDrag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 247038, RefRangeEnd = 247041, XrefRangeStart = 247032, XrefRangeEnd = 247038, MetadataInitTokenRva = 26374036u, MetadataInitFlagRva = 34635073u)]
    public unsafe HitChecker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitChecker>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        void** args = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HitChecker()
    {
        Il2CppClassPointerStore<HitChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "HitChecker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitChecker>.NativeClassPtr);
        NativeFieldInfoPtr__TouchPriority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, "<TouchPriority>k__BackingField");
        NativeFieldInfoPtr__IsDrag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, "<IsDrag>k__BackingField");
        NativeFieldInfoPtr__DragStartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, "<DragStartPosition>k__BackingField");
        NativeFieldInfoPtr__DragReleasePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, "<DragReleasePosition>k__BackingField");
        NativeFieldInfoPtr_touchMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, "touchMgr");
        NativeFieldInfoPtr_touchInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, "touchInfo");
        NativeFieldInfoPtr_isPointerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, "isPointerEnter");
        NativeMethodInfoPtr_get_TouchPriority_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665436);
        NativeMethodInfoPtr_set_TouchPriority_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665437);
        NativeMethodInfoPtr_get_TouchInfo_Public_get_TouchInfoBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665438);
        NativeMethodInfoPtr_get_IsDrag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665439);
        NativeMethodInfoPtr_set_IsDrag_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665440);
        NativeMethodInfoPtr_get_DragStartPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665441);
        NativeMethodInfoPtr_set_DragStartPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665442);
        NativeMethodInfoPtr_get_DragReleasePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665443);
        NativeMethodInfoPtr_set_DragReleasePosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665444);
        NativeMethodInfoPtr_get_IsTouch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665445);
        NativeMethodInfoPtr_get_IsClick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665446);
        NativeMethodInfoPtr_get_TouchCount_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665447);
        NativeMethodInfoPtr_get_MaskPriority_Protected_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665448);
        NativeMethodInfoPtr_IsPointInObject_Public_Virtual_New_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665449);
        NativeMethodInfoPtr_CheckPointerEnter_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665450);
        NativeMethodInfoPtr_UpdateManual_Public_Void_TouchInfoBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665451);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665452);
        NativeMethodInfoPtr_UpdateDragState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665453);
        NativeMethodInfoPtr_OnDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665454);
        NativeMethodInfoPtr_OnReleaseDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665455);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitChecker>.NativeClassPtr, 100665456);
    }

    public HitChecker(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe TouchManager touchMgr
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_touchMgr, &value);
            nint intPtr = value;
            TouchManager value2;
            if (intPtr == 0)
            {
                value2 = null;
            }
            else
            {
                value2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TouchManager>(intPtr);
            }
            return value2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_touchMgr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TouchInfoBase touchInfo
    {
        get
        {
            void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchInfo);
            nint intPtr = *(nint*)value;
            TouchInfoBase value2;
            if (intPtr == 0)
            {
                value2 = null;
            }
            else
            {
                value2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TouchInfoBase>(intPtr);
            }
            return value2;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isPointerEnter
    {
        get
        {
            void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointerEnter);
            return *(bool*)value;
        }
        set
        {
            void* value2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointerEnter);
            *(bool*)value2 = value;
        }
    }
}
