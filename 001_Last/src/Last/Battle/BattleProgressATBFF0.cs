/*
 * Wraps a native battle class so managed code can read and write its three ATB coefficient fields,
 * read its static UpdateFPSATB value, and call its native Init, ATBCalc and constructor. The
 * static constructor resolves the native class, field and method handles once, and every accessor
 * and method after that uses those handles. Field accessors add a field's byte offset to the
 * object's native address and read or write memory there directly. Method calls pass native
 * pointers to the runtime invoker and turn a reported native exception into a managed one. The
 * nested __c class wraps a native nested type that holds a static instance and two static delegate
 * fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Battle;

namespace Last.Battle
{
	public class BattleProgressATBFF0 : BattleProgressATB
	{
		public unsafe float ATBCalcCoefficient
		{
			get
			{
				// The object's native start address plus the field's byte offset gives the field's
				// location; for example, an offset of 16 means the float sits in the 4 bytes
				// starting 16 bytes past the object start.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleProgressATBFF0.NativeFieldInfoPtr_ATBCalcCoefficient);
				return *(float*)fieldAddress;
			}
			// Writes straight into native memory, so no native setter logic runs and nothing
			// checks the range of the value.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleProgressATBFF0.NativeFieldInfoPtr_ATBCalcCoefficient)) = value;
			}
		}

		public unsafe int ATBCalcEnemyCoefficient
		{
			get
			{
				// Read as a 4-byte int at its offset, unlike ATBCalcCoefficient, which is read as
				// a float.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleProgressATBFF0.NativeFieldInfoPtr_ATBCalcEnemyCoefficient);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleProgressATBFF0.NativeFieldInfoPtr_ATBCalcEnemyCoefficient)) = value;
			}
		}

		public unsafe int ATBCalcBossEnemyCoefficient
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleProgressATBFF0.NativeFieldInfoPtr_ATBCalcBossEnemyCoefficient);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleProgressATBFF0.NativeFieldInfoPtr_ATBCalcBossEnemyCoefficient)) = value;
			}
		}

		/// <summary>
		/// There is no setter, so managed code can only read this static value.
		/// </summary>
		public static unsafe float UpdateFPSATB
		{
			get
			{
				float value;
				// The runtime copies the static field's bytes into the local through its address,
				// which is why the local needs no initial value.
				IL2CPP.il2cpp_field_static_get_value(BattleProgressATBFF0.NativeFieldInfoPtr_UpdateFPSATB, &value);
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631939, XrefRangeEnd = 631949, MetadataInitTokenRva = 26401316L, MetadataInitFlagRva = 34643616L)]
		public override unsafe void Init()
		{
			// The result is discarded; the call only makes a null or released wrapper throw before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is looked up on the object's runtime class, so an override in a native
			// subclass runs instead; null arguments fit a method with no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATBFF0.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The runtime reports a native exception through the out pointer, and it is rethrown
			// here before anything is returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631949, XrefRangeEnd = 632009, MetadataInitTokenRva = 26401292L, MetadataInitFlagRva = 34643617L)]
		public override unsafe float ATBCalc(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer of battleUnitData; a
			// null argument is passed as a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATBFF0.NativeMethodInfoPtr_ATBCalc_Protected_Virtual_Single_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoker returns the float boxed as a native object, so the value is read from
			// the unboxed data.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialised native object, and the body
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 632010, RefRangeEnd = 632011, XrefRangeStart = 632009, XrefRangeEnd = 632010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleProgressATBFF0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleProgressATBFF0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATBFF0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any member above is used, since every accessor and call depends on
		/// the handles stored here.
		/// </summary>
		static BattleProgressATBFF0()
		{
			// The assembly, namespace and class names must match the native metadata exactly, or
			// the class lookup fails and every handle below is resolved against an invalid class.
			Il2CppClassPointerStore<BattleProgressATBFF0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleProgressATBFF0");
			// Runs the native class initialiser before the handles are read, so the static
			// UpdateFPSATB value is in place when the getter first reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleProgressATBFF0>.NativeClassPtr);
			BattleProgressATBFF0.NativeFieldInfoPtr_UpdateFPSATB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATBFF0>.NativeClassPtr, "UpdateFPSATB");
			BattleProgressATBFF0.NativeFieldInfoPtr_ATBCalcCoefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATBFF0>.NativeClassPtr, "ATBCalcCoefficient");
			BattleProgressATBFF0.NativeFieldInfoPtr_ATBCalcEnemyCoefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATBFF0>.NativeClassPtr, "ATBCalcEnemyCoefficient");
			BattleProgressATBFF0.NativeFieldInfoPtr_ATBCalcBossEnemyCoefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATBFF0>.NativeClassPtr, "ATBCalcBossEnemyCoefficient");
			// Methods are found by metadata token rather than by name, so these three tokens must
			// stay in step with the native assembly.
			BattleProgressATBFF0.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgressATBFF0>.NativeClassPtr, 100699021);
			BattleProgressATBFF0.NativeMethodInfoPtr_ATBCalc_Protected_Virtual_Single_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgressATBFF0>.NativeClassPtr, 100699022);
			BattleProgressATBFF0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgressATBFF0>.NativeClassPtr, 100699023);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor uses it to attach the wrapper to the object it just allocated.
		/// </summary>
		public BattleProgressATBFF0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles are written once by the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UpdateFPSATB;

		private static readonly IntPtr NativeFieldInfoPtr_ATBCalcCoefficient;

		private static readonly IntPtr NativeFieldInfoPtr_ATBCalcEnemyCoefficient;

		private static readonly IntPtr NativeFieldInfoPtr_ATBCalcBossEnemyCoefficient;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ATBCalc_Protected_Virtual_Single_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c" of BattleProgressATBFF0; its static members are
		/// reached through the handles resolved in its own static constructor.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Battle.BattleProgressATBFF0/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Exposes the nested type's static "&lt;&gt;9" instance field.
			/// </summary>
			public unsafe static BattleProgressATBFF0.__c __9
			{
				get
				{
					IntPtr objectPointer;
					IL2CPP.il2cpp_field_static_get_value(BattleProgressATBFF0.__c.NativeFieldInfoPtr___9, &objectPointer);
					// A zero pointer means the static field is unset and yields null; otherwise
					// the object pool returns a managed wrapper for that native object.
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleProgressATBFF0.__c>(objectPointer);
				}
				set
				{
					// Assigning null stores a zero pointer into the native static field.
					IL2CPP.il2cpp_field_static_set_value(BattleProgressATBFF0.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The delegate type takes a BattleConditionFunction and returns bool, which matches
			/// the signature of _ATBCalc_b__5_0 below.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BattleConditionFunction, bool> __9__5_0
			{
				get
				{
					IntPtr objectPointer;
					IL2CPP.il2cpp_field_static_get_value(BattleProgressATBFF0.__c.NativeFieldInfoPtr___9__5_0, &objectPointer);
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, bool>>(objectPointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleProgressATBFF0.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The delegate type takes a BattleConditionFunction and returns IATBSpeedDiameter,
			/// which matches the signature of _ATBCalc_b__5_1 below.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BattleConditionFunction, IATBSpeedDiameter> __9__5_1
			{
				get
				{
					IntPtr objectPointer;
					IL2CPP.il2cpp_field_static_get_value(BattleProgressATBFF0.__c.NativeFieldInfoPtr___9__5_1, &objectPointer);
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, IATBSpeedDiameter>>(objectPointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleProgressATBFF0.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native "&lt;&gt;c" object and runs its native constructor, in the
			/// same way as the outer constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleProgressATBFF0.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BattleProgressATBFF0.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631933, XrefRangeEnd = 631936, MetadataInitTokenRva = 26416808L, MetadataInitFlagRva = 34643619L)]
			public unsafe bool _ATBCalc_b__5_0(BattleConditionFunction f)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(f);
				// Invokes the method handle directly, with no virtual lookup, because the class is
				// sealed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleProgressATBFF0.__c.NativeMethodInfoPtr__ATBCalc_b__5_0_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool result comes back boxed and is read from the unboxed data.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631936, XrefRangeEnd = 631939, MetadataInitTokenRva = 26416840L, MetadataInitFlagRva = 34643620L)]
			public unsafe IATBSpeedDiameter _ATBCalc_b__5_1(BattleConditionFunction f)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(f);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleProgressATBFF0.__c.NativeMethodInfoPtr__ATBCalc_b__5_1_Internal_IATBSpeedDiameter_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// An interface result is a reference, so a zero pointer maps to null and any other
				// pointer gets a wrapper from the object pool.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IATBSpeedDiameter>(intPtr2);
			}

			/// <summary>
			/// Resolves the nested type through the outer class pointer, so that pointer must
			/// already be set when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<BattleProgressATBFF0.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleProgressATBFF0>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleProgressATBFF0.__c>.NativeClassPtr);
				BattleProgressATBFF0.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATBFF0.__c>.NativeClassPtr, "<>9");
				BattleProgressATBFF0.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATBFF0.__c>.NativeClassPtr, "<>9__5_0");
				BattleProgressATBFF0.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgressATBFF0.__c>.NativeClassPtr, "<>9__5_1");
				// Handles for the constructor and the two methods are resolved by token from the
				// nested class, not from the outer one.
				BattleProgressATBFF0.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgressATBFF0.__c>.NativeClassPtr, 100710761);
				BattleProgressATBFF0.__c.NativeMethodInfoPtr__ATBCalc_b__5_0_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgressATBFF0.__c>.NativeClassPtr, 100710762);
				BattleProgressATBFF0.__c.NativeMethodInfoPtr__ATBCalc_b__5_1_Internal_IATBSpeedDiameter_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgressATBFF0.__c>.NativeClassPtr, 100710763);
			}

			/// <summary>
			/// Attaches a wrapper to an existing native "&lt;&gt;c" object; the object pool and the
			/// parameterless constructor both use this.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ATBCalc_b__5_0_Internal_Boolean_BattleConditionFunction_0;

			private static readonly IntPtr NativeMethodInfoPtr__ATBCalc_b__5_1_Internal_IATBSpeedDiameter_BattleConditionFunction_0;
		}
	}
}
