/*
 * Exposes a native IL2CPP object of the game's InputAxis class to managed code, with a name, a
 * float value, an AxisState and a float wait time. The static constructor resolves the native
 * class, its four fields and its method handles once, and every member then works through those
 * stored pointers. The public properties call the native accessor methods through
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value-type results. The
 * _..._k__BackingField properties skip those methods and read or write field memory directly at
 * the field's runtime offset. An instance either wraps an existing native pointer or is allocated
 * natively by the string constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable
namespace Il2CppSystem.Input;

/// <summary>
/// The primary-constructor pointer addresses an existing native object, and no instance data is
/// held on the managed side, so every read goes back to native memory.
/// </summary>
public class InputAxis(nint pointer) : Object(pointer)
{
    /// <summary>
    /// Declared without explicit values, so Idle is 0, Down 1, Held 2 and Up 3; State and
    /// _State_k__BackingField reinterpret the native value as this enum, so this order must stay in
    /// step with the native type.
    /// </summary>
    public enum AxisState
    {
        Idle,
        Down,
        Held,
        Up
    }

    /// <summary>
    /// Field handles filled in by the static constructor; il2cpp_field_get_offset turns each into
    /// the byte offset used by the direct backing-field accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Wait_k__BackingField;

    /// <summary>
    /// Method handles looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the properties and the constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_State_Public_get_AxisState_0;

    private static readonly nint NativeMethodInfoPtr_set_State_Public_set_Void_AxisState_0;

    private static readonly nint NativeMethodInfoPtr_get_Wait_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Wait_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Reads and writes go through the native get_Name and set_Name methods, so any logic inside
    /// them runs, unlike _Name_k__BackingField.
    /// </summary>
    public unsafe string Name
    {
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // Called once with its result discarded, so a wrapper with no native object fails here
            // before the call is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A getter takes no arguments, so a null argument array is passed.
            nint* intPtrStack = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
            // exc receives any exception thrown inside the native method, and this rethrows it as
            // a managed exception instead of returning a result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer to a managed string; a zero pointer
            // gives null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One stack slot holds the single string argument for the native setter.
            nint* intPtrStack = stackalloc nint[1];
            // A null value is passed as a zero pointer, so the native field becomes null and not
            // an empty string.
            intPtrStack[0] = ((value != null) ? Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) : nint.Zero);
            // The native setter is private, but it is still reached through its handle by
            // il2cpp_runtime_invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtrStack = null;
            // For a float result il2cpp_runtime_invoke returns a boxed object, so the value is
            // read by unboxing it and dereferencing the data pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe AxisState State
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtrStack = null;
            // The boxed enum is unboxed and its bits are read as AxisState; for example a native
            // value of 2 comes back as Held.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_AxisState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(AxisState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float Wait
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtrStack = null;
            // Same boxed-float path as Value: unbox, then read four bytes as a float.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wait_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the string stored in the native field directly at its offset, skipping
    /// get_Name and set_Name, so any logic in those methods does not run.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            nint destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field and not a plain write, so
            // the native garbage collector records the new string; a null value stores a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) : nint.Zero);
        }
    }

    public unsafe float _Value_k__BackingField
    {
        get
        {
            // A float holds no reference, so get and set are plain memory access at object address
            // plus field offset, with no write barrier.
            return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
        }
        set
        {
            *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }

    public unsafe AxisState _State_k__BackingField
    {
        get
        {
            // The stored value is reinterpreted as AxisState with no range check, so a native
            // value outside 0 to 3 comes back as an undeclared enum value.
            return *(AxisState*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
        }
        set
        {
            *(AxisState*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
        }
    }

    public unsafe float _Wait_k__BackingField
    {
        get
        {
            return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wait_k__BackingField));
        }
        set
        {
            *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wait_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle below is set before any property or
    /// constructor reads it.
    /// </summary>
    static InputAxis()
    {
        // Looks the class up by assembly, namespace and name in the loaded native metadata and
        // stores it where Il2CppInterop finds the native class for InputAxis.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input", "InputAxis");
        // The native class is initialised before its field and method handles are looked up or
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr);
        // Fields are found by their exact native names, angle brackets included, so a renamed
        // native field leaves the handle unresolved.
        NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, "<Value>k__BackingField");
        NativeFieldInfoPtr__State_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr__Wait_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, "<Wait>k__BackingField");
        // Methods are found by metadata token and not by name, so each token must match the loaded
        // assembly exactly.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100665557);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100665558);
        NativeMethodInfoPtr_get_Value_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100665559);
        NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100665560);
        NativeMethodInfoPtr_get_State_Public_get_AxisState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100665561);
        NativeMethodInfoPtr_set_State_Public_set_Void_AxisState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100665562);
        NativeMethodInfoPtr_get_Wait_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100665563);
        NativeMethodInfoPtr_set_Wait_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100665564);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr, 100665565);
    }

    /// <summary>
    /// Allocates a new native InputAxis with il2cpp_object_new, hands its pointer to the primary
    /// constructor, then runs the native constructor on it with the given name.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249483, XrefRangeEnd = 249488, MetadataInitTokenRva = 26384676L, MetadataInitFlagRva = 34644767L)]
    [CallerCount(0)]
    public unsafe InputAxis(string name)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputAxis>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtrStack = stackalloc nint[1];
        // As in the Name setter, a null name is passed as a zero pointer.
        intPtrStack[0] = ((name != null) ? Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) : nint.Zero);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
