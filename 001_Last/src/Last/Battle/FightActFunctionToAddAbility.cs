/*
 * Wraps a native IL2CPP battle object so managed code can read and write its four fields and call
 * its methods. The static constructor looks up the native class, field handles and method handles
 * first. Each property then reads or writes raw memory at the object's address plus the field's
 * native offset. Each method forwards to the native implementation through il2cpp_runtime_invoke,
 * and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;
using Last.Data.User;
using Last.Systems;
using Last.UI;
using UnityEngine;

namespace Last.Battle;

public class FightActFunctionToAddAbility : DoEffectActFunction
{
    /// <summary>
    /// The field info handles below are filled once by the static constructor. GetFieldAddress asks
    /// the runtime for each one's offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_useWeaponType;

    private static readonly nint NativeFieldInfoPtr_isSkipAddCondition;

    private static readonly nint NativeFieldInfoPtr_coquettishGlanceItemId;

    private static readonly nint NativeFieldInfoPtr_currentWeaponCategory;

    /// <summary>
    /// The method handles are resolved by metadata token in the static constructor, and each call
    /// passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetAddtiionAbility_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponType_Protected_Virtual_New_WeaponType_0;

    private static readonly nint NativeMethodInfoPtr_GetUserArmType_Protected_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each property works directly on the native object's memory, so a write is visible at once to
    /// native code using the same object.
    /// </summary>
    public unsafe Systems.WeaponType useWeaponType
    {
        get
        {
            return *(Systems.WeaponType*)GetFieldAddress(NativeFieldInfoPtr_useWeaponType);
        }
        set
        {
            *(Systems.WeaponType*)GetFieldAddress(NativeFieldInfoPtr_useWeaponType) = value;
        }
    }

    public unsafe bool isSkipAddCondition
    {
        get
        {
            return *(bool*)GetFieldAddress(NativeFieldInfoPtr_isSkipAddCondition);
        }
        set
        {
            *(bool*)GetFieldAddress(NativeFieldInfoPtr_isSkipAddCondition) = value;
        }
    }

    public unsafe int coquettishGlanceItemId
    {
        get
        {
            return *(int*)GetFieldAddress(NativeFieldInfoPtr_coquettishGlanceItemId);
        }
        set
        {
            *(int*)GetFieldAddress(NativeFieldInfoPtr_coquettishGlanceItemId) = value;
        }
    }

    public unsafe int currentWeaponCategory
    {
        get
        {
            return *(int*)GetFieldAddress(NativeFieldInfoPtr_currentWeaponCategory);
        }
        set
        {
            *(int*)GetFieldAddress(NativeFieldInfoPtr_currentWeaponCategory) = value;
        }
    }

    /// <summary>
    /// The field offset is added to the object's base address. For example, an object at 0x1000
    /// with a field offset of 0x18 gives 0x1018, which the caller casts to the field's type.
    /// </summary>
    private unsafe byte* GetFieldAddress(nint fieldInfoPtr)
    {
        byte* objectAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return objectAddress + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 628548, RefRangeEnd = 628550, XrefRangeStart = 628467, XrefRangeEnd = 628548, MetadataInitTokenRva = 26325792L, MetadataInitFlagRva = 34644576L)]
    public unsafe void SetAddtiionAbility()
    {
        void** args = null;
        // The method takes no arguments, so a null argument array is passed. The exception slot is
        // checked right after the call, so a native failure surfaces as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAddtiionAbility_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628550, XrefRangeEnd = 628552, MetadataInitTokenRva = 26325760L, MetadataInitFlagRva = 34644577L)]
    public virtual unsafe Systems.WeaponType GetWeaponType()
    {
        // This null-checked pointer is taken first, before the virtual lookup below uses the
        // unchecked conversion.
        IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is looked up on the object's runtime class, so a subclass implementation
        // runs rather than always this class's version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponType_Protected_Virtual_New_WeaponType_0);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, selfPtr, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the box is unwrapped and its contents
        // read as a WeaponType.
        return *(Systems.WeaponType*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 628557, RefRangeEnd = 628561, XrefRangeStart = 628552, XrefRangeEnd = 628557, MetadataInitTokenRva = 26325736L, MetadataInitFlagRva = 34644578L)]
    public unsafe int GetUserArmType()
    {
        void** args = null;
        // This method is not virtual, so the stored handle is invoked directly and its boxed Int32
        // result is unboxed the same way as in GetWeaponType.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserArmType_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 627665, RefRangeEnd = 627666, XrefRangeStart = 627665, XrefRangeEnd = 627666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FightActFunctionToAddAbility()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FightActFunctionToAddAbility>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper is bound. Without this call, the
        // object's fields would keep their default values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FightActFunctionToAddAbility()
    {
        Il2CppClassPointerStore<FightActFunctionToAddAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FightActFunctionToAddAbility");
        // The native class's static initialisation is forced before any field or method handle is
        // fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightActFunctionToAddAbility>.NativeClassPtr);
        NativeFieldInfoPtr_useWeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightActFunctionToAddAbility>.NativeClassPtr, "useWeaponType");
        NativeFieldInfoPtr_isSkipAddCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightActFunctionToAddAbility>.NativeClassPtr, "isSkipAddCondition");
        NativeFieldInfoPtr_coquettishGlanceItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightActFunctionToAddAbility>.NativeClassPtr, "coquettishGlanceItemId");
        NativeFieldInfoPtr_currentWeaponCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightActFunctionToAddAbility>.NativeClassPtr, "currentWeaponCategory");
        NativeMethodInfoPtr_SetAddtiionAbility_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunctionToAddAbility>.NativeClassPtr, 100698763);
        NativeMethodInfoPtr_GetWeaponType_Protected_Virtual_New_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunctionToAddAbility>.NativeClassPtr, 100698764);
        NativeMethodInfoPtr_GetUserArmType_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunctionToAddAbility>.NativeClassPtr, 100698765);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunctionToAddAbility>.NativeClassPtr, 100698766);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating one or running the
    /// native constructor.
    /// </summary>
    public FightActFunctionToAddAbility(IntPtr pointer)
        : base(pointer)
    {
    }
}
