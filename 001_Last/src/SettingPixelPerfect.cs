/*
 * Wraps a native SettingPixelPerfect MonoBehaviour and exposes four of its instance fields plus
 * its Awake, Start, Update and OnDestroy methods. The static constructor resolves the class, runs
 * its native static initializer, and stores one handle per field and per method. Each field
 * property asks the runtime for the field's byte offset on every access. It then reads or writes
 * that many bytes past the object's native address, using the property's own type, so the managed
 * type must match the native field's layout. Each lifecycle method invokes its native counterpart
 * directly on this instance, with no arguments, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SettingPixelPerfect : MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_isBattle;
    private static readonly nint NativeFieldInfoPtr_resolutionScale;
    private static readonly nint NativeFieldInfoPtr_fixedHeightSize;
    private static readonly nint NativeFieldInfoPtr_currentScreen_;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SettingPixelPerfect()
    {
        // Every field and method lookup below uses this class pointer, so it is set first.
        Il2CppClassPointerStore<SettingPixelPerfect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingPixelPerfect");
        // Runs the native static initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingPixelPerfect>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_isBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPixelPerfect>.NativeClassPtr, "isBattle");
        NativeFieldInfoPtr_resolutionScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPixelPerfect>.NativeClassPtr, "resolutionScale");
        NativeFieldInfoPtr_fixedHeightSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPixelPerfect>.NativeClassPtr, "fixedHeightSize");
        NativeFieldInfoPtr_currentScreen_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPixelPerfect>.NativeClassPtr, "currentScreen_");
        // Methods are resolved by token; these handles refer to the native private methods that
        // the public wrappers below call.
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPixelPerfect>.NativeClassPtr, 100664324);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPixelPerfect>.NativeClassPtr, 100664325);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPixelPerfect>.NativeClassPtr, 100664326);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPixelPerfect>.NativeClassPtr, 100664327);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPixelPerfect>.NativeClassPtr, 100664328);
    }


    // Properties
    unsafe public bool isBattle
    {
        get
        {
            // Treats the object's address as a byte pointer, so adding the field offset moves that
            // many bytes.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one bool at the offset, taking the offset from the runtime on each access.
            return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBattle));
        }
        set
        {
            // Writes straight into native memory; no native setter runs, so native code sees the
            // change the next time it reads the field.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBattle)) = value;
        }
    }

    unsafe public float resolutionScale
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reinterprets the bytes at the offset as a 4-byte float.
            return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionScale));
        }
        set
        {
            // Writes the float in place, and no range check is applied to the value.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionScale)) = value;
        }
    }

    unsafe public int fixedHeightSize
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a 4-byte int at the field's offset.
            return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHeightSize));
        }
        set
        {
            // Writes the int in place, with no clamping or validation.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHeightSize)) = value;
        }
    }

    unsafe public Vector2 currentScreen_
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a copy of the two-float struct, so changing x or y on the result leaves the
            // native field as it was.
            return *(Vector2*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScreen_));
        }
        set
        {
            // Overwrites both components at once; to change one component, read the value, modify
            // it, then assign it back.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector2*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScreen_)) = value;
        }
    }


    // Constructors
    public SettingPixelPerfect(nint pointer) : base(pointer)
    {
    }


    // Methods
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void OnDestroy()
    {
        // Invokes the native method itself on this instance instead of resolving a virtual
        // override.
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Awake()
    {
        // Calling this by hand runs the native Awake logic again, outside Unity's own lifecycle
        // scheduling.
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Start()
    {
        // Like Awake, this runs the native Start logic each time it is called.
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218517, XrefRangeEnd = 218519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Update()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Runs one native Update step per call; Unity also calls Update on active components every
        // frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public SettingPixelPerfect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingPixelPerfect>.NativeClassPtr))
    {
        nint exception;
        // The base call has already allocated a native object of this class; this runs the native
        // constructor on it and rethrows any exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
