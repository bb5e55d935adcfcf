/*
 * Makes the native type Main, nested in Internal, usable from managed code. Its static methods are
 * named for jumps, calls, returns, arithmetic and comparison operations and flag changes. Each
 * takes a MainCore and returns an int. Every wrapper packs its arguments as native pointers, calls
 * the method through il2cpp_runtime_invoke with no instance, rethrows any native exception and
 * unboxes the result. Static properties read and write native fields: string and int constants, a
 * Table of named Main.Instruction delegates, and two dictionaries that lead from an operator
 * string to an Operations value and from that value to a Func<int, int, int>. Nested types wrap
 * the delegate type, the Operations enum and two helper classes that hold delegates or a MainCore.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;


namespace Last.Interpreter.Instructions;

public abstract unsafe partial class Internal
{
    /// <summary>
    /// Abstract managed wrapper for the native Main type. Its static constructor needs Internal's
    /// class pointer to find the nested type. It also runs the native class initializer, so static
    /// fields such as Table and operators hold their initialized values when read.
    /// </summary>
    public abstract class Main : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info pointers, one per native static field of Main, found by name in the static
        /// constructor. Each property below reads or writes its field through the matching pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kJump;

        private static readonly IntPtr NativeFieldInfoPtr_kJumpAddress;

        private static readonly IntPtr NativeFieldInfoPtr_kCallAddress;

        private static readonly IntPtr NativeFieldInfoPtr_kCall;

        private static readonly IntPtr NativeFieldInfoPtr_kReturn;

        private static readonly IntPtr NativeFieldInfoPtr_kCalc;

        private static readonly IntPtr NativeFieldInfoPtr_kLCategory;

        private static readonly IntPtr NativeFieldInfoPtr_kLIndex;

        private static readonly IntPtr NativeFieldInfoPtr_kOperation;

        private static readonly IntPtr NativeFieldInfoPtr_kCalcOperation;

        private static readonly IntPtr NativeFieldInfoPtr_kRCategory;

        private static readonly IntPtr NativeFieldInfoPtr_kRIndex;

        private static readonly IntPtr NativeFieldInfoPtr_kValue;

        private static readonly IntPtr NativeFieldInfoPtr_kImm;

        private static readonly IntPtr NativeFieldInfoPtr_kOpMOV;

        private static readonly IntPtr NativeFieldInfoPtr_kOpADD;

        private static readonly IntPtr NativeFieldInfoPtr_kOpSUB;

        private static readonly IntPtr NativeFieldInfoPtr_kOpMUL;

        private static readonly IntPtr NativeFieldInfoPtr_kOpDIV;

        private static readonly IntPtr NativeFieldInfoPtr_kOpMOD;

        private static readonly IntPtr NativeFieldInfoPtr_kOpEQU;

        private static readonly IntPtr NativeFieldInfoPtr_kOpNEQ;

        private static readonly IntPtr NativeFieldInfoPtr_kOpGRT;

        private static readonly IntPtr NativeFieldInfoPtr_kOpGEQ;

        private static readonly IntPtr NativeFieldInfoPtr_kOpLES;

        private static readonly IntPtr NativeFieldInfoPtr_kOpLEQ;

        private static readonly IntPtr NativeFieldInfoPtr_stringOperators;

        private static readonly IntPtr NativeFieldInfoPtr_operators;

        private static readonly IntPtr NativeFieldInfoPtr_kBranch;

        private static readonly IntPtr NativeFieldInfoPtr_kBranchAddress;

        private static readonly IntPtr NativeFieldInfoPtr_kSetFlag;

        private static readonly IntPtr NativeFieldInfoPtr_kResetFlag;

        private static readonly IntPtr NativeFieldInfoPtr_kFlipFlag;

        private static readonly IntPtr NativeFieldInfoPtr_Table;

        /// <summary>
        /// Method info pointers found by token. Two of them share the JumpCommon name with
        /// different signatures. The public JumpCommon wrapper below uses the one that takes only a
        /// MainCore.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_JumpCommon_Public_Static_Int32_MainCore_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_JumpCommon_Private_Static_Int32_MainCore_0;

        private static readonly IntPtr NativeMethodInfoPtr_Jump_Private_Static_Int32_MainCore_0;

        private static readonly IntPtr NativeMethodInfoPtr_Call_Private_Static_Int32_MainCore_0;

        private static readonly IntPtr NativeMethodInfoPtr_Return_Private_Static_Int32_MainCore_0;

        private static readonly IntPtr NativeMethodInfoPtr_DivideOperationCommon_Private_Static_Int32_Int32_Int32_Func_3_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OperationMain_Private_Static_Int32_Int32_Int32_Operations_0;

        private static readonly IntPtr NativeMethodInfoPtr_OperationMain_Public_Static_Int32_Int32_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OperationCommon_Private_Static_Int32_MainCore_Func_4_Int32_Category_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AlithmeticOperation_Private_Static_Int32_MainCore_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComparisonOperation_Private_Static_Int32_MainCore_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Private_Static_Int32_MainCore_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetFlag_Private_Static_Int32_MainCore_0;

        private static readonly IntPtr NativeMethodInfoPtr_FlipFlag_Private_Static_Int32_MainCore_0;

        /// <summary>
        /// String constant field. The getter converts the stored native string pointer to a managed
        /// string. The setter stores a newly converted native string in the field.
        /// </summary>
        public static string kJump
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kJump, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kJump, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field with a getter only. The native value is copied into a local and returned, and
        /// managed code cannot change it.
        /// </summary>
        public static int kJumpAddress
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kJumpAddress, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int field, read the same way as kJumpAddress.
        /// </summary>
        public static int kCallAddress
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCallAddress, &value);
                return value;
            }
        }

        /// <summary>
        /// String field, read and written like kJump.
        /// </summary>
        public static string kCall
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCall, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kCall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kJump.
        /// </summary>
        public static string kReturn
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kReturn, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kReturn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kJump.
        /// </summary>
        public static string kCalc
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCalc, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kCalc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// kLCategory through kValue are int fields with getters only. Each read copies the current
        /// native static value, so a native change shows up on the next read.
        /// </summary>
        public static int kLCategory
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLCategory, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int field, read the same way as kLCategory.
        /// </summary>
        public static int kLIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int field, read the same way as kLCategory.
        /// </summary>
        public static int kOperation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOperation, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int field, read the same way as kLCategory.
        /// </summary>
        public static int kCalcOperation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCalcOperation, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int field, read the same way as kLCategory.
        /// </summary>
        public static int kRCategory
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kRCategory, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int field, read the same way as kLCategory.
        /// </summary>
        public static int kRIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kRIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int field, read the same way as kLCategory.
        /// </summary>
        public static int kValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kValue, &value);
                return value;
            }
        }

        /// <summary>
        /// String field, read and written like kJump.
        /// </summary>
        public static string kImm
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kImm, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kImm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// kOpMOV through kOpLEQ are twelve string fields. That is the same count as the twelve
        /// values of Operations. Each one uses the same string conversion in both directions.
        /// </summary>
        public static string kOpMOV
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpMOV, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpMOV, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kOpMOV.
        /// </summary>
        public static string kOpADD
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpADD, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpADD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kOpMOV.
        /// </summary>
        public static string kOpSUB
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpSUB, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpSUB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kOpMOV.
        /// </summary>
        public static string kOpMUL
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpMUL, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpMUL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kOpMOV.
        /// </summary>
        public static string kOpDIV
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpDIV, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpDIV, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kOpMOV.
        /// </summary>
        public static string kOpMOD
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpMOD, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpMOD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kOpMOV.
        /// </summary>
        public static string kOpEQU
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpEQU, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpEQU, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kOpMOV.
        /// </summary>
        public static string kOpNEQ
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpNEQ, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpNEQ, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kOpMOV.
        /// </summary>
        public static string kOpGRT
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpGRT, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpGRT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kOpMOV.
        /// </summary>
        public static string kOpGEQ
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpGEQ, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpGEQ, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kOpMOV.
        /// </summary>
        public static string kOpLES
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpLES, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpLES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kOpMOV.
        /// </summary>
        public static string kOpLEQ
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpLEQ, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpLEQ, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native dictionary from strings to Operations values. Together with operators it forms a
        /// two-step lookup from text to an Operations value to a Func&lt;int, int, int&gt;. For
        /// example, if a key maps to kAdd (1), then operators[kAdd] gives the function applied to
        /// the two ints. A zero field reads as null.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<string, Operations> stringOperators
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stringOperators, &value);
                var intPtr = value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Operations>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stringOperators, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The keys are Operations values, so each entry is identified by the enum's number (0 to
        /// 11). Each value is a native Func that takes two ints and returns an int. The setter
        /// replaces the whole native dictionary, or clears it when given null.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<Operations, Il2CppSystem.Func<int, int, int>> operators
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_operators, &value);
                var intPtr = value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Operations, Il2CppSystem.Func<int, int, int>>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_operators, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field, read and written like kJump.
        /// </summary>
        public static string kBranch
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBranch, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kBranch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only int field, read the same way as kJumpAddress.
        /// </summary>
        public static int kBranchAddress
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBranchAddress, &value);
                return value;
            }
        }

        /// <summary>
        /// String field, read and written like kJump.
        /// </summary>
        public static string kSetFlag
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSetFlag, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSetFlag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kJump.
        /// </summary>
        public static string kResetFlag
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kResetFlag, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kResetFlag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field, read and written like kJump.
        /// </summary>
        public static string kFlipFlag
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kFlipFlag, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kFlipFlag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inside Main, the name Instruction means Main.Instruction, so this Table holds delegates
        /// that take a MainCore. It is separate from Internal.Table, whose delegates take a Core,
        /// even though both are native static fields named Table. A zero field reads as null.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<string, Instruction> Table
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Table, &value);
                var intPtr = value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Instruction>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Table, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds Main as a nested type of Internal and runs its native class initializer. It then
        /// keeps the class pointer in classPtr so that every field and method lookup below uses the
        /// same pointer.
        /// </summary>
        static Main()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Main>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, "Main");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Main>.NativeClassPtr);
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Main>.NativeClassPtr;
            NativeFieldInfoPtr_kJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kJump");
            NativeFieldInfoPtr_kJumpAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kJumpAddress");
            NativeFieldInfoPtr_kCallAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kCallAddress");
            NativeFieldInfoPtr_kCall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kCall");
            NativeFieldInfoPtr_kReturn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kReturn");
            NativeFieldInfoPtr_kCalc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kCalc");
            NativeFieldInfoPtr_kLCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kLCategory");
            NativeFieldInfoPtr_kLIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kLIndex");
            NativeFieldInfoPtr_kOperation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOperation");
            NativeFieldInfoPtr_kCalcOperation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kCalcOperation");
            NativeFieldInfoPtr_kRCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kRCategory");
            NativeFieldInfoPtr_kRIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kRIndex");
            NativeFieldInfoPtr_kValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kValue");
            NativeFieldInfoPtr_kImm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kImm");
            NativeFieldInfoPtr_kOpMOV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOpMOV");
            NativeFieldInfoPtr_kOpADD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOpADD");
            NativeFieldInfoPtr_kOpSUB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOpSUB");
            NativeFieldInfoPtr_kOpMUL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOpMUL");
            NativeFieldInfoPtr_kOpDIV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOpDIV");
            NativeFieldInfoPtr_kOpMOD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOpMOD");
            NativeFieldInfoPtr_kOpEQU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOpEQU");
            NativeFieldInfoPtr_kOpNEQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOpNEQ");
            NativeFieldInfoPtr_kOpGRT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOpGRT");
            NativeFieldInfoPtr_kOpGEQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOpGEQ");
            NativeFieldInfoPtr_kOpLES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOpLES");
            NativeFieldInfoPtr_kOpLEQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kOpLEQ");
            NativeFieldInfoPtr_stringOperators = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stringOperators");
            NativeFieldInfoPtr_operators = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "operators");
            NativeFieldInfoPtr_kBranch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kBranch");
            NativeFieldInfoPtr_kBranchAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kBranchAddress");
            NativeFieldInfoPtr_kSetFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kSetFlag");
            NativeFieldInfoPtr_kResetFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kResetFlag");
            NativeFieldInfoPtr_kFlipFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kFlipFlag");
            NativeFieldInfoPtr_Table = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Table");
            // These lookups use tokens rather than names, so they depend on the tokens matching
            // the loaded Main class. Each method wrapper below uses one of these pointers.
            NativeMethodInfoPtr_JumpCommon_Public_Static_Int32_MainCore_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706114);
            NativeMethodInfoPtr_JumpCommon_Private_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706115);
            NativeMethodInfoPtr_Jump_Private_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706116);
            NativeMethodInfoPtr_Call_Private_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706117);
            NativeMethodInfoPtr_Return_Private_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706118);
            NativeMethodInfoPtr_DivideOperationCommon_Private_Static_Int32_Int32_Int32_Func_3_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706119);
            NativeMethodInfoPtr_OperationMain_Private_Static_Int32_Int32_Int32_Operations_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706120);
            NativeMethodInfoPtr_OperationMain_Public_Static_Int32_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706121);
            NativeMethodInfoPtr_OperationCommon_Private_Static_Int32_MainCore_Func_4_Int32_Category_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706122);
            NativeMethodInfoPtr_AlithmeticOperation_Private_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706123);
            NativeMethodInfoPtr_ComparisonOperation_Private_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706124);
            NativeMethodInfoPtr_SetFlag_Private_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706125);
            NativeMethodInfoPtr_ResetFlag_Private_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706126);
            NativeMethodInfoPtr_FlipFlag_Private_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706127);
        }

        /// <summary>
        /// Public entry to the native JumpCommon overload that takes only a MainCore. It passes mc
        /// as the single argument, with IntPtr.Zero for null, and returns the unboxed int. A native
        /// exception is rethrown before the unbox.
        /// </summary>
        [CachedScanResults(RefRangeStart = 424954, RefRangeEnd = 424956, XrefRangeStart = 424947, XrefRangeEnd = 424954, MetadataInitTokenRva = 26305656L, MetadataInitFlagRva = 34618362L)]
        [CallerCount(2)]
        public static unsafe int JumpCommon(MainCore mc)
        {
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpCommon_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards mc to the native Jump method and returns its int, following the same steps as
        /// JumpCommon.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424956, XrefRangeEnd = 424960, MetadataInitTokenRva = 26305676L, MetadataInitFlagRva = 34618363L)]
        [CallerCount(0)]
        public static unsafe int Jump(MainCore mc)
        {
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Jump_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards mc to the native Call method and returns its int.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424960, XrefRangeEnd = 424966, MetadataInitTokenRva = 26305548L, MetadataInitFlagRva = 34618364L)]
        [CallerCount(0)]
        public static unsafe int Call(MainCore mc)
        {
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards mc to the native Return method and returns its int.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424966, XrefRangeEnd = 424980, MetadataInitTokenRva = 26305796L, MetadataInitFlagRva = 34618365L)]
        [CallerCount(0)]
        public static unsafe int Return(MainCore mc)
        {
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes two pointers, mc and then reaction, in the order the native signature expects.
        /// reaction is a native Func that takes an int, a DataStorage.Category and an int and
        /// returns an int, so a managed lambda must be converted to that native type before it is
        /// passed. A null reaction crosses as IntPtr.Zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 425048, RefRangeEnd = 425050, XrefRangeStart = 425007, XrefRangeEnd = 425048, MetadataInitTokenRva = 26305704L, MetadataInitFlagRva = 34618369L)]
        [CallerCount(2)]
        public static unsafe int OperationCommon(MainCore mc, Il2CppSystem.Func<int, DataStorage.Category, int, int> reaction)
        {
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[2];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
            value2[1] = IL2CPP.Il2CppObjectBaseToPtr(reaction);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OperationCommon_Private_Static_Int32_MainCore_Func_4_Int32_Category_Int32_Int32_0, IntPtr.Zero, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Single-argument wrapper. The helper class __c has a static field __9__39_0 of the same
        /// int, Category, int Func type that OperationCommon takes, and a method named after this
        /// one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425050, XrefRangeEnd = 425066, MetadataInitTokenRva = 26305520L, MetadataInitFlagRva = 34618370L)]
        [CallerCount(0)]
        public static unsafe int AlithmeticOperation(MainCore mc)
        {
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlithmeticOperation_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards mc to the native ComparisonOperation. The helper class __c__DisplayClass42_0
        /// stores a MainCore in its mc field and has a native method named after this one, with the
        /// same Func shape that OperationCommon takes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425066, XrefRangeEnd = 425079, MetadataInitTokenRva = 26305568L, MetadataInitFlagRva = 34618371L)]
        [CallerCount(0)]
        public static unsafe int ComparisonOperation(MainCore mc)
        {
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComparisonOperation_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards mc to the native SetFlag method and returns its int.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425079, XrefRangeEnd = 425087, MetadataInitTokenRva = 26305820L, MetadataInitFlagRva = 34618372L)]
        [CallerCount(0)]
        public static unsafe int SetFlag(MainCore mc)
        {
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlag_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards mc to the native ResetFlag method and returns its int.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425087, XrefRangeEnd = 425095, MetadataInitTokenRva = 26305776L, MetadataInitFlagRva = 34618373L)]
        [CallerCount(0)]
        public static unsafe int ResetFlag(MainCore mc)
        {
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFlag_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards mc to the native FlipFlag method and returns its int.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425095, XrefRangeEnd = 425114, MetadataInitTokenRva = 26305620L, MetadataInitFlagRva = 34618374L)]
        [CallerCount(0)]
        public static unsafe int FlipFlag(MainCore mc)
        {
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipFlag_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer. Main is abstract, so the pointer must refer
        /// to an instance of a subclass.
        /// </summary>
        public Main(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Follows the same wrapper pattern as Internal.Instruction, but the native delegate takes
        /// a MainCore. Because it is a separate type, a Func&lt;Core, int&gt; cannot be converted
        /// to it, and Main.Table accepts only delegates of this type.
        /// </summary>
        public sealed class Instruction : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_MainCore_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MainCore_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            static Instruction()
            {
                // Looks up this delegate type inside Main rather than Internal, so Main's class
                // pointer must be resolved first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Instruction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Main>.NativeClassPtr, "Instruction");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Instruction>.NativeClassPtr, 100711749);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Instruction>.NativeClassPtr, 100711750);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MainCore_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Instruction>.NativeClassPtr, 100711751);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Instruction>.NativeClassPtr, 100711752);
            }

            /// <summary>
            /// Wraps an existing native delegate by pointer without running any native constructor.
            /// </summary>
            public Instruction(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native delegate with mc as its single argument and unboxes the int it
            /// returns. A native exception surfaces as a managed one before the result is read.
            /// </summary>
            [CachedScanResults(RefRangeStart = 416992, RefRangeEnd = 417006, XrefRangeStart = 416992, XrefRangeEnd = 417006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            public unsafe int Invoke(MainCore mc)
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = IntPtr.Zero;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_MainCore_0, il2CppObjectBase, (void**)value2, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Passes mc, callback and the state object in that order. A zero result comes back as
            /// null, and any other result as a pooled IAsyncResult wrapper.
            /// </summary>
            [CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(MainCore mc, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = IntPtr.Zero;
                IntPtr* value2 = stackalloc IntPtr[3];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
                value2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                value2[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MainCore_AsyncCallback_Object_0, il2CppObjectBase, (void**)value2, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
            }

            /// <summary>
            /// Finishes a call started by BeginInvoke on this delegate and returns its unboxed int.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = IntPtr.Zero;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, il2CppObjectBase, (void**)value2, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Converts a managed Func&lt;MainCore, int&gt; into this native delegate type through
            /// DelegateSupport.ConvertDelegate, so it can be stored in Main.Table.
            /// </summary>
            public unsafe static implicit operator Instruction(Func<MainCore, int> a)
            {
                return DelegateSupport.ConvertDelegate<Instruction>(a);
            }

            /// <summary>
            /// Uses the runtime's Delegate.Combine, so invoking the result runs a and then b and
            /// returns the last delegate's int.
            /// </summary>
            public unsafe static Instruction operator +(Instruction a, Instruction b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<Instruction>();
            }

            /// <summary>
            /// Remove can return null when nothing remains, and the null-conditional Cast then
            /// gives null instead of throwing.
            /// </summary>
            public unsafe static Instruction operator -(Instruction a, Instruction b)
            {
                var c = Il2CppSystem.Delegate.Remove(a, b);
                return c?.Cast<Instruction>();
            }
        }

        /// <summary>
        /// Matches the native enum's numbers 0 to 11. The operators dictionary is keyed by these
        /// numbers, not the names, so changing a number here would make a lookup reach a different
        /// entry. The first six names cover assignment and arithmetic, and the last six cover
        /// comparisons.
        /// </summary>
        public enum Operations
        {
            kAssignment = 0,
            kAdd = 1,
            kSubtract = 2,
            kMultiply = 3,
            kDivide = 4,
            kMod = 5,
            kEqual = 6,
            kNotEqual = 7,
            kGreater = 8,
            kGreaterEqual = 9,
            kLess = 10,
            kLessEqual = 11
        }

        /// <summary>
        /// Wrapper for the native nested type named &lt;&gt;c inside Main. It has a static instance
        /// __9, static Func fields and methods with numbered names, and it must be found under that
        /// exact name.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.Interpreter.Instructions.Internal/Main/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info pointers for the helper's static fields. They are found by the native
            /// names shown in the static constructor, which differ from the managed property names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__50_12;

            private static readonly IntPtr NativeFieldInfoPtr___9__50_13;

            /// <summary>
            /// Method info pointers for the helper's native constructor and methods, found by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AlithmeticOperation_b__39_0_Internal_Int32_Int32_Category_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_0_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_1_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_2_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_3_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_4_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_12_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_5_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_13_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_6_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_7_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_8_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_9_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_10_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__50_11_Internal_Int32_Int32_Int32_0;

            /// <summary>
            /// Static instance of the helper type. It reads as null while the native field is zero.
            /// </summary>
            public static __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    var intPtr = value;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native Func of the same int, Category, int type that OperationCommon takes
            /// as reaction. It reads as null while the native field is zero.
            /// </summary>
            public static Il2CppSystem.Func<int, DataStorage.Category, int, int> __9__39_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_0, &value);
                    var intPtr = value;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, DataStorage.Category, int, int>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native Func&lt;int, int, int&gt;, the same type as the values in operators.
            /// It reads as null while the native field is zero.
            /// </summary>
            public static Il2CppSystem.Func<int, int, int> __9__50_12
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__50_12, &value);
                    var intPtr = value;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, int>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same type and null handling as __9__50_12, backed by a separate native field.
            /// </summary>
            public static Il2CppSystem.Func<int, int, int> __9__50_13
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__50_13, &value);
                    var intPtr = value;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, int>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds the nested type by its exact native name &lt;&gt;c inside Main and runs its
            /// class initializer, so the static fields are initialized before they are read.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Main>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__39_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_0");
                NativeFieldInfoPtr___9__50_12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_12");
                NativeFieldInfoPtr___9__50_13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_13");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711754);
                NativeMethodInfoPtr__AlithmeticOperation_b__39_0_Internal_Int32_Int32_Category_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711755);
                NativeMethodInfoPtr___cctor_b__50_0_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711756);
                NativeMethodInfoPtr___cctor_b__50_1_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711757);
                NativeMethodInfoPtr___cctor_b__50_2_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711758);
                NativeMethodInfoPtr___cctor_b__50_3_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711759);
                NativeMethodInfoPtr___cctor_b__50_4_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711760);
                NativeMethodInfoPtr___cctor_b__50_12_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711761);
                NativeMethodInfoPtr___cctor_b__50_5_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711762);
                NativeMethodInfoPtr___cctor_b__50_13_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711763);
                NativeMethodInfoPtr___cctor_b__50_6_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711764);
                NativeMethodInfoPtr___cctor_b__50_7_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711765);
                NativeMethodInfoPtr___cctor_b__50_8_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711766);
                NativeMethodInfoPtr___cctor_b__50_9_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711767);
                NativeMethodInfoPtr___cctor_b__50_10_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711768);
                NativeMethodInfoPtr___cctor_b__50_11_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100711769);
            }

            /// <summary>
            /// Wraps an existing native helper object by pointer without running any native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object with il2cpp_object_new through the chained pointer
            /// constructor, then runs the native parameterless constructor on it. value2 is null
            /// because there are no arguments. A native exception is rethrown after construction.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var value = IntPtr.Zero;
                void** value2 = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
        }

        /// <summary>
        /// Wrapper for a native nested type that keeps a MainCore in its instance field mc. It is
        /// found under its exact native name inside Main.
        /// </summary>
        [ObfuscatedName("Last.Interpreter.Instructions.Internal/Main/<>c__DisplayClass42_0")]
        public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_mc;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ComparisonOperation_b__0_Internal_Int32_Int32_Category_Int32_0;

            /// <summary>
            /// Instance field access: the field's address is the object pointer plus the offset
            /// from il2cpp_field_get_offset. The getter reads the pointer stored there and returns
            /// null when it is zero.
            /// </summary>
            public unsafe MainCore mc
            {
                get
                {
                    var value = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mc));
                    var intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MainCore>(intPtr);
                }
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // garbage collector's write barrier records the new MainCore reference. A null
                // value stores IntPtr.Zero.
                set
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)(void*)((long)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds this nested type inside Main, runs its class initializer, and resolves the mc
            /// field and two methods.
            /// </summary>
            static __c__DisplayClass42_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Main>.NativeClassPtr, "<>c__DisplayClass42_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
                NativeFieldInfoPtr_mc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "mc");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100711770);
                NativeMethodInfoPtr__ComparisonOperation_b__0_Internal_Int32_Int32_Category_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100711771);
            }

            /// <summary>
            /// Wraps an existing native object by pointer. The mc field keeps whatever value native
            /// code stored in it.
            /// </summary>
            public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object and runs its native parameterless constructor, passing
            /// no arguments. mc stays unset until the setter above writes it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe __c__DisplayClass42_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
            {
                var value = IntPtr.Zero;
                void** value2 = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
        }
    }
}
