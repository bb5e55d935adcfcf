/*
 * Exposes a native IL2CPP battle player entity to managed code through Il2CppInterop. The static
 * constructor finds the native class and then resolves field handles by name and method handles by
 * token. Every instance member depends on those handles. The capitalized properties and the
 * methods call into native code with il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The lowercase properties read and write the native object's memory directly at each
 * field's offset. Returned object pointers are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using UnityEngine;

#nullable disable

namespace Last.Battle;

/// <summary>
/// The wrapper holds only a pointer to a native object and no managed instance state. Every read
/// and write therefore goes to native memory, and two wrappers over the same pointer see the same
/// data.
/// </summary>
public class BattlePlayerEntity : BattleSpriteEntity
{
    /// <summary>
    /// These are field handles, set once in the static constructor. The lowercase accessors pass
    /// them to il2cpp_field_get_offset to find where each field sits inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_battleWeaponRight;

    private static readonly IntPtr NativeFieldInfoPtr_battleWeaponLeft;

    private static readonly IntPtr NativeFieldInfoPtr_battleShield;

    private static readonly IntPtr NativeFieldInfoPtr_spriteAnimBattle;

    private static readonly IntPtr NativeFieldInfoPtr_characterStatusId;

    private static readonly IntPtr NativeFieldInfoPtr_jobId;

    private static readonly IntPtr NativeFieldInfoPtr_corpsIndex;

    private static readonly IntPtr NativeFieldInfoPtr_prevShadowTotalMovePos;

    private static readonly IntPtr NativeFieldInfoPtr_moveShadowPos;

    /// <summary>
    /// These are method handles, resolved by token in the static constructor. The wrapper members
    /// below pass them to il2cpp_runtime_invoke together with this object's native pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BattleWeaponRight_Public_get_BattleWeapon_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BattleWeaponLeft_Public_get_BattleWeapon_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BattleShield_Public_get_BattleShield_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BattleShield_Public_set_Void_BattleShield_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpriteAnimBattle_Public_get_SpriteAnimBattle_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SpriteAnimBattle_Public_set_Void_SpriteAnimBattle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterStatusId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CharacterStatusId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_JobId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_JobId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CorpsIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CorpsIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseShadow_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotUseShadow_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseConditionEffect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotUseConditionEffect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCopyEntityConditionEffect_Private_Void_EntityMeshRenderer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateShadowEntity_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCharacterAnimation_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimSprite_Public_Void_Dictionary_2_String_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Vector2_Vector2_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpriteChangeInit_Public_Void_Int32_Int32_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeMotionListFromCondition_Public_Virtual_Void_List_1_Condition_ConditionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AwakeChild_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayLooping_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateShadowMovePos_Public_Void_MovePostionType_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetShadowMovePos_Public_Void_MovePostionType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter rather than reading the field, so any logic in that getter runs.
    /// Compare battleWeaponRight, which reads the field slot directly.
    /// </summary>
    public unsafe BattleWeapon BattleWeaponRight
    {
        [CallerCount(0)]
        get
        {
            // Fails early if the wrapper has no native object. The result is not kept because the
            // invoke line converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Receives the native exception object if the call throws and stays zero on success.
            IntPtr exc = default(IntPtr);
            // A null argument array matches a getter with no parameters. The result is the
            // returned object's native pointer, or zero when the getter returned null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleWeaponRight_Public_get_BattleWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // Rethrows a native exception as a managed one before the result is touched, so a
            // failed call never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint v = intPtr;
            BattleWeapon result;
            // A zero pointer means the native getter returned null, so there is nothing to wrap.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as a BattleWeapon that refers to the same native instance the
                // getter returned.
                result = Il2CppObjectPool.Get<BattleWeapon>(v);
            }

            return result;
        }
    }

    /// <summary>
    /// Follows the same invoke, check and wrap sequence as BattleWeaponRight, but with the
    /// BattleWeaponLeft getter handle.
    /// </summary>
    public unsafe BattleWeapon BattleWeaponLeft
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleWeaponLeft_Public_get_BattleWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint v = intPtr;
            BattleWeapon result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BattleWeapon>(v);
            }

            return result;
        }
    }

    /// <summary>
    /// Both the getter and the setter run native methods, so assigning here runs whatever the
    /// native setter does. Writing battleShield stores only the field.
    /// </summary>
    public unsafe BattleShield BattleShield
    {
        [CallerCount(0)]
        get
        {
            // Same early check as the other getters. The invoke line converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleShield_Public_get_BattleShield_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint v = intPtr;
            BattleShield result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped as BattleShield and refers to the native shield
                // object itself.
                result = Il2CppObjectPool.Get<BattleShield>(v);
            }

            return result;
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 110574, RefRangeEnd = 110577, XrefRangeStart = 110574, XrefRangeEnd = 110577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // Builds the one-slot argument array that il2cpp_runtime_invoke expects, where the
            // slot holds the object pointer. Il2CppObjectBaseToPtr, unlike the NotNull form, lets
            // a null value pass as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
            };
            // The native setter returns nothing, so only the exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleShield_Public_set_Void_BattleShield_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads through the native getter; spriteAnimBattle reads the same native field slot directly.
    /// </summary>
    public unsafe SpriteAnimBattle SpriteAnimBattle
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteAnimBattle_Public_get_SpriteAnimBattle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint v = intPtr;
            SpriteAnimBattle result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped as SpriteAnimBattle over the returned native
                // pointer.
                result = Il2CppObjectPool.Get<SpriteAnimBattle>(v);
            }

            return result;
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 106241, RefRangeEnd = 106246, XrefRangeStart = 106241, XrefRangeEnd = 106246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // A single reference argument is passed as its pointer. A null value reaches the
            // native setter as zero.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpriteAnimBattle_Public_set_Void_SpriteAnimBattle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // The native exception check runs before control returns, so a failing assignment
            // surfaces as a managed exception at the call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read through the native getter. The int comes back boxed, unlike characterStatusId, which
    /// reads the field in place.
    /// </summary>
    public unsafe int CharacterStatusId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterStatusId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
            // the unboxed data pointer. For example, a boxed 7 unboxes to a pointer whose four
            // bytes read back as 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same boxed-int getter pattern as CharacterStatusId, using the JobId getter handle.
    /// </summary>
    public unsafe int JobId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value is unboxed and dereferenced as a four-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same boxed-int getter pattern, using the CorpsIndex getter handle.
    /// </summary>
    public unsafe int CorpsIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorpsIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value is unboxed and dereferenced as a four-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A parameterless native call whose effect lands entirely on the native object. The wrapper
    /// returns nothing and checks only for a native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 298326, RefRangeEnd = 298328, XrefRangeStart = 298326, XrefRangeEnd = 298328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseShadow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // No arguments are passed, so the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseShadow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart to UseShadow. Neither wrapper keeps managed state, so the result of calling them
    /// lives only in the native object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 593802, RefRangeEnd = 593805, XrefRangeStart = 593802, XrefRangeEnd = 593805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NotUseShadow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotUseShadow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless native call. Like UseShadow, it passes no arguments and only checks the
    /// exception slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 636825, RefRangeEnd = 636827, XrefRangeStart = 636816, XrefRangeEnd = 636825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseConditionEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseConditionEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart to UseConditionEffect, with the same parameterless call and exception check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 636836, RefRangeEnd = 636838, XrefRangeStart = 636827, XrefRangeEnd = 636836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NotUseConditionEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotUseConditionEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base wrapper so a call through a BattleSpriteEntity reference still reaches
    /// this class's native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636847, XrefRangeEnd = 636850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateEntity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method looks up the implementation for the object's actual
        // native class before invoking. A native subclass override therefore runs, just as a
        // virtual call would inside native code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A direct call with no virtual lookup. The exact method behind the handle runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 636873, RefRangeEnd = 636874, XrefRangeStart = 636850, XrefRangeEnd = 636873, MetadataInitTokenRva = 26399772L, MetadataInitFlagRva = 34622680L)]
    public unsafe void UpdateShadowEntity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShadowEntity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless native call with no result. Any animation state it changes is held natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636874, XrefRangeEnd = 636875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCharacterAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharacterAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the sprite dictionary to native code as the single argument. The wrapper never reads
    /// or copies the entries.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 636881, RefRangeEnd = 636883, XrefRangeStart = 636875, XrefRangeEnd = 636881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAnimSprite(Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> characterSpriteList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // A null dictionary becomes a zero pointer rather than a managed error, so the native
        // method decides what null means.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)characterSpriteList)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimSprite_Public_Void_Dictionary_2_String_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Protected override that is dispatched virtually, in the same way as UpdateEntity.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void AwakeChild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // The implementation is found on the object's real native class before the invoke, so
        // overrides below this class run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AwakeChild_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks native code for a bool with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636913, XrefRangeEnd = 636917, MetadataInitTokenRva = 26399684L, MetadataInitFlagRva = 34622684L)]
    public unsafe bool IsPlayLooping()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayLooping_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed and is read through the unboxed data pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the form
    /// used for pointers that already exist, such as those the getters return.
    /// </summary>
    public BattlePlayerEntity(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new,
    /// and the body then runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636929, XrefRangeEnd = 636939, MetadataInitTokenRva = 26399816L, MetadataInitFlagRva = 34622687L)]
    public unsafe BattlePlayerEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr))
    {
        // The native object already exists at this point. This invoke runs its constructor body so
        // that any field setup done there takes place.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        // If the native constructor throws, the managed constructor throws too.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the native field slot directly, so no native getter or setter logic runs.
    /// The slot holds a pointer to the weapon object, or zero.
    /// </summary>
    public unsafe BattleWeapon battleWeaponRight
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset in the native
            // layout. For example, an object at 0x1000 with an offset of 0x30 has the slot at
            // 0x1030.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleWeaponRight));
            // The slot stores a reference, so it is read as a pointer before the null check and
            // wrapping.
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<BattleWeapon>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
            // about the new reference, which a raw pointer write would not do. A null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleWeaponRight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same direct-slot pattern as battleWeaponRight, on the battleWeaponLeft field.
    /// </summary>
    public unsafe BattleWeapon battleWeaponLeft
    {
        get
        {
            // Object pointer plus this field's offset gives the slot address.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleWeaponLeft));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<BattleWeapon>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A reference store, so it goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleWeaponLeft)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct access to the shield field slot. Assigning it skips the native BattleShield setter.
    /// </summary>
    public unsafe BattleShield battleShield
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleShield));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }

            // Wraps the stored pointer. A zero slot has already returned null.
            return Il2CppObjectPool.Get<BattleShield>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stored through the write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleShield)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct access to the field behind SpriteAnimBattle, without calling the native accessors.
    /// </summary>
    public unsafe SpriteAnimBattle spriteAnimBattle
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAnimBattle));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<SpriteAnimBattle>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stored through the write barrier, so the collector sees the new animation object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAnimBattle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A plain int field that is read and written in place with no write barrier, because an int
    /// holds no object reference. Writes take effect immediately and skip any native setter.
    /// </summary>
    public unsafe int characterStatusId
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStatusId));
            // The four bytes at the field address are read as an int.
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStatusId)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as characterStatusId, on the jobId slot.
    /// </summary>
    public unsafe int jobId
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobId));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobId)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access, on the corpsIndex slot.
    /// </summary>
    public unsafe int corpsIndex
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpsIndex));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpsIndex)) = value;
        }
    }

    /// <summary>
    /// Vector3 is a value type of three floats stored inline in the native object, so the whole
    /// struct is copied in or out at the field address. Changing a component of the returned copy
    /// leaves the field unchanged until the copy is assigned back.
    /// </summary>
    public unsafe Vector3 prevShadowTotalMovePos
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevShadowTotalMovePos));
            // Copies twelve bytes from the field address into a managed Vector3.
            return *(Vector3*)(void*)fieldAddress;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevShadowTotalMovePos)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native dictionary keyed by
    /// BattleSpriteEntity.MovePostionType. The returned wrapper refers to that same dictionary, so
    /// adding or changing entries through it changes the entity's data. Assigning the property
    /// replaces the whole reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleSpriteEntity.MovePostionType, Vector3> moveShadowPos
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveShadowPos));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }

            // Wraps the dictionary pointer without copying its entries.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleSpriteEntity.MovePostionType, Vector3>>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The dictionary reference is stored through the write barrier, so the collector
            // tracks the new dictionary. Storing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveShadowPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// C# runs this once, before any member of the class is first used, so every handle is ready
    /// before the first instance call.
    /// </summary>
    static BattlePlayerEntity()
    {
        // Finds the native class by assembly file, namespace and class name. Every lookup below
        // uses this pointer.
        Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattlePlayerEntity");
        // Runs the native class's static initialization before its fields and methods are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr);
        // Field handles are looked up by native name, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_battleWeaponRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, "battleWeaponRight");
        NativeFieldInfoPtr_battleWeaponLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, "battleWeaponLeft");
        NativeFieldInfoPtr_battleShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, "battleShield");
        NativeFieldInfoPtr_spriteAnimBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, "spriteAnimBattle");
        NativeFieldInfoPtr_characterStatusId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, "characterStatusId");
        NativeFieldInfoPtr_jobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, "jobId");
        NativeFieldInfoPtr_corpsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, "corpsIndex");
        NativeFieldInfoPtr_prevShadowTotalMovePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, "prevShadowTotalMovePos");
        NativeFieldInfoPtr_moveShadowPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, "moveShadowPos");
        // Method handles are looked up by token against the same class pointer. Each token
        // identifies one native method, so methods that share a name stay apart.
        NativeMethodInfoPtr_get_BattleWeaponRight_Public_get_BattleWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699352);
        NativeMethodInfoPtr_get_BattleWeaponLeft_Public_get_BattleWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699353);
        NativeMethodInfoPtr_get_BattleShield_Public_get_BattleShield_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699354);
        NativeMethodInfoPtr_set_BattleShield_Public_set_Void_BattleShield_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699355);
        NativeMethodInfoPtr_get_SpriteAnimBattle_Public_get_SpriteAnimBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699356);
        NativeMethodInfoPtr_set_SpriteAnimBattle_Public_set_Void_SpriteAnimBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699357);
        NativeMethodInfoPtr_get_CharacterStatusId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699358);
        NativeMethodInfoPtr_set_CharacterStatusId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699359);
        NativeMethodInfoPtr_get_JobId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699360);
        NativeMethodInfoPtr_set_JobId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699361);
        NativeMethodInfoPtr_get_CorpsIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699362);
        NativeMethodInfoPtr_set_CorpsIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699363);
        NativeMethodInfoPtr_UseShadow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699364);
        NativeMethodInfoPtr_NotUseShadow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699365);
        NativeMethodInfoPtr_UseConditionEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699366);
        NativeMethodInfoPtr_NotUseConditionEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699367);
        NativeMethodInfoPtr_SetCopyEntityConditionEffect_Private_Void_EntityMeshRenderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699368);
        NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699369);
        NativeMethodInfoPtr_UpdateShadowEntity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699370);
        NativeMethodInfoPtr_UpdateCharacterAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699371);
        NativeMethodInfoPtr_SetAnimSprite_Public_Void_Dictionary_2_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699372);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699373);
        NativeMethodInfoPtr_SpriteChangeInit_Public_Void_Int32_Int32_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699374);
        NativeMethodInfoPtr_ChangeMotionListFromCondition_Public_Virtual_Void_List_1_Condition_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699375);
        NativeMethodInfoPtr_AwakeChild_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699376);
        NativeMethodInfoPtr_IsPlayLooping_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699377);
        NativeMethodInfoPtr_UpdateShadowMovePos_Public_Void_MovePostionType_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699378);
        NativeMethodInfoPtr_ResetShadowMovePos_Public_Void_MovePostionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699379);
        // The constructor handle used by the parameterless constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerEntity>.NativeClassPtr, 100699380);
    }
}
