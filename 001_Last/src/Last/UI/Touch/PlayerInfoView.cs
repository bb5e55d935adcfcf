/*
 * Wraps a native IL2CPP object of class PlayerInfoView so managed code can read and write its
 * twelve reference fields and call its methods. The static constructor runs first: it resolves the
 * native class, then caches one handle per field and one per method. Every property and method
 * below depends on those handles. Properties turn a field handle into a byte offset and read or
 * write native memory directly. Methods put any string argument into a one-slot native argument
 * array, call through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// A thin managed proxy: the only per-instance state is the native object pointer held by the base
/// class, and every member reads or acts on that native object.
/// </summary>
public class PlayerInfoView : MonoBehaviour
{
    /// <summary>
    /// Field metadata handles, one per native field, each filled once by the static constructor.
    /// Every property access turns its handle into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fixedTimeText;
    private static readonly IntPtr NativeFieldInfoPtr_playTimeHourText;
    private static readonly IntPtr NativeFieldInfoPtr_playTimeMinutesText;
    private static readonly IntPtr NativeFieldInfoPtr_fixedGilText;
    private static readonly IntPtr NativeFieldInfoPtr_currentGilText;
    private static readonly IntPtr NativeFieldInfoPtr_fixedLocationText;
    private static readonly IntPtr NativeFieldInfoPtr_separationLocationText;
    private static readonly IntPtr NativeFieldInfoPtr_currentLocationText;
    private static readonly IntPtr NativeFieldInfoPtr_fixedStepsText;
    private static readonly IntPtr NativeFieldInfoPtr_currentStepsText;
    private static readonly IntPtr NativeFieldInfoPtr_stepsLineImage;
    private static readonly IntPtr NativeFieldInfoPtr_stepsObject;
    /// <summary>
    /// Method metadata handles, found by numeric token rather than by name. Each wrapper method
    /// passes its own handle to il2cpp_runtime_invoke, so a wrong handle here makes that wrapper
    /// call a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTimeHour_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTimeMinutes_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetGil_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSteps_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLocation_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CommonInitilize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseTime_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseGil_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseLocation_Private_Void_0;
    /// <summary>
    /// Used only by the parameterless constructor, to run the native constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored before the field
    /// and method lookups, because each lookup reads it from Il2CppClassPointerStore.
    /// </summary>
    static PlayerInfoView()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // the generic per-type store. Later code, including the parameterless constructor, reads
        // the class from there.
        Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "PlayerInfoView");
        // Runs the native class's static initialization before any fields are resolved or methods
        // called on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr);
        // Field lookups match the exact native field name string. Renaming the managed property
        // does not affect them, but changing a string here would bind the property to another
        // field or to none.
        NativeFieldInfoPtr_fixedTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "fixedTimeText");
        NativeFieldInfoPtr_playTimeHourText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "playTimeHourText");
        NativeFieldInfoPtr_playTimeMinutesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "playTimeMinutesText");
        NativeFieldInfoPtr_fixedGilText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "fixedGilText");
        NativeFieldInfoPtr_currentGilText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "currentGilText");
        NativeFieldInfoPtr_fixedLocationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "fixedLocationText");
        NativeFieldInfoPtr_separationLocationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "separationLocationText");
        NativeFieldInfoPtr_currentLocationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "currentLocationText");
        NativeFieldInfoPtr_fixedStepsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "fixedStepsText");
        NativeFieldInfoPtr_currentStepsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "currentStepsText");
        NativeFieldInfoPtr_stepsLineImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "stepsLineImage");
        NativeFieldInfoPtr_stepsObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "stepsObject");
        // Each token is passed as given to pick one native method of this class. The tokens here
        // run one per method in the order the handles are declared.
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100687763);
        NativeMethodInfoPtr_SetTime_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100687764);
        NativeMethodInfoPtr_SetTimeHour_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100687765);
        NativeMethodInfoPtr_SetTimeMinutes_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100687766);
        NativeMethodInfoPtr_SetGil_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100687767);
        NativeMethodInfoPtr_SetSteps_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100687768);
        NativeMethodInfoPtr_SetLocation_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100687769);
        NativeMethodInfoPtr_CommonInitilize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100687770);
        NativeMethodInfoPtr_UseTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100687771);
        NativeMethodInfoPtr_UseGil_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100687772);
        NativeMethodInfoPtr_UseLocation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100687773);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100687774);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The parameterless constructor also routes through here, right after it
    /// allocates.
    /// </summary>
    public PlayerInfoView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Backed directly by the native field. Nothing is cached on the managed side, so each get
    /// reads current native memory and each set is visible to native code at once.
    /// </summary>
    public unsafe Text fixedTimeText
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads the
            // pointer-sized value stored there. For example, an object at 0x1000 with field offset
            // 0x18 is read at 0x1018.
            IntPtr fieldPointer = *(IntPtr*)(void*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTimeText));
            // A zero pointer means the native field holds no object and maps to null. Any other
            // value is turned into a Text wrapper through the object pool, so the type argument
            // must match the field's native type.
            return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(fieldPointer);
        }
        set
        {
            // Gets the native address of this instance, which is the base for the field offset.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the collector's write barrier rather than with a
            // raw memory write, so the garbage collector records that this object now references
            // the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and write-barrier pattern as fixedTimeText, keyed to its own field handle.
    /// When copying this block, the handle must change in both the getter and the setter.
    /// </summary>
    public unsafe Text playTimeHourText
    {
        get
        {
            // Reads through the playTimeHourText handle. Reusing another property's handle here
            // would silently return the wrong Text.
            IntPtr fieldPointer = *(IntPtr*)(void*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTimeHourText));
            return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTimeHourText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw read and barriered write as the properties above, keyed to the playTimeMinutesText
    /// handle.
    /// </summary>
    public unsafe Text playTimeMinutesText
    {
        get
        {
            IntPtr fieldPointer = *(IntPtr*)(void*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTimeMinutesText));
            return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTimeMinutesText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed Text property. The getter maps a zero pointer to null, and the setter stores
    /// through the write barrier.
    /// </summary>
    public unsafe Text fixedGilText
    {
        get
        {
            IntPtr fieldPointer = *(IntPtr*)(void*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedGilText));
            return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedGilText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native currentGilText slot directly, with nothing cached between calls.
    /// </summary>
    public unsafe Text currentGilText
    {
        get
        {
            IntPtr fieldPointer = *(IntPtr*)(void*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGilText));
            return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGilText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the fixedLocationText handle in both accessors. Offsets are fetched on every access
    /// rather than kept in a field.
    /// </summary>
    public unsafe Text fixedLocationText
    {
        get
        {
            IntPtr fieldPointer = *(IntPtr*)(void*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedLocationText));
            return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedLocationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed Text property following the same read and barriered-store steps as the other
    /// Text properties.
    /// </summary>
    public unsafe Text separationLocationText
    {
        get
        {
            IntPtr fieldPointer = *(IntPtr*)(void*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationLocationText));
            return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationLocationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the currentLocationText slot using the offset resolved from its handle.
    /// </summary>
    public unsafe Text currentLocationText
    {
        get
        {
            IntPtr fieldPointer = *(IntPtr*)(void*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLocationText));
            return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLocationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, keyed to the fixedStepsText handle in both the getter and the setter.
    /// </summary>
    public unsafe Text fixedStepsText
    {
        get
        {
            IntPtr fieldPointer = *(IntPtr*)(void*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedStepsText));
            return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedStepsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, keyed to the currentStepsText handle. It is the last of the ten Text-typed
    /// fields.
    /// </summary>
    public unsafe Text currentStepsText
    {
        get
        {
            IntPtr fieldPointer = *(IntPtr*)(void*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStepsText));
            return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStepsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the Text properties, this one wraps the pointer as Image. The type argument to
    /// Il2CppObjectPool.Get decides the wrapper type returned.
    /// </summary>
    public unsafe Image stepsLineImage
    {
        get
        {
            IntPtr fieldPointer = *(IntPtr*)(void*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepsLineImage));
            // A zero pointer gives null. Otherwise the pool returns an Image wrapper for the same
            // native object.
            return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepsLineImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native field as a GameObject wrapper, using the same raw read and barriered
    /// write as the component-typed fields.
    /// </summary>
    public unsafe GameObject stepsObject
    {
        get
        {
            IntPtr fieldPointer = *(IntPtr*)(void*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepsObject));
            // The type argument is GameObject here, matching the property type. A mismatch would
            // wrap the pointer as the wrong type.
            return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepsObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 496203, RefRangeEnd = 496204, XrefRangeStart = 496160, XrefRangeEnd = 496203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes this instance as the call target and a null argument array, since Initialize
        // takes no parameters. Any native exception pointer is returned through the out variable
        // instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        // Turns a non-zero native exception into a managed throw, so failures inside the native
        // method reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496204, XrefRangeEnd = 496217, MetadataInitTokenRva = 26409464L, MetadataInitFlagRva = 34633765L)]
    public unsafe void SetTime(string time)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Converts the managed string into a native string and puts it in a one-slot stack array.
        // The array lives only for this call, and il2cpp_runtime_invoke reads its arguments from
        // it during the call.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(time) };
        // The stack array is passed as the void** argument list. Its length, one, must match the
        // native method's single string parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTime_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exception);
        // Rethrows a native exception from SetTime as a managed exception. Without this step,
        // native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTimeHour(string time)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-argument marshaling as SetTime, but bound to the SetTimeHour handle.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(time) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeHour_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTimeMinutes(string time)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Marshals the string argument and invokes the native SetTimeMinutes through its own
        // handle.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(time) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeMinutes_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGil(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Converts value into a native string for the single argument slot before invoking the
        // native SetGil.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGil_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 496218, RefRangeEnd = 496223, XrefRangeStart = 496217, XrefRangeEnd = 496218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSteps(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Marshals value the same way and calls the native SetSteps. Errors are surfaced by the
        // next line.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSteps_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 298298, RefRangeEnd = 298306, XrefRangeStart = 298298, XrefRangeEnd = 298306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLocation(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Converts value and passes it as the only argument to the native SetLocation.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocation_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 496297, RefRangeEnd = 496298, XrefRangeStart = 496223, XrefRangeEnd = 496297, MetadataInitTokenRva = 26409436L, MetadataInitFlagRva = 34633766L)]
    public unsafe void CommonInitilize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A parameterless call with a null argument array, dispatched through the CommonInitilize
        // handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitilize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496298, XrefRangeEnd = 496312, MetadataInitTokenRva = 26409564L, MetadataInitFlagRva = 34633767L)]
    public unsafe void UseTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native UseTime with no arguments. Its effect comes entirely from the native
        // method body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496312, XrefRangeEnd = 496325, MetadataInitTokenRva = 26409504L, MetadataInitFlagRva = 34633768L)]
    public unsafe void UseGil()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native UseGil with no arguments, through its cached handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseGil_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496325, XrefRangeEnd = 496342, MetadataInitTokenRva = 26409556L, MetadataInitFlagRva = 34633769L)]
    public unsafe void UseLocation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native UseLocation with no arguments, then surfaces any native exception
        // below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLocation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it through the pointer
    /// constructor. Allocation alone does not run the native constructor, so the body calls it
    /// next.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInfoView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr))
    {
        // Runs the native constructor on the new object. If it throws, the exception is rethrown
        // below, after the wrapper already holds the allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
