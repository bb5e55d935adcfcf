/*
 * Gives managed code access to a native IL2CPP class of the same name, whose object lives in
 * native memory rather than on the managed heap. The static constructor resolves the native class,
 * its seven fields and its method handles, and stores those pointers in static fields. Instance
 * properties then read and write the native object's memory at offsets derived from the field
 * handles. Each method wrapper packs its arguments into a native array, calls
 * il2cpp_runtime_invoke and rethrows any native exception. Every member depends on the pointers
 * the static constructor fills, so that constructor must finish before any other access.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last;
using Last.Data;
using Last.Data.Master;
using Last.Defaine;
using Last.Entity.Field;
using Last.Management;
using Last.Map;
using Last.UI;
using Last.UI.KeyInput;

namespace Last.Map;

/// <summary>
/// Each instance holds a pointer to one native object through its base class. Every member turns
/// the wrapper back into that pointer with Il2CppObjectBaseToPtrNotNull, which fails when the
/// wrapper has no native object.
/// </summary>
public class FieldPlayerTouchGroundBirdController : FieldPlayerTouchBaseController
{
    /// <summary>
    /// Field handles are set once by the static constructor. They name native fields and are turned
    /// into byte offsets on every access; the offsets are not kept.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MoveDelaySeconds;

    private static readonly nint NativeFieldInfoPtr_pressElapsedSeconds;

    private static readonly nint NativeFieldInfoPtr_selectedAnimKey;

    private static readonly nint NativeFieldInfoPtr_rotateAccelerator;

    private static readonly nint NativeFieldInfoPtr_lookUpValue;

    private static readonly nint NativeFieldInfoPtr_bankValue;

    private static readonly nint NativeFieldInfoPtr_inputAxis;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The handles for
    /// virtual methods are matched again against the object's runtime class on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0;

    private static readonly nint NativeMethodInfoPtr_SetTapResource_Public_Virtual_Void_FieldTouchAssetsHolder_0;

    private static readonly nint NativeMethodInfoPtr_GetControllerUIViewMode_Public_Virtual_UIControllerViewMode_0;

    private static readonly nint NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateRotateAccelerator_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectAnimKey_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Virtual_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Virtual_Void_Vector2_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MoveToAxis_Private_Void_Vector2_FieldSpriteSpeedID_0;

    private static readonly nint NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the static native field into a local float through il2cpp_field_static_get_value.
    /// There is no setter, so managed code can only read this value.
    /// </summary>
    public static unsafe float MoveDelaySeconds
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveDelaySeconds, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Instance float fields are read and written in place: the field offset is added to the
    /// object's native address and the result is dereferenced. No write barrier is needed for a
    /// plain value.
    /// </summary>
    public unsafe float pressElapsedSeconds
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressElapsedSeconds));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressElapsedSeconds)) = value;
        }
    }

    /// <summary>
    /// Each read builds a new managed string from the native string stored in the field.
    /// </summary>
    public unsafe string selectedAnimKey
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAnimKey)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The value is converted to a native string and stored with
            // il2cpp_gc_wbarrier_set_field rather than a raw pointer write. This lets the native
            // garbage collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAnimKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessed the same way as pressElapsedSeconds, with its own offset.
    /// </summary>
    public unsafe float rotateAccelerator
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAccelerator));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAccelerator)) = value;
        }
    }

    public unsafe float lookUpValue
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookUpValue));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookUpValue)) = value;
        }
    }

    public unsafe float bankValue
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bankValue));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bankValue)) = value;
        }
    }

    /// <summary>
    /// The getter copies the whole Vector2 out of native memory. Changing x or y on the returned
    /// copy does not reach the object, so a full Vector2 must be assigned to change it.
    /// </summary>
    public unsafe Vector2 inputAxis
    {
        get
        {
            return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAxis));
        }
        set
        {
            *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAxis)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342049, XrefRangeEnd = 342051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init(FieldPlayer fieldPlayer)
    {
        // The result is discarded. This call only fails fast on an empty wrapper before any
        // argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The array has one slot for the single argument. Il2CppObjectBaseToPtr is used here,
        // unlike the NotNull variant, so a null fieldPlayer is passed on as a null pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayer);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class. If the object belongs to a native subclass that overrides Init, that override
        // runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // If the native call threw, exc is non-zero and the exception is rethrown as a managed
        // one. Otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetTapResource(FieldTouchAssetsHolder holder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(holder);
        // The call is dispatched virtually in the same way as Init, with the holder as the only
        // argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTapResource_Public_Virtual_Void_FieldTouchAssetsHolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override UIControllerViewMode GetControllerUIViewMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no arguments, so null is passed instead of an argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControllerUIViewMode_Public_Virtual_UIControllerViewMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the enum as a boxed object. Unboxing yields a pointer to its
        // value, which is read as UIControllerViewMode.
        return *(UIControllerViewMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342052, XrefRangeEnd = 342073, MetadataInitTokenRva = 26321504L, MetadataInitFlagRva = 34636949L)]
    public unsafe override void LateUpdateObserveInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatched virtually with no arguments. The returned pointer is not used because the
        // method returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 342100, RefRangeEnd = 342101, XrefRangeStart = 342073, XrefRangeEnd = 342100, MetadataInitTokenRva = 26321652L, MetadataInitFlagRva = 34636950L)]
    public unsafe void UpdateRotateAccelerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This call is not virtual. The stored handle is invoked directly without a lookup on the
        // object's class, so a native subclass override would not be chosen here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRotateAccelerator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 342116, RefRangeEnd = 342119, XrefRangeStart = 342101, XrefRangeEnd = 342116, MetadataInitTokenRva = 26321612L, MetadataInitFlagRva = 34636951L)]
    public unsafe void SelectAnimKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Called directly by handle, like UpdateRotateAccelerator, with no arguments and no
        // result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectAnimKey_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342173, XrefRangeEnd = 342180, MetadataInitTokenRva = 26321676L, MetadataInitFlagRva = 34636956L)]
    public unsafe FieldPlayerTouchGroundBirdController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FieldPlayerTouchGroundBirdController()
    {
        // Finds the native class by assembly, namespace and name. Every later field and method
        // lookup depends on this pointer.
        Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldPlayerTouchGroundBirdController");
        // Runs the native class's static initialization before any handle is used. This ensures
        // MoveDelaySeconds reads an initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr);
        // Fields are found by name. Each string must match the native field exactly, whatever the
        // managed property is called.
        NativeFieldInfoPtr_MoveDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, "MoveDelaySeconds");
        NativeFieldInfoPtr_pressElapsedSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, "pressElapsedSeconds");
        NativeFieldInfoPtr_selectedAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, "selectedAnimKey");
        NativeFieldInfoPtr_rotateAccelerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, "rotateAccelerator");
        NativeFieldInfoPtr_lookUpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, "lookUpValue");
        NativeFieldInfoPtr_bankValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, "bankValue");
        NativeFieldInfoPtr_inputAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, "inputAxis");
        // Methods are found by metadata token, and the tokens here are consecutive. Each token
        // must belong to the method that its handle's name describes, or calls reach the wrong
        // native method.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674211);
        NativeMethodInfoPtr_SetTapResource_Public_Virtual_Void_FieldTouchAssetsHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674212);
        NativeMethodInfoPtr_GetControllerUIViewMode_Public_Virtual_UIControllerViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674213);
        NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674214);
        NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674215);
        NativeMethodInfoPtr_UpdateRotateAccelerator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674216);
        NativeMethodInfoPtr_SelectAnimKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674217);
        NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674218);
        NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674219);
        NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Virtual_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674220);
        NativeMethodInfoPtr_MoveToAxis_Private_Void_Vector2_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674221);
        NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchGroundBirdController>.NativeClassPtr, 100674223);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// Use this when a native pointer to an instance of this class is already in hand.
    /// </summary>
    public FieldPlayerTouchGroundBirdController(IntPtr pointer)
        : base(pointer)
    {
    }
}
