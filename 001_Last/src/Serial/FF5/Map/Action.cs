/*
 * Exposes the native Serial.FF5.Map.Action class from Assembly-CSharp.dll to managed code as a
 * subclass of the template map action wrapper. The static constructor resolves the native class,
 * then one method-info pointer per member by metadata token. Each wrapper method forwards to the
 * native implementation through il2cpp_runtime_invoke, passing this object's native pointer and no
 * arguments. A native exception comes back through an out parameter and is rethrown as a managed
 * one. A value result arrives boxed and is unboxed before it is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0108

namespace Serial.FF5.Map;

/// <summary>
/// Declares no instance fields; all per-object data lives in the native object whose pointer the
/// base wrapper holds.
/// </summary>
public class Action : Serial.Template.Map.Action
{
    /// <summary>
    /// Each of these method-info pointers is filled once in the static constructor and read only by
    /// the matching wrapper method, so none is usable before that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnChangeMap_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMapSetUpFinished_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnReturnBattle_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnReturnMenu_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ActivateMagneticForceEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SavePlayableCharacterCorpsIdFirst_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275020, XrefRangeEnd = 275032, MetadataInitTokenRva = 26407348L, MetadataInitFlagRva = 34633141L)]
    public unsafe override void OnChangeMap()
    {
        // Fails before any native call if this wrapper has no native object, so a null instance
        // pointer never reaches the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is looked up through the native object's own class, so a more derived
        // native type's OnChangeMap runs instead of this class's. The null argument array matches
        // the parameterless signature, and the returned pointer is ignored because the method is
        // void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-null native exception pointer into a managed exception. When the call
        // succeeded, exc is zero and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275032, XrefRangeEnd = 275033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnMapSetUpFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same per-object virtual lookup as OnChangeMap; calling the stored pointer
        // directly would bypass native overrides.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMapSetUpFinished_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReturnBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup again, so the hook for returning from battle reaches the most derived
        // native override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReturnBattle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReturnMenu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch pattern for the hook for returning from the menu.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReturnMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 275046, RefRangeEnd = 275049, XrefRangeStart = 275033, XrefRangeEnd = 275046, MetadataInitTokenRva = 26407268L, MetadataInitFlagRva = 34633140L)]
    public unsafe void ActivateMagneticForceEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the stored method info directly, with no virtual lookup, because the native
        // method is private and has no overrides to choose between.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateMagneticForceEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26407348L, MetadataInitFlagRva = 34633141L)]
    public unsafe void SavePlayableCharacterCorpsIdFirst()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct non-virtual call, like ActivateMagneticForceEffect, with no arguments and no
        // result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePlayableCharacterCorpsIdFirst_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override int GetSerialType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns the int boxed; unboxing yields a pointer to the raw 4-byte
        // value, which is read here.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(34)]
    [CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Action()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object the chained call just allocated
        // with il2cpp_object_new. Without this step, the native constructor logic would be
        // skipped.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Action()
    {
        // Must be assigned first, because the class initialization and every token lookup below
        // read this pointer.
        Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Map", "Action");
        // Runs the native class's static initialization so its static state is ready before any
        // wrapper method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
        // Each member is found by its metadata token within this class, so a token that does not
        // match would bind a wrapper to a different native method.
        NativeMethodInfoPtr_OnChangeMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100667762);
        NativeMethodInfoPtr_OnMapSetUpFinished_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100667763);
        NativeMethodInfoPtr_OnReturnBattle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100667764);
        NativeMethodInfoPtr_OnReturnMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100667765);
        NativeMethodInfoPtr_ActivateMagneticForceEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100667766);
        NativeMethodInfoPtr_SavePlayableCharacterCorpsIdFirst_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100667767);
        NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100667768);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100667769);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The parameterless constructor also passes through here after allocating.
    /// </summary>
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}
