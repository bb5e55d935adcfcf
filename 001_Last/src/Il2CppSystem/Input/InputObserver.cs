/*
 * Exposes a native IL2CPP object of the runtime class InputObserver to managed code, so callers
 * can read and write its fields and call its methods. The static constructor resolves the class
 * pointer once, then looks up field handles by name and method handles by metadata token, and the
 * accessors and method wrappers below use those handles. Field properties read or write memory at
 * the object's native address plus the offset the runtime reports for that field; the two delegate
 * fields are written through a GC write barrier. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. C# runs
 * the static constructor on first use of the type, so every handle is set before any wrapper reads
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppSystem.Input.KeyConfig.KeyValue;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Il2CppSystem.Input;

/// <summary>
/// State read or written through this class lives in the native object, reached through the pointer
/// handed to the base constructor; the managed instance keeps no copy of these values.
/// </summary>
public class InputObserver : SingletonMonoBehaviour<InputObserver>
{
    /// <summary>
    /// Field handle filled by name in the static constructor; the accessors pass it to
    /// il2cpp_field_get_offset to find where this field sits inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Event_ChangeGamePadType;

    private static readonly IntPtr NativeFieldInfoPtr_Event_ChangeInputDeviceType;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentGamePadType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentInputDeviceType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsUpdate_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_prevCursorPostion;

    private static readonly IntPtr NativeFieldInfoPtr_UpdatedInputDeviceType;

    /// <summary>
    /// Method handle filled by token in the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_Event_ChangeGamePadType_Public_add_Void_Action_2_GamePadType_GamePadType_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Event_ChangeGamePadType_Public_rem_Void_Action_2_GamePadType_GamePadType_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_Event_ChangeInputDeviceType_Public_add_Void_Action_2_InputDeviceType_InputDeviceType_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Event_ChangeInputDeviceType_Public_rem_Void_Action_2_InputDeviceType_InputDeviceType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGamePadType_Public_get_GamePadType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentGamePadType_Private_set_Void_GamePadType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInputDeviceType_Public_get_InputDeviceType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentInputDeviceType_Private_set_Void_InputDeviceType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsUpdate_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsUpdate_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChangeGamePadType_Private_Void_GamePadType_GamePadType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChangeInputDeviceType_Private_Void_InputDeviceType_InputDeviceType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMouseCursor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Action<GamePadType, GamePadType> Event_ChangeGamePadType
    {
        get
        {
            // The field's address is the object's native base pointer plus the runtime-reported
            // byte offset of the field.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event_ChangeGamePadType);
            // The field holds a reference, so this reads the native pointer to the delegate
            // object, not the delegate itself.
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // An unset field holds a zero pointer, which maps to a managed null instead of a
            // wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool turns the native pointer into a managed Action wrapper, so callers
            // get an object they can invoke or compare.
            return Il2CppObjectPool.Get<Action<GamePadType, GamePadType>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writing through il2cpp_gc_wbarrier_set_field, not a raw store, keeps the native GC
            // aware of the new reference. Il2CppObjectBaseToPtr is used for value, unlike the
            // NotNull form used for this, so a null value stores a zero pointer. Assigning here
            // replaces the whole stored delegate, including every handler added through
            // add_Event_ChangeGamePadType.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event_ChangeGamePadType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Action<InputDeviceType, InputDeviceType> Event_ChangeInputDeviceType
    {
        get
        {
            // Same address calculation as the game-pad event, using this field's own offset.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event_ChangeInputDeviceType);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            if (intPtr == IntPtr.Zero)
            {
                // A zero pointer in the field comes back as null.
                return null;
            }
            return Il2CppObjectPool.Get<Action<InputDeviceType, InputDeviceType>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stored through the GC write barrier. Any handlers already attached through
            // add_Event_ChangeInputDeviceType are replaced, not combined.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event_ChangeInputDeviceType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe GamePadType CurrentGamePadType
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper points at a native object before the invoke; the pointer is
            // fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** intPtrs = null;
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGamePadType_Public_get_GamePadType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out var exc);
            // Must run before unboxing: if the native getter threw, num carries no usable result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed; il2cpp_object_unbox returns a pointer to its value, which
            // is read as GamePadType.
            return *(GamePadType*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe InputDeviceType CurrentInputDeviceType
    {
        [CallerCount(0)]
        get
        {
            // Same pattern as CurrentGamePadType: validate this, invoke the native getter,
            // rethrow, then unbox.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** intPtrs = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInputDeviceType_Public_get_InputDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native result is unboxed and read as InputDeviceType.
            return *(InputDeviceType*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Raw access to the storage behind CurrentGamePadType. A write here changes the value without
    /// going through the native set_CurrentGamePadType method.
    /// </summary>
    public unsafe GamePadType _CurrentGamePadType_k__BackingField
    {
        get
        {
            // The enum is read in place from the field's offset inside the native object.
            return *(GamePadType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentGamePadType_k__BackingField));
        }
        set
        {
            *(GamePadType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentGamePadType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the storage behind CurrentInputDeviceType; writes skip the native private
    /// setter.
    /// </summary>
    public unsafe InputDeviceType _CurrentInputDeviceType_k__BackingField
    {
        get
        {
            return *(InputDeviceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentInputDeviceType_k__BackingField));
        }
        set
        {
            *(InputDeviceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentInputDeviceType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the storage behind IsUpdate; reads and writes go straight to native memory.
    /// </summary>
    public unsafe bool _IsUpdate_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUpdate_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUpdate_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing x, y or z on the returned value
    /// does not reach the native field; assign a whole Vector3 to write it back.
    /// </summary>
    public unsafe Vector3 prevCursorPostion
    {
        get
        {
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCursorPostion));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCursorPostion)) = value;
        }
    }

    /// <summary>
    /// Plain field, not a property backing field, read and written directly at its offset.
    /// </summary>
    public unsafe InputDeviceType UpdatedInputDeviceType
    {
        get
        {
            return *(InputDeviceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatedInputDeviceType));
        }
        set
        {
            *(InputDeviceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatedInputDeviceType)) = value;
        }
    }

    /// <summary>
    /// Only a getter is wrapped here; to change the flag from managed code, write
    /// _IsUpdate_k__BackingField.
    /// </summary>
    public unsafe bool IsUpdate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** intPtrs = null;
            // Invokes the native getter with no arguments; any native exception is rethrown on the
            // next line.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is read through the unboxed pointer.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Fills every handle once, before any member of this type is used; field and method lookups
    /// depend on the class pointer set first.
    /// </summary>
    static InputObserver()
    {
        // The native class is found by assembly file, native namespace and class name. The native
        // namespace is System.Input, while the managed namespace is Il2CppSystem.Input.
        Il2CppClassPointerStore<InputObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input", "InputObserver");
        // Runs the native class's static initialisation before any field or method lookup against
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputObserver>.NativeClassPtr);
        // Field lookups are by exact native name, so each string must match the runtime field
        // name.
        NativeFieldInfoPtr_Event_ChangeGamePadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, "Event_ChangeGamePadType");
        NativeFieldInfoPtr_Event_ChangeInputDeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, "Event_ChangeInputDeviceType");
        // Auto-property storage is looked up by its angle-bracketed k__BackingField name, which
        // the three backing-field accessors depend on.
        NativeFieldInfoPtr__CurrentGamePadType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, "<CurrentGamePadType>k__BackingField");
        NativeFieldInfoPtr__CurrentInputDeviceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, "<CurrentInputDeviceType>k__BackingField");
        NativeFieldInfoPtr__IsUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, "<IsUpdate>k__BackingField");
        NativeFieldInfoPtr_prevCursorPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, "prevCursorPostion");
        NativeFieldInfoPtr_UpdatedInputDeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, "UpdatedInputDeviceType");
        // Method handles are found by metadata token, not by name, so the names of these handle
        // fields have no effect on the lookup.
        NativeMethodInfoPtr_add_Event_ChangeGamePadType_Public_add_Void_Action_2_GamePadType_GamePadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665602);
        NativeMethodInfoPtr_remove_Event_ChangeGamePadType_Public_rem_Void_Action_2_GamePadType_GamePadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665603);
        NativeMethodInfoPtr_add_Event_ChangeInputDeviceType_Public_add_Void_Action_2_InputDeviceType_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665604);
        NativeMethodInfoPtr_remove_Event_ChangeInputDeviceType_Public_rem_Void_Action_2_InputDeviceType_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665605);
        NativeMethodInfoPtr_get_CurrentGamePadType_Public_get_GamePadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665606);
        NativeMethodInfoPtr_set_CurrentGamePadType_Private_set_Void_GamePadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665607);
        NativeMethodInfoPtr_get_CurrentInputDeviceType_Public_get_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665608);
        NativeMethodInfoPtr_set_CurrentInputDeviceType_Private_set_Void_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665609);
        NativeMethodInfoPtr_get_IsUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665610);
        NativeMethodInfoPtr_set_IsUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665611);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665612);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665613);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665614);
        NativeMethodInfoPtr_OnChangeGamePadType_Private_Void_GamePadType_GamePadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665615);
        NativeMethodInfoPtr_OnChangeInputDeviceType_Private_Void_InputDeviceType_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665616);
        NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665617);
        NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665618);
        NativeMethodInfoPtr_UpdateMouseCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665619);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputObserver>.NativeClassPtr, 100665620);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor below chains to it after allocating.
    /// </summary>
    public InputObserver(IntPtr pointer)
        : base(pointer)
    {
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 26399844, MetadataInitFlagRva = 34644797, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250977, XrefRangeEnd = 250981)]
    public unsafe void add_Event_ChangeGamePadType(Action<GamePadType, GamePadType> value)
    {
        // Checks that this wrapper has a native object before building arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // One argument slot on the stack holds the native pointer of the delegate to add.
        void** intPtrs = stackalloc void*[1];
        *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Calls the native add accessor, so the handler is combined on the native side instead of
        // overwriting the field as the Event_ChangeGamePadType setter does.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Event_ChangeGamePadType_Public_add_Void_Action_2_GamePadType_GamePadType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out exc);
        // A native exception thrown by the accessor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 26399908, MetadataInitFlagRva = 34644798, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250981, XrefRangeEnd = 250985)]
    public unsafe void remove_Event_ChangeGamePadType(Action<GamePadType, GamePadType> value)
    {
        // Same argument packing as the add wrapper, for removing a handler.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** intPtrs = stackalloc void*[1];
        *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Calls the native remove accessor with the delegate pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Event_ChangeGamePadType_Public_rem_Void_Action_2_GamePadType_GamePadType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 26399880, MetadataInitFlagRva = 34644799, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250985, XrefRangeEnd = 250989)]
    public unsafe void add_Event_ChangeInputDeviceType(Action<InputDeviceType, InputDeviceType> value)
    {
        // Validates this before packing the single delegate argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** intPtrs = stackalloc void*[1];
        *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Calls the native add accessor for the input-device event, combining the handler on the
        // native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Event_ChangeInputDeviceType_Public_add_Void_Action_2_InputDeviceType_InputDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 26399928, MetadataInitFlagRva = 34644800, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250989, XrefRangeEnd = 250993)]
    public unsafe void remove_Event_ChangeInputDeviceType(Action<InputDeviceType, InputDeviceType> value)
    {
        // Validates this before packing the delegate to remove.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** intPtrs = stackalloc void*[1];
        *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Calls the native remove accessor for the input-device event.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Event_ChangeInputDeviceType_Public_rem_Void_Action_2_InputDeviceType_InputDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 26399760, MetadataInitFlagRva = 34644801, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250993, XrefRangeEnd = 251018)]
    public unsafe void Start()
    {
        // Calling this from managed code runs the native Start body directly, separate from any
        // call the engine makes itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** intPtrs = null;
        // No parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 26399736, MetadataInitFlagRva = 34644802, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251018, XrefRangeEnd = 251041)]
    public override unsafe void OnDestroy()
    {
        // Validates this before resolving which override to run.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** intPtrs = null;
        // Unlike the other wrappers, the handle is first resolved against the object's runtime
        // class with il2cpp_object_get_virtual_method, so an override in a native subclass runs
        // instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 26399804, MetadataInitFlagRva = 34644803, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251041, XrefRangeEnd = 251082)]
    public unsafe void Update()
    {
        // Runs the native per-frame Update body directly when called from managed code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** intPtrs = null;
        // Invoked with no arguments; a native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 26399788, MetadataInitFlagRva = 34644808, RefRangeStart = 251193, RefRangeEnd = 251194, XrefRangeStart = 251154, XrefRangeEnd = 251193)]
    public unsafe void UpdateMouseCursor()
    {
        // Runs the native UpdateMouseCursor body with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** intPtrs = null;
        // Any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMouseCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 26399820, MetadataInitFlagRva = 34644809, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251194, XrefRangeEnd = 251229)]
    public unsafe InputObserver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputObserver>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native object with
        // il2cpp_object_new and wrapped it. The native .ctor must run on that object before it is
        // used, since allocation alone does not run it.
        IntPtr exc;
        void** intPtrs = null;
        // Runs the native parameterless constructor on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
