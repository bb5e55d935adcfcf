/*
 * Exposes a native IL2CPP battle-calculation object from the Serial.FF5.Calc namespace to managed
 * code; each property and method reads or writes native memory, or forwards a call into the IL2CPP
 * runtime, and none of them keeps managed state of its own. The static constructor resolves the
 * native class, finds its field descriptors by name and its method descriptors by metadata token,
 * and every accessor and call wrapper depends on those handles. Instance fields are reached by
 * adding a runtime-reported byte offset to the object's native pointer. Calls pack their arguments
 * into a stack buffer, invoke the native method, rethrow any native exception, and then unbox or
 * wrap the result. The nested types follow the same pattern for the smaller native types that
 * belong to this class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.Master;
using Last.Systems;
using UnityEngine;

namespace Serial.FF5.Calc;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is a handle around a native object pointer.
/// Every field value lives on the native object, which means two reads of the same property can
/// differ if native code changes the field between them.
/// </summary>
public class UniqueUpdateParameterProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer is assigned first because every
	/// later field and method lookup passes it as its first argument. If that assignment were moved
	/// below the lookups, they would run against a class pointer that had not yet been set.
	/// </summary>
	static UniqueUpdateParameterProvider()
	{
		Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Calc", "UniqueUpdateParameterProvider");
		// Asks the runtime to run the native type's static initializer before any offset or static
		// value is read. Without this step, a read of the static SuicideConditionId could see the
		// field before its native initializer had run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr);
		// Each field descriptor is found by its exact native name. A descriptor found here is used
		// on every access: instance fields pass it to il2cpp_field_get_offset each time, and the
		// static field passes it to il2cpp_field_static_get_value. No offset is cached in managed
		// code.
		UniqueUpdateParameterProvider.NativeFieldInfoPtr_battleActData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "battleActData");
		UniqueUpdateParameterProvider.NativeFieldInfoPtr_messageElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "messageElapsedTime");
		UniqueUpdateParameterProvider.NativeFieldInfoPtr_magicLampAbilityIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "magicLampAbilityIds");
		// SuicideConditionId is looked up in the same way as the instance fields, but it is read
		// through the static-field API instead of through an object pointer plus offset.
		UniqueUpdateParameterProvider.NativeFieldInfoPtr_SuicideConditionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "SuicideConditionId");
		UniqueUpdateParameterProvider.NativeFieldInfoPtr_nowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "nowTime");
		UniqueUpdateParameterProvider.NativeFieldInfoPtr_atomsTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "atomsTime");
		UniqueUpdateParameterProvider.NativeFieldInfoPtr_atomsMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "atomsMove");
		UniqueUpdateParameterProvider.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "startPos");
		UniqueUpdateParameterProvider.NativeFieldInfoPtr_wyvarnGrass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "wyvarnGrass");
		// Method descriptors are fetched by metadata token, not by name. Each call wrapper passes
		// exactly one of these handles, so the argument buffer it builds must match that handle's
		// parameter list in count, order and kind (object pointer or string).
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668079);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_SetAbility_Public_Virtual_Final_New_Void_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668080);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Final_New_Void_BattleActData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668081);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_PrevCalc_Public_Virtual_Final_New_Void_BattleActData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668082);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Final_New_Boolean_BattleActData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668083);
		// Two overloads share the name UpdateParameter. Their tokens keep them apart. This handle
		// takes two BattleUnitData values, a dictionary and a string, and it is the one the
		// UpdateParameter wrapper below invokes.
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Final_New_Void_BattleUnitData_BattleUnitData_Dictionary_2_BattleUnitData_ICalcResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668084);
		// Handle for the second UpdateParameter overload, whose signature takes two
		// CharacterParameterBase values, a string and a TargetType. Because a lookup by name alone
		// could not tell the two overloads apart, the token is what selects it.
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Final_New_Void_CharacterParameterBase_CharacterParameterBase_String_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668085);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668086);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_CreateViewEntity_Public_Virtual_Final_New_Void_String_HitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668087);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668088);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_AtomosMove_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668089);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_GetCalcResult_Public_Virtual_Final_New_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668090);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_HitCalc_Public_Virtual_Final_New_Void_BattleActData_byref_Dictionary_2_BattleUnitData_ICalcResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668091);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_CreateAbility_Private_BattleActData_BattleActData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668092);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_GetNextTargetType_Private_TargetType_Il2CppReferenceArray_1_BattleUnitData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668093);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_StartAbilitysProcess_Private_Void_BattleUnitData_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668094);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_SetMeteorTargetUnit_Private_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668095);
		UniqueUpdateParameterProvider.NativeMethodInfoPtr_GetTargetUnit_Private_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668096);
		// Handle for the native parameterless constructor. The default constructor invokes it only
		// after the native object has been allocated and wrapped.
		UniqueUpdateParameterProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, 100668097);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer. No native constructor runs on
	/// this path, so the native object must already be set up on its own side before any property
	/// or method here is used.
	/// </summary>
	public UniqueUpdateParameterProvider(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Reference field holding a BattleActData. The getter returns null when the native slot is
	/// zero and a pooled wrapper otherwise. The setter stores the new value's native pointer under
	/// the GC write barrier.
	/// </summary>
	public unsafe BattleActData battleActData
	{
		get
		{
			// The field address is the object's native pointer plus the byte offset the runtime
			// reports for this field. For example, an object at 0x1000 with an offset of 0x18
			// gives a field address of 0x1018. The offset is queried on every access rather than
			// stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_battleActData));
			// Reads the raw object pointer stored in the field slot. At this point it is only an
			// address, and it may be zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BattleActData result;
			// A zero slot maps to null instead of to a wrapper around address zero, so callers
			// must check for null before using the result.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw native pointer into a managed BattleActData
				// wrapper that later calls can use.
				result = Il2CppObjectPool.Get<BattleActData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write. The
			// garbage collector's write barrier then learns that this object now refers to the new
			// value. A plain store would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_battleActData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset. A value field needs no pool lookup and
	/// has no null case, unlike the reference fields.
	/// </summary>
	public unsafe float messageElapsedTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_messageElapsedTime));
			// Reinterprets the four bytes at the field address as a float. The value is returned
			// exactly as stored, with no range check or clamping.
			return *(float*)(void*)value;
		}
		// The setter writes the float straight into native memory with no write barrier. That is
		// enough here because a float holds no object reference for the collector to track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_messageElapsedTime)) = value;
		}
	}

	/// <summary>
	/// Native int array field. The getter returns an Il2CppStructArray wrapper over the native
	/// array, or null for a zero slot. The setter replaces the array reference held by the object;
	/// it does not write elements into the array that was there before.
	/// </summary>
	public unsafe Il2CppStructArray<int> magicLampAbilityIds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_magicLampAbilityIds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as battleActData, because the array is a heap
			// reference that the collector must see.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_magicLampAbilityIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int field exposed read-only, since there is no setter. Each read goes back to native
	/// memory instead of reusing an earlier value.
	/// </summary>
	public unsafe static int SuicideConditionId
	{
		get
		{
			int result;
			// il2cpp_field_static_get_value copies the static value into caller-provided storage.
			// That is why the address of the stack local is passed and the local is returned
			// afterwards.
			IL2CPP.il2cpp_field_static_get_value(UniqueUpdateParameterProvider.NativeFieldInfoPtr_SuicideConditionId, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Float field accessed in the same way as messageElapsedTime: a direct read or write at the
	/// runtime-reported offset, with no barrier and no validation.
	/// </summary>
	public unsafe float nowTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_nowTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_nowTime)) = value;
		}
	}

	/// <summary>
	/// Float field atomsTime, read and written directly at its offset. Any float, including
	/// negative values or NaN, is stored and returned unchanged.
	/// </summary>
	public unsafe float atomsTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_atomsTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_atomsTime)) = value;
		}
	}

	/// <summary>
	/// Float field atomsMove. It uses the same direct offset access as the other float fields, so
	/// writes take effect on the native object at once.
	/// </summary>
	public unsafe float atomsMove
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_atomsMove));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_atomsMove)) = value;
		}
	}

	/// <summary>
	/// Native Dictionary&lt;BattleUnitData, Vector3&gt; field keyed by battle unit. Vector3 is a
	/// value type, so each entry's value is stored inside the dictionary. Assigning this property
	/// replaces the dictionary reference under a write barrier; it does not merge entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Vector3> startPos
	{
		get
		{
			// Same offset computation as the other reference fields. Only the wrapper type
			// requested from the pool differs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_startPos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Vector3> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Vector3>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_startPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Jagged native array: an outer reference array whose elements are int arrays. Each inner
	/// array can have its own length or be null, so readers must check every element as well as the
	/// outer array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> wyvarnGrass
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_wyvarnGrass));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Il2CppStructArray<int>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<int>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.NativeFieldInfoPtr_wyvarnGrass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native GetSerialType with no arguments and returns the Int32 it produces, unboxed
	/// from the runtime's result object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		// The result of this call is discarded. It runs only so that a wrapper without a native
		// object fails before the invoke. The same helper is called again to supply the receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A method with no parameters passes a null argument pointer instead of an empty stack
		// buffer.
		IntPtr* ptr = null;
		// il2cpp_runtime_invoke returns the result as a boxed object. A native exception is
		// reported through exc instead of unwinding through managed frames.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception. This step must come before the unbox,
		// because a failed call leaves no result to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the value inside the box, and that address is
		// read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sends one Ability to the native SetAbility. Nothing is returned, so the call's only effect
	/// is whatever state the native method changes on this object.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetAbility(Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter, allocated on the stack. The buffer is valid only while
		// this method runs, which covers the synchronous invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		// The returned pointer is ignored because the native method returns void. Only exc is
		// checked afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_SetAbility_Public_Virtual_Final_New_Void_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// FixedTarget sends a BattleActData and a string key. The arguments go into the buffer in
	/// declaration order, so swapping the two slots would hand the native method a string where it
	/// expects a BattleActData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281441, XrefRangeEnd = 281471, MetadataInitTokenRva = 26308128L, MetadataInitFlagRva = 34626211L)]
	public virtual unsafe void FixedTarget(BattleActData battleActData, string uniqueKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		// The managed string is converted into a native string object, because the runtime takes
		// native string pointers, not managed strings.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Final_New_Void_BattleActData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// PrevCalc uses the same parameter list and marshaling as FixedTarget; only the method handle
	/// differs. The native method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281471, XrefRangeEnd = 281497, MetadataInitTokenRva = 26308276L, MetadataInitFlagRva = 34626212L)]
	public virtual unsafe void PrevCalc(BattleActData battleActData, string uniqueKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_PrevCalc_Public_Virtual_Final_New_Void_BattleActData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IsPrevEnd takes the same BattleActData and key pair as PrevCalc and returns a bool taken
	/// from the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281497, XrefRangeEnd = 281500, MetadataInitTokenRva = 26308248L, MetadataInitFlagRva = 34626213L)]
	public virtual unsafe bool IsPrevEnd(BattleActData battleActData, string uniqueKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Final_New_Boolean_BattleActData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool stored inside the boxed result. This happens only after the exception
		// check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// UpdateParameter sends an attacking unit, a target unit, a dictionary from units to
	/// ICalcResult values and a string key. The receiving overload is the one picked by its token
	/// in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281500, XrefRangeEnd = 281548, MetadataInitTokenRva = 26308332L, MetadataInitFlagRva = 34626214L)]
	public virtual unsafe void UpdateParameter(BattleUnitData attackUnit, BattleUnitData targetUnit, Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> ICalcResultDic, string uniqueKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Four pointer slots, filled in parameter order: attackUnit, targetUnit, the dictionary,
		// then the converted key. On a 64-bit process that is 4 × 8 = 32 bytes of stack.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
		// The dictionary is passed by its native pointer, so the native method receives the
		// caller's dictionary object itself rather than a separate one.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ICalcResultDic);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Final_New_Void_BattleUnitData_BattleUnitData_Dictionary_2_BattleUnitData_ICalcResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IsRecoveryConditionFunction maps a single string key to a bool. The converted key is its
	/// only argument, and the boolean result is unboxed after the exception check.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsRecoveryConditionFunction(string uniqueKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// IsFunctionEnd also takes just the key and returns a bool. It is marshaled exactly like
	/// IsRecoveryConditionFunction, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281562, XrefRangeEnd = 281575, MetadataInitTokenRva = 26308228L, MetadataInitFlagRva = 34626216L)]
	public virtual unsafe bool IsFunctionEnd(string uniqueKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(uniqueKey);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// GetCalcResult returns an ICalcResult reference. Unlike the bool and int wrappers, it does
	/// not unbox; it wraps the returned object pointer.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ICalcResult GetCalcResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_GetCalcResult_Public_Virtual_Final_New_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// intPtr2 is a copy of the result pointer, and it is the value handed to the pool below.
		IntPtr intPtr2 = intPtr;
		ICalcResult result;
		// A zero return maps to null, so callers receive null rather than a wrapper around address
		// zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ICalcResult>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// CreateAbility takes the current BattleActData and the next Ability and returns a
	/// BattleActData. If the native method returns a zero pointer, the result is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281644, XrefRangeEnd = 281660, MetadataInitTokenRva = 26308084L, MetadataInitFlagRva = 34626219L)]
	public unsafe BattleActData CreateAbility(BattleActData battleActData, Ability nextAbility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(nextAbility);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_CreateAbility_Private_BattleActData_BattleActData_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		BattleActData result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BattleActData>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// GetNextTargetType takes a native BattleUnitData array and an Ability and returns a
	/// BattleActData.TargetType enum value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 281691, RefRangeEnd = 281693, XrefRangeStart = 281660, XrefRangeEnd = 281691, MetadataInitTokenRva = 26308156L, MetadataInitFlagRva = 34626220L)]
	public unsafe BattleActData.TargetType GetNextTargetType(Il2CppReferenceArray<BattleUnitData> targets, Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_GetNextTargetType_Private_TargetType_Il2CppReferenceArray_1_BattleUnitData_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed. Its bytes are read at the unboxed address as
		// BattleActData.TargetType, so the managed enum's underlying size has to match the native
		// one for the value to read correctly.
		return *(BattleActData.TargetType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// StartAbilitysProcess sends an attacking unit and a target unit, in that order, and returns
	/// nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 281713, RefRangeEnd = 281714, XrefRangeStart = 281693, XrefRangeEnd = 281713, MetadataInitTokenRva = 26308308L, MetadataInitFlagRva = 34626221L)]
	public unsafe void StartAbilitysProcess(BattleUnitData attackUnit, BattleUnitData targetUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_StartAbilitysProcess_Private_Void_BattleUnitData_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetMeteorTargetUnit passes a single BattleActData and returns nothing. The converted object
	/// pointer is the only slot in the buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281714, XrefRangeEnd = 281717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMeteorTargetUnit(BattleActData battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_SetMeteorTargetUnit_Private_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetTargetUnit takes a BattleUnitData array and returns another one. The result is wrapped
	/// from the returned pointer, and a zero pointer becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 281736, RefRangeEnd = 281737, XrefRangeStart = 281717, XrefRangeEnd = 281736, MetadataInitTokenRva = 26308196L, MetadataInitFlagRva = 34626222L)]
	public unsafe Il2CppReferenceArray<BattleUnitData> GetTargetUnit(Il2CppReferenceArray<BattleUnitData> targetUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetUnits);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr_GetTargetUnit_Private_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<BattleUnitData> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Field descriptor handles. Because they are static readonly, only the static constructor can
	/// assign them, and they stay fixed after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battleActData;

	private static readonly IntPtr NativeFieldInfoPtr_messageElapsedTime;

	private static readonly IntPtr NativeFieldInfoPtr_magicLampAbilityIds;

	/// <summary>
	/// Descriptor for the static SuicideConditionId field. It is read through
	/// il2cpp_field_static_get_value, not through an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SuicideConditionId;

	private static readonly IntPtr NativeFieldInfoPtr_nowTime;

	private static readonly IntPtr NativeFieldInfoPtr_atomsTime;

	private static readonly IntPtr NativeFieldInfoPtr_atomsMove;

	private static readonly IntPtr NativeFieldInfoPtr_startPos;

	private static readonly IntPtr NativeFieldInfoPtr_wyvarnGrass;

	/// <summary>
	/// Method descriptor handles, resolved by token in the static constructor. Each call wrapper in
	/// this class passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAbility_Public_Virtual_Final_New_Void_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Final_New_Void_BattleActData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrevCalc_Public_Virtual_Final_New_Void_BattleActData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Final_New_Boolean_BattleActData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Final_New_Void_BattleUnitData_BattleUnitData_Dictionary_2_BattleUnitData_ICalcResult_String_0;

	/// <summary>
	/// Handle for the UpdateParameter overload over CharacterParameterBase. Only its token tells it
	/// apart from the BattleUnitData overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Final_New_Void_CharacterParameterBase_CharacterParameterBase_String_TargetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateViewEntity_Public_Virtual_Final_New_Void_String_HitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Handle for AtomosMove, whose native signature takes one float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AtomosMove_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCalcResult_Public_Virtual_Final_New_ICalcResult_0;

	/// <summary>
	/// Handle for HitCalc, whose native signature takes its dictionary by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Final_New_Void_BattleActData_byref_Dictionary_2_BattleUnitData_ICalcResult_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAbility_Private_BattleActData_BattleActData_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextTargetType_Private_TargetType_Il2CppReferenceArray_1_BattleUnitData_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAbilitysProcess_Private_Void_BattleUnitData_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMeteorTargetUnit_Private_Void_BattleActData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetUnit_Private_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used by the default constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates it, the IntPtr
	/// constructor wraps the pointer, and then the native constructor runs on it. The allocation
	/// has to come first, because the invoke needs a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281737, XrefRangeEnd = 281813, MetadataInitTokenRva = 26308344L, MetadataInitFlagRva = 34626223L)]
	public unsafe UniqueUpdateParameterProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The receiver is the newly allocated object, and no arguments are passed. The
		// constructor's return pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Nested type for a native type that carries one int field, corps, and one bool-returning
	/// method over BattlePlayerData.
	/// </summary>
	[ObfuscatedName("Serial.FF5.Calc.UniqueUpdateParameterProvider/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass11_0()
		{
			// A nested native type is found through its parent's class pointer and its own native
			// name. The parent's class pointer must therefore already be set when this lookup
			// runs.
			Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_0>.NativeClassPtr);
			// Handles for this nested type are resolved the same way as the parent's: the field by
			// name and the methods by token.
			UniqueUpdateParameterProvider.__c__DisplayClass11_0.NativeFieldInfoPtr_corps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_0>.NativeClassPtr, "corps");
			UniqueUpdateParameterProvider.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_0>.NativeClassPtr, 100702462);
			UniqueUpdateParameterProvider.__c__DisplayClass11_0.NativeMethodInfoPtr__FixedTarget_b__3_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_0>.NativeClassPtr, 100702463);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written directly at its runtime-reported offset, with no barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int corps
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.__c__DisplayClass11_0.NativeFieldInfoPtr_corps));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.__c__DisplayClass11_0.NativeFieldInfoPtr_corps)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type, wraps it and runs its native
		/// constructor, in that order.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one BattlePlayerData to the native method, with this instance as the receiver,
		/// and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281386, XrefRangeEnd = 281388, MetadataInitTokenRva = 26446848L, MetadataInitFlagRva = 34626230L)]
		public unsafe bool _FixedTarget_b__3(BattlePlayerData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c__DisplayClass11_0.NativeMethodInfoPtr__FixedTarget_b__3_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Handle for the corps field, set in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_corps;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FixedTarget_b__3_Internal_Boolean_BattlePlayerData_0;
	}

	/// <summary>
	/// Nested type for a native type with one Condition reference field, suicideCondition, and one
	/// bool-returning method over BattleUnitData.
	/// </summary>
	[ObfuscatedName("Serial.FF5.Calc.UniqueUpdateParameterProvider/<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		static __c__DisplayClass11_1()
		{
			Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_1>.NativeClassPtr);
			// Field handle found by name and method handles by token, all against this nested
			// type's own class pointer.
			UniqueUpdateParameterProvider.__c__DisplayClass11_1.NativeFieldInfoPtr_suicideCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_1>.NativeClassPtr, "suicideCondition");
			UniqueUpdateParameterProvider.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_1>.NativeClassPtr, 100702464);
			UniqueUpdateParameterProvider.__c__DisplayClass11_1.NativeMethodInfoPtr__FixedTarget_b__6_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_1>.NativeClassPtr, 100702465);
		}

		public __c__DisplayClass11_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Condition reference field. The getter maps a zero slot to null, and the setter writes
		/// through the GC write barrier.
		/// </summary>
		public unsafe Condition suicideCondition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.__c__DisplayClass11_1.NativeFieldInfoPtr_suicideCondition));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Condition result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Condition>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.__c__DisplayClass11_1.NativeFieldInfoPtr_suicideCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same three-step creation as the other default constructors: allocate, wrap, then run the
		/// native constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends one BattleUnitData to the native method on this instance and returns the unboxed
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281388, XrefRangeEnd = 281392, MetadataInitTokenRva = 26447216L, MetadataInitFlagRva = 34626231L)]
		public unsafe bool _FixedTarget_b__6(BattleUnitData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c__DisplayClass11_1.NativeMethodInfoPtr__FixedTarget_b__6_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_suicideCondition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FixedTarget_b__6_Internal_Boolean_BattleUnitData_0;
	}

	/// <summary>
	/// Separate nested type with the same shape as __c__DisplayClass11_1, a suicideCondition field
	/// and a BattleUnitData method, but bound to its own native type and tokens. Handles from one
	/// of these classes cannot stand in for the other's.
	/// </summary>
	[ObfuscatedName("Serial.FF5.Calc.UniqueUpdateParameterProvider/<>c__DisplayClass11_2")]
	public sealed class __c__DisplayClass11_2 : Il2CppSystem.Object
	{
		static __c__DisplayClass11_2()
		{
			Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "<>c__DisplayClass11_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_2>.NativeClassPtr);
			// This descriptor belongs to this nested type, so offsets for its suicideCondition
			// field come from here and not from __c__DisplayClass11_1.
			UniqueUpdateParameterProvider.__c__DisplayClass11_2.NativeFieldInfoPtr_suicideCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_2>.NativeClassPtr, "suicideCondition");
			UniqueUpdateParameterProvider.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_2>.NativeClassPtr, 100702466);
			UniqueUpdateParameterProvider.__c__DisplayClass11_2.NativeMethodInfoPtr__FixedTarget_b__7_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_2>.NativeClassPtr, 100702467);
		}

		public __c__DisplayClass11_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Condition field read and written exactly as in __c__DisplayClass11_1, but through this
		/// type's own descriptor.
		/// </summary>
		public unsafe Condition suicideCondition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.__c__DisplayClass11_2.NativeFieldInfoPtr_suicideCondition));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Condition result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Condition>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.__c__DisplayClass11_2.NativeFieldInfoPtr_suicideCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass11_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bool method over one BattleUnitData, invoked on this instance through this type's own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281392, XrefRangeEnd = 281396, MetadataInitTokenRva = 26447248L, MetadataInitFlagRva = 34626232L)]
		public unsafe bool _FixedTarget_b__7(BattleUnitData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c__DisplayClass11_2.NativeMethodInfoPtr__FixedTarget_b__7_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_suicideCondition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FixedTarget_b__7_Internal_Boolean_BattleUnitData_0;
	}

	/// <summary>
	/// Nested type marked Serializable. It exposes static delegate slots, one static slot of its
	/// own type, and bool-returning methods that each take a single value.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Serial.FF5.Calc.UniqueUpdateParameterProvider/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr);
			// The first static field is typed as this same nested class. The fields looked up
			// after it hold Func delegates over Condition, BattlePlayerData or BattleUnitData.
			UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, "<>9");
			UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, "<>9__11_1");
			UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, "<>9__11_0");
			UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, "<>9__11_2");
			UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, "<>9__11_5");
			UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, "<>9__11_4");
			UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, "<>9__14_0");
			UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, "<>9__23_0");
			UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, "<>9__23_1");
			UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, "<>9__26_0");
			// Constructor and method handles follow, each fetched by its own token against this
			// nested type.
			UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, 100702469);
			UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__FixedTarget_b__11_0_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, 100702470);
			UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__FixedTarget_b__11_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, 100702471);
			UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__FixedTarget_b__11_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, 100702472);
			UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__FixedTarget_b__11_4_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, 100702473);
			UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__FixedTarget_b__11_5_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, 100702474);
			UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__UpdateParameter_b__14_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, 100702475);
			UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__GetNextTargetType_b__23_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, 100702476);
			UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__GetNextTargetType_b__23_1_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, 100702477);
			UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__GetTargetUnit_b__26_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr, 100702478);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static property typed as this same class. The getter reads the static slot and wraps it,
		/// returning null when the slot is zero.
		/// </summary>
		public unsafe static UniqueUpdateParameterProvider.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Reads the static reference into a stack local through the static-field API.
				// There is no object pointer or offset on this path, unlike the instance fields.
				IL2CPP.il2cpp_field_static_get_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UniqueUpdateParameterProvider.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UniqueUpdateParameterProvider.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;Condition, bool&gt; slot. The getter wraps the stored delegate, or
		/// returns null when the slot is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__11_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Condition, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;BattlePlayerData, bool&gt; slot, read through the same static-field API
		/// as __9__11_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattlePlayerData, bool> __9__11_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<BattlePlayerData, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Func&lt;Condition, bool&gt; slot with its own descriptor. It shares only its
		/// type with __9__11_1 and __9__11_5.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__11_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Condition, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;Condition, bool&gt; slot read like the others, with zero mapped to null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__11_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_5, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Condition, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;BattlePlayerData, bool&gt; slot with the same access pattern as __9__11_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattlePlayerData, bool> __9__11_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<BattlePlayerData, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__11_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;BattleUnitData, bool&gt; slot. The getter returns null for a zero slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__14_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<BattleUnitData, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;BattleUnitData, bool&gt; slot with the same read pattern.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__23_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__23_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<BattleUnitData, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;BattleUnitData, bool&gt; slot that differs from __9__23_0 only by its
		/// descriptor.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__23_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__23_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<BattleUnitData, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;BattleUnitData, bool&gt; slot, the last of the static delegate slots in this
		/// type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__26_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__26_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<BattleUnitData, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UniqueUpdateParameterProvider.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptor handles for the static slots above, each set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		/// <summary>
		/// Handles for this nested type's constructor and its bool methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FixedTarget_b__11_0_Internal_Boolean_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr__FixedTarget_b__11_1_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__FixedTarget_b__11_2_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__FixedTarget_b__11_4_Internal_Boolean_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr__FixedTarget_b__11_5_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateParameter_b__14_0_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetNextTargetType_b__23_0_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetNextTargetType_b__23_1_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTargetUnit_b__26_0_Internal_Boolean_BattleUnitData_0;

		/// <summary>
		/// Allocates, wraps and constructs a native instance in that order, as every default
		/// constructor in this file does.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bool method over one BattlePlayerData, invoked with this instance as the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281396, XrefRangeEnd = 281412, MetadataInitTokenRva = 26422108L, MetadataInitFlagRva = 34626225L)]
		public unsafe bool _FixedTarget_b__11_0(BattlePlayerData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__FixedTarget_b__11_0_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool method over one Condition. Marshaling matches the BattlePlayerData variant; only
		/// the handle and the argument's type change.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FixedTarget_b__11_1(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__FixedTarget_b__11_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Another Condition method with its own handle, marshaled identically.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FixedTarget_b__11_2(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__FixedTarget_b__11_2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool method over one BattlePlayerData, with its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281412, XrefRangeEnd = 281428, MetadataInitTokenRva = 26422136L, MetadataInitFlagRva = 34626226L)]
		public unsafe bool _FixedTarget_b__11_4(BattlePlayerData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__FixedTarget_b__11_4_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool method over one Condition, marshaled like the other Condition methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FixedTarget_b__11_5(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__FixedTarget_b__11_5_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool method over one BattleUnitData. The result is unboxed only after the exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281428, XrefRangeEnd = 281429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateParameter_b__14_0(BattleUnitData t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__UpdateParameter_b__14_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool method over one BattleUnitData, with its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281429, XrefRangeEnd = 281433, MetadataInitTokenRva = 26424992L, MetadataInitFlagRva = 34626227L)]
		public unsafe bool _GetNextTargetType_b__23_0(BattleUnitData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__GetNextTargetType_b__23_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool method over one BattleUnitData, separate from the previous one only by its handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281433, XrefRangeEnd = 281437, MetadataInitTokenRva = 26425024L, MetadataInitFlagRva = 34626228L)]
		public unsafe bool _GetNextTargetType_b__23_1(BattleUnitData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__GetNextTargetType_b__23_1_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool method over one BattleUnitData. A native exception is rethrown before the unbox is
		/// attempted.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281437, XrefRangeEnd = 281441, MetadataInitTokenRva = 26426412L, MetadataInitFlagRva = 34626229L)]
		public unsafe bool _GetTargetUnit_b__26_0(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c.NativeMethodInfoPtr__GetTargetUnit_b__26_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Nested type for a native type holding an int array field, data, and one bool-returning
	/// method over BattleEnemyData.
	/// </summary>
	[ObfuscatedName("Serial.FF5.Calc.UniqueUpdateParameterProvider/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueUpdateParameterProvider>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass18_0>.NativeClassPtr);
			// The data field's descriptor is looked up by name within this nested type.
			UniqueUpdateParameterProvider.__c__DisplayClass18_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass18_0>.NativeClassPtr, "data");
			UniqueUpdateParameterProvider.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass18_0>.NativeClassPtr, 100702479);
			UniqueUpdateParameterProvider.__c__DisplayClass18_0.NativeMethodInfoPtr__IsFunctionEnd_b__0_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass18_0>.NativeClassPtr, 100702480);
		}

		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int array field. A zero slot reads as null, and a write replaces the array reference
		/// under the GC write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<int> data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.__c__DisplayClass18_0.NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniqueUpdateParameterProvider.__c__DisplayClass18_0.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates, wraps and constructs a native instance of this nested type.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpdateParameterProvider.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one BattleEnemyData to the native method on this instance and returns the unboxed
		/// bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsFunctionEnd_b__0(BattleEnemyData u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueUpdateParameterProvider.__c__DisplayClass18_0.NativeMethodInfoPtr__IsFunctionEnd_b__0_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Handle for the data field, set in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsFunctionEnd_b__0_Internal_Boolean_BattleEnemyData_0;
	}
}
