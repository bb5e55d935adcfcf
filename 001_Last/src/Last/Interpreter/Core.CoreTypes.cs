/*
 * Wraps the native Last.Interpreter.Core class from Assembly-CSharp so that managed code can
 * create instances, reset them and read its static type constants. The static constructor runs
 * first. It resolves the native class, initializes it, and stores field and method handles by name
 * or metadata token. The constructors, Reset and the static properties then pass those handles to
 * the IL2CPP runtime calls. Each instance holds only a pointer to its native object, so all state
 * lives on the native side. The managed wrapper adds no copies of its own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Interpreter;

namespace Last.Interpreter {
    public partial class Core : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor. Use it when the object was created elsewhere. Calling the parameterless
        /// constructor instead would allocate a second native object.
        /// </summary>
        public Core(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resets the native core through virtual dispatch, so a native subclass's override runs
        /// when this wrapper points at a derived object. The call takes no arguments and returns
        /// nothing. Any native exception it raises is rethrown as a managed exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 414870, RefRangeEnd = 414872, XrefRangeStart = 414858, XrefRangeEnd = 414870, MetadataInitTokenRva = 26334252L, MetadataInitFlagRva = 34652294L)]
        public unsafe virtual void Reset()
        {
            // The result is discarded; the call serves only as a guard that stops a wrapper with
            // no live native object before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against this object's runtime class, not taken from the
            // stored handle directly. That lookup is what selects an override. The argument list
            // is null because Reset has no parameters, and intPtr receives a native exception
            // object if one was thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Core.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Without this check a failure inside the native Reset would be silently ignored,
            // since il2cpp_runtime_invoke reports errors only through the out pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native Core object, then runs the native parameterless constructor on
        /// it. These are two separate steps: the chained constructor stores the raw allocation, and
        /// the body initializes it.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 414909, RefRangeEnd = 414917, XrefRangeStart = 414872, XrefRangeEnd = 414909, MetadataInitTokenRva = 26334276L, MetadataInitFlagRva = 34652295L)]
        public unsafe Core() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Core>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor handle is invoked directly, with no virtual lookup, because a
            // constructor always belongs to exactly the class being built. Passing no arguments
            // matches the zero-parameter native constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Core.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Every handle used elsewhere in this class is filled in here. The class pointer must be
        /// resolved and the class initialized before any field or method lookup, because each
        /// lookup below takes classPtr.
        /// </summary>
        static Core()
        {
            // The assembly, namespace and class names must match the native metadata exactly.
            // Every later lookup depends on this pointer being found.
            Il2CppClassPointerStore<Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter", "Core");
            IntPtr classPtr = Il2CppClassPointerStore<Core>.NativeClassPtr;
            // Runs the native class's static initialization. This way the static constants read by
            // the properties below hold their assigned values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by their exact native names. The five integer constants and
            // five string constants here back the static properties in this file.
            Core.NativeFieldInfoPtr_kCoreTypeNone = IL2CPP.GetIl2CppField(classPtr, "kCoreTypeNone");
            Core.NativeFieldInfoPtr_kCoreTypeMain = IL2CPP.GetIl2CppField(classPtr, "kCoreTypeMain");
            Core.NativeFieldInfoPtr_kCoreTypePuppet = IL2CPP.GetIl2CppField(classPtr, "kCoreTypePuppet");
            Core.NativeFieldInfoPtr_kCoreTypeInstant = IL2CPP.GetIl2CppField(classPtr, "kCoreTypeInstant");
            Core.NativeFieldInfoPtr_kCoreTypeBattleAI = IL2CPP.GetIl2CppField(classPtr, "kCoreTypeBattleAI");
            Core.NativeFieldInfoPtr_kCoreTypeStringNone = IL2CPP.GetIl2CppField(classPtr, "kCoreTypeStringNone");
            Core.NativeFieldInfoPtr_kCoreTypeStringMain = IL2CPP.GetIl2CppField(classPtr, "kCoreTypeStringMain");
            Core.NativeFieldInfoPtr_kCoreTypeStringPuppet = IL2CPP.GetIl2CppField(classPtr, "kCoreTypeStringPuppet");
            Core.NativeFieldInfoPtr_kCoreTypeStringInstant = IL2CPP.GetIl2CppField(classPtr, "kCoreTypeStringInstant");
            Core.NativeFieldInfoPtr_kCoreTypeStringBattleAI = IL2CPP.GetIl2CppField(classPtr, "kCoreTypeStringBattleAI");
            // These are instance fields of the native object. The entries with angle-bracket names
            // are auto-property backing fields, so the lookup strings must keep that exact form to
            // resolve.
            Core.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
            Core.NativeFieldInfoPtr__coreID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<coreID>k__BackingField");
            Core.NativeFieldInfoPtr__programCounter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<programCounter>k__BackingField");
            Core.NativeFieldInfoPtr__statusRegister_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<statusRegister>k__BackingField");
            Core.NativeFieldInfoPtr__modeRegister_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<modeRegister>k__BackingField");
            Core.NativeFieldInfoPtr__clockRegister_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<clockRegister>k__BackingField");
            Core.NativeFieldInfoPtr__generalRegisters_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<generalRegisters>k__BackingField");
            Core.NativeFieldInfoPtr_mnemonics = IL2CPP.GetIl2CppField(classPtr, "mnemonics");
            Core.NativeFieldInfoPtr_currentInstruction = IL2CPP.GetIl2CppField(classPtr, "currentInstruction");

            // Methods are looked up by metadata token rather than by name. The tokens run
            // consecutively from 100681833 for IsMainCore to 100681897 for the constructor, one
            // per method or accessor, so each number must match the loaded Assembly-CSharp
            // metadata.
            Core.NativeMethodInfoPtr_IsMainCore_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681833);
            Core.NativeMethodInfoPtr_get_coreID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681834);
            Core.NativeMethodInfoPtr_set_coreID_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681835);
            Core.NativeMethodInfoPtr_get_programCounter_Internal_get_ProgramCounter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681836);
            Core.NativeMethodInfoPtr_set_programCounter_Private_set_Void_ProgramCounter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681837);
            Core.NativeMethodInfoPtr_IsFirstClock_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681838);
            Core.NativeMethodInfoPtr_get_statusRegister_Internal_get_StatusRegister_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681839);
            Core.NativeMethodInfoPtr_set_statusRegister_Private_set_Void_StatusRegister_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681840);
            Core.NativeMethodInfoPtr_get_modeRegister_Internal_get_ModeRegister_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681841);
            Core.NativeMethodInfoPtr_set_modeRegister_Private_set_Void_ModeRegister_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681842);
            Core.NativeMethodInfoPtr_get_clockRegister_Internal_get_ClockRegister_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681843);
            Core.NativeMethodInfoPtr_set_clockRegister_Private_set_Void_ClockRegister_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681844);
            Core.NativeMethodInfoPtr_get_generalRegisters_Internal_get_GeneralRegisters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681845);
            Core.NativeMethodInfoPtr_set_generalRegisters_Internal_set_Void_GeneralRegisters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681846);
            Core.NativeMethodInfoPtr_get_op_Public_get_Operands_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681847);
            // Each indexed register accessor has its own setter and getter token pair. Eight
            // integer slots (i0–i7), four double slots (r0–r3) and four string slots (s0–s3) are
            // resolved the same way.
            Core.NativeMethodInfoPtr_set_i0_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681848);
            Core.NativeMethodInfoPtr_get_i0_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681849);
            Core.NativeMethodInfoPtr_set_i1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681850);
            Core.NativeMethodInfoPtr_get_i1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681851);
            Core.NativeMethodInfoPtr_set_i2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681852);
            Core.NativeMethodInfoPtr_get_i2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681853);
            Core.NativeMethodInfoPtr_set_i3_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681854);
            Core.NativeMethodInfoPtr_get_i3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681855);
            Core.NativeMethodInfoPtr_set_i4_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681856);
            Core.NativeMethodInfoPtr_get_i4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681857);
            Core.NativeMethodInfoPtr_set_i5_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681858);
            Core.NativeMethodInfoPtr_get_i5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681859);
            Core.NativeMethodInfoPtr_set_i6_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681860);
            Core.NativeMethodInfoPtr_get_i6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681861);
            Core.NativeMethodInfoPtr_set_i7_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681862);
            Core.NativeMethodInfoPtr_get_i7_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681863);
            Core.NativeMethodInfoPtr_set_r0_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681864);
            Core.NativeMethodInfoPtr_get_r0_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681865);
            Core.NativeMethodInfoPtr_set_r1_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681866);
            Core.NativeMethodInfoPtr_get_r1_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681867);
            Core.NativeMethodInfoPtr_set_r2_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681868);
            Core.NativeMethodInfoPtr_get_r2_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681869);
            Core.NativeMethodInfoPtr_set_r3_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681870);
            Core.NativeMethodInfoPtr_get_r3_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681871);
            Core.NativeMethodInfoPtr_set_s0_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681872);
            Core.NativeMethodInfoPtr_get_s0_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681873);
            Core.NativeMethodInfoPtr_set_s1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681874);
            Core.NativeMethodInfoPtr_get_s1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681875);
            Core.NativeMethodInfoPtr_set_s2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681876);
            Core.NativeMethodInfoPtr_get_s2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681877);
            Core.NativeMethodInfoPtr_set_s3_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681878);
            Core.NativeMethodInfoPtr_get_s3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681879);
            Core.NativeMethodInfoPtr_get_pc_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681880);
            // Next, Blank, Halt and End are static getters returning Int32, so calls through these
            // handles need no instance pointer.
            Core.NativeMethodInfoPtr_get_Next_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681881);
            Core.NativeMethodInfoPtr_get_Blank_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681882);
            Core.NativeMethodInfoPtr_get_Halt_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681883);
            Core.NativeMethodInfoPtr_get_End_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681884);
            Core.NativeMethodInfoPtr_get_IsSleep_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681885);
            Core.NativeMethodInfoPtr_get_IsAwake_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681886);
            Core.NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681887);
            Core.NativeMethodInfoPtr_get_IsHalt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681888);
            Core.NativeMethodInfoPtr_Ready_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681889);
            // Entry takes an array of Mnemonic values followed by three Int32 arguments, as
            // encoded in the handle's name.
            Core.NativeMethodInfoPtr_Entry_Public_Void_Il2CppReferenceArray_1_Mnemonic_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681890);
            Core.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681891);
            Core.NativeMethodInfoPtr_Fetch_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681892);
            Core.NativeMethodInfoPtr_GetNextMnemonic_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681893);
            // Execute returns a nullable Int32 and is virtual. A call through this handle should
            // go through virtual lookup the way Reset does.
            Core.NativeMethodInfoPtr_Execute_Protected_Virtual_New_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681894);
            Core.NativeMethodInfoPtr_Clock_Public_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681895);
            // This handle and the constructor handle on the next line are the two used directly by
            // the methods in this file.
            Core.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681896);
            Core.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681897);
        }

        /// <summary>
        /// Read-only; there is no setter, so managed code can observe this constant but never
        /// change it.
        /// </summary>
        public static unsafe int kCoreTypeNone
        {
            get
            {
                int result;
                // The runtime copies the static field's value into the local through its address.
                // This works for an int without any conversion step.
                IL2CPP.il2cpp_field_static_get_value(Core.NativeFieldInfoPtr_kCoreTypeNone, &result);
                return result;
            }
        }

        /// <summary>
        /// Read the same way as kCoreTypeNone. Each access reads the native static again rather
        /// than a cached copy.
        /// </summary>
        public static unsafe int kCoreTypeMain
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Core.NativeFieldInfoPtr_kCoreTypeMain, &result);
                return result;
            }
        }

        /// <summary>
        /// Same direct value read as the other integer constants.
        /// </summary>
        public static unsafe int kCoreTypePuppet
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Core.NativeFieldInfoPtr_kCoreTypePuppet, &result);
                return result;
            }
        }

        /// <summary>
        /// Same direct value read as the other integer constants.
        /// </summary>
        public static unsafe int kCoreTypeInstant
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Core.NativeFieldInfoPtr_kCoreTypeInstant, &result);
                return result;
            }
        }

        /// <summary>
        /// Last of the five integer type constants; like the others it has only a getter.
        /// </summary>
        public static unsafe int kCoreTypeBattleAI
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Core.NativeFieldInfoPtr_kCoreTypeBattleAI, &result);
                return result;
            }
        }

        /// <summary>
        /// Unlike the integer constants, the string constants have setters, so assigning one
        /// changes the value that native code reads from the static field.
        /// </summary>
        public static unsafe string kCoreTypeStringNone
        {
            get
            {
                IntPtr value;
                // For a string field the runtime writes the native string object's pointer, not
                // its characters.
                IL2CPP.il2cpp_field_static_get_value(Core.NativeFieldInfoPtr_kCoreTypeStringNone, &value);
                // The native string is converted on every read, so each access yields a newly
                // created managed string rather than a shared instance.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is copied into a new native string object, and that object's
                // pointer is stored into the static field.
                IL2CPP.il2cpp_field_static_set_value(Core.NativeFieldInfoPtr_kCoreTypeStringNone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pointer-and-convert pattern as kCoreTypeStringNone, applied to its own field
        /// handle.
        /// </summary>
        public static unsafe string kCoreTypeStringMain
        {
            get
            {
                IntPtr value;
                // The native pointer read here is turned into a managed string on the next line.
                IL2CPP.il2cpp_field_static_get_value(Core.NativeFieldInfoPtr_kCoreTypeStringMain, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Writing replaces the native static's string pointer for all later readers of
                // this field.
                IL2CPP.il2cpp_field_static_set_value(Core.NativeFieldInfoPtr_kCoreTypeStringMain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same get and set conversions as the other string constants.
        /// </summary>
        public static unsafe string kCoreTypeStringPuppet
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Core.NativeFieldInfoPtr_kCoreTypeStringPuppet, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Stores a freshly converted native string into the puppet string field.
                IL2CPP.il2cpp_field_static_set_value(Core.NativeFieldInfoPtr_kCoreTypeStringPuppet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same get and set conversions as the other string constants.
        /// </summary>
        public static unsafe string kCoreTypeStringInstant
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Core.NativeFieldInfoPtr_kCoreTypeStringInstant, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Stores a freshly converted native string into the instant string field.
                IL2CPP.il2cpp_field_static_set_value(Core.NativeFieldInfoPtr_kCoreTypeStringInstant, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last of the five string constants, paired with the kCoreTypeBattleAI integer above.
        /// </summary>
        public static unsafe string kCoreTypeStringBattleAI
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Core.NativeFieldInfoPtr_kCoreTypeStringBattleAI, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Stores a freshly converted native string into the battle AI string field.
                IL2CPP.il2cpp_field_static_set_value(Core.NativeFieldInfoPtr_kCoreTypeStringBattleAI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
