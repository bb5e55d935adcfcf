/*
 * A managed proxy over a `MonoBehaviour` that lives in the IL2CPP runtime. The static constructor
 * finds the native class and stores handles for its two fields and its methods. The method and
 * property wrappers pack their arguments into a pointer array, call `il2cpp_runtime_invoke` with
 * the stored handle, and turn any native exception into a managed one. The lower-case `attackName`
 * and `attackId` properties skip native code entirely and read or write memory at the field's
 * offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BrileTro.Battle;

public class BattleContentSelectWindowView : MonoBehaviour
{
    /// <summary>
    /// Field handles that the static constructor fills in; the field properties at the end turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_attackName;

    private static readonly nint NativeFieldInfoPtr_attackId;

    /// <summary>
    /// Method handles found by metadata token in the static constructor; each wrapper passes its
    /// handle to `il2cpp_runtime_invoke` together with the native instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnButton_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetAtackId_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_AttackName_Private_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_set_AttackName_Private_set_Void_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_AttackId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_AttackId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254288, XrefRangeEnd = 254292, MetadataInitTokenRva = 26379396L, MetadataInitFlagRva = 34619711L)]
    public unsafe void SetNameText(string text)
    {
        // Fails early if this wrapper holds no native object; the pointer is fetched again for the
        // actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the runtime is rethrown here as a managed exception,
        // so failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Text AttackName
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttackName_Private_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackName_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = result;
            // A zero result maps to null; any other pointer is wrapped as a `Text` through the
            // object pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
        }
    }

    public unsafe int AttackId
    {
        [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For an `int` return, the runtime hands back a boxed value; unboxing gives a pointer
            // to the raw 4 bytes, which are read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below also goes through this one.
    /// </summary>
    public BattleContentSelectWindowView(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleContentSelectWindowView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Every handle used above depends on this running first: it resolves the class by assembly,
    /// namespace and name, then looks up its members.
    /// </summary>
    static BattleContentSelectWindowView()
    {
        Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrileTro.Battle", "BattleContentSelectWindowView");
        // Runs the native class's static initialisation before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr);
        NativeFieldInfoPtr_attackName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr, "attackName");
        NativeFieldInfoPtr_attackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr, "attackId");
        NativeMethodInfoPtr_OnButton_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr, 100665881);
        NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr, 100665882);
        NativeMethodInfoPtr_SetAtackId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr, 100665883);
        NativeMethodInfoPtr_get_AttackName_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr, 100665884);
        NativeMethodInfoPtr_set_AttackName_Private_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr, 100665885);
        NativeMethodInfoPtr_get_AttackId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr, 100665886);
        NativeMethodInfoPtr_set_AttackId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr, 100665887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleContentSelectWindowView>.NativeClassPtr, 100665888);
    }

    public unsafe Text attackName
    {
        // Reads the object reference stored at the field's offset, mapping zero to null just as
        // the `AttackName` getter does.
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackName);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // pointer; a plain memory write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int attackId
    {
        // The `int` is stored inline in the native object, so both accessors read or write 4 raw
        // bytes at the offset, and no barrier is needed because no reference is involved.
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackId);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackId)) = value;
        }
    }
}
