/*
 * Gives managed code a typed view of a native runtime object holding configuration values: battle
 * mode and speed indexes, message speeds, cursor memory and auto-battle flags, left-side layout
 * flags, a game-key to key-code dictionary, and re-equip, analog-mode and auto-dash numbers. The
 * static constructor runs first, once per process. It resolves the native class, looks up each
 * instance field by name and each method by token, and stores these in the static pointer fields
 * the other members use. Capitalized properties, ConvertData, ToJSON and the parameterless
 * constructor call native methods through il2cpp_runtime_invoke and rethrow any native exception
 * before using the result. Lower-case properties skip native code and read or write the object's
 * memory at each field's offset. Instances keep no settings of their own, so two wrappers over one
 * pointer always see the same values.
 */
using System;

/// <summary>
/// Deriving from the runtime's Object wrapper makes each instance a handle on a native object, and
/// the pointer passed to the base constructor is what every member reaches through.
/// </summary>
public class ConfigSaveData : Il2CppSystem.Object {
    /// <summary>
    /// Field info handles, one per native instance field, filled by the static constructor from the
    /// field's name. The lower-case properties turn each handle into a byte offset with
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_buttonType;
    private static readonly nint NativeFieldInfoPtr_battleModeIndex;
    private static readonly nint NativeFieldInfoPtr_battleSpeedIndex;
    private static readonly nint NativeFieldInfoPtr_battleMessageSpeedIndex;
    private static readonly nint NativeFieldInfoPtr_isCursorMemory;
    private static readonly nint NativeFieldInfoPtr_isKeepAutoBattle;
    private static readonly nint NativeFieldInfoPtr_messageSpeed;
    private static readonly nint NativeFieldInfoPtr_isLeftActionIcon;
    private static readonly nint NativeFieldInfoPtr_isLeftVirtualPad;
    private static readonly nint NativeFieldInfoPtr_isLeftMenuCommand;
    private static readonly nint NativeFieldInfoPtr_isLeftBattleCommand;
    /// <summary>
    /// Unlike the other field handles, this one names a field holding an object reference, so the
    /// matching setter stores through the garbage collector's write barrier instead of a raw write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gamePadKeyConfigDictionary;
    private static readonly nint NativeFieldInfoPtr_reequipIndex;
    private static readonly nint NativeFieldInfoPtr_analogModeIndex;
    private static readonly nint NativeFieldInfoPtr_isAutoDash;
    /// <summary>
    /// Method info handles resolved by token in the static constructor, one per native getter or
    /// setter. Each is passed as the method argument to il2cpp_runtime_invoke by the wrapper of the
    /// same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BattleModeButton_Public_get_SettingButtonType_0;
    private static readonly nint NativeMethodInfoPtr_set_BattleModeButton_Public_set_Void_SettingButtonType_0;
    private static readonly nint NativeMethodInfoPtr_get_BattleModeIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_BattleModeIndex_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BattleSpeedIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_BattleSpeedIndex_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BattleMessageSpeedIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_BattleMessageSpeedIndex_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCursorMemory_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsCursorMemory_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsKeepAutoBattle_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsKeepAutoBattle_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_MessageSpeed_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_MessageSpeed_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsLeftActionIcon_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsLeftActionIcon_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsLeftVirtualPad_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsLeftVirtualPad_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsLeftMenuCommand_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsLeftMenuCommand_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsLeftBattleCommand_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsLeftBattleCommand_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_GamePadKeyConfigDictionary_Public_get_Dictionary_2_GameKey_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_GamePadKeyConfigDictionary_Public_set_Void_Dictionary_2_GameKey_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_ReequipIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ReequipIndex_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_AnalogModeIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_AnalogModeIndex_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsAutoDash_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_IsAutoDash_Public_set_Void_Int32_0;
    /// <summary>
    /// The last three handles back ConvertData, ToJSON and the native constructor. The constructor
    /// handle is invoked only after a fresh native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only from managed code. The value comes from the native getter, not from the buttonType
    /// field, so any logic in that getter runs on each read.
    /// </summary>
    public unsafe Last.UI.Touch.SettingButtonType BattleModeButton {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The result is discarded: the not-null conversion runs here once, so a null wrapper
            // throws before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter on this object with a null argument array, because it takes
            // no parameters. exc receives a pointer to any native exception and is left zero when
            // none is thrown.
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_BattleModeButton_Public_get_SettingButtonType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // This must come before the unbox. If the native getter threw, there is no valid
            // result to read, so the native exception is rethrown as a managed one first.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. il2cpp_object_unbox yields the payload address,
            // which is read as the enum's raw value. For example, a boxed 2 reads back as
            // (SettingButtonType)2, whether or not 2 is a named member.
            return *(Last.UI.Touch.SettingButtonType*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// Reads the index through the native getter with the same invoke, check and unbox steps.
    /// Nothing here limits the range, so any int the getter returns, negatives included, is passed
    /// through.
    /// </summary>
    public unsafe int BattleModeIndex {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            // This is the up-front null check. The second conversion inside the invoke call below
            // repeats it for the argument itself.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_BattleModeIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the unboxed payload as an int.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// Reads the battle speed index through its native getter. The index is not checked against any
    /// table or bound here.
    /// </summary>
    public unsafe int BattleSpeedIndex {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            // Throws for a null wrapper before the native call, so il2cpp_runtime_invoke never
            // receives a zero instance.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_BattleSpeedIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Rethrows a native failure before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned int; the boxed object is left to the runtime's collector.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// Reads the battle message speed index through the native getter. It is separate from
    /// MessageSpeed, and each has its own field and native method.
    /// </summary>
    public unsafe int BattleMessageSpeedIndex {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_BattleMessageSpeedIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A native exception from the getter becomes a managed throw here, so callers never
            // see a default value in its place.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// Boolean result: the unboxed payload is read as a one-byte bool.
    /// </summary>
    public unsafe bool IsCursorMemory {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_IsCursorMemory_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed payload is one byte, so only that byte is read at the unboxed address.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// Reads the keep-auto-battle flag through its native getter, with no managed caching between
    /// calls.
    /// </summary>
    public unsafe bool IsKeepAutoBattle {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_IsKeepAutoBattle_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed payload as a bool, the same way IsCursorMemory does.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// A plain int speed value rather than an index, returned as the native getter gives it, with
    /// no unit or range attached here.
    /// </summary>
    public unsafe int MessageSpeed {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_MessageSpeed_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int from the unboxed payload. Each call boxes a new result, so two reads
            // never share the payload.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// Reads whether the action icon sits on the left, through its native getter.
    /// </summary>
    public unsafe bool IsLeftActionIcon {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_IsLeftActionIcon_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one byte at the unboxed address.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// Reads the left virtual pad flag. Like every capitalized property except the dictionary, it
    /// has no managed setter, so writes go through the lower-case field property.
    /// </summary>
    public unsafe bool IsLeftVirtualPad {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_IsLeftVirtualPad_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool from the unboxed result.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// Reads the left menu command flag through its native getter.
    /// </summary>
    public unsafe bool IsLeftMenuCommand {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_IsLeftMenuCommand_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one byte from the unboxed value.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// Reads the left battle command flag through its native getter.
    /// </summary>
    public unsafe bool IsLeftBattleCommand {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_IsLeftBattleCommand_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed bool.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// This is the only capitalized property that returns a reference type and the only one with a
    /// managed setter. Both accessors call native methods, not the raw field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, UnityEngine.KeyCode> GamePadKeyConfigDictionary {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_GamePadKeyConfigDictionary_Public_get_Dictionary_2_GameKey_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reference results are not unboxed. A zero pointer becomes null, and any other
            // pointer goes to Il2CppObjectPool.Get for a managed Dictionary wrapper over that same
            // native dictionary, so edits through it change the native dictionary rather than a
            // managed copy.
            var ptr = nativeMethodInfo;return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, UnityEngine.KeyCode>>(ptr);
        }

        // Passes the new dictionary to the native setter, so any logic in that setter runs, unlike
        // a write to gamePadKeyConfigDictionary.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            // Throws for a null wrapper before the argument array is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot is enough for the single argument. The slot only lives for this call,
            // which is fine because il2cpp_runtime_invoke reads it during the call.
            var args = stackalloc void*[1];
            // Uses the plain conversion rather than the NotNull one, so a null value is passed as
            // a zero pointer instead of throwing here.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return value is ignored because the native setter returns void; only exc is
            // checked.
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_set_GamePadKeyConfigDictionary_Public_set_Void_Dictionary_2_GameKey_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native exception from the setter surfaces here as a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }


    /// <summary>
    /// Reads the re-equip index through its native getter as a plain int, with no range applied
    /// here.
    /// </summary>
    public unsafe int ReequipIndex {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_ReequipIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes at the unboxed address.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// Reads the analog mode index through its native getter; the int is returned as is.
    /// </summary>
    public unsafe int AnalogModeIndex {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_AnalogModeIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed int.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// Although the name reads like a flag, the native getter returns a 32-bit int, so callers get
    /// a number and must compare it as one, not as a bool.
    /// </summary>
    public unsafe int IsAutoDash {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_get_IsAutoDash_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read as an int, matching the declared return type of the native getter.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeMethodInfo);
        }
    }


    /// <summary>
    /// Takes no arguments and returns nothing. Any effect happens in the native method on this
    /// object, so callers see it only by reading properties afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ConvertData() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native method directly with this object as the instance and a null argument
        // array.
        var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Rethrows a native failure, so a call that returns normally means the native method
        // finished without throwing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Returns the native result of ToJSON as a managed string. The text is produced entirely by
    /// native code from the object's current state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string ToJSON() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // The exception check comes first so a failed call never reaches the string conversion.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Builds a managed string from the native string pointer returned by the call.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeMethodInfo);
    }


    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the IntPtr constructor,
    /// then runs the native constructor on it. The allocation must come first because the invoke
    /// below needs the pointer already set on this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 213255, RefRangeEnd = 213261, XrefRangeStart = 213248, XrefRangeEnd = 213255, MetadataInitTokenRva = 26325828, MetadataInitFlagRva = 34619956)]
    public unsafe ConfigSaveData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr)) {
        // Runs the native parameterless constructor. Without it the new object would keep only the
        // allocator's zeroed memory and not the field values the constructor sets.
        var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfigSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // If the native constructor throws, the exception escapes from this managed constructor,
        // so no usable instance reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Runs once before the first use of the type, which ensures every static handle is filled
    /// before any member reads it.
    /// </summary>
    static ConfigSaveData() {
        // Finds the native class by assembly, namespace and class name; the empty namespace string
        // stands for the global namespace. The result is stored in the per-type pointer store,
        // which the constructor and field lookups read back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigSaveData");
        // Initializes the native class before any field or method is looked up or invoked, so the
        // class's static state is ready before the first native call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr);
        // Fields are found by their exact native names. These strings are the only link between a
        // handle and its field, so renaming a native field without changing the string breaks the
        // lower-case properties that use it.
        ConfigSaveData.NativeFieldInfoPtr_buttonType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "buttonType");
        ConfigSaveData.NativeFieldInfoPtr_battleModeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "battleModeIndex");
        ConfigSaveData.NativeFieldInfoPtr_battleSpeedIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "battleSpeedIndex");
        ConfigSaveData.NativeFieldInfoPtr_battleMessageSpeedIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "battleMessageSpeedIndex");
        ConfigSaveData.NativeFieldInfoPtr_isCursorMemory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "isCursorMemory");
        ConfigSaveData.NativeFieldInfoPtr_isKeepAutoBattle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "isKeepAutoBattle");
        ConfigSaveData.NativeFieldInfoPtr_messageSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "messageSpeed");
        ConfigSaveData.NativeFieldInfoPtr_isLeftActionIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "isLeftActionIcon");
        ConfigSaveData.NativeFieldInfoPtr_isLeftVirtualPad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "isLeftVirtualPad");
        ConfigSaveData.NativeFieldInfoPtr_isLeftMenuCommand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "isLeftMenuCommand");
        ConfigSaveData.NativeFieldInfoPtr_isLeftBattleCommand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "isLeftBattleCommand");
        // Looks up the reference-typed dictionary field by name, the same way as the value fields.
        ConfigSaveData.NativeFieldInfoPtr_gamePadKeyConfigDictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "gamePadKeyConfigDictionary");
        ConfigSaveData.NativeFieldInfoPtr_reequipIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "reequipIndex");
        ConfigSaveData.NativeFieldInfoPtr_analogModeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "analogModeIndex");
        // The last field lookup; every lower-case property's handle is now set.
        ConfigSaveData.NativeFieldInfoPtr_isAutoDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, "isAutoDash");
        // Methods are found by token, not by name. The long handle names only describe each
        // method, so the token alone decides which native method each wrapper calls, and each
        // token must stay paired with its handle.
        ConfigSaveData.NativeMethodInfoPtr_get_BattleModeButton_Public_get_SettingButtonType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663859);
        ConfigSaveData.NativeMethodInfoPtr_set_BattleModeButton_Public_set_Void_SettingButtonType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663860);
        ConfigSaveData.NativeMethodInfoPtr_get_BattleModeIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663861);
        ConfigSaveData.NativeMethodInfoPtr_set_BattleModeIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663862);
        ConfigSaveData.NativeMethodInfoPtr_get_BattleSpeedIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663863);
        ConfigSaveData.NativeMethodInfoPtr_set_BattleSpeedIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663864);
        ConfigSaveData.NativeMethodInfoPtr_get_BattleMessageSpeedIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663865);
        ConfigSaveData.NativeMethodInfoPtr_set_BattleMessageSpeedIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663866);
        ConfigSaveData.NativeMethodInfoPtr_get_IsCursorMemory_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663867);
        ConfigSaveData.NativeMethodInfoPtr_set_IsCursorMemory_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663868);
        ConfigSaveData.NativeMethodInfoPtr_get_IsKeepAutoBattle_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663869);
        ConfigSaveData.NativeMethodInfoPtr_set_IsKeepAutoBattle_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663870);
        ConfigSaveData.NativeMethodInfoPtr_get_MessageSpeed_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663871);
        ConfigSaveData.NativeMethodInfoPtr_set_MessageSpeed_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663872);
        ConfigSaveData.NativeMethodInfoPtr_get_IsLeftActionIcon_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663873);
        ConfigSaveData.NativeMethodInfoPtr_set_IsLeftActionIcon_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663874);
        ConfigSaveData.NativeMethodInfoPtr_get_IsLeftVirtualPad_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663875);
        ConfigSaveData.NativeMethodInfoPtr_set_IsLeftVirtualPad_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663876);
        ConfigSaveData.NativeMethodInfoPtr_get_IsLeftMenuCommand_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663877);
        ConfigSaveData.NativeMethodInfoPtr_set_IsLeftMenuCommand_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663878);
        ConfigSaveData.NativeMethodInfoPtr_get_IsLeftBattleCommand_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663879);
        ConfigSaveData.NativeMethodInfoPtr_set_IsLeftBattleCommand_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663880);
        // These are the getter and setter tokens for the dictionary property, the only pair where
        // both sides are called from managed code.
        ConfigSaveData.NativeMethodInfoPtr_get_GamePadKeyConfigDictionary_Public_get_Dictionary_2_GameKey_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663881);
        ConfigSaveData.NativeMethodInfoPtr_set_GamePadKeyConfigDictionary_Public_set_Void_Dictionary_2_GameKey_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663882);
        ConfigSaveData.NativeMethodInfoPtr_get_ReequipIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663883);
        ConfigSaveData.NativeMethodInfoPtr_set_ReequipIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663884);
        ConfigSaveData.NativeMethodInfoPtr_get_AnalogModeIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663885);
        ConfigSaveData.NativeMethodInfoPtr_set_AnalogModeIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663886);
        ConfigSaveData.NativeMethodInfoPtr_get_IsAutoDash_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663887);
        ConfigSaveData.NativeMethodInfoPtr_set_IsAutoDash_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663888);
        // The ConvertData handle, looked up by token like the accessors above.
        ConfigSaveData.NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663889);
        // The ToJSON handle; its native method returns a string pointer that ToJSON converts.
        ConfigSaveData.NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663890);
        // The constructor token, used only by the parameterless constructor after allocation.
        ConfigSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigSaveData>.NativeClassPtr, 100663891);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// parameterless constructor chains here after allocating, and it is also the way to wrap
    /// pointers obtained elsewhere.
    /// </summary>
    public ConfigSaveData(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Accesses the field's memory directly, so neither the native getter nor any native setter
    /// runs. A read returns exactly what is stored, and a write takes effect with no native-side
    /// handling.
    /// </summary>
    public unsafe Last.UI.Touch.SettingButtonType buttonType {
        get {
            // The address is the object base plus the field offset, looked up on each access. For
            // example, with a base of 0x2000 and an offset of 0x10, the value is read at 0x2010.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_buttonType));
            // Reinterprets the bytes at that address as the enum, so any stored number is returned
            // even if no enum member matches it.
            return *(Last.UI.Touch.SettingButtonType*)ptr;
        }

        // Writes the enum's raw value in place. As a value type it needs no write barrier.
        set {
            *(Last.UI.Touch.SettingButtonType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_buttonType)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the battle mode index field; it skips the native BattleModeIndex getter.
    /// </summary>
    public unsafe int battleModeIndex {
        get {
            // Computes the field address from the object pointer and offset, throwing first if the
            // wrapper is null.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_battleModeIndex));
            // Reads four bytes at that address.
            return *(int*)ptr;
        }

        // Stores any int, with no check against the range the native side expects.
        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_battleModeIndex)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the battle speed index field.
    /// </summary>
    public unsafe int battleSpeedIndex {
        get {
            // The object pointer plus field offset gives the address of the int.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_battleSpeedIndex));
            return *(int*)ptr;
        }

        // Writes the int straight into native memory.
        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_battleSpeedIndex)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the battle message speed index field.
    /// </summary>
    public unsafe int battleMessageSpeedIndex {
        get {
            // Gets the field address the same way as the other value fields.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_battleMessageSpeedIndex));
            return *(int*)ptr;
        }

        // The write is immediately visible to native code and to the BattleMessageSpeedIndex
        // getter's source object.
        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_battleMessageSpeedIndex)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to a one-byte bool field.
    /// </summary>
    public unsafe bool isCursorMemory {
        get {
            // Adds the field offset to the object base to reach the byte.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isCursorMemory));
            return *(bool*)ptr;
        }

        // Writes a single byte, leaving neighbouring fields untouched.
        set {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isCursorMemory)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the keep-auto-battle flag.
    /// </summary>
    public unsafe bool isKeepAutoBattle {
        get {
            // Computes the address of the flag byte.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isKeepAutoBattle));
            return *(bool*)ptr;
        }

        // Writes the flag byte directly.
        set {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isKeepAutoBattle)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the message speed int.
    /// </summary>
    public unsafe int messageSpeed {
        get {
            // Computes the base plus offset address of the int.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_messageSpeed));
            return *(int*)ptr;
        }

        // Stores the int with no range check.
        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_messageSpeed)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the left action icon flag.
    /// </summary>
    public unsafe bool isLeftActionIcon {
        get {
            // Computes the flag's address.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isLeftActionIcon));
            return *(bool*)ptr;
        }

        // Writes one byte at that address.
        set {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isLeftActionIcon)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the left virtual pad flag.
    /// </summary>
    public unsafe bool isLeftVirtualPad {
        get {
            // Computes the flag's address from the object base and its offset.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isLeftVirtualPad));
            return *(bool*)ptr;
        }

        // Writes the byte directly.
        set {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isLeftVirtualPad)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the left menu command flag.
    /// </summary>
    public unsafe bool isLeftMenuCommand {
        get {
            // Gets the flag's address.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isLeftMenuCommand));
            return *(bool*)ptr;
        }

        // Writes the bool byte.
        set {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isLeftMenuCommand)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the left battle command flag.
    /// </summary>
    public unsafe bool isLeftBattleCommand {
        get {
            // Computes the flag's address.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isLeftBattleCommand));
            return *(bool*)ptr;
        }

        // Writes the bool byte directly.
        set {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isLeftBattleCommand)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the reference field holding the key dictionary, without calling the
    /// native accessors behind GamePadKeyConfigDictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, UnityEngine.KeyCode> gamePadKeyConfigDictionary {
        get {
            // This is the address of the field slot, not of the dictionary itself.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_gamePadKeyConfigDictionary));

            // Loads the pointer stored in the slot. Zero maps to null; otherwise the object pool
            // supplies a wrapper over that same native dictionary.
            var raw = *(IntPtr*)ptr;return raw == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Input.GameKey, UnityEngine.KeyCode>>(raw);
        }

        // Storing a reference must tell the garbage collector about it, so the write goes through
        // il2cpp_gc_wbarrier_set_field rather than a raw pointer store.
        set {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the owning object, the slot address and the new pointer. A null value becomes
            // a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_gamePadKeyConfigDictionary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives raw access to the re-equip index int.
    /// </summary>
    public unsafe int reequipIndex {
        get {
            // Computes the int's address.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_reequipIndex));
            return *(int*)ptr;
        }

        // Stores the int directly.
        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_reequipIndex)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the analog mode index.
    /// </summary>
    public unsafe int analogModeIndex {
        get {
            // Computes the int's address from the object base and the field offset.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_analogModeIndex));
            return *(int*)ptr;
        }

        // Writes the int in place.
        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_analogModeIndex)) = value;
        }
    }

    /// <summary>
    /// The field is stored as a 32-bit int, like its native getter's result, so any int value can
    /// be read or written here.
    /// </summary>
    public unsafe int isAutoDash {
        get {
            // Gets the address of the int field.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isAutoDash));
            return *(int*)ptr;
        }

        // Writes four bytes, so values other than 0 and 1 are stored unchanged.
        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfigSaveData.NativeFieldInfoPtr_isAutoDash)) = value;
        }
    }
}
