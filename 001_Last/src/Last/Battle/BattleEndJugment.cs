/*
 * Wraps a native battle-end judgment object so managed code can read its result and state and
 * trigger its actions. The static constructor finds the native class in Assembly-CSharp.dll and
 * caches handles to its fields and methods. Instance properties then read and write those fields
 * straight from the object's memory at runtime-reported offsets. Wrapper methods forward each call
 * through il2cpp_runtime_invoke, rethrow any native exception, and unbox value results. The nested
 * __c type exposes cached static delegates and three lambdas that map a BattleUnitData to a
 * CharacterParameterBase.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;

namespace Last.Battle;

public class BattleEndJugment : Il2CppSystem.Object
{
	/// <summary>
	/// Values are reinterpreted from raw native memory by pointer casts, as in the resultType
	/// property and GetEndJugment. Each numeric value must therefore equal the native one;
	/// renumbering or reordering members would silently change what is read and written.
	/// </summary>
	public enum ResultType
	{
		None = 0,
		Win = 1,
		Lose = 2,
		Escape = 3,
		Forced = 4,
		Restart = 5,
		ForcedOnSave = 6
	}

	/// <summary>
	/// Read by casting the native backing field's memory, so these numbers must match the native
	/// enum exactly. A native value of 2, for example, comes back as Forced.
	/// </summary>
	public enum EndJugmentType
	{
		Normal = 0,
		LoseEvent = 1,
		Forced = 2
	}

	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c". It holds a shared instance in __9 and three
	/// cached Func delegates in __9__12_0 through __9__12_2. Its three instance methods are the
	/// lambda bodies those delegates can point to.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.BattleEndJugment/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are resolved once in the static constructor below and are then used by the
		/// static property accessors to reach native static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__12_0_Internal_CharacterParameterBase_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__12_1_Internal_CharacterParameterBase_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__12_2_Internal_CharacterParameterBase_BattleUnitData_0;

		/// <summary>
		/// Reads the native static field into a local pointer. A zero pointer is returned as null;
		/// any other value is mapped to a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field, replacing
				// whatever object the native side held there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pattern as __9, but typed as a Func from BattleUnitData to CharacterParameterBase.
		/// A zero pointer reads as null, so callers must handle an unset cache.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleUnitData, CharacterParameterBase> __9__12_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, CharacterParameterBase>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static Il2CppSystem.Func<BattleUnitData, CharacterParameterBase> __9__12_1
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, CharacterParameterBase>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static Il2CppSystem.Func<BattleUnitData, CharacterParameterBase> __9__12_2
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, CharacterParameterBase>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
		/// the pointer constructor, and then runs the native parameterless constructor on it. Any
		/// native exception is rethrown here.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes unit as the single native argument and returns the CharacterParameterBase
		/// produced by the native lambda body. A zero result comes back as null.
		/// </summary>
		[CallerCount(0)]
		unsafe public CharacterParameterBase _Execute_b__12_0(BattleUnitData unit)
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object. That makes
			// this first call a guard that runs before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			// Native invoke takes an array of argument pointers. One stack slot holds the only
			// argument, and it lives just for this call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__12_0_Internal_CharacterParameterBase_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a reference, so it is mapped back through the object pool
			// rather than unboxed like the value results in the outer class.
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<CharacterParameterBase>(intPtr3);
		}

		[CallerCount(0)]
		unsafe public CharacterParameterBase _Execute_b__12_1(BattleUnitData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__12_1_Internal_CharacterParameterBase_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<CharacterParameterBase>(intPtr3);
		}

		[CallerCount(0)]
		unsafe public CharacterParameterBase _Execute_b__12_2(BattleUnitData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__12_2_Internal_CharacterParameterBase_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<CharacterParameterBase>(intPtr3);
		}

		/// <summary>
		/// Runs before any member of __c is used, so every cached handle is set before the first
		/// native call or field access.
		/// </summary>
		static __c()
		{
			// Looks up "<>c" as a nested type of the outer class's native pointer. The lookup
			// depends on that outer pointer already being resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, "<>c");
			// Runs the native static initializer so the static fields exist, and may already hold
			// values, before they are looked up and read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_2");
			// Methods are found by metadata token rather than by name. These tokens must match the
			// loaded assembly's metadata for the calls to reach the intended bodies.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710369);
			NativeMethodInfoPtr__Execute_b__12_0_Internal_CharacterParameterBase_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710370);
			NativeMethodInfoPtr__Execute_b__12_1_Internal_CharacterParameterBase_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710371);
			NativeMethodInfoPtr__Execute_b__12_2_Internal_CharacterParameterBase_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710372);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor. The
		/// allocating constructor chains through here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are turned into byte offsets on each property access with
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentEndJugmentType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_resultType;

	private static readonly IntPtr NativeFieldInfoPtr_isForce;

	private static readonly IntPtr NativeFieldInfoPtr_isForceOnSave;

	private static readonly IntPtr NativeFieldInfoPtr_isEnabled;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentEndJugmentType_Public_get_EndJugmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentEndJugmentType_Public_set_Void_EndJugmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndJugment_Public_ResultType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartBattle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefaultBattle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTargetResultType_Public_Boolean_ResultType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Force_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceOnSave_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// Goes through the native getter method rather than the raw field. The value comes back boxed
	/// and is unboxed in place.
	/// </summary>
	public unsafe EndJugmentType CurrentEndJugmentType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentEndJugmentType_Public_get_EndJugmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// runtime_invoke returns a boxed value. Unboxing yields a pointer to its payload,
			// which is then read as an EndJugmentType.
			return *(EndJugmentType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct memory access to the same storage the CurrentEndJugmentType getter reads. It also
	/// allows writing, which bypasses any native setter logic.
	/// </summary>
	public unsafe EndJugmentType _CurrentEndJugmentType_k__BackingField
	{
		get
		{
			// Address = object pointer + field offset. With an object at 0x1000 and an offset of
			// 0x10, for example, the enum is read from 0x1010.
			return *(EndJugmentType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + ((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentEndJugmentType_k__BackingField)));
		}
		set
		{
			*(EndJugmentType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + ((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentEndJugmentType_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Raw field access at the runtime-reported offset. This value can differ from what
	/// GetEndJugment computes, since that method runs native code instead of reading this field.
	/// </summary>
	public unsafe ResultType resultType
	{
		get
		{
			return *(ResultType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + ((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultType)));
		}
		set
		{
			*(ResultType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + ((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultType))) = value;
		}
	}

	/// <summary>
	/// Each bool property reads or writes a single byte at its field's offset, so it matches the
	/// native one-byte boolean layout.
	/// </summary>
	public unsafe bool isForce
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + ((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForce)));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + ((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForce))) = value;
		}
	}

	public unsafe bool isForceOnSave
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + ((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForceOnSave)));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + ((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForceOnSave))) = value;
		}
	}

	/// <summary>
	/// Raw access to the native flag. GetEnabled instead asks the native method for its answer.
	/// </summary>
	public unsafe bool isEnabled
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + ((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnabled)));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + ((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnabled))) = value;
		}
	}

	/// <summary>
	/// Allocates a native BattleEndJugment and runs its native parameterless constructor. The
	/// wrapper is bound first by chaining to the pointer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615620, XrefRangeEnd = 615621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public BattleEndJugment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// Any exception thrown natively is reported through intPtr2 and rethrown as a managed
		// exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native GetEndJugment and returns its ResultType. The result is computed natively
	/// rather than read from the resultType field.
	/// </summary>
	[CallerCount(0)]
	unsafe public ResultType GetEndJugment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEndJugment_Public_ResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is a boxed enum. Unboxing gives the address of its value, which is
		// then read with the layout described on ResultType.
		return *(ResultType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Execute with no arguments and returns nothing. Its effects happen
	/// only on the native object and whatever it touches.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 615703, RefRangeEnd = 615705, XrefRangeStart = 615621, XrefRangeEnd = 615703, MetadataInitTokenRva = 26381760L, MetadataInitFlagRva = 34622525L)]
	unsafe public void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		// This call passes null as the argument array because the native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// A native exception surfaces here as a managed one, so the code after Execute in the
		// caller does not run if the native side fails.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 615705, RefRangeEnd = 615707, XrefRangeStart = 615705, XrefRangeEnd = 615705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void RestartBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native DefaultBattle with no arguments. Like the other void wrappers, it
	/// requires a live native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 615707, RefRangeEnd = 615708, XrefRangeStart = 615707, XrefRangeEnd = 615707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void DefaultBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's boolean, unboxed from the invoke result.
	/// </summary>
	[CallerCount(0)]
	unsafe public bool GetEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Force. Any change it makes to isForce or the result can be observed
	/// afterwards through the raw field properties.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 128816, RefRangeEnd = 128821, XrefRangeStart = 128816, XrefRangeEnd = 128821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void Force()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Force_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ForceOnSave with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 298346, RefRangeEnd = 298355, XrefRangeStart = 298346, XrefRangeEnd = 298355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void ForceOnSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceOnSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Clear. What it resets is decided on the native side.
	/// </summary>
	[CallerCount(0)]
	unsafe public void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class first, then initializes it, then looks up fields and methods. The field
	/// and method lookups need the class pointer set by the first step.
	/// </summary>
	static BattleEndJugment()
	{
		// Looks the class up by assembly file, namespace and type name. The other handles in this
		// class are resolved against the pointer stored here.
		Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleEndJugment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr);
		// Field names must match the native names exactly, including the angle-bracketed backing
		// field name, or the handle and its offset will be wrong.
		NativeFieldInfoPtr__CurrentEndJugmentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, "<CurrentEndJugmentType>k__BackingField");
		NativeFieldInfoPtr_resultType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, "resultType");
		NativeFieldInfoPtr_isForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, "isForce");
		NativeFieldInfoPtr_isForceOnSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, "isForceOnSave");
		NativeFieldInfoPtr_isEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, "isEnabled");
		// Handles for the property getter, the constructor and every public method are fetched by
		// consecutive tokens. This includes methods without a wrapper here, such as SetEnabled and
		// IsTargetResultType.
		NativeMethodInfoPtr_get_CurrentEndJugmentType_Public_get_EndJugmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697144);
		NativeMethodInfoPtr_set_CurrentEndJugmentType_Public_set_Void_EndJugmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697145);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697146);
		NativeMethodInfoPtr_GetEndJugment_Public_ResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697147);
		NativeMethodInfoPtr_Execute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697148);
		NativeMethodInfoPtr_RestartBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697149);
		NativeMethodInfoPtr_DefaultBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697150);
		NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697151);
		NativeMethodInfoPtr_GetEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697152);
		NativeMethodInfoPtr_IsTargetResultType_Public_Boolean_ResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697153);
		NativeMethodInfoPtr_Force_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697154);
		NativeMethodInfoPtr_ForceOnSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697155);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndJugment>.NativeClassPtr, 100697156);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without constructing it. The allocating
	/// constructor reaches its pointer through this path.
	/// </summary>
	public BattleEndJugment(IntPtr pointer)
		: base(pointer)
	{
	}
}
