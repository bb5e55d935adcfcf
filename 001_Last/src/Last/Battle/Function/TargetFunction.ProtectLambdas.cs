/*
 * Lets managed code call a set of native one-argument methods on TargetFunction's nested class __c
 * by forwarding each call into the IL2CPP runtime. The static constructor looks up, by name, a
 * native handle for each listed field and method of __c, using the class pointer held in
 * Il2CppClassPointerStore. The wrapper methods read only the method handles. Each wrapper takes
 * the same path: check the receiver, put its single argument as a native pointer into a stack
 * buffer, call il2cpp_runtime_invoke, turn a native exception into a managed one, then convert the
 * returned pointer into a bool, an int or a wrapped object. The handles are static readonly and
 * set in the static constructor, so they are resolved before any wrapper can read them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Last.Data.Master;

namespace Last.Battle.Function;

public abstract partial class TargetFunction : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native fields of __c. Each is set once in the static constructor by looking
		/// up the field whose native name is the text after NativeFieldInfoPtr_. Because they are
		/// static readonly, nothing outside that constructor can reassign them.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__12_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__12_1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__12_2;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__12_3;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__12_5;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__13_1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__13_2;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__13_3;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__14_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__14_1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__16_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__17_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__17_1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__17_2;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__17_3;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__17_4;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__18_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__18_1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__18_4;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_2;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_2;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__5_1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__5_2;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__8_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__9_0;
		/// <summary>
		/// Handles to the native methods the wrappers below invoke, one per wrapper. After the
		/// native method name, each field name spells out the return type and the parameter type,
		/// so a handle can be matched to its wrapper's signature by name alone.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__IsInitialProtectDying_b__18_0_Internal_Boolean_BattlePlayerData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__IsInitialProtectDying_b__18_1_Internal_Job_BattlePlayerData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__IsInitialProtectDying_b__18_2_Internal_Il2CppStructArray_1_Int32_Job_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__IsInitialProtectDying_b__18_3_Internal_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__IsInitialProtectDying_b__18_4_Internal_Boolean_Condition_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__19_0_Internal_Boolean_Condition_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__19_10_Internal_Int32_BattleUnitData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__19_15_Internal_Boolean_Condition_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__19_16_Internal_Boolean_Condition_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__19_1_Internal_Boolean_Condition_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__19_4_Internal_Boolean_BattleUnitData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__19_5_Internal_Boolean_BattleUnitData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__19_6_Internal_Boolean_Condition_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__19_7_Internal_Boolean_Condition_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__19_8_Internal_Boolean_BattleUnitData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__19_9_Internal_Boolean_BattleUnitData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectTarget_b__17_0_Internal_Boolean_Condition_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectTarget_b__17_1_Internal_Boolean_BattlePlayerData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectTarget_b__17_2_Internal_Boolean_BattlePlayerData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ProtectTarget_b__17_3_Internal_Boolean_Condition_0;

		/// <summary>
		/// Runs once, before __c is first used, so every handle below is stored before any wrapper
		/// reads it. Every lookup goes through the same native class pointer for
		/// TargetFunction.__c.
		/// </summary>
		static __c()
		{
			// Field lookups by exact native name. None of these assignments depends on another, so
			// their order can change without effect.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9");
			NativeFieldInfoPtr___9__12_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__12_0");
			NativeFieldInfoPtr___9__12_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__12_1");
			NativeFieldInfoPtr___9__12_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__12_2");
			NativeFieldInfoPtr___9__12_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__12_3");
			NativeFieldInfoPtr___9__12_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__12_5");
			NativeFieldInfoPtr___9__13_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__13_1");
			NativeFieldInfoPtr___9__13_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__13_2");
			NativeFieldInfoPtr___9__13_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__13_3");
			NativeFieldInfoPtr___9__14_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__14_0");
			NativeFieldInfoPtr___9__14_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__14_1");
			NativeFieldInfoPtr___9__16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__16_0");
			NativeFieldInfoPtr___9__17_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__17_0");
			NativeFieldInfoPtr___9__17_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__17_1");
			NativeFieldInfoPtr___9__17_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__17_2");
			NativeFieldInfoPtr___9__17_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__17_3");
			NativeFieldInfoPtr___9__17_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__17_4");
			NativeFieldInfoPtr___9__18_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__18_0");
			NativeFieldInfoPtr___9__18_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__18_1");
			NativeFieldInfoPtr___9__18_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__18_4");
			NativeFieldInfoPtr___9__2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__2_0");
			NativeFieldInfoPtr___9__2_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__2_1");
			NativeFieldInfoPtr___9__2_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__2_2");
			NativeFieldInfoPtr___9__4_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__4_1");
			NativeFieldInfoPtr___9__4_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__4_2");
			NativeFieldInfoPtr___9__5_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__5_0");
			NativeFieldInfoPtr___9__5_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__5_1");
			NativeFieldInfoPtr___9__5_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__5_2");
			NativeFieldInfoPtr___9__8_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__8_0");
			NativeFieldInfoPtr___9__9_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "__9__9_0");
			// Method lookups pass 1 as the parameter count. il2cpp_class_get_method_from_name then
			// matches only a method of that name taking exactly one argument, which is the single
			// argument each wrapper supplies.
			NativeMethodInfoPtr__IsInitialProtectDying_b__18_0_Internal_Boolean_BattlePlayerData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_IsInitialProtectDying_b__18_0", 1);
			NativeMethodInfoPtr__IsInitialProtectDying_b__18_1_Internal_Job_BattlePlayerData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_IsInitialProtectDying_b__18_1", 1);
			NativeMethodInfoPtr__IsInitialProtectDying_b__18_2_Internal_Il2CppStructArray_1_Int32_Job_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_IsInitialProtectDying_b__18_2", 1);
			NativeMethodInfoPtr__IsInitialProtectDying_b__18_3_Internal_Boolean_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_IsInitialProtectDying_b__18_3", 1);
			NativeMethodInfoPtr__IsInitialProtectDying_b__18_4_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_IsInitialProtectDying_b__18_4", 1);
			NativeMethodInfoPtr__ProtectExtractTarget_b__19_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectExtractTarget_b__19_0", 1);
			NativeMethodInfoPtr__ProtectExtractTarget_b__19_10_Internal_Int32_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectExtractTarget_b__19_10", 1);
			NativeMethodInfoPtr__ProtectExtractTarget_b__19_15_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectExtractTarget_b__19_15", 1);
			NativeMethodInfoPtr__ProtectExtractTarget_b__19_16_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectExtractTarget_b__19_16", 1);
			NativeMethodInfoPtr__ProtectExtractTarget_b__19_1_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectExtractTarget_b__19_1", 1);
			NativeMethodInfoPtr__ProtectExtractTarget_b__19_4_Internal_Boolean_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectExtractTarget_b__19_4", 1);
			NativeMethodInfoPtr__ProtectExtractTarget_b__19_5_Internal_Boolean_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectExtractTarget_b__19_5", 1);
			NativeMethodInfoPtr__ProtectExtractTarget_b__19_6_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectExtractTarget_b__19_6", 1);
			NativeMethodInfoPtr__ProtectExtractTarget_b__19_7_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectExtractTarget_b__19_7", 1);
			NativeMethodInfoPtr__ProtectExtractTarget_b__19_8_Internal_Boolean_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectExtractTarget_b__19_8", 1);
			NativeMethodInfoPtr__ProtectExtractTarget_b__19_9_Internal_Boolean_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectExtractTarget_b__19_9", 1);
			NativeMethodInfoPtr__ProtectTarget_b__17_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectTarget_b__17_0", 1);
			NativeMethodInfoPtr__ProtectTarget_b__17_1_Internal_Boolean_BattlePlayerData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectTarget_b__17_1", 1);
			NativeMethodInfoPtr__ProtectTarget_b__17_2_Internal_Boolean_BattlePlayerData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectTarget_b__17_2", 1);
			NativeMethodInfoPtr__ProtectTarget_b__17_3_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetFunction.__c>.NativeClassPtr, "_ProtectTarget_b__17_3", 1);
		}

		/// <summary>
		/// Forwards a Condition to the native _ProtectTarget_b__17_0 and returns its bool result. A
		/// null c is not rejected here: it reaches the native method as a zero pointer, so null
		/// handling is left to the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProtectTarget_b__17_0(Condition c)
		{
			// Throws before any native work if this wrapper has no live native object, so the
			// invoke below never gets a null receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument buffer on the stack. il2cpp_runtime_invoke reads its arguments
			// as an array of pointers, one per parameter, and this buffer lives only until the
			// method returns.
			IntPtr* callArgs = stackalloc IntPtr[1];
			// A reference-type argument goes in as its native object pointer. For null this is a
			// zero pointer.
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			// Receives the native exception object if the call throws, and zero when it completes
			// normally.
			IntPtr thrown;
			// The receiver pointer is fetched again here and passed as the instance for the native
			// call, together with the argument buffer.
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectTarget_b__17_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			// Must run before the result is touched. When the native method threw, boxed holds no
			// usable value, and this line raises a managed Il2CppException in its place.
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			// A bool return comes back boxed as a native object. il2cpp_object_unbox gives a
			// pointer to its payload, which is read here as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Takes a BattlePlayerData instead of a Condition and otherwise follows the same path as
		/// _ProtectTarget_b__17_0. The bool returned is whatever the native method computes for v.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658331, XrefRangeEnd = 658346, MetadataInitTokenRva = 26433232L, MetadataInitFlagRva = 34633099L)]
		public unsafe bool _ProtectTarget_b__17_1(BattlePlayerData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			// A null v becomes a zero pointer here rather than an exception.
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectTarget_b__17_1_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Condition-to-bool wrapper for the native _ProtectTarget_b__17_3. Its steps match
		/// _ProtectTarget_b__17_0, including the receiver check before the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658346, XrefRangeEnd = 658347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProtectTarget_b__17_3(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectTarget_b__17_3_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			// A native exception surfaces from this line, so the unbox below runs only after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Forwards a BattlePlayerData to the native _ProtectTarget_b__17_2 and returns its bool.
		/// It shares the parameter and return types of _ProtectTarget_b__17_1 but invokes a
		/// different handle, so the two are not interchangeable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658347, XrefRangeEnd = 658376, MetadataInitTokenRva = 26433276L, MetadataInitFlagRva = 34633100L)]
		public unsafe bool _ProtectTarget_b__17_2(BattlePlayerData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr thrown;
			// The handle passed here decides which native method runs. Swapping it with the _17_1
			// handle would still compile, because the signatures match.
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectTarget_b__17_2_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Forwards a BattlePlayerData to the native _IsInitialProtectDying_b__18_0 and returns its
		/// bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658384, XrefRangeEnd = 658399, MetadataInitTokenRva = 26429512L, MetadataInitFlagRva = 34633102L)]
		public unsafe bool _IsInitialProtectDying_b__18_0(BattlePlayerData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInitialProtectDying_b__18_0_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			// The unboxed payload is read as a one-byte C# bool, matching the Boolean return
			// recorded in the handle's field name.
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Condition-to-bool wrapper for the native _IsInitialProtectDying_b__18_4. Like the other
		/// wrappers, it passes exactly one argument, which matches the parameter count of 1 used
		/// when its handle was looked up.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsInitialProtectDying_b__18_4(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInitialProtectDying_b__18_4_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Returns a Job for a BattlePlayerData. Unlike the bool wrappers, the result is an object
		/// reference, not a boxed value. The types line up BattlePlayerData, then Job via this
		/// method, then int array via _IsInitialProtectDying_b__18_2, then bool via
		/// _IsInitialProtectDying_b__18_3, so each result can be passed straight to the next.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658399, XrefRangeEnd = 658408, MetadataInitTokenRva = 26429528L, MetadataInitFlagRva = 34633103L)]
		public unsafe Job _IsInitialProtectDying_b__18_1(BattlePlayerData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr thrown;
			// For a reference-type return, the pointer here is the native object itself, so it is
			// not unboxed.
			IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInitialProtectDying_b__18_1_Internal_Job_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			// A zero pointer means the native method returned null, and that maps to a C# null.
			// Otherwise Il2CppObjectPool.Get supplies a managed Job wrapper for the native object.
			return native == IntPtr.Zero ? null : Il2CppObjectPool.Get<Job>(native);
		}

		/// <summary>
		/// Maps a Job to a native int array through _IsInitialProtectDying_b__18_2. A null v is
		/// passed on as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658408, XrefRangeEnd = 658416, MetadataInitTokenRva = 26429544L, MetadataInitFlagRva = 34633104L)]
		public unsafe Il2CppStructArray<int> _IsInitialProtectDying_b__18_2(Job v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr thrown;
			IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInitialProtectDying_b__18_2_Internal_Il2CppStructArray_1_Int32_Job_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			// Same null mapping as the Job wrapper. A non-zero pointer comes back as an
			// Il2CppStructArray<int> obtained from Il2CppObjectPool, so its elements are read
			// through that wrapper.
			return native == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(native);
		}

		/// <summary>
		/// Takes an Il2CppStructArray&lt;int&gt;, such as the one _IsInitialProtectDying_b__18_2
		/// returns, and yields the native method's bool verdict on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658416, XrefRangeEnd = 658431, MetadataInitTokenRva = 26429564L, MetadataInitFlagRva = 34633105L)]
		public unsafe bool _IsInitialProtectDying_b__18_3(Il2CppStructArray<int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			// The array is handed over by its native pointer, the same way as any other reference
			// argument.
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInitialProtectDying_b__18_3_Internal_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Condition-to-bool wrapper for the native _ProtectExtractTarget_b__19_0, the first of the
		/// _ProtectExtractTarget_b__19 group. That group mixes Condition and BattleUnitData
		/// parameters and has one int-returning member.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProtectExtractTarget_b__19_0(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectExtractTarget_b__19_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			// Read as a bool through the unboxed payload pointer. Reading it as any other type
			// would misread the native value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Forwards a BattleUnitData to the native _ProtectExtractTarget_b__19_4 and returns its
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658439, XrefRangeEnd = 658455, MetadataInitTokenRva = 26433148L, MetadataInitFlagRva = 34633107L)]
		public unsafe bool _ProtectExtractTarget_b__19_4(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr thrown;
			// The invoke blocks until the native method returns or throws. There is no
			// asynchronous path in these wrappers.
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectExtractTarget_b__19_4_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Condition-to-bool wrapper for the native _ProtectExtractTarget_b__19_6. Its receiver
		/// check, argument packing and exception handling match the other Condition wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658455, XrefRangeEnd = 658456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProtectExtractTarget_b__19_6(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectExtractTarget_b__19_6_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// BattleUnitData-to-bool wrapper for the native _ProtectExtractTarget_b__19_5. Its call
		/// path matches _ProtectExtractTarget_b__19_4, but it uses its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658456, XrefRangeEnd = 658471, MetadataInitTokenRva = 26433168L, MetadataInitFlagRva = 34633108L)]
		public unsafe bool _ProtectExtractTarget_b__19_5(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectExtractTarget_b__19_5_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			// If the native method threw, this raises the exception and the bool below is never
			// read.
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Condition-to-bool wrapper for the native _ProtectExtractTarget_b__19_7.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProtectExtractTarget_b__19_7(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectExtractTarget_b__19_7_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Condition-to-bool wrapper for the native _ProtectExtractTarget_b__19_1. Declaration
		/// order here does not follow the numeric suffixes; each wrapper is bound only through its
		/// own handle field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProtectExtractTarget_b__19_1(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectExtractTarget_b__19_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// BattleUnitData-to-bool wrapper for the native _ProtectExtractTarget_b__19_8.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658471, XrefRangeEnd = 658487, MetadataInitTokenRva = 26433204L, MetadataInitFlagRva = 34633109L)]
		public unsafe bool _ProtectExtractTarget_b__19_8(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			// A null d reaches the native method as a zero pointer. The receiver, by contrast, is
			// checked for null above.
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectExtractTarget_b__19_8_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Condition-to-bool wrapper for the native _ProtectExtractTarget_b__19_15.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658487, XrefRangeEnd = 658488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProtectExtractTarget_b__19_15(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectExtractTarget_b__19_15_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// BattleUnitData-to-bool wrapper for the native _ProtectExtractTarget_b__19_9.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658488, XrefRangeEnd = 658503, MetadataInitTokenRva = 26433216L, MetadataInitFlagRva = 34633110L)]
		public unsafe bool _ProtectExtractTarget_b__19_9(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectExtractTarget_b__19_9_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Condition-to-bool wrapper for the native _ProtectExtractTarget_b__19_16, the last
		/// Condition member of the group.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProtectExtractTarget_b__19_16(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr thrown;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectExtractTarget_b__19_16_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// The only wrapper here that returns an int. It forwards a BattleUnitData to the native
		/// _ProtectExtractTarget_b__19_10, and the result arrives boxed like the bool results.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _ProtectExtractTarget_b__19_10(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* callArgs = stackalloc IntPtr[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr thrown;
			// The native int comes back as a boxed object, so it goes through the same unbox step
			// as the bool wrappers.
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProtectExtractTarget_b__19_10_Internal_Int32_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)callArgs, out thrown);
			Il2CppException.RaiseExceptionIfNecessary(thrown);
			// The payload is read as a 32-bit int and returned unchanged, so its range is whatever
			// the native method produces, with no clamping or checking here.
			return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}
}
