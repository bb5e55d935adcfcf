/*
 * Lets managed code run a set of single-argument callbacks of ClacExecuteFF5 whose bodies live in
 * the IL2CPP runtime. Every method follows the same path. It checks its own native pointer and
 * packs its one argument into a one-slot pointer array. It then calls il2cpp_runtime_invoke with a
 * method-info pointer stored on __c, turns any native exception into a managed one, and unboxes
 * the returned object into a bool or an int. Key/value pair arguments travel as pointers to
 * unboxed struct data. Condition and BattleConditionFunction arguments travel as object pointers
 * that may be zero. Nothing is kept between calls except those shared method-info pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Calc;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last;
using Last.Management;
using System.Runtime.CompilerServices;
using Last.Battle;
using Last.Data;
using Il2CppInterop.Common.Attributes;

namespace Last.Battle.Calc{
	public partial class ClacExecuteFF5 : Il2CppSystem.Object{
		
		public sealed partial class __c : Il2CppSystem.Object{
			/// <summary>
			/// Takes a pair of an int key and a Condition value and returns the native method's
			/// bool. The pair is a struct on the native side, so it is handed over as a pointer to
			/// its raw field data rather than as the boxed wrapper object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646013, XrefRangeEnd = 646015, MetadataInitTokenRva = 26431012, MetadataInitFlagRva = 34624245)]
			public unsafe bool _MainExecution_b__26_11(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> v){
				// Throws on a null wrapper before any stack memory is set aside or any native call
				// is made. The pointer it returns is discarded here and converted again for the
				// invoke call.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the exception object from the invoke call. It stays zero when the
				// native body completes normally, and that zero is what lets the check below pass.
				IntPtr ptr = default(IntPtr);
				// One-slot argument array matching the single parameter. Stack memory is enough
				// because the array is only read during the invoke call and is not kept after it.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				// Runs the native body with this object as the instance. For a value-type return
				// the runtime hands back a boxed object, which is why the result is unboxed below
				// instead of being used directly.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__MainExecution_b__26_11_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				// Must come before the unbox. When the native code threw, the returned pointer is
				// not a boxed bool, so the exception is raised as a managed one before anything
				// reads it.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Unboxing yields a pointer to the boxed payload, and dereferencing it as bool
				// copies the answer out before the boxed object can be collected.
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Same marshalling as _MainExecution_b__26_11, differing only in the method-info
			/// pointer it invokes. Pointing two wrappers at one field would silently run the wrong
			/// native body with no error.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646015, XrefRangeEnd = 646017, MetadataInitTokenRva = 26431032, MetadataInitFlagRva = 34624246)]
			public unsafe bool _MainExecution_b__26_12(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> v){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// The slot is filled with the pair's unboxed data through the NotNull conversion,
				// so a null pair wrapper throws here instead of reaching native code.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__MainExecution_b__26_12_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The unbox takes for granted that a boxed bool came back, which holds once the
				// exception check has passed.
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Third pair-taking bool wrapper; its argument packing, exception check and result
			/// reading match _MainExecution_b__26_11 step for step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646017, XrefRangeEnd = 646019, MetadataInitTokenRva = 26431056, MetadataInitFlagRva = 34624247)]
			public unsafe bool _MainExecution_b__26_13(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> v){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__MainExecution_b__26_13_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				// When ptr is still zero nothing is raised and execution falls through to read the
				// result.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Pair-taking bool wrapper bound to its own native method. Changing the parameter type
			/// here would break the argument layout the native body expects.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646019, XrefRangeEnd = 646021, MetadataInitTokenRva = 26431088, MetadataInitFlagRva = 34624248)]
			public unsafe bool _MainExecution_b__26_14(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> v){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				// The one-slot array is cast to void** because il2cpp_runtime_invoke takes an
				// array of argument pointers, one per declared parameter.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__MainExecution_b__26_14_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Pair-taking bool wrapper with the same call shape as the methods above; only the
			/// invoked method-info pointer tells it apart.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646021, XrefRangeEnd = 646023, MetadataInitTokenRva = 26431104, MetadataInitFlagRva = 34624249)]
			public unsafe bool _MainExecution_b__26_15(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> v){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				// This object is converted with the NotNull variant again, so an instance freed
				// between the first check and this call would still throw rather than pass a zero
				// pointer.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__MainExecution_b__26_15_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// The parameter is named c instead of v, but the pair is marshalled identically; the
			/// name has no effect on the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646023, XrefRangeEnd = 646025, MetadataInitTokenRva = 26431136, MetadataInitFlagRva = 34624250)]
			public unsafe bool _MainExecution_b__26_16(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> c){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__MainExecution_b__26_16_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// As in the other pair wrappers, the bool is read from the unboxed result only
				// after the exception check.
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Pair-taking bool wrapper that follows the same unbox-in, unbox-out sequence as its
			/// neighbours.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646025, XrefRangeEnd = 646027, MetadataInitTokenRva = 26431156, MetadataInitFlagRva = 34624251)]
			public unsafe bool _MainExecution_b__26_17(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> c){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__MainExecution_b__26_17_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Unlike the pair-taking methods, this one takes a Condition object itself. Its
			/// argument slot holds the object pointer, not unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _MainExecution_b__26_18(Last.Data.Master.Condition v){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// The slot is filled with the conversion that allows null, so a null Condition
				// reaches the native body as a zero pointer instead of throwing here.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__MainExecution_b__26_18_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Only this instance must be non-null; a null argument still yields whatever bool
				// the native body returns.
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Takes a pair of an equipment slot and an owned item and returns an int. The pair is
			/// passed as unboxed struct data, as with the Condition pairs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646027, XrefRangeEnd = 646029, MetadataInitTokenRva = 26439828, MetadataInitFlagRva = 34624252)]
			public unsafe int _SpCalc_b__27_0(Il2CppSystem.Collections.Generic.KeyValuePair<EquipSlotType, OwnedItemData> e){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SpCalc_b__27_0_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The boxed return is read as a 32-bit int, so this return type has to keep
				// matching the native method's int result.
				return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Same pair type and int result as _SpCalc_b__27_0, reaching a separate native body
			/// through its own method-info pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646029, XrefRangeEnd = 646031, MetadataInitTokenRva = 26439856, MetadataInitFlagRva = 34624253)]
			public unsafe int _SpCalc_b__27_1(Il2CppSystem.Collections.Generic.KeyValuePair<EquipSlotType, OwnedItemData> t){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(t));
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SpCalc_b__27_1_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Reading an int here gives the native result unchanged, with no range check or
				// conversion on the managed side.
				return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// First of the Condition-taking bool wrappers used by SpCalc; a null Condition is
			/// forwarded as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SpCalc_b__27_2(Last.Data.Master.Condition c){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// Same one-slot layout as the pair wrappers, but the slot holds the object pointer
				// of the Condition itself.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SpCalc_b__27_2_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Condition-taking bool wrapper; its null handling and exception order match
			/// _SpCalc_b__27_2.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SpCalc_b__27_3(Last.Data.Master.Condition c){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SpCalc_b__27_3_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Condition-taking bool wrapper; it differs from its neighbours only in which native
			/// method it reaches.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SpCalc_b__27_4(Last.Data.Master.Condition c){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SpCalc_b__27_4_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A managed exception from the check above means this unbox is never reached with
				// a failed result.
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Condition-taking bool wrapper with the same nullable argument and single bool
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SpCalc_b__27_5(Last.Data.Master.Condition c){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SpCalc_b__27_5_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Condition-taking bool wrapper; swapping its method-info pointer with a sibling's
			/// would swap the behaviour without any visible error.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SpCalc_b__27_6(Last.Data.Master.Condition c){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SpCalc_b__27_6_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Condition-taking bool wrapper whose argument, exception check and result handling
			/// are the same as _SpCalc_b__27_2.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646031, XrefRangeEnd = 646035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SpCalc_b__27_7(Last.Data.Master.Condition c){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SpCalc_b__27_7_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Condition-taking bool wrapper; only this instance goes through the NotNull check,
			/// the argument does not.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SpCalc_b__27_8(Last.Data.Master.Condition c){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SpCalc_b__27_8_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Condition-taking bool wrapper that follows the same invoke, exception check and
			/// unbox order.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646035, XrefRangeEnd = 646036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SpCalc_b__27_9(Last.Data.Master.Condition c){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SpCalc_b__27_9_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Condition-taking bool wrapper; as with the others, the answer comes entirely from
			/// the native body, and this method adds no logic of its own.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SpCalc_b__27_20(Last.Data.Master.Condition c){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SpCalc_b__27_20_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Takes a BattleConditionFunction object, nullable like the Condition arguments, and
			/// returns a bool. It carries no CachedScanResults attribute, which does not change how
			/// the call is made.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _SpCalc_b__27_21(BattleConditionFunction v){
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SpCalc_b__27_21_Internal_Boolean_BattleConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The result is unboxed as bool in the same way as the Condition wrappers, after
				// the same exception check.
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
