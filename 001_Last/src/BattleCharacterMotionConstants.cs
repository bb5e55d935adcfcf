/*
 * Exposes the static string fields of the native IL2CPP class BattleCharacterMotionConstants, in
 * Assembly-CSharp.dll, as managed static properties, and lets managed code create native instances
 * of that class. The static constructor runs first. It resolves the native class and runs its
 * class initializer, then looks up one field-info handle per property by name and one constructor
 * handle by token. Every property and the public constructor rely on those handles. Each getter
 * asks the runtime to copy a field's native string reference out and converts it to a managed
 * string, and each setter converts a managed string into a native one and passes it to the
 * runtime's static field setter. The values live in the runtime's static storage, so all callers
 * share them, managed or native.
 */
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable


/// <summary>
/// Managed proxy for the native class. An instance only wraps a native object pointer held by the
/// Il2CppSystem.Object base. Every string property is static, so no instance is needed to read or
/// write them, and creating instances does not give each one its own copy.
/// </summary>
public class BattleCharacterMotionConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles, one per native static field. The static constructor fills each one
    /// exactly once, using the lookup whose string matches the property's name. Being static
    /// readonly, nothing outside that constructor can reassign them, and the handle is the only
    /// link between a property and its native field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Default00;
    private static readonly System.IntPtr NativeFieldInfoPtr_Default01;
    private static readonly System.IntPtr NativeFieldInfoPtr_Default02;
    private static readonly System.IntPtr NativeFieldInfoPtr_Damage00;
    private static readonly System.IntPtr NativeFieldInfoPtr_DamageR00;
    private static readonly System.IntPtr NativeFieldInfoPtr_Down00;
    private static readonly System.IntPtr NativeFieldInfoPtr_Dying00;
    private static readonly System.IntPtr NativeFieldInfoPtr_DyingR00;
    private static readonly System.IntPtr NativeFieldInfoPtr_LeftAttack01;
    private static readonly System.IntPtr NativeFieldInfoPtr_LeftAttack00;
    private static readonly System.IntPtr NativeFieldInfoPtr_LeftAttackR00;
    private static readonly System.IntPtr NativeFieldInfoPtr_Ready00;
    private static readonly System.IntPtr NativeFieldInfoPtr_ReadyR00;
    private static readonly System.IntPtr NativeFieldInfoPtr_RightAttack01;
    private static readonly System.IntPtr NativeFieldInfoPtr_RightAttack00;
    private static readonly System.IntPtr NativeFieldInfoPtr_SkillReady01;
    private static readonly System.IntPtr NativeFieldInfoPtr_SkillReady00;
    private static readonly System.IntPtr NativeFieldInfoPtr_Win00;
    private static readonly System.IntPtr NativeFieldInfoPtr_WinR00;
    private static readonly System.IntPtr NativeFieldInfoPtr_SkillActivate00;
    private static readonly System.IntPtr NativeFieldInfoPtr_FingerUp00;
    private static readonly System.IntPtr NativeFieldInfoPtr_FingerUp01;
    private static readonly System.IntPtr NativeFieldInfoPtr_HandsUp00;
    private static readonly System.IntPtr NativeFieldInfoPtr_HandsUpB00;
    private static readonly System.IntPtr NativeFieldInfoPtr_Laugh00;
    private static readonly System.IntPtr NativeFieldInfoPtr_Laugh01;
    private static readonly System.IntPtr NativeFieldInfoPtr_Surprise00;
    private static readonly System.IntPtr NativeFieldInfoPtr_WalkB00;
    private static readonly System.IntPtr NativeFieldInfoPtr_WalkB01;
    private static readonly System.IntPtr NativeFieldInfoPtr_WalkB02;
    private static readonly System.IntPtr NativeFieldInfoPtr_WalkL00;
    private static readonly System.IntPtr NativeFieldInfoPtr_WalkL01;
    private static readonly System.IntPtr NativeFieldInfoPtr_WalkL02;
    private static readonly System.IntPtr NativeFieldInfoPtr_WalkR00;
    private static readonly System.IntPtr NativeFieldInfoPtr_WalkR01;
    private static readonly System.IntPtr NativeFieldInfoPtr_WalkR02;
    private static readonly System.IntPtr NativeFieldInfoPtr_Idle00;
    private static readonly System.IntPtr NativeFieldInfoPtr_IdleR00;
    private static readonly System.IntPtr NativeFieldInfoPtr_CloseEyes00;
    private static readonly System.IntPtr NativeFieldInfoPtr_CloseEyesL00;
    private static readonly System.IntPtr NativeFieldInfoPtr_CloseEyesR00;
    private static readonly System.IntPtr NativeFieldInfoPtr_Fall00;
    private static readonly System.IntPtr NativeFieldInfoPtr_LookLeft00;
    private static readonly System.IntPtr NativeFieldInfoPtr_Wink00;
    private static readonly System.IntPtr NativeFieldInfoPtr_LookDownB00;
    private static readonly System.IntPtr NativeFieldInfoPtr_FallR00;
    /// <summary>
    /// Handle to the native parameterless instance constructor. It is resolved by metadata token
    /// rather than by name, and the public constructor invokes it after allocating the native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native static field Default00. The value comes from the runtime on
    /// every access and nothing is cached on the managed side, so a read always reflects the latest
    /// write made by any code.
    /// </summary>
    public static unsafe string Default00
    {
        get
        {
            // Receives the raw, pointer-sized native string reference. Its address is passed below
            // so the runtime has somewhere to write; it is only meaningful after that call fills
            // it.
            System.IntPtr retVal;
            // The runtime copies the field's current value into retVal. The handle is already set
            // here because C# runs the static constructor before the first access to any static
            // member of this class.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default00, (void*)&retVal);
            // Turns the native string reference just read into a managed string, which is what the
            // caller receives.
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        // Replaces the value for the whole class rather than per instance, so every later reader
        // of Default00 is affected, managed or native.
        set
        {
            // ManagedStringToIl2Cpp builds a native string from value, and that pointer is handed
            // to the runtime setter together with this field's handle. No managed copy of the
            // assigned value is kept.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as Default00, but bound to NativeFieldInfoPtr_Default01. The
    /// trailing digits only tell separate native fields apart; nothing in this class treats them as
    /// an index or an order.
    /// </summary>
    public static unsafe string Default01
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default01, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Third of the Default fields. No code here relates the three, so assigning one leaves the
    /// other two as they were.
    /// </summary>
    public static unsafe string Default02
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default02, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound only to NativeFieldInfoPtr_Damage00. Reads and writes go straight to the runtime on
    /// each call.
    /// </summary>
    public static unsafe string Damage00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Damage00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Damage00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Has its own handle, NativeFieldInfoPtr_DamageR00. Any pairing with Damage00 exists in the
    /// names alone, and no code here keeps the two values in step.
    /// </summary>
    public static unsafe string DamageR00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DamageR00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DamageR00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A read returns whatever string is stored at that moment. This may differ from the value left
    /// by native class initialization if any setter has run since.
    /// </summary>
    public static unsafe string Down00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Down00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Down00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Two reads of Dying00 with no write between them return strings with equal contents, because
    /// both come from the same native field through the same handle.
    /// </summary>
    public static unsafe string Dying00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dying00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dying00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DyingR00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DyingR00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DyingR00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Declared before LeftAttack00, just as RightAttack01 precedes RightAttack00. Declaration
    /// order has no effect, because each property reaches its field only through the handle it
    /// names, never by position.
    /// </summary>
    public static unsafe string LeftAttack01
    {
        get
        {
            System.IntPtr retVal;
            // Worked path: the first read of LeftAttack01 triggers the static constructor, which
            // sets this handle from the lookup of "LeftAttack01". This call then fills retVal with
            // the field's native string reference, and the next line converts it for the caller.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftAttack01, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftAttack01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string LeftAttack00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftAttack00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftAttack00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInoPtr_LeftAttackR00 alone. Changing LeftAttack00 or LeftAttack01 does
    /// not touch this field.
    /// </summary>
    public static unsafe string LeftAttackR00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftAttackR00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftAttackR00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The accessors take no lock, so threads that write Ready00 at the same time race on the one
    /// native field, and whichever write lands last is what later reads see.
    /// </summary>
    public static unsafe string Ready00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ready00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ready00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ReadyR00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReadyR00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReadyR00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like LeftAttack01, this property is bound to its own handle. The paired 00 and 01 fields are
    /// independent slots in native static storage.
    /// </summary>
    public static unsafe string RightAttack01
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightAttack01, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightAttack01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string RightAttack00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightAttack00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightAttack00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The unsafe modifier is needed because the getter takes the address of a local and casts
    /// pointers for the runtime calls. Callers use the property like any ordinary static string.
    /// </summary>
    public static unsafe string SkillReady01
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillReady01, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillReady01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SkillReady00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillReady00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillReady00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes pass through the native runtime on every access. A tight loop over Win00
    /// therefore makes a runtime call and a string conversion on each iteration.
    /// </summary>
    public static unsafe string Win00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Win00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Win00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string WinR00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WinR00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WinR00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Worked example: the assignment SkillActivate00 = "x" converts "x" into a native string and
    /// gives that pointer, together with NativeFieldInfoPtr_SkillActivate00, to the runtime's
    /// static setter. The managed string itself is not stored here.
    /// </summary>
    public static unsafe string SkillActivate00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillActivate00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillActivate00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The setter does no check on content. Any string the caller passes goes through the
    /// conversion unchanged in meaning.
    /// </summary>
    public static unsafe string FingerUp00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FingerUp00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FingerUp00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string FingerUp01
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FingerUp01, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FingerUp01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_HandsUp00, which is separate from HandsUpB00's handle, so the
    /// two fields are read and written independently.
    /// </summary>
    public static unsafe string HandsUp00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandsUp00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandsUp00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string HandsUpB00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandsUpB00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandsUpB00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Laugh00 and Laugh01 are two distinct native fields. Reading one never returns the other's
    /// value.
    /// </summary>
    public static unsafe string Laugh00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Laugh00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Laugh00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Laugh01
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Laugh01, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Laugh01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Surprise00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Surprise00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Surprise00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// WalkB, WalkL and WalkR each come as three numbered fields, 00 to 02, and each field has its
    /// own handle. This class offers no indexed or by-name access, so a caller chooses one of the
    /// fixed properties.
    /// </summary>
    public static unsafe string WalkB00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkB00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkB00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string WalkB01
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkB01, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkB01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string WalkB02
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkB02, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkB02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Its handle comes from the lookup of "WalkL00" in the static constructor. Renaming this
    /// property without changing that lookup string would leave the property reading the same
    /// native field as before.
    /// </summary>
    public static unsafe string WalkL00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkL00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkL00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string WalkL01
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkL01, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkL01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string WalkL02
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkL02, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkL02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each of the three WalkR properties below touches only its own field, so updating a whole set
    /// means three separate assignments, with no atomic grouping.
    /// </summary>
    public static unsafe string WalkR00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkR00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkR00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string WalkR01
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkR01, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkR01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string WalkR02
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkR02, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkR02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter and setter share only the handle. The getter returns a fresh conversion of the
    /// native value, not a reference to whatever string was last assigned.
    /// </summary>
    public static unsafe string Idle00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Idle00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Idle00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string IdleR00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleR00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleR00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_CloseEyes00, separate from the CloseEyesL00 and CloseEyesR00
    /// handles that follow.
    /// </summary>
    public static unsafe string CloseEyes00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseEyes00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CloseEyes00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CloseEyesL00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseEyesL00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CloseEyesL00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CloseEyesR00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseEyesR00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CloseEyesR00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Fall00 and FallR00 are resolved by two separate lookups, near the middle and at the end of
    /// the static constructor, and stay independent fields.
    /// </summary>
    public static unsafe string Fall00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fall00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fall00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string LookLeft00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookLeft00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookLeft00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like every property here, Wink00 uses both runtime field calls with its own handle and
    /// shares no managed state with any other property.
    /// </summary>
    public static unsafe string Wink00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wink00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wink00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string LookDownB00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookDownB00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookDownB00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last property; its handle comes from the last field lookup in the static constructor. Adding
    /// a field means adding three things together: a handle declaration, a property that uses that
    /// handle, and a lookup string that exactly matches the native field name.
    /// </summary>
    public static unsafe string FallR00
    {
        get
        {
            System.IntPtr retVal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallR00, (void*)&retVal);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallR00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates an object of the resolved class,
    /// and the pointer constructor wraps it; only then does the body run the native parameterless
    /// constructor on that object. The class pointer must already be set, which the static
    /// constructor ensures.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleCharacterMotionConstants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr))
    {
        // Invokes the native constructor with no arguments, passing the wrapped pointer as the
        // instance. The return value is not used, and any native exception comes back through exc.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a native exception reported in exc into a managed exception, so a failing native
        // constructor reaches the caller of new instead of passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this class is used. The order inside matters: the class
    /// pointer must be stored before any field or method lookup reads it.
    /// </summary>
    static BattleCharacterMotionConstants()
    {
        // Resolves the native class from the assembly, namespace and class name and stores it in
        // the shared per-type pointer store. il2cpp_object_new in the public constructor and every
        // lookup below read it from there.
        Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleCharacterMotionConstants");
        // Runs the native class initializer before any field is touched, so the native static
        // fields hold their initialized values when a getter first reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr);
        // Each lookup resolves one field by its exact native name. A string that differs from the
        // native field name does not find that field, and the matching property is left without a
        // usable handle.
        NativeFieldInfoPtr_Default00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Default00");
        NativeFieldInfoPtr_Default01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Default01");
        NativeFieldInfoPtr_Default02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Default02");
        NativeFieldInfoPtr_Damage00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Damage00");
        NativeFieldInfoPtr_DamageR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "DamageR00");
        NativeFieldInfoPtr_Down00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Down00");
        NativeFieldInfoPtr_Dying00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Dying00");
        NativeFieldInfoPtr_DyingR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "DyingR00");
        NativeFieldInfoPtr_LeftAttack01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "LeftAttack01");
        NativeFieldInfoPtr_LeftAttack00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "LeftAttack00");
        NativeFieldInfoPtr_LeftAttackR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "LeftAttackR00");
        NativeFieldInfoPtr_Ready00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Ready00");
        NativeFieldInfoPtr_ReadyR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "ReadyR00");
        NativeFieldInfoPtr_RightAttack01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "RightAttack01");
        NativeFieldInfoPtr_RightAttack00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "RightAttack00");
        NativeFieldInfoPtr_SkillReady01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "SkillReady01");
        NativeFieldInfoPtr_SkillReady00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "SkillReady00");
        NativeFieldInfoPtr_Win00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Win00");
        NativeFieldInfoPtr_WinR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "WinR00");
        NativeFieldInfoPtr_SkillActivate00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "SkillActivate00");
        NativeFieldInfoPtr_FingerUp00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "FingerUp00");
        NativeFieldInfoPtr_FingerUp01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "FingerUp01");
        NativeFieldInfoPtr_HandsUp00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "HandsUp00");
        NativeFieldInfoPtr_HandsUpB00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "HandsUpB00");
        NativeFieldInfoPtr_Laugh00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Laugh00");
        NativeFieldInfoPtr_Laugh01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Laugh01");
        NativeFieldInfoPtr_Surprise00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Surprise00");
        // The lookups follow the declaration order, but only their common dependency on the class
        // pointer constrains the order. Swapping two of them changes nothing.
        NativeFieldInfoPtr_WalkB00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "WalkB00");
        NativeFieldInfoPtr_WalkB01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "WalkB01");
        NativeFieldInfoPtr_WalkB02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "WalkB02");
        NativeFieldInfoPtr_WalkL00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "WalkL00");
        NativeFieldInfoPtr_WalkL01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "WalkL01");
        NativeFieldInfoPtr_WalkL02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "WalkL02");
        NativeFieldInfoPtr_WalkR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "WalkR00");
        NativeFieldInfoPtr_WalkR01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "WalkR01");
        NativeFieldInfoPtr_WalkR02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "WalkR02");
        NativeFieldInfoPtr_Idle00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Idle00");
        NativeFieldInfoPtr_IdleR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "IdleR00");
        NativeFieldInfoPtr_CloseEyes00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "CloseEyes00");
        NativeFieldInfoPtr_CloseEyesL00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "CloseEyesL00");
        NativeFieldInfoPtr_CloseEyesR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "CloseEyesR00");
        NativeFieldInfoPtr_Fall00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Fall00");
        NativeFieldInfoPtr_LookLeft00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "LookLeft00");
        NativeFieldInfoPtr_Wink00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "Wink00");
        NativeFieldInfoPtr_LookDownB00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "LookDownB00");
        NativeFieldInfoPtr_FallR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, "FallR00");
        // The constructor handle is found by metadata token instead of by name. Tokens belong to
        // an assembly's metadata, so this one refers to the assembly the class was resolved from.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCharacterMotionConstants>.NativeClassPtr, 100663344);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor chains here to attach the object it just allocated before the native constructor
    /// runs on it. Nothing here checks that the pointer refers to an object of this class.
    /// </summary>
    public BattleCharacterMotionConstants(System.IntPtr pointer) : base(pointer)
    {
    }
}
