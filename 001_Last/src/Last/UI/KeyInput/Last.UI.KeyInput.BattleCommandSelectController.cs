/*
 * Calls fourteen single-argument routines of a native nested class found under
 * BattleCommandSelectController, and exposes each one as a managed method through the IL2CPP
 * runtime. The static constructor runs first: it resolves the nested class pointer, then looks up
 * one method handle per routine by name into shared static fields, and each wrapper reads its own
 * handle from those fields. Every wrapper takes the same path: check the instance, put its one
 * argument in a stack buffer, invoke the native routine on this object, turn a native exception
 * into a managed throw, then convert the result. Routines that take a key-value pair get a pointer
 * to the pair's unboxed value data. The two that take a content controller get an object pointer,
 * which may be zero. Results come back either as an unboxed bool or as a wrapper object, with null
 * for a zero pointer.
 */
#pragma warning disable CS0109
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Last.UI.KeyInput
{
    public partial class BattleCommandSelectController : MonoBehaviour
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            // Handles that the other pieces of __c use; bound by name where no piece binds them.
            internal static IntPtr NativeMethodInfoPtr__GetManipulateCommand_b__65_1_Internal_CommandGroup_KeyValuePair_2_Int32_CommandGroup_0;
            internal static IntPtr NativeMethodInfoPtr__ManipulateUpdate_b__62_18_Internal_Boolean_KeyValuePair_2_Int32_Ability_0;
            internal static IntPtr NativeMethodInfoPtr__ManipulateUpdate_b__62_19_Internal_Ability_KeyValuePair_2_Int32_Ability_0;
            internal static IntPtr NativeMethodInfoPtr__ManipulateUpdate_b__62_21_Internal_Command_KeyValuePair_2_Int32_Command_0;
            internal static IntPtr NativeMethodInfoPtr__UpdateByState_b__66_10_Internal_Command_KeyValuePair_2_Int32_Command_0;
            internal static IntPtr NativeMethodInfoPtr__UpdateByState_b__66_11_Internal_Boolean_KeyValuePair_2_Int32_Ability_0;
            internal static IntPtr NativeMethodInfoPtr__UpdateByState_b__66_12_Internal_Ability_KeyValuePair_2_Int32_Ability_0;
            internal static IntPtr NativeMethodInfoPtr__UpdateByState_b__66_14_Internal_Command_KeyValuePair_2_Int32_Command_0;
            internal static IntPtr NativeMethodInfoPtr__UpdateByState_b__66_2_Internal_Boolean_BattleCommandSelectContentController_0;
            internal static IntPtr NativeMethodInfoPtr__UpdateByState_b__66_4_Internal_Boolean_BattleCommandSelectContentController_0;
            internal static IntPtr NativeMethodInfoPtr__UpdateByState_b__66_5_Internal_Boolean_KeyValuePair_2_Int32_Ability_0;
            internal static IntPtr NativeMethodInfoPtr__UpdateByState_b__66_6_Internal_Ability_KeyValuePair_2_Int32_Ability_0;
            internal static IntPtr NativeMethodInfoPtr__UpdateByState_b__66_7_Internal_Boolean_KeyValuePair_2_Int32_Ability_0;
            internal static IntPtr NativeMethodInfoPtr__UpdateByState_b__66_8_Internal_Ability_KeyValuePair_2_Int32_Ability_0;

            /// <summary>
            /// Runs once, before the first use of any member of __c, so every handle is filled
            /// before a wrapper can read it; the nested class pointer must be stored first because
            /// each lookup after it reads that pointer.
            /// </summary>
            static __c()
            {
                // Finds the nested type by its native name under the outer class's stored pointer,
                // so the outer pointer must already be in its store when this runs.
                Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<>c");
                // Each lookup matches on a name and a parameter count of one, which is why every
                // wrapper fills exactly one argument slot; a name that matches nothing leaves its
                // handle zero.
                NativeMethodInfoPtr__GetManipulateCommand_b__65_1_Internal_CommandGroup_KeyValuePair_2_Int32_CommandGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<GetManipulateCommand>b__65_1", 1);
                NativeMethodInfoPtr__ManipulateUpdate_b__62_18_Internal_Boolean_KeyValuePair_2_Int32_Ability_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<ManipulateUpdate>b__62_18", 1);
                NativeMethodInfoPtr__ManipulateUpdate_b__62_19_Internal_Ability_KeyValuePair_2_Int32_Ability_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<ManipulateUpdate>b__62_19", 1);
                NativeMethodInfoPtr__ManipulateUpdate_b__62_21_Internal_Command_KeyValuePair_2_Int32_Command_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<ManipulateUpdate>b__62_21", 1);
                NativeMethodInfoPtr__UpdateByState_b__66_10_Internal_Command_KeyValuePair_2_Int32_Command_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<UpdateByState>b__66_10", 1);
                NativeMethodInfoPtr__UpdateByState_b__66_11_Internal_Boolean_KeyValuePair_2_Int32_Ability_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<UpdateByState>b__66_11", 1);
                NativeMethodInfoPtr__UpdateByState_b__66_12_Internal_Ability_KeyValuePair_2_Int32_Ability_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<UpdateByState>b__66_12", 1);
                NativeMethodInfoPtr__UpdateByState_b__66_14_Internal_Command_KeyValuePair_2_Int32_Command_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<UpdateByState>b__66_14", 1);
                // These two lookups bind the routines whose single argument is a content
                // controller object rather than a key-value pair, so their wrappers marshal the
                // argument differently.
                NativeMethodInfoPtr__UpdateByState_b__66_2_Internal_Boolean_BattleCommandSelectContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<UpdateByState>b__66_2", 1);
                NativeMethodInfoPtr__UpdateByState_b__66_4_Internal_Boolean_BattleCommandSelectContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<UpdateByState>b__66_4", 1);
                NativeMethodInfoPtr__UpdateByState_b__66_5_Internal_Boolean_KeyValuePair_2_Int32_Ability_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<UpdateByState>b__66_5", 1);
                NativeMethodInfoPtr__UpdateByState_b__66_6_Internal_Ability_KeyValuePair_2_Int32_Ability_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<UpdateByState>b__66_6", 1);
                NativeMethodInfoPtr__UpdateByState_b__66_7_Internal_Boolean_KeyValuePair_2_Int32_Ability_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<UpdateByState>b__66_7", 1);
                NativeMethodInfoPtr__UpdateByState_b__66_8_Internal_Ability_KeyValuePair_2_Int32_Ability_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController.__c>.NativeClassPtr, "<UpdateByState>b__66_8", 1);
            }

            /// <summary>
            /// Passes an integer-keyed Ability pair to the native routine and returns the bool it
            /// produces; the outcome is decided entirely by native code, and this wrapper only
            /// moves the data across.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526455, XrefRangeEnd = 526457, MetadataInitTokenRva = 26431556L, MetadataInitFlagRva = 34621259L)]
            public unsafe bool _ManipulateUpdate_b__62_18(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.Ability> v)
            {
                // The return value is discarded; the call runs only so that a null or detached
                // wrapper throws before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke fills this with a native exception pointer, which stays zero when the
                // routine returns normally.
                IntPtr exc;
                // One slot, matching the parameter count of one used when the handle was looked
                // up; the buffer is freed when this method returns.
                var __args = stackalloc void*[1];
                // The pair is a struct, so the native routine receives a pointer to its unboxed
                // value data.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                // Invokes with this wrapper's native pointer as the instance, and the result
                // arrives as a pointer to a boxed object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ManipulateUpdate_b__62_18_Internal_Boolean_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // This must run before the result is read, so a native failure is thrown as a
                // managed exception instead of the unbox below reading a result that never came.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool comes back boxed, so unboxing gives the address of its value, and that
                // value is read directly as the return.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Follows the same path as the bool wrapper above but returns an Ability object, so
            /// the result goes through a pointer-to-wrapper conversion instead of an unbox.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526457, XrefRangeEnd = 526458, MetadataInitTokenRva = 26431592L, MetadataInitFlagRva = 34621260L)]
            public unsafe Data.Master.Ability _ManipulateUpdate_b__62_19(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.Ability> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                // Unboxing the wrapped pair gives the address of its struct data, which is the
                // form a value-type parameter takes in the argument buffer.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ManipulateUpdate_b__62_19_Internal_Ability_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultPtr = __result;
                // A zero pointer becomes null without touching the pool, so callers must handle a
                // null Ability; any other pointer gets an Ability wrapper from the object pool.
                var __resultIl2Cpp = __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Data.Master.Ability>(__resultPtr);
                return __resultIl2Cpp;
            }
            /// <summary>
            /// Takes an integer-keyed Command pair and returns a Command object, mapping a zero
            /// result to null the same way the Ability wrappers do.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526458, XrefRangeEnd = 526459, MetadataInitTokenRva = 26431620L, MetadataInitFlagRva = 34621261L)]
            public unsafe Data.Master.Command _ManipulateUpdate_b__62_21(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.Command> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                // The not-null conversion throws on a null pair wrapper before anything is
                // unboxed, so a missing pair never reaches native code.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ManipulateUpdate_b__62_21_Internal_Command_KeyValuePair_2_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // If the routine threw, control leaves here and the conversion below never sees
                // the unset result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultPtr = __result;
                // For example, a zero result yields null, while a nonzero one yields a Command
                // wrapper for that same native object.
                var __resultIl2Cpp = __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Data.Master.Command>(__resultPtr);
                return __resultIl2Cpp;
            }
            /// <summary>
            /// The only wrapper over CommandGroup pairs; its handle is the field declared first and
            /// bound first among the lookups.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526459, XrefRangeEnd = 526460, MetadataInitTokenRva = 26424488L, MetadataInitFlagRva = 34621262L)]
            public unsafe Data.Master.CommandGroup _GetManipulateCommand_b__65_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.CommandGroup> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                // The pair is a value type, so its data goes in through the unboxed address, as it
                // does for the other pair wrappers.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetManipulateCommand_b__65_1_Internal_CommandGroup_KeyValuePair_2_Int32_CommandGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultPtr = __result;
                // A zero result yields null; otherwise the pool supplies a CommandGroup wrapper
                // around the returned pointer.
                var __resultIl2Cpp = __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Data.Master.CommandGroup>(__resultPtr);
                return __resultIl2Cpp;
            }
            /// <summary>
            /// Takes a content controller and returns a bool; unlike the pair wrappers, its
            /// argument is a reference type and is passed without unboxing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateByState_b__66_2(BattleCommandSelectContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                // A reference argument goes in as the object pointer itself, and the non-checking
                // conversion lets a null controller through as a zero pointer instead of throwing
                // here.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                // The instance is still checked for null through the not-null conversion, even
                // though the argument is not.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__66_2_Internal_Boolean_BattleCommandSelectContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result is unboxed and read the same way as in the other bool wrappers.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Has the same shape as the previous controller wrapper but calls its own handle, so
            /// the two can return different answers for the same controller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateByState_b__66_4(BattleCommandSelectContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                // As above, a null controller is passed on as a zero pointer rather than rejected
                // on the managed side.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__66_4_Internal_Boolean_BattleCommandSelectContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool is dereferenced straight after the exception check, which has
                // already thrown if the routine failed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Returns the bool the native routine produces for an integer-keyed Ability pair; it
            /// pairs with the next wrapper, which takes the same kind of pair but returns an
            /// Ability.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526460, XrefRangeEnd = 526462, MetadataInitTokenRva = 26441684L, MetadataInitFlagRva = 34621263L)]
            public unsafe bool _UpdateByState_b__66_5(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.Ability> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                // A null pair wrapper throws here, in the not-null conversion, before the unbox.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__66_5_Internal_Boolean_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed bool; this line only runs when the exception check found
                // nothing.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Converts an integer-keyed Ability pair into the Ability the native routine returns,
            /// which is null whenever the native result pointer is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526462, XrefRangeEnd = 526463, MetadataInitTokenRva = 26441712L, MetadataInitFlagRva = 34621264L)]
            public unsafe Data.Master.Ability _UpdateByState_b__66_6(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.Ability> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__66_6_Internal_Ability_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // This check is what keeps a native exception from showing up as a null result
                // below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultPtr = __result;
                // Zero maps to null; any other pointer is wrapped as an Ability through the pool.
                var __resultIl2Cpp = __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Data.Master.Ability>(__resultPtr);
                return __resultIl2Cpp;
            }
            /// <summary>
            /// Another bool wrapper over Ability pairs, bound to its own handle; the argument and
            /// result handling match the ones above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526463, XrefRangeEnd = 526465, MetadataInitTokenRva = 26441728L, MetadataInitFlagRva = 34621265L)]
            public unsafe bool _UpdateByState_b__66_7(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.Ability> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                // The pair's value data, not the wrapper object, is what the native routine
                // receives.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__66_7_Internal_Boolean_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool result is unboxed and dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Returns an Ability for an integer-keyed Ability pair, with a zero native result
            /// becoming null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526465, XrefRangeEnd = 526466, MetadataInitTokenRva = 26441752L, MetadataInitFlagRva = 34621266L)]
            public unsafe Data.Master.Ability _UpdateByState_b__66_8(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.Ability> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                // Runs on this object's native instance pointer, which the discarded check at the
                // top has already confirmed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__66_8_Internal_Ability_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultPtr = __result;
                // For example, a nonzero pointer yields an Ability wrapper and a zero pointer
                // yields null, so callers should check before using the result.
                var __resultIl2Cpp = __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Data.Master.Ability>(__resultPtr);
                return __resultIl2Cpp;
            }
            /// <summary>
            /// Turns an integer-keyed Command pair into the Command the native routine returns,
            /// with the same null handling for a zero result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526466, XrefRangeEnd = 526467, MetadataInitTokenRva = 26441592L, MetadataInitFlagRva = 34621267L)]
            public unsafe Data.Master.Command _UpdateByState_b__66_10(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.Command> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                // Struct argument: the unboxed address of the pair goes into the single buffer
                // slot.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__66_10_Internal_Command_KeyValuePair_2_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultPtr = __result;
                // Zero gives null; otherwise the pool supplies a Command wrapper for the native
                // pointer.
                var __resultIl2Cpp = __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Data.Master.Command>(__resultPtr);
                return __resultIl2Cpp;
            }
            /// <summary>
            /// A bool wrapper over Ability pairs with its own handle; the marshalling matches the
            /// other pair-to-bool wrappers in this class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526467, XrefRangeEnd = 526469, MetadataInitTokenRva = 26441604L, MetadataInitFlagRva = 34621268L)]
            public unsafe bool _UpdateByState_b__66_11(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.Ability> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                // The pair wrapper must be non-null, because the not-null conversion throws before
                // the unbox.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__66_11_Internal_Boolean_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed bool once the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Returns an Ability for an integer-keyed Ability pair, or null when the native
            /// routine returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526469, XrefRangeEnd = 526470, MetadataInitTokenRva = 26441636L, MetadataInitFlagRva = 34621269L)]
            public unsafe Data.Master.Ability _UpdateByState_b__66_12(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.Ability> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                // The address of the pair's value data fills the single argument slot.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__66_12_Internal_Ability_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultPtr = __result;
                // A nonzero pointer becomes an Ability wrapper from the pool; zero becomes null.
                var __resultIl2Cpp = __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Data.Master.Ability>(__resultPtr);
                return __resultIl2Cpp;
            }
            /// <summary>
            /// The last Command wrapper here: it takes an integer-keyed Command pair and returns
            /// the Command the native routine produces, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526470, XrefRangeEnd = 526471, MetadataInitTokenRva = 26441664L, MetadataInitFlagRva = 34621270L)]
            public unsafe Data.Master.Command _UpdateByState_b__66_14(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.Command> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc void*[1];
                // As with every pair wrapper, the struct's unboxed data is passed rather than the
                // wrapper object.
                __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__66_14_Internal_Command_KeyValuePair_2_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // A native exception is raised here as a managed one, so the pointer below is only
                // read after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultPtr = __result;
                // Zero yields null; any other pointer is wrapped as a Command through the object
                // pool and returned.
                var __resultIl2Cpp = __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Data.Master.Command>(__resultPtr);
                return __resultIl2Cpp;
            }
        }
    }
}
