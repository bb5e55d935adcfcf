/*
 * Lets managed code read and write the fields of a native IL2CPP battle-condition object and call
 * its methods through the IL2CPP runtime. The static constructor resolves the native class, its
 * field descriptors and its method handles once, and every property and method afterwards depends
 * on those handles. Field properties read or write raw memory at each field's offset inside the
 * native object. Reference values are wrapped through Il2CppObjectPool and stored through the GC
 * write barrier. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one, while the nested __c type applies the same
 * pattern to its own static instance and two Func<KeyValuePair<int, Condition>, bool> delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Defaine;
using Last.Systems;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// Managed proxy over a native object of the same name; each instance only carries a pointer, so
/// all state lives in native memory and is shared with native code that holds the same object.
/// </summary>
public class EnemyManipulateConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Static array field read through il2cpp_field_static_get_value, which copies the stored
	/// pointer into the local; a zero pointer becomes null, and anything else is wrapped as an
	/// Il2CppStructArray of ConditionType.
	/// </summary>
	public static unsafe Il2CppStructArray<ConditionType> CancelConditions
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelConditions, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ConditionType>>(intPtr);
		}
		set
		{
			// The setter stores the native pointer of the given array into the static field, so
			// the new value is seen by native code as well.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CancelConditions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field pattern as CancelConditions, over a separate native field with its own
	/// descriptor.
	/// </summary>
	public static unsafe Il2CppStructArray<ConditionType> CancelActNotPossibleConditions
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelActNotPossibleConditions, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ConditionType>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CancelActNotPossibleConditions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference field: the object's native address plus the field offset from
	/// il2cpp_field_get_offset gives the slot, and the pointer stored there is wrapped, or null
	/// when it is zero.
	/// </summary>
	public unsafe IConfusionMonsterProcessingProvider confusionMonsterProcessingProvider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionMonsterProcessingProvider));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IConfusionMonsterProcessingProvider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through il2cpp_gc_wbarrier_set_field rather than a plain
			// store, so the native garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confusionMonsterProcessingProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool stored in a single byte: any nonzero byte reads as true, and the setter always
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool endManipulate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endManipulate));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endManipulate)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field for a BattleUnitData, read and written with the same
	/// offset-and-write-barrier pattern as confusionMonsterProcessingProvider.
	/// </summary>
	public unsafe BattleUnitData userUnitData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userUnitData));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second BattleUnitData field, with the same access pattern as userUnitData but its own field
	/// descriptor and offset.
	/// </summary>
	public unsafe BattleUnitData targetUnitData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnitData));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag handled like endManipulate; a byte of 2, for example, still reads as true.
	/// </summary>
	public unsafe bool isStopAct
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopAct));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopAct)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623108, XrefRangeEnd = 623146, MetadataInitTokenRva = 26411296L, MetadataInitFlagRva = 34645286L)]
	public unsafe override void Start()
	{
		// il2cpp_object_get_virtual_method resolves Start against the object's actual native
		// class, so an override in a native subclass is the one invoked; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-null exc means the native method threw; it is rethrown here as a managed
		// exception, so nothing after a failed call runs silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623146, XrefRangeEnd = 623166, MetadataInitTokenRva = 26411324L, MetadataInitFlagRva = 34645287L)]
	public unsafe override void Update()
	{
		// Update resolves its override in the same way as Start before invoking, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623166, XrefRangeEnd = 623203, MetadataInitTokenRva = 26411264L, MetadataInitFlagRva = 34645288L)]
	public unsafe override void Remove()
	{
		// Remove is dispatched virtually in the same way, and any native exception surfaces on
		// return.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetSpriteTransform(BattleUnitData battleUnitData)
	{
		// Non-virtual call: the method handle is invoked directly. The single argument slot holds
		// the native pointer of battleUnitData, because runtime_invoke takes an array of pointers
		// to the arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpriteTransform_Private_Transform_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer maps to null; otherwise the Transform is fetched through the
		// object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetShadowSpriteTransform(BattleUnitData battleUnitData)
	{
		// Same one-argument call shape as GetSpriteTransform, with a different method handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShadowSpriteTransform_Private_Transform_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623204, XrefRangeEnd = 623207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActEndTargetedUpdate()
	{
		// Virtual dispatch as in Start, so a native override of ActEndTargetedUpdate is honored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActEndTargetedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe BattleUnitData GetUserUnitData()
	{
		// Calls the native method rather than reading the userUnitData field directly, so any
		// logic in that method applies to the result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserUnitData_Public_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyManipulateConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this invoke runs the native
		// constructor body on it, and skipping it would leave the fields as the allocation left
		// them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor,
	/// which is how pointers returned from native calls become managed wrappers.
	/// </summary>
	public EnemyManipulateConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested native type found by the name "&lt;&gt;c" under the outer class, holding one static
	/// instance and two cached Func delegates whose names pair with _Start_b__7_0 and
	/// _Remove_b__9_0.
	/// </summary>
	[ObfuscatedName("Last.Battle.EnemyManipulateConditionFunction/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__Remove_b__9_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		/// <summary>
		/// Static instance field of __c, read and written with the same static-field calls as
		/// CancelConditions.
		/// </summary>
		public static unsafe EnemyManipulateConditionFunction.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyManipulateConditionFunction.__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate paired by name with _Start_b__7_0; null until something stores a value
		/// in the native field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<int, Condition>, bool> __9__7_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, Condition>, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate paired by name with _Remove_b__9_0, using the same static-field access.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<int, Condition>, bool> __9__9_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, Condition>, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyManipulateConditionFunction.__c>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated __c object, as the outer class
			// constructor does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623104, XrefRangeEnd = 623106, MetadataInitTokenRva = 26440524L, MetadataInitFlagRva = 34645291L)]
		public unsafe bool _Start_b__7_0(KeyValuePair<int, Condition> c)
		{
			// KeyValuePair is a value type natively, so the boxed wrapper is unboxed and the
			// pointer to its raw data is passed, which is the form runtime_invoke expects for a
			// value-type argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Start_b__7_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back as a boxed native bool; unboxing it gives a pointer to the
			// value, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623106, XrefRangeEnd = 623108, MetadataInitTokenRva = 26433860L, MetadataInitFlagRva = 34645292L)]
		public unsafe bool _Remove_b__9_0(KeyValuePair<int, Condition> c)
		{
			// Same unbox-and-invoke sequence as _Start_b__7_0, but against the Remove-related
			// method handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Remove_b__9_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The __c class pointer is derived from the outer class pointer, so the outer static
		/// constructor must have set that pointer before this lookup can succeed.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<EnemyManipulateConditionFunction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, "<>c");
			// il2cpp_runtime_class_init runs the native static initialization, so the static
			// fields such as __9 hold their native values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyManipulateConditionFunction.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyManipulateConditionFunction.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyManipulateConditionFunction.__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyManipulateConditionFunction.__c>.NativeClassPtr, "<>9__9_0");
			// Methods are located by metadata token, while fields are located by name through
			// GetIl2CppField.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyManipulateConditionFunction.__c>.NativeClassPtr, 100710581);
			NativeMethodInfoPtr__Start_b__7_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyManipulateConditionFunction.__c>.NativeClassPtr, 100710582);
			NativeMethodInfoPtr__Remove_b__9_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyManipulateConditionFunction.__c>.NativeClassPtr, 100710583);
		}
	}

	/// <summary>
	/// Field descriptors are resolved once here, but the property accessors fetch each offset per
	/// access through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CancelConditions;

	private static readonly IntPtr NativeFieldInfoPtr_CancelActNotPossibleConditions;

	private static readonly IntPtr NativeFieldInfoPtr_confusionMonsterProcessingProvider;

	private static readonly IntPtr NativeFieldInfoPtr_endManipulate;

	private static readonly IntPtr NativeFieldInfoPtr_userUnitData;

	private static readonly IntPtr NativeFieldInfoPtr_targetUnitData;

	private static readonly IntPtr NativeFieldInfoPtr_isStopAct;

	/// <summary>
	/// Method handles used by the wrappers above; the virtual ones serve only as the starting point
	/// for dispatch on the object's real class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteTransform_Private_Transform_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShadowSpriteTransform_Private_Transform_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActNotPossible_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActEndTargetedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserUnitData_Public_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EnemyManipulateConditionFunction()
	{
		// The assembly, namespace and class name must match the native metadata exactly, since
		// every other handle below is resolved from this class pointer.
		Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EnemyManipulateConditionFunction");
		// Native static initialization runs before any field lookup, so the static array
		// properties read initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr);
		NativeFieldInfoPtr_CancelConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, "CancelConditions");
		NativeFieldInfoPtr_CancelActNotPossibleConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, "CancelActNotPossibleConditions");
		NativeFieldInfoPtr_confusionMonsterProcessingProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, "confusionMonsterProcessingProvider");
		NativeFieldInfoPtr_endManipulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, "endManipulate");
		NativeFieldInfoPtr_userUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, "userUnitData");
		NativeFieldInfoPtr_targetUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, "targetUnitData");
		NativeFieldInfoPtr_isStopAct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, "isStopAct");
		// Each handle is fetched by its metadata token, so these tokens must correspond to the
		// native build the class pointer came from.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, 100698051);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, 100698052);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, 100698053);
		NativeMethodInfoPtr_GetSpriteTransform_Private_Transform_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, 100698054);
		NativeMethodInfoPtr_GetShadowSpriteTransform_Private_Transform_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, 100698055);
		NativeMethodInfoPtr_SetActNotPossible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, 100698056);
		NativeMethodInfoPtr_ActEndTargetedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, 100698057);
		NativeMethodInfoPtr_GetUserUnitData_Public_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, 100698058);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyManipulateConditionFunction>.NativeClassPtr, 100698059);
	}
}
