/*
 * Exposes battle action data that lives in the IL2CPP runtime to managed code. Every property,
 * constructor and method here forwards to a native method through il2cpp_runtime_invoke, and none
 * of them keeps managed state of its own. Each call first turns the wrapper into its native object
 * pointer and passes any argument through a stack array of pointers. It then rethrows any native
 * exception reported through the out pointer before it uses the result. Object results come back
 * as raw pointers that are wrapped through Il2CppObjectPool, with a zero pointer mapped to null.
 * Enum and bool results come back boxed and are unboxed by copying.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Last.Data.Master;

namespace Last.Battle
{
	public partial class BattleActData : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-write view of a native array of units. The getter is public, but the setter calls a
		/// private native accessor, so a write goes straight to that private native member.
		/// </summary>
		public unsafe Il2CppReferenceArray<BattleUnitData> ReflectUnitDatas
		{
			[CallerCount(0)]
			get
			{
				// The result of this call is discarded, but the call still matters: it throws when
				// this wrapper has no native object, before any native invoke is tried. The same
				// guard opens every member below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A null argument array is passed because the native getter takes no parameters.
				// zero receives the native exception pointer, if one is raised.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReflectUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				// This must run before intPtr is used, because after a native exception the
				// returned pointer is not a valid result.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer means the native value is null, and returning null here avoids
				// wrapping an empty pointer.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool returns a managed wrapper for the pointer, which may be a
					// wrapper already created for the same native array.
					return Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr);
				}
				return null;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One pointer-sized slot holds the single argument, because il2cpp_runtime_invoke
				// reads its arguments from an array of pointers. The conversion on the next line
				// has no NotNull check, so a null value is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The returned pointer is ignored because the native setter returns void. Only the
				// exception pointer is checked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReflectUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Follows the same getter and setter pattern as ReflectUnitDatas, but reads and writes a
		/// separate native array of units.
		/// </summary>
		public unsafe Il2CppReferenceArray<BattleUnitData> ReflectedTargetUnitDatas
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReflectedTargetUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr);
				}
				return null;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReflectedTargetUnitDatas_Private_set_Void_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Command is a managed wrapper over a native object, so its getter follows the same
		/// null-or-pooled rule as the arrays above.
		/// </summary>
		public unsafe Command Command
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Command_Public_get_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Command>(intPtr);
				}
				return null;
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Command_Private_set_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Get-only: nothing in this class invokes a native setter for this value.
		/// </summary>
		public unsafe ActType CurrentActType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentActType_Public_get_ActType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// For a value-type return, il2cpp_runtime_invoke returns a boxed object.
				// il2cpp_object_unbox gives a pointer to the payload inside that box, and
				// dereferencing the pointer copies the enum value out.
				return *(ActType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe TargetType CurrentTargetType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTargetType_Public_get_TargetType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(TargetType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// UseAttackedTwinLancerArm, UseArmType and AttackedArmType all return ArmType through the
		/// same unboxing path, but each calls its own native getter.
		/// </summary>
		public unsafe ArmType UseAttackedTwinLancerArm
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseAttackedTwinLancerArm_Public_get_ArmType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(ArmType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe ArmType UseArmType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseArmType_Public_get_ArmType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(ArmType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe ArmType AttackedArmType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackedArmType_Public_get_ArmType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(ArmType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Reference array of Weapon wrappers. It is read and written the same way as the unit
		/// arrays above, including the null result for a zero pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<Weapon> AttackUnitEquipmentWepons
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackUnitEquipmentWepons_Public_get_Il2CppReferenceArray_1_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppReferenceArray<Weapon>>(intPtr);
				}
				return null;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 212843, RefRangeEnd = 212844, XrefRangeStart = 212843, XrefRangeEnd = 212844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttackUnitEquipmentWepons_Private_set_Void_Il2CppReferenceArray_1_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ActAbilityType UseActAbilityType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseActAbilityType_Public_get_ActAbilityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(ActAbilityType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Enum result, unboxed and copied the same way as CurrentActType.
		/// </summary>
		public unsafe UseType CurrentUseType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentUseType_Public_get_UseType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(UseType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The bool result is unboxed the same way as the enum properties: the value is read out of
		/// the boxed native object that the getter returns.
		/// </summary>
		public unsafe bool IsExecuteMp
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExecuteMp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Holds a reference to another BattleActData. The getter wraps it through the pool like
		/// any other object result, so a null native reference gives null.
		/// </summary>
		public unsafe BattleActData ImpersonationBaseActData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpersonationBaseActData_Public_get_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<BattleActData>(intPtr);
				}
				return null;
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 168646, RefRangeEnd = 168648, XrefRangeStart = 168646, XrefRangeEnd = 168648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImpersonationBaseActData_Private_set_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Construction takes two steps. The chained this(...) call allocates a new native object
		/// of this class with il2cpp_object_new and binds the wrapper to it. The body then runs the
		/// native constructor on that object, with battleActData as its argument.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 604318, RefRangeEnd = 604323, XrefRangeStart = 604258, XrefRangeEnd = 604318, MetadataInitTokenRva = 26371496L, MetadataInitFlagRva = 34643467L)]
		public unsafe BattleActData(BattleActData battleActData)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActData>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
			// The native constructor runs against the new object's pointer. battleActData is
			// converted without the NotNull check, so a null argument reaches the native
			// constructor as a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The virtual slot is resolved for the object's actual runtime class with
		/// il2cpp_object_get_virtual_method. This means an override in a native subclass is the
		/// method that runs, rather than the base method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604574, XrefRangeEnd = 604579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns a BattleUnitData wrapper from the native method, or null when the native method
		/// returns a zero pointer.
		/// </summary>
		[CallerCount(341)]
		[CachedScanResults(RefRangeStart = 41060, RefRangeEnd = 41401, XrefRangeStart = 41060, XrefRangeEnd = 41401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleUnitData GetAttackData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackData_Public_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BattleUnitData>(intPtr);
			}
			return null;
		}

		/// <summary>
		/// The wrapper is created as ActSelectBaseController even when the native object belongs to
		/// a subclass. A subclass view therefore needs a separate interop cast.
		/// </summary>
		[CallerCount(0)]
		public unsafe ActSelectBaseController GetAttackActSelectController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackActSelectController_Public_ActSelectBaseController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ActSelectBaseController>(intPtr);
			}
			return null;
		}

		/// <summary>
		/// Returns a CharacterParameterBase wrapper, created as that base type, or null when the
		/// native method returns a zero pointer.
		/// </summary>
		[CallerCount(37)]
		[CachedScanResults(RefRangeStart = 604603, RefRangeEnd = 604640, XrefRangeStart = 604579, XrefRangeEnd = 604603, MetadataInitTokenRva = 26371352L, MetadataInitFlagRva = 34643471L)]
		public unsafe CharacterParameterBase GetAttackParameter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackParameter_Public_CharacterParameterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CharacterParameterBase>(intPtr);
			}
			return null;
		}

		/// <summary>
		/// Two overloads share this name: this one passes a single unit and the other passes an
		/// array. Which native method runs is fixed by the method pointer passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 604657, RefRangeEnd = 604666, XrefRangeStart = 604640, XrefRangeEnd = 604657, MetadataInitTokenRva = 26371276L, MetadataInitFlagRva = 34643472L)]
		public unsafe void ChangeTargetUnits(BattleUnitData targetUnitDatas)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(targetUnitDatas);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTargetUnits_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The whole Il2CppReferenceArray is passed as one pointer argument, so a null array is
		/// passed on as a zero pointer instead of throwing here.
		/// </summary>
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 604679, RefRangeEnd = 604699, XrefRangeStart = 604666, XrefRangeEnd = 604679, MetadataInitTokenRva = 26371300L, MetadataInitFlagRva = 34643473L)]
		public unsafe void ChangeTargetUnits(Il2CppReferenceArray<BattleUnitData> targetUnitDatas)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(targetUnitDatas);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTargetUnits_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
