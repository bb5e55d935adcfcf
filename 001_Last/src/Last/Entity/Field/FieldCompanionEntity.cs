/*
 * Exposes a native IL2CPP class to managed code, so callers can run its methods and read or write
 * its fields through the IL2CPP runtime API. The static constructor resolves the native class, its
 * field handles and its method handles once. Each wrapper method then passes this object's native
 * pointer and an argument array to il2cpp_runtime_invoke, and rethrows any native exception
 * through Il2CppException.RaiseExceptionIfNecessary. Field properties skip the native methods and
 * read or write memory at the offset reported for each field handle. Two nested delegate wrappers
 * model the callbacks the entity stores, and they convert, combine and remove handlers in the
 * native runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Last.Entity.Field;

/// <summary>
/// Managed proxy over a native FieldCompanionEntity object whose pointer is held by the base
/// wrapper. Every member forwards to the native object, so this class holds no game state of its
/// own besides the static handles.
/// </summary>
public class FieldCompanionEntity : FieldNonPlayer
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. They are only used to ask
    /// il2cpp_field_get_offset where each field lives inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isStopUpdate;
    private static readonly IntPtr NativeFieldInfoPtr__OnHitColliderCallback_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ImmediatelyBeforeMoveingCallback_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CorrectionMoveTimeFunc_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. Each member below
    /// passes its handle to il2cpp_runtime_invoke, or first resolves the handle to the override for
    /// the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_IsStopUpdate_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AutoMoveSpeedId_Public_set_Void_FieldSpriteSpeedID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnHitColliderCallback_Public_get_OnHitColliderEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnHitColliderCallback_Public_set_Void_OnHitColliderEventHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ImmediatelyBeforeMoveingCallback_Public_get_OnImmediatelyBeforeMoving_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ImmediatelyBeforeMoveingCallback_Public_set_Void_OnImmediatelyBeforeMoving_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CorrectionMoveTimeFunc_Public_get_Func_3_Vector2_Nullable_1_FieldSpriteSpeedID_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CorrectionMoveTimeFunc_Public_set_Void_Func_3_Vector2_Nullable_1_FieldSpriteSpeedID_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Vector3_Layers_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRaycast_Public_Virtual_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMoveToCallback_Public_Virtual_Void_Vector3_Nullable_1_FieldSpriteSpeedID_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMovementList_Public_Void_List_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShiftMovementList_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanEnter_Public_Virtual_Boolean_FieldEntity_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearCallback_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHitPlayer_Public_Void_FieldEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeMoveTime_Public_Void_FieldPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native auto-property holding a function from a Vector2 and an optional speed ID to a float.
    /// The getter runs the native getter with no arguments. The setter runs the native setter with
    /// one argument slot.
    /// </summary>
    public unsafe Il2CppSystem.Func<Vector2, Il2CppSystem.Nullable<FieldEntityConstants.FieldSpriteSpeedID>, float> CorrectionMoveTimeFunc {
        [CallerCount(0)]
        get
        {
            // Checks up front that this wrapper points at a native object. The returned pointer is
            // discarded, and the same call is repeated inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Intptr;
            void** arguments = null;
            // A getter takes no arguments, so a null argument array is passed. The out value
            // receives a native exception pointer, which is zero when the call succeeded.
            IntPtr Intptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorrectionMoveTimeFunc_Public_get_Func_3_Vector2_Nullable_1_FieldSpriteSpeedID_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out Intptr);
            // Turns a non-zero native exception pointer into a managed exception. This must run
            // before the returned pointer is used, because the pointer is meaningless after a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(Intptr);
            Il2CppSystem.Func<Vector2, Il2CppSystem.Nullable<FieldEntityConstants.FieldSpriteSpeedID>, float> result;
            // A zero return pointer means the native property holds null. It maps to a managed
            // null instead of a wrapper around address zero.
            if (!(Intptr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native delegate pointer,
                // so callers can invoke or compare it.
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector2, Il2CppSystem.Nullable<FieldEntityConstants.FieldSpriteSpeedID>, float>>(Intptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Intptr;
            // The native invoke expects an array of argument slots. For a reference-type argument,
            // the slot holds the object pointer itself, so one stack slot is enough for one
            // delegate.
            IntPtr* array = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
            // zero pointer and clears the native callback.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CorrectionMoveTimeFunc_Public_set_Void_Func_3_Vector2_Nullable_1_FieldSpriteSpeedID_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out Intptr);
            Il2CppException.RaiseExceptionIfNecessary(Intptr);
        }
    }

    /// <summary>
    /// Native auto-property for the hit-collider callback. It is read and written through native
    /// accessor methods, the same way as CorrectionMoveTimeFunc.
    /// </summary>
    public unsafe FieldCompanionEntity.OnHitColliderEventHandler OnHitColliderCallback {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Intptr;
            void** arguments = null;
            // No arguments are passed. The result is a delegate pointer that may be zero when no
            // handler is set.
            IntPtr Intptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnHitColliderCallback_Public_get_OnHitColliderEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out Intptr);
            Il2CppException.RaiseExceptionIfNecessary(Intptr);
            FieldCompanionEntity.OnHitColliderEventHandler result;
            if (!(Intptr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<FieldCompanionEntity.OnHitColliderEventHandler>(Intptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Intptr;
            IntPtr* array = stackalloc IntPtr[1];
            // A null handler becomes a zero pointer, so the native setter receives null and the
            // callback is removed.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnHitColliderCallback_Public_set_Void_OnHitColliderEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out Intptr);
            Il2CppException.RaiseExceptionIfNecessary(Intptr);
        }
    }

    /// <summary>
    /// Native auto-property for the callback whose delegate type takes only the entity. Its get and
    /// set follow the same invoke, exception check and null mapping as the other callback
    /// properties.
    /// </summary>
    public unsafe FieldCompanionEntity.OnImmediatelyBeforeMoving ImmediatelyBeforeMoveingCallback {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Intptr;
            void** arguments = null;
            IntPtr Intptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImmediatelyBeforeMoveingCallback_Public_get_OnImmediatelyBeforeMoving_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out Intptr);
            Il2CppException.RaiseExceptionIfNecessary(Intptr);
            FieldCompanionEntity.OnImmediatelyBeforeMoving result;
            if (!(Intptr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<FieldCompanionEntity.OnImmediatelyBeforeMoving>(Intptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr Intptr;
            IntPtr* array = stackalloc IntPtr[1];
            // Passing a managed Action here works through the implicit conversion on
            // OnImmediatelyBeforeMoving, which wraps it as a native delegate first.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImmediatelyBeforeMoveingCallback_Public_set_Void_OnImmediatelyBeforeMoving_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out Intptr);
            Il2CppException.RaiseExceptionIfNecessary(Intptr);
        }
    }

    /// <summary>
    /// Reads and writes the native bool field in place, at the instance address plus the field
    /// offset. No native property method runs, so any logic a native setter would perform is
    /// skipped.
    /// </summary>
    public unsafe bool isStopUpdate {
        get
        {
            // Example: if the native object sits at address P and the field offset is 0x18, the
            // flag is read from P+0x18. The offset is asked for on every access rather than
            // cached.
            IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopUpdate);
            // The field is read as a one-byte C# bool directly from native memory.
            return *(bool*)Pointer.ToPointer();
        }

        set
        {
            IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopUpdate);
            *(bool*)Pointer.ToPointer() = value;
        }
    }

    /// <summary>
    /// Direct access to the native storage behind OnHitColliderCallback. It reads the same value as
    /// the property, but without running the native getter.
    /// </summary>
    public unsafe FieldCompanionEntity.OnHitColliderEventHandler _OnHitColliderCallback_k__BackingField {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnHitColliderCallback_k__BackingField);
            // The field holds a raw object pointer. Zero means no handler is stored.
            IntPtr Intptr = *(IntPtr*)pointer.ToPointer();
            return (Intptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldCompanionEntity.OnHitColliderEventHandler>(Intptr);
        }

        set
        {
            // The setter works with the object base address rather than the field address, because
            // the write barrier needs both the owning object and the slot.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the reference through the GC write barrier, so the collector is told that the
            // object now points at the new delegate. A plain pointer write would skip that
            // notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnHitColliderCallback_k__BackingField), pointer2);
        }
    }

    /// <summary>
    /// Direct storage access for the ImmediatelyBeforeMoveingCallback property. The read and write
    /// rules are the same as for the hit-collider backing field.
    /// </summary>
    public unsafe FieldCompanionEntity.OnImmediatelyBeforeMoving _ImmediatelyBeforeMoveingCallback_k__BackingField {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImmediatelyBeforeMoveingCallback_k__BackingField);
            IntPtr Intptr = *(IntPtr*)pointer.ToPointer();
            return (Intptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldCompanionEntity.OnImmediatelyBeforeMoving>(Intptr);
        }

        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes the new delegate pointer, or zero for null, into the field slot through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImmediatelyBeforeMoveingCallback_k__BackingField), pointer2);
        }
    }

    /// <summary>
    /// Direct storage access for CorrectionMoveTimeFunc. It bypasses the native accessors, and a
    /// zero pointer reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.Func<Vector2, Il2CppSystem.Nullable<FieldEntityConstants.FieldSpriteSpeedID>, float> _CorrectionMoveTimeFunc_k__BackingField {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CorrectionMoveTimeFunc_k__BackingField);
            IntPtr Intptr = *(IntPtr*)pointer.ToPointer();
            return (Intptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector2, Il2CppSystem.Nullable<FieldEntityConstants.FieldSpriteSpeedID>, float>>(Intptr);
        }

        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write goes through il2cpp_gc_wbarrier_set_field for the same reason as the other
            // reference fields: the collector must see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CorrectionMoveTimeFunc_k__BackingField), pointer2);
        }
    }

    /// <summary>
    /// Overrides the base wrapper's UpdateEntity, and dispatches virtually on the native side as
    /// well.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302442, XrefRangeEnd = 302443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateEntity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        // il2cpp_object_get_virtual_method resolves the handle against the runtime class of this
        // native object. If that object is a subclass with its own UpdateEntity, the subclass
        // version runs instead of this class's version.
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0);
        // A parameterless method, so a null argument array is passed and the exception pointer is
        // checked right after.
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method directly through its handle, with no virtual lookup, and passes the
    /// list of Vector3 positions as its only argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 302459, RefRangeEnd = 302461, XrefRangeStart = 302455, XrefRangeEnd = 302459, MetadataInitTokenRva = 26306048L, MetadataInitFlagRva = 34655992L)]
    public unsafe void AddMovementList(List<Vector3> addMovementList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* array = stackalloc IntPtr[1];
        // A null list becomes a zero argument pointer. What the native method does with it is
        // decided on the native side.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(addMovementList);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMovementList_Public_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Virtual override like UpdateEntity. The native override for the object's runtime class is
    /// resolved before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302494, XrefRangeEnd = 302496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClearCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCallback_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 302499, RefRangeEnd = 302500, XrefRangeStart = 302496, XrefRangeEnd = 302499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHitPlayer(FieldEntity playerEntity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* array = stackalloc IntPtr[1];
        // The entity's native pointer fills the single argument slot. Null becomes zero.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
        IntPtr Intptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHitPlayer_Public_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out Intptr);
        Il2CppException.RaiseExceptionIfNecessary(Intptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 302501, RefRangeEnd = 302502, XrefRangeStart = 302500, XrefRangeEnd = 302501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeMoveTime(FieldPlayer playerEntity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* array = stackalloc IntPtr[1];
        // The player's native pointer is the only argument. The method returns nothing, and the
        // native exception is still checked.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
        IntPtr Intptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeMoveTime_Public_Void_FieldPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out Intptr);
        Il2CppException.RaiseExceptionIfNecessary(Intptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302502, XrefRangeEnd = 302507, MetadataInitTokenRva = 26320592L, MetadataInitFlagRva = 34656105L)]
    public unsafe FieldCompanionEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldCompanionEntity>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory. Running the native parameterless constructor
        // afterwards initialises the object's fields. Without this call, they would keep default
        // values.
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of this type is used. It fills the class pointer store and every
    /// static handle that the members depend on.
    /// </summary>
    static FieldCompanionEntity()
    {
        // Finds the native class by assembly file, namespace and class name. Other wrappers read
        // this class pointer store too, including the nested delegate types below.
        Il2CppClassPointerStore<FieldCompanionEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldCompanionEntity");
        // Runs the native class initialiser, so the class's static state is set up before fields
        // or methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldCompanionEntity>.NativeClassPtr);
        // Caches the class pointer in a local for the lookups that follow.
        IntPtr classPointer = Il2CppClassPointerStore<FieldCompanionEntity>.NativeClassPtr;
        NativeFieldInfoPtr_isStopUpdate = IL2CPP.GetIl2CppField(classPointer, "isStopUpdate");
        // Backing fields are found by their auto-property storage names. Each string must match
        // the native field name exactly.
        NativeFieldInfoPtr__OnHitColliderCallback_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<OnHitColliderCallback>k__BackingField");
        NativeFieldInfoPtr__ImmediatelyBeforeMoveingCallback_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<ImmediatelyBeforeMoveingCallback>k__BackingField");
        NativeFieldInfoPtr__CorrectionMoveTimeFunc_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<CorrectionMoveTimeFunc>k__BackingField");
        // Methods are resolved by metadata token rather than by name. Overloads with the same name
        // therefore cannot be confused.
        NativeMethodInfoPtr_set_IsStopUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670607);
        NativeMethodInfoPtr_set_AutoMoveSpeedId_Public_set_Void_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670608);
        NativeMethodInfoPtr_get_OnHitColliderCallback_Public_get_OnHitColliderEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670609);
        NativeMethodInfoPtr_set_OnHitColliderCallback_Public_set_Void_OnHitColliderEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670610);
        NativeMethodInfoPtr_get_ImmediatelyBeforeMoveingCallback_Public_get_OnImmediatelyBeforeMoving_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670611);
        NativeMethodInfoPtr_set_ImmediatelyBeforeMoveingCallback_Public_set_Void_OnImmediatelyBeforeMoving_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670612);
        NativeMethodInfoPtr_get_CorrectionMoveTimeFunc_Public_get_Func_3_Vector2_Nullable_1_FieldSpriteSpeedID_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670613);
        NativeMethodInfoPtr_set_CorrectionMoveTimeFunc_Public_set_Void_Func_3_Vector2_Nullable_1_FieldSpriteSpeedID_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670614);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Vector3_Layers_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670615);
        NativeMethodInfoPtr_UpdateRaycast_Public_Virtual_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670616);
        // The UpdateEntity handle refers to this class's declaration. The call site still resolves
        // it per instance through the virtual lookup.
        NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670617);
        NativeMethodInfoPtr_OnMoveToCallback_Public_Virtual_Void_Vector3_Nullable_1_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670618);
        NativeMethodInfoPtr_AddMovementList_Public_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670619);
        NativeMethodInfoPtr_ShiftMovementList_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670620);
        NativeMethodInfoPtr_CanEnter_Public_Virtual_Boolean_FieldEntity_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670621);
        NativeMethodInfoPtr_ClearCallback_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670622);
        NativeMethodInfoPtr_OnHitPlayer_Public_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670623);
        NativeMethodInfoPtr_ChangeMoveTime_Public_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670624);
        // Handle for the native parameterless constructor, run by the public constructor after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670625);
    }

    /// <summary>
    /// Wraps a native object that already exists. Il2CppObjectPool and the parameterless
    /// constructor both rely on this path.
    /// </summary>
    public FieldCompanionEntity(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native delegate type for a handler that receives the companion entity and a Vector2. The
    /// hit-collider callback property stores this type.
    /// </summary>
    public sealed class OnHitColliderEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the native delegate's constructor, Invoke, BeginInvoke and EndInvoke,
        /// resolved by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldCompanionEntity_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldCompanionEntity_Vector2_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Resolves this delegate class as a nested type of the outer class. The outer class
        /// pointer must already be set when this runs.
        /// </summary>
        static OnHitColliderEventHandler()
        {
            Il2CppClassPointerStore<FieldCompanionEntity.OnHitColliderEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCompanionEntity>.NativeClassPtr, "OnHitColliderEventHandler");
            IntPtr classPointer = Il2CppClassPointerStore<FieldCompanionEntity.OnHitColliderEventHandler>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100703354);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldCompanionEntity_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100703355);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldCompanionEntity_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100703356);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100703357);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer, used when a delegate is read back from native
        /// storage.
        /// </summary>
        public OnHitColliderEventHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action taking the same two arguments be assigned wherever this delegate
        /// type is expected. DelegateSupport.ConvertDelegate builds the native delegate around it.
        /// </summary>
        public static implicit operator OnHitColliderEventHandler(Action<FieldCompanionEntity, Vector2> d)
        {
            return DelegateSupport.ConvertDelegate<FieldCompanionEntity.OnHitColliderEventHandler>(d);
        }

        /// <summary>
        /// Combines two handlers in the native runtime and casts the result back to this wrapper
        /// type. Neither input is changed.
        /// </summary>
        public static OnHitColliderEventHandler operator +(OnHitColliderEventHandler a, OnHitColliderEventHandler b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<FieldCompanionEntity.OnHitColliderEventHandler>();
        }

        public static OnHitColliderEventHandler operator -(OnHitColliderEventHandler a, OnHitColliderEventHandler b)
        {
            // Delegate.Remove returns null when removing b leaves no handlers. For example,
            // removing the only registered handler from itself leaves nothing.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            OnHitColliderEventHandler result = null;
            bool flag = remaining != null;
            // Cast is only called on a non-null result. When no handlers remain, the operator
            // returns null instead of failing.
            if (flag)
            {
                result = remaining.Cast<FieldCompanionEntity.OnHitColliderEventHandler>();
            }

            return result;
        }
    }

    /// <summary>
    /// Native delegate type for a handler that receives only the companion entity. It is the type
    /// of ImmediatelyBeforeMoveingCallback.
    /// </summary>
    public sealed class OnImmediatelyBeforeMoving : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldCompanionEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldCompanionEntity_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(FieldCompanionEntity fieldEntity, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three argument slots, in the native parameter order: the entity, the completion
            // callback, then the state object. Any of them may be null, which is passed as zero.
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldEntity);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The return value is the IAsyncResult object pointer. The exception pointer is
            // checked before that value is used.
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldCompanionEntity_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);

            // A zero return maps to null. Anything else is wrapped through Il2CppObjectPool as an
            // IAsyncResult.
            bool flag2 = value3 == IntPtr.Zero;
            Il2CppSystem.IAsyncResult result;
            if (flag2)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(value3);
            }

            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 42867, RefRangeEnd = 42889, XrefRangeStart = 42867, XrefRangeEnd = 42889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(FieldCompanionEntity fieldEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // A null entity becomes a zero argument pointer. Whether the handlers accept that is
            // up to them.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldEntity);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldCompanionEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Resolves this nested delegate class from the outer class pointer, then reads its four
        /// method handles by token.
        /// </summary>
        static OnImmediatelyBeforeMoving()
        {
            Il2CppClassPointerStore<FieldCompanionEntity.OnImmediatelyBeforeMoving>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCompanionEntity>.NativeClassPtr, "OnImmediatelyBeforeMoving");
            IntPtr classPointer = Il2CppClassPointerStore<FieldCompanionEntity.OnImmediatelyBeforeMoving>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100703358);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldCompanionEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100703359);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldCompanionEntity_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100703360);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100703361);
        }

        /// <summary>
        /// Binds the wrapper to an existing native delegate instance.
        /// </summary>
        public OnImmediatelyBeforeMoving(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action taking the entity into this native delegate type, so it can be
        /// assigned straight to ImmediatelyBeforeMoveingCallback.
        /// </summary>
        public static implicit operator OnImmediatelyBeforeMoving(Action<FieldCompanionEntity> d)
        {
            return DelegateSupport.ConvertDelegate<FieldCompanionEntity.OnImmediatelyBeforeMoving>(d);
        }

        /// <summary>
        /// Native Delegate.Combine of the two handlers, cast back to this wrapper type.
        /// </summary>
        public static OnImmediatelyBeforeMoving operator +(OnImmediatelyBeforeMoving a, OnImmediatelyBeforeMoving b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<FieldCompanionEntity.OnImmediatelyBeforeMoving>();
        }

        public static OnImmediatelyBeforeMoving operator -(OnImmediatelyBeforeMoving a, OnImmediatelyBeforeMoving b)
        {
            // Removes b from a's invocation list. The result is null once no handlers remain.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            OnImmediatelyBeforeMoving result = null;
            bool flag = remaining != null;
            // Skips the cast when nothing remains, so removing the last handler yields null rather
            // than an exception.
            if (flag)
            {
                result = remaining.Cast<FieldCompanionEntity.OnImmediatelyBeforeMoving>();
            }

            return result;
        }
    }
}
