/*
 * Exposes a managed proxy for a battle-progress class that lives in the IL2CPP runtime, so managed
 * code can read its fields and call its methods. The static constructor resolves the native class
 * and caches one handle per field and method. Each method turns its arguments into native
 * pointers, invokes the cached handle through the runtime, rethrows any native exception as a
 * managed one, and converts the returned pointer or boxed value back. Properties skip the runtime
 * call and read or write the object's memory at the offset the runtime reports. The nested class
 * wraps the runtime nested type "<>c", which holds a singleton and two cached delegates whose
 * method names refer to ATBCalc.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Last.Battle;

/// <summary>
/// Every member depends on the handles set in the static constructor below, so no call is valid
/// before that constructor has run.
/// </summary>
public class BattleProgressATBFF6 : BattleProgressATB
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". Its static properties expose the type's shared
	/// instance and its two delegate slots, and its two methods take a BattleConditionFunction.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.BattleProgressATBFF6/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9". It stays IntPtr.Zero until the nested static
		/// constructor resolves it by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ATBCalc_b__7_0_Internal_Boolean_BattleConditionFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__ATBCalc_b__7_1_Internal_IATBSpeedDiameter_BattleConditionFunction_0;

		public unsafe static __c __9
		{
			get
			{
				// The runtime copies the field's raw object pointer into this local, so no managed
				// object exists until the pool wraps it.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool,
				// which supplies the managed wrapper of type __c for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The wrapper's native pointer is written straight into the static field,
				// replacing whatever object the runtime held there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a cached delegate that maps a BattleConditionFunction to a bool. It is read and
		/// written the same way as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleConditionFunction, bool> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__7_0, but the delegate returns an IATBSpeedDiameter wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleConditionFunction, IATBSpeedDiameter> __9__7_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, IATBSpeedDiameter>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives a pointer to any native exception thrown by the call; it stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the object the chained constructor just allocated;
			// passing null means no arguments are sent.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Throws a managed exception if the out pointer is nonzero, so a native failure never
			// passes silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// The class is found as a nested type of the outer class's native pointer, not by
			// assembly and name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr, "<>c");
			// Native class initialization runs before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			// Methods are looked up by metadata token, while fields are looked up by their native
			// names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710765);
			NativeMethodInfoPtr__ATBCalc_b__7_0_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710766);
			NativeMethodInfoPtr__ATBCalc_b__7_1_Internal_IATBSpeedDiameter_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710767);
		}

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632011, XrefRangeEnd = 632014, MetadataInitTokenRva = 26416864L, MetadataInitFlagRva = 34643626L)]
		public unsafe bool _ATBCalc_b__7_0(BattleConditionFunction f)
		{
			// Called only for its check: it throws when the wrapper is null, before any native
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Only the address of this one local is passed as the argument array, so the native
			// method gets exactly one argument.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ATBCalc_b__7_0_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed; unboxing gives a pointer to its payload, which
			// is then dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632014, XrefRangeEnd = 632017, MetadataInitTokenRva = 26416896L, MetadataInitFlagRva = 34643627L)]
		public unsafe IATBSpeedDiameter _ATBCalc_b__7_1(BattleConditionFunction f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(f);
			// This method is not virtual, so the cached handle is invoked directly with no lookup
			// on the object's runtime class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ATBCalc_b__7_1_Internal_IATBSpeedDiameter_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = obj;
			// A zero result maps to null; otherwise the pool supplies an IATBSpeedDiameter wrapper
			// for the returned object.
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IATBSpeedDiameter>(value2);
		}
	}

	/// <summary>
	/// Handle of a static float field; the property that uses it has a getter only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UpdateFPSATB;

	private static readonly IntPtr NativeFieldInfoPtr_ATBCalcCoefficient;

	private static readonly IntPtr NativeFieldInfoPtr_ATBCalcEnemyCoefficient;

	private static readonly IntPtr NativeFieldInfoPtr_ATBTotalAmount;

	private static readonly IntPtr NativeFieldInfoPtr_ATBTotalCoefficient;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATBCalc_Protected_Virtual_Single_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChantingTime_Protected_Virtual_Single_BattleActData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static float UpdateFPSATB
	{
		get
		{
			float value;
			// The float is copied straight into the local, so no boxing or unboxing is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateFPSATB, &value);
			return value;
		}
	}

	public unsafe float ATBCalcCoefficient
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field. Reads and writes therefore touch native memory directly, with no
			// runtime invocation and no exception check.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATBCalcCoefficient));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATBCalcCoefficient)) = value;
		}
	}

	/// <summary>
	/// This field is an int, unlike the float fields around it, so it is read and written through
	/// an int pointer.
	/// </summary>
	public unsafe int ATBCalcEnemyCoefficient
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATBCalcEnemyCoefficient));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATBCalcEnemyCoefficient)) = value;
		}
	}

	public unsafe float ATBTotalAmount
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATBTotalAmount));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATBTotalAmount)) = value;
		}
	}

	public unsafe float ATBTotalCoefficient
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATBTotalCoefficient));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATBTotalCoefficient)) = value;
		}
	}

	static BattleProgressATBFF6()
	{
		// The class is resolved by assembly, namespace and name. Every field and method handle
		// below is taken from this class pointer.
		Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleProgressATBFF6");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr);
		NativeFieldInfoPtr_UpdateFPSATB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr, "UpdateFPSATB");
		NativeFieldInfoPtr_ATBCalcCoefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr, "ATBCalcCoefficient");
		NativeFieldInfoPtr_ATBCalcEnemyCoefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr, "ATBCalcEnemyCoefficient");
		NativeFieldInfoPtr_ATBTotalAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr, "ATBTotalAmount");
		NativeFieldInfoPtr_ATBTotalCoefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr, "ATBTotalCoefficient");
		// The five method handles are looked up by consecutive metadata tokens; each must match
		// the signature its wrapper marshals.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr, 100699024);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr, 100699025);
		NativeMethodInfoPtr_ATBCalc_Protected_Virtual_Single_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr, 100699026);
		NativeMethodInfoPtr_GetChantingTime_Protected_Virtual_Single_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr, 100699027);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr, 100699028);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public BattleProgressATBFF6(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632017, XrefRangeEnd = 632027, MetadataInitTokenRva = 26401392L, MetadataInitFlagRva = 34643621L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so an override in a native subclass is the one that runs.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632027, XrefRangeEnd = 632053, MetadataInitTokenRva = 26401408L, MetadataInitFlagRva = 34643622L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch as Init, takes no arguments and discards the native
		// return value.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632053, XrefRangeEnd = 632111, MetadataInitTokenRva = 26401344L, MetadataInitFlagRva = 34643623L)]
	public override unsafe float ATBCalc(BattleUnitData battleUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-element argument array on the stack holds the pointer of the unit being
		// calculated.
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(battleUnitData) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ATBCalc_Protected_Virtual_Single_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float result comes back boxed and is unboxed and dereferenced. A native exception is
		// rethrown above, before this unboxing happens.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632111, XrefRangeEnd = 632135, MetadataInitTokenRva = 26401364L, MetadataInitFlagRva = 34643624L)]
	public override unsafe float GetChantingTime(BattleActData battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(battleActData) };
		// Same dispatch and marshalling as ATBCalc, but the single argument is an action's data.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChantingTime_Protected_Virtual_Single_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 632010, RefRangeEnd = 632011, XrefRangeStart = 632010, XrefRangeEnd = 632011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleProgressATBFF6()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleProgressATBFF6>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained call; a
		// failure there is rethrown as a managed exception.
		IntPtr intPtr = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
