/*
 * Gives managed code typed access to one native battle-function object and to several helper
 * objects nested inside its class, with no battle logic of its own. The static constructor runs
 * first: it resolves the native class, looks up field handles by name and method handles by
 * metadata token, and stores them in static fields that everything else reads. Properties then
 * read or write the native object's memory at the offset the runtime reports for each field
 * handle. Methods forward to the native implementation through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The nested classes repeat the same pattern for their own
 * native types.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Battle.Effect;
using Last.Battle.Function;
using Last.Data.Master;
using Last.Defaine;
using Last.Management;
using Last.Map;
using Last.Systems;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Last.Battle.Function
{
	/// <summary>
	/// The managed instance holds only a pointer to the native object, so every field value lives
	/// in native memory and is shared with anything else that points at the same object.
	/// </summary>
	public class BattleFunction13FF3 : BattleBasicFunction
	{
		/// <summary>
		/// Wraps an existing native object at ptr without running any native constructor; this is
		/// the form used when a pointer comes back from native code and needs a managed wrapper.
		/// </summary>
		public BattleFunction13FF3(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Maps units to integers through a native reference field; the getter returns null when
		/// the field holds no object, so callers must check the result before indexing it.
		/// </summary>
		public unsafe Dictionary<BattleUnitData, int> targetPrevCurrent
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime offset of the
				// field handle found in the static constructor; dereferencing it gives the raw
				// reference stored there.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_targetPrevCurrent));
				// A zero pointer becomes null; any other pointer is wrapped through
				// Il2CppObjectPool, so the result is a view of the native dictionary and edits
				// made through it change this object's state.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<BattleUnitData, int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector learns about the new reference. Assigning
				// null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_targetPrevCurrent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A list of units in a native reference field, with the same read path, write barrier and
		/// null handling as targetPrevCurrent.
		/// </summary>
		public unsafe List<BattleUnitData> friendUnitList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_friendUnitList));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BattleUnitData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_friendUnitList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-unit ICalcResult values in a native reference field. targetSubCalcResult and
		/// partyCalcResult below have the same type and access path and differ only in the field
		/// handle, so swapping a handle would silently read the wrong dictionary.
		/// </summary>
		public unsafe Dictionary<BattleUnitData, ICalcResult> targetCalcResult
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_targetCalcResult));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<BattleUnitData, ICalcResult>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_targetCalcResult), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<BattleUnitData, ICalcResult> targetSubCalcResult
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_targetSubCalcResult));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<BattleUnitData, ICalcResult>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_targetSubCalcResult), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<BattleUnitData, ICalcResult> partyCalcResult
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_partyCalcResult));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<BattleUnitData, ICalcResult>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_partyCalcResult), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is stored by value inside the object, so both accessors read and write the raw
		/// number in place with no write barrier, which only reference fields need.
		/// </summary>
		public unsafe BattleFunction13FF3.AbsorptionType absorptionType
		{
			get
			{
				// Native memory is reinterpreted as AbsorptionType, so a stored number that
				// matches no member, such as 5, comes back as (AbsorptionType)5 rather than
				// raising an error.
				return *(BattleFunction13FF3.AbsorptionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_absorptionType));
			}
			set
			{
				*(BattleFunction13FF3.AbsorptionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_absorptionType)) = value;
			}
		}

		/// <summary>
		/// Uses the same by-value access as absorptionType; only the number crosses between managed
		/// and native code, so the member order of RangeType decides what each stored value means.
		/// </summary>
		public unsafe BattleFunction13FF3.RangeType rangeType
		{
			get
			{
				return *(BattleFunction13FF3.RangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_rangeType));
			}
			set
			{
				*(BattleFunction13FF3.RangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_rangeType)) = value;
			}
		}

		/// <summary>
		/// A by-value enum read and written in place; as with the other enums, the numbering must
		/// line up with the values the native object stores.
		/// </summary>
		public unsafe BattleFunction13FF3.OverfolowType overfolowType
		{
			get
			{
				return *(BattleFunction13FF3.OverfolowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_overfolowType));
			}
			set
			{
				*(BattleFunction13FF3.OverfolowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_overfolowType)) = value;
			}
		}

		/// <summary>
		/// A plain int field read and written directly in native memory; a write is visible to the
		/// native object at once and needs no barrier.
		/// </summary>
		public unsafe int targetFunctionId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_targetFunctionId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.NativeFieldInfoPtr_targetFunctionId)) = value;
			}
		}

		/// <summary>
		/// Runs the native FixedTarget that belongs to the object's actual native class:
		/// il2cpp_object_get_virtual_method resolves the override first, so a native subclass's
		/// version runs instead of the one this handle names.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FixedTarget()
		{
			IntPtr num;
			// The method takes no arguments, so a null argument array is passed; num receives a
			// pointer to a native exception object, or zero when the call returned normally.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction13FF3.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Throws a managed exception that wraps the native one when num is non-zero; without
			// this check a native failure would go unnoticed and later calls would run on a partly
			// updated object.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Uses the same virtual dispatch and exception check as FixedTarget. The wrapper sets no
		/// order among PrevCalc, HitCalc and UpdateParameter, so it does not enforce any calling
		/// sequence between them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649926, XrefRangeEnd = 649936, MetadataInitTokenRva = 26386228L, MetadataInitFlagRva = 34638711L)]
		public unsafe override void PrevCalc()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction13FF3.NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native override resolved for this object's class and rethrows any native
		/// exception before returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649936, XrefRangeEnd = 650132, MetadataInitTokenRva = 26386160L, MetadataInitFlagRva = 34638712L)]
		public unsafe override void HitCalc()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction13FF3.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Uses the same dispatch pattern with no arguments and no result; any effect shows only
		/// through the native fields read by the properties above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650132, XrefRangeEnd = 650282, MetadataInitTokenRva = 26386260L, MetadataInitFlagRva = 34638713L)]
		public unsafe override void UpdateParameter()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction13FF3.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native method directly through its own handle, with no virtual lookup, so no
		/// override is consulted; the call has no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 650340, RefRangeEnd = 650341, XrefRangeStart = 650282, XrefRangeEnd = 650340, MetadataInitTokenRva = 26386116L, MetadataInitFlagRva = 34638714L)]
		public unsafe Il2CppReferenceArray<BattleUnitData> GetAllRangeFriend()
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.NativeMethodInfoPtr_GetAllRangeFriend_Private_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned pointer becomes a managed array wrapper, or null when native code
			// returns no array, so callers must check for null before reading Length.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr);
		}

		/// <summary>
		/// The single argument travels in a one-slot stack array of native pointers, which
		/// il2cpp_runtime_invoke reads as its parameter list; a null ability is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650341, XrefRangeEnd = 650360, MetadataInitTokenRva = 26386188L, MetadataInitFlagRva = 34638715L)]
		public unsafe bool IsAbilityAiTypeMatch(Ability ability)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.NativeMethodInfoPtr_IsAbilityAiTypeMatch_Protected_Boolean_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native bool comes back boxed, so the result object is unboxed to a pointer to
			// its data and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument marshalling as IsAbilityAiTypeMatch; a null data is passed as
		/// a zero pointer rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650360, XrefRangeEnd = 650364, MetadataInitTokenRva = 26386136L, MetadataInitFlagRva = 34638716L)]
		public unsafe int GetUniqueId(BattleUnitData data)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.NativeMethodInfoPtr_GetUniqueId_Protected_Int32_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native int result is boxed, so it is unboxed and read through an int pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Declared virtual and dispatched through il2cpp_object_get_virtual_method, so a native
		/// override takes effect; the result is a dictionary wrapper or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650364, XrefRangeEnd = 650428, MetadataInitTokenRva = 26386076L, MetadataInitFlagRva = 34638717L)]
		public unsafe virtual Dictionary<BattleUnitData, int> GetAbsorptionValues()
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction13FF3.NativeMethodInfoPtr_GetAbsorptionValues_Protected_Virtual_New_Dictionary_2_BattleUnitData_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<BattleUnitData, int>>(intPtr);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 650436, RefRangeEnd = 650443, XrefRangeStart = 650430, XrefRangeEnd = 650436, MetadataInitTokenRva = 26386196L, MetadataInitFlagRva = 34638720L)]
		public unsafe void Log(string log)
		{
			// The managed string is copied into a new native string before the call, because
			// native code cannot read managed string memory directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.NativeMethodInfoPtr_Log_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Creates a new native object in two steps: il2cpp_object_new allocates it and the IntPtr
		/// constructor wraps it, then the body runs the native constructor. Skipping the body's
		/// call would leave undone whatever setup the native constructor performs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650443, XrefRangeEnd = 650470, MetadataInitTokenRva = 26386280L, MetadataInitFlagRva = 34638721L)]
		public unsafe BattleFunction13FF3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills the static handles that every
		/// accessor and method reads; each of those depends on the lookups here succeeding.
		/// </summary>
		static BattleFunction13FF3()
		{
			// Finds the native class by assembly file, namespace and class name; all three strings
			// must match the loaded metadata exactly.
			Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction13FF3");
			// Runs the native class initializer before any field or method is resolved, so native
			// static state is ready before the first call goes through.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr);
			// Fields are bound by their native name; the string, not the C# property name, fixes
			// the handle, so renaming a property leaves access intact while editing the string
			// breaks the lookup.
			BattleFunction13FF3.NativeFieldInfoPtr_targetPrevCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, "targetPrevCurrent");
			BattleFunction13FF3.NativeFieldInfoPtr_friendUnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, "friendUnitList");
			BattleFunction13FF3.NativeFieldInfoPtr_targetCalcResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, "targetCalcResult");
			BattleFunction13FF3.NativeFieldInfoPtr_targetSubCalcResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, "targetSubCalcResult");
			BattleFunction13FF3.NativeFieldInfoPtr_partyCalcResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, "partyCalcResult");
			BattleFunction13FF3.NativeFieldInfoPtr_absorptionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, "absorptionType");
			BattleFunction13FF3.NativeFieldInfoPtr_rangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, "rangeType");
			BattleFunction13FF3.NativeFieldInfoPtr_overfolowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, "overfolowType");
			BattleFunction13FF3.NativeFieldInfoPtr_targetFunctionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, "targetFunctionId");
			// Methods are resolved by metadata token rather than by name, which selects exactly
			// one overload; the tokens must match the loaded assembly.
			BattleFunction13FF3.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699896);
			BattleFunction13FF3.NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699897);
			BattleFunction13FF3.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699898);
			BattleFunction13FF3.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699899);
			BattleFunction13FF3.NativeMethodInfoPtr_GetAllRangeFriend_Private_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699900);
			BattleFunction13FF3.NativeMethodInfoPtr_IsAbilityAiTypeMatch_Protected_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699901);
			BattleFunction13FF3.NativeMethodInfoPtr_GetUniqueId_Protected_Int32_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699902);
			BattleFunction13FF3.NativeMethodInfoPtr_GetAbsorptionValues_Protected_Virtual_New_Dictionary_2_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699903);
			BattleFunction13FF3.NativeMethodInfoPtr_CalcTargetValue_Protected_Virtual_New_Void_byref_Int32_byref_Int32_BattleUnitData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699904);
			BattleFunction13FF3.NativeMethodInfoPtr_CalcPartyValue_Protected_Virtual_New_Void_byref_Int32_List_1_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699905);
			BattleFunction13FF3.NativeMethodInfoPtr_Log_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699906);
			BattleFunction13FF3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699907);
			BattleFunction13FF3.NativeMethodInfoPtr__HitCalc_b__14_2_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, 100699908);
		}

		/// <summary>
		/// Field handles set once by the static constructor; each property passes its handle to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetPrevCurrent;

		private static readonly IntPtr NativeFieldInfoPtr_friendUnitList;

		private static readonly IntPtr NativeFieldInfoPtr_targetCalcResult;

		private static readonly IntPtr NativeFieldInfoPtr_targetSubCalcResult;

		private static readonly IntPtr NativeFieldInfoPtr_partyCalcResult;

		private static readonly IntPtr NativeFieldInfoPtr_absorptionType;

		private static readonly IntPtr NativeFieldInfoPtr_rangeType;

		private static readonly IntPtr NativeFieldInfoPtr_overfolowType;

		private static readonly IntPtr NativeFieldInfoPtr_targetFunctionId;

		/// <summary>
		/// Method handles set once by the static constructor and handed to il2cpp_runtime_invoke or
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllRangeFriend_Private_Il2CppReferenceArray_1_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAbilityAiTypeMatch_Protected_Boolean_Ability_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueId_Protected_Int32_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbsorptionValues_Protected_Virtual_New_Dictionary_2_BattleUnitData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcTargetValue_Protected_Virtual_New_Void_byref_Int32_byref_Int32_BattleUnitData_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcPartyValue_Protected_Virtual_New_Void_byref_Int32_List_1_BattleUnitData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Protected_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitCalc_b__14_2_Private_Boolean_Int32_0;

		/// <summary>
		/// Numbered from zero in declaration order, so Single is 0 and All is 1, the values read
		/// from the native rangeType field; inserting a member before All would shift its number
		/// and make stored 1s read as the new member.
		/// </summary>
		public enum RangeType
		{
			Single,
			All
		}

		/// <summary>
		/// Overfolow is 0 and Normal is 1; the member names keep the spelling used by the native
		/// field, and only these numbers cross into native memory.
		/// </summary>
		public enum OverfolowType
		{
			Overfolow,
			Normal
		}

		/// <summary>
		/// HP is 0 and MP is 1; absorptionType reads these numbers straight from the native object
		/// without any check.
		/// </summary>
		public enum AbsorptionType
		{
			HP,
			MP
		}

		/// <summary>
		/// Wraps a native type nested in this class that has one static instance field and several
		/// delegate-typed static fields, plus instance methods that forward one argument each to
		/// native methods.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Battle.Function.BattleFunction13FF3/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance and runs its native constructor, the same two steps
			/// used by the outer class's parameterless constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr))
			{
				IntPtr num;
				IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Static field access has no object base pointer: il2cpp_field_static_get_value copies
			/// the field's pointer into a local, which is then wrapped or turned into null.
			/// </summary>
			public unsafe static BattleFunction13FF3.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleFunction13FF3.__c>(intPtr);
				}
				set
				{
					// Writes the pointer through il2cpp_field_static_set_value; assigning null
					// stores a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A delegate in a native static field; the getter returns null while the field is
			/// unset, so code that invokes the delegate must check for null first.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ICalcResult, bool> __9__14_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ICalcResult, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A delegate from a unit-and-int pair to an int, read and written with the same static
			/// field calls as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<KeyValuePair<BattleUnitData, int>, int> __9__14_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__14_1, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<BattleUnitData, int>, int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// __9__16_0 and __9__16_1 share the type Func&lt;BattleUnitData, bool&gt;, so only the
			/// field handle tells them apart.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__16_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A delegate over Condition values stored in a native static field; null while the
			/// field is unset.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Condition, bool> __9__16_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__16_3, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__16_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__16_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__16_1, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// __9__19_0 and __9__19_1 both hold Func&lt;BattleUnitData, int&gt;; as with the 16_0
			/// and 16_1 pair, only the handle distinguishes them.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BattleUnitData, int> __9__19_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<BattleUnitData, int> __9__19_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__19_1, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction13FF3.__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards one ICalcResult to the native method through this instance and returns the
			/// unboxed bool; a null v is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649898, XrefRangeEnd = 649901, MetadataInitTokenRva = 26426976L, MetadataInitFlagRva = 34638723L)]
			public unsafe bool _HitCalc_b__14_0(ICalcResult v)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.__c.NativeMethodInfoPtr__HitCalc_b__14_0_Internal_Boolean_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649901, XrefRangeEnd = 649902, MetadataInitTokenRva = 26427008L, MetadataInitFlagRva = 34638724L)]
			public unsafe int _HitCalc_b__14_1(KeyValuePair<BattleUnitData, int> a)
			{
				// The key-value pair is a value type on the native side, so the wrapper's boxed
				// object is unboxed and the pointer to its data is passed, which is how
				// il2cpp_runtime_invoke takes value-type arguments; the NotNull conversion does
				// not accept a null pair.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.__c.NativeMethodInfoPtr__HitCalc_b__14_1_Internal_Int32_KeyValuePair_2_BattleUnitData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The int result arrives boxed and is read through the pointer returned by
				// il2cpp_object_unbox.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Forwards one unit to the native predicate and returns its bool; a null unit becomes
			/// a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649902, XrefRangeEnd = 649906, MetadataInitTokenRva = 26422644L, MetadataInitFlagRva = 34638725L)]
			public unsafe bool _GetAllRangeFriend_b__16_0(BattleUnitData unit)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.__c.NativeMethodInfoPtr__GetAllRangeFriend_b__16_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Has the same signature as _GetAllRangeFriend_b__16_0 and differs only in the method
			/// handle it invokes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649906, XrefRangeEnd = 649921, MetadataInitTokenRva = 26422660L, MetadataInitFlagRva = 34638726L)]
			public unsafe bool _GetAllRangeFriend_b__16_1(BattleUnitData unit)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.__c.NativeMethodInfoPtr__GetAllRangeFriend_b__16_1_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Takes a Condition instead of a unit, but uses the same one-slot argument array and
			/// bool unboxing as the other predicates.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetAllRangeFriend_b__16_3(Condition c)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.__c.NativeMethodInfoPtr__GetAllRangeFriend_b__16_3_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Returns the native int result for one unit; _GetAbsorptionValues_b__19_1 below has
			/// the same signature and differs only in its handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _GetAbsorptionValues_b__19_0(BattleUnitData unit)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.__c.NativeMethodInfoPtr__GetAbsorptionValues_b__19_0_Internal_Int32_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			public unsafe int _GetAbsorptionValues_b__19_1(BattleUnitData unit)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.__c.NativeMethodInfoPtr__GetAbsorptionValues_b__19_1_Internal_Int32_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static __c()
			{
				// The nested class is found by name under the outer class's native pointer, so the
				// outer class must already be resolved; the name string must match the native
				// nested name exactly.
				Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr);
				// Static field handles are looked up by their native names, including the angle
				// brackets, which C# identifiers cannot hold.
				BattleFunction13FF3.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, "<>9");
				BattleFunction13FF3.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, "<>9__14_0");
				BattleFunction13FF3.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, "<>9__14_1");
				BattleFunction13FF3.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, "<>9__16_0");
				BattleFunction13FF3.__c.NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, "<>9__16_3");
				BattleFunction13FF3.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, "<>9__16_1");
				BattleFunction13FF3.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, "<>9__19_0");
				BattleFunction13FF3.__c.NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, "<>9__19_1");
				// Method handles come from metadata tokens, so each one is bound to a single
				// native method regardless of its name.
				BattleFunction13FF3.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, 100711093);
				BattleFunction13FF3.__c.NativeMethodInfoPtr__HitCalc_b__14_0_Internal_Boolean_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, 100711094);
				BattleFunction13FF3.__c.NativeMethodInfoPtr__HitCalc_b__14_1_Internal_Int32_KeyValuePair_2_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, 100711095);
				BattleFunction13FF3.__c.NativeMethodInfoPtr__GetAllRangeFriend_b__16_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, 100711096);
				BattleFunction13FF3.__c.NativeMethodInfoPtr__GetAllRangeFriend_b__16_1_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, 100711097);
				BattleFunction13FF3.__c.NativeMethodInfoPtr__GetAllRangeFriend_b__16_3_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, 100711098);
				BattleFunction13FF3.__c.NativeMethodInfoPtr__GetAbsorptionValues_b__19_0_Internal_Int32_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, 100711099);
				BattleFunction13FF3.__c.NativeMethodInfoPtr__GetAbsorptionValues_b__19_1_Internal_Int32_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3.__c>.NativeClassPtr, 100711100);
			}

			/// <summary>
			/// Wraps an existing native instance at pointer without running its native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

			/// <summary>
			/// Method handles set by the static constructor and read by the forwarding methods
			/// above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__HitCalc_b__14_0_Internal_Boolean_ICalcResult_0;

			private static readonly IntPtr NativeMethodInfoPtr__HitCalc_b__14_1_Internal_Int32_KeyValuePair_2_BattleUnitData_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAllRangeFriend_b__16_0_Internal_Boolean_BattleUnitData_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAllRangeFriend_b__16_1_Internal_Boolean_BattleUnitData_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAllRangeFriend_b__16_3_Internal_Boolean_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAbsorptionValues_b__19_0_Internal_Int32_BattleUnitData_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAbsorptionValues_b__19_1_Internal_Int32_BattleUnitData_0;
		}

		/// <summary>
		/// Wraps a native nested type with two instance reference fields, attack and a link back to
		/// a BattleFunction13FF3, plus one predicate method over units.
		/// </summary>
		[ObfuscatedName("Last.Battle.Function.BattleFunction13FF3/<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass16_0>.NativeClassPtr))
			{
				IntPtr num;
				IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// A reference field read at the runtime offset and written through the GC write
			/// barrier; an unset field reads back as null.
			/// </summary>
			public unsafe BattleUnitData attack
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.__c__DisplayClass16_0.NativeFieldInfoPtr_attack));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.__c__DisplayClass16_0.NativeFieldInfoPtr_attack), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a wrapper for the outer object this instance points at; storing a different
			/// object changes which outer instance the native side sees on later calls.
			/// </summary>
			public unsafe BattleFunction13FF3 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleFunction13FF3>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards one unit to the native predicate on this instance and returns the unboxed
			/// bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649921, XrefRangeEnd = 649923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetAllRangeFriend_b__2(BattleUnitData unit)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.__c__DisplayClass16_0.NativeMethodInfoPtr__GetAllRangeFriend_b__2_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static __c__DisplayClass16_0()
			{
				// Resolved under the outer class's native pointer by its exact nested name, as
				// with the other nested types.
				Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, "<>c__DisplayClass16_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass16_0>.NativeClassPtr);
				BattleFunction13FF3.__c__DisplayClass16_0.NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass16_0>.NativeClassPtr, "attack");
				BattleFunction13FF3.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
				BattleFunction13FF3.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass16_0>.NativeClassPtr, 100711101);
				BattleFunction13FF3.__c__DisplayClass16_0.NativeMethodInfoPtr__GetAllRangeFriend_b__2_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass16_0>.NativeClassPtr, 100711102);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_attack;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAllRangeFriend_b__2_Internal_Boolean_BattleUnitData_0;
		}

		/// <summary>
		/// Wraps a native nested type that holds one Ability and one predicate over pairs of int
		/// and Chanting.
		/// </summary>
		[ObfuscatedName("Last.Battle.Function.BattleFunction13FF3/<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
		{
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass17_0>.NativeClassPtr))
			{
				IntPtr num;
				IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Reference field access with the same write barrier and null handling as the outer
			/// class's reference properties.
			/// </summary>
			public unsafe Ability ability
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.__c__DisplayClass17_0.NativeFieldInfoPtr_ability));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ability>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction13FF3.__c__DisplayClass17_0.NativeFieldInfoPtr_ability), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649923, XrefRangeEnd = 649926, MetadataInitTokenRva = 26450940L, MetadataInitFlagRva = 34638727L)]
			public unsafe bool _IsAbilityAiTypeMatch_b__0(KeyValuePair<int, Chanting> c)
			{
				// The pair is a native value type, so the boxed wrapper is unboxed and a pointer
				// to its data is passed, the same as in _HitCalc_b__14_1; a null pair is not
				// accepted.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction13FF3.__c__DisplayClass17_0.NativeMethodInfoPtr__IsAbilityAiTypeMatch_b__0_Internal_Boolean_KeyValuePair_2_Int32_Chanting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static __c__DisplayClass17_0()
			{
				// Finds the nested class under the outer class pointer and runs its initializer
				// before its field and method handles are looked up.
				Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction13FF3>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass17_0>.NativeClassPtr);
				BattleFunction13FF3.__c__DisplayClass17_0.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass17_0>.NativeClassPtr, "ability");
				BattleFunction13FF3.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass17_0>.NativeClassPtr, 100711103);
				BattleFunction13FF3.__c__DisplayClass17_0.NativeMethodInfoPtr__IsAbilityAiTypeMatch_b__0_Internal_Boolean_KeyValuePair_2_Int32_Chanting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction13FF3.__c__DisplayClass17_0>.NativeClassPtr, 100711104);
			}

			/// <summary>
			/// Wraps an existing native instance at pointer; no native constructor runs.
			/// </summary>
			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_ability;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsAbilityAiTypeMatch_b__0_Internal_Boolean_KeyValuePair_2_Int32_Chanting_0;
		}
	}
}
