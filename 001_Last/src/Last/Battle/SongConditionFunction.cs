/*
 * Gives managed code access to a native battle condition whose state is a linked Condition, an
 * array of BattleUnitData targets, a float timer and an int cycle count, each exposed as a
 * property over the native field. The static constructor resolves the field handles by name and
 * the method handles by token. The properties then read or write the native object at the offset
 * the runtime reports for each field: reference fields are stored through a GC write barrier and
 * come back wrapped by Il2CppObjectPool, while value fields are read and written in place. Start,
 * Update and Remove dispatch virtually into the native object. _Update_b__6_0 calls a native
 * predicate that takes one BattleConditionFunction and unboxes its bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle;

public class SongConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// These hold field handles, not offsets; each accessor asks the runtime for the offset every
	/// time it reads or writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_annexedCondition;

	private static readonly IntPtr NativeFieldInfoPtr_targetUnits;

	private static readonly IntPtr NativeFieldInfoPtr_currentTime;

	private static readonly IntPtr NativeFieldInfoPtr_updateCycle;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native predicate wrapped by _Update_b__6_0, which takes one
	/// BattleConditionFunction and returns a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Update_b__6_0_Private_Boolean_BattleConditionFunction_0;

	public unsafe Condition annexedCondition
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Reads the raw reference at the field's offset from the object's base address, as an
			// unsigned sum of the two.
			intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annexedCondition));
			Condition result;
			// A zero pointer means the native field holds no object, so null is returned and no
			// wrapper is built.
			if (!(intPtr == IntPtr.Zero))
			{
				// Gets a managed Condition wrapper for the native pointer from the object pool.
				result = Il2CppObjectPool.Get<Condition>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annexedCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<BattleUnitData> targetUnits
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the same read pattern as annexedCondition: zero gives null, anything else gives
			// a pooled wrapper.
			intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnits));
			Il2CppReferenceArray<BattleUnitData> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// The wrapper is an Il2CppReferenceArray, so element reads and writes go to the
				// native array itself and not to a managed copy.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the write barrier, as annexedCondition does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float currentTime
	{
		get
		{
			// The first call only checks that a native object exists; the second call provides the
			// base address for the read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A value-type field, read straight from memory as a 4-byte float; it needs no pooling
			// and no null case.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
		}
		set
		{
			// Writes the float in place, with no write barrier, because no object reference is
			// stored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
		}
	}

	public unsafe int updateCycle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read as a 32-bit int at the field offset, so negative values and full int range come
			// back unchanged.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCycle));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCycle)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625652, XrefRangeEnd = 625653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SongConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SongConditionFunction>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object that the chained constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625653, XrefRangeEnd = 625686, MetadataInitTokenRva = 26314156L, MetadataInitFlagRva = 34625453L)]
	[CallerCount(0)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses virtual lookup on the native object, so the most derived native Start runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625686, XrefRangeEnd = 625699, MetadataInitTokenRva = 26314176L, MetadataInitFlagRva = 34625454L)]
	[CallerCount(0)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatched virtually, like Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625699, XrefRangeEnd = 625710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatched virtually; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625710, XrefRangeEnd = 625712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _Update_b__6_0(BattleConditionFunction v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A stack buffer with one slot is the argument list; it holds the native pointer of v, the
		// method's only parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr exception;
		// Invoked through the stored handle directly, with no virtual lookup; the bool result
		// comes back boxed as an object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__6_0_Private_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the raw bool inside the box, and dereferencing it gives the
		// return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static SongConditionFunction()
	{
		Il2CppClassPointerStore<SongConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SongConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SongConditionFunction>.NativeClassPtr);
		// Fields are found by name, so these lookups depend on the native class keeping these
		// exact field names.
		NativeFieldInfoPtr_annexedCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SongConditionFunction>.NativeClassPtr, "annexedCondition");
		NativeFieldInfoPtr_targetUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SongConditionFunction>.NativeClassPtr, "targetUnits");
		NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SongConditionFunction>.NativeClassPtr, "currentTime");
		NativeFieldInfoPtr_updateCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SongConditionFunction>.NativeClassPtr, "updateCycle");
		// Method handles are resolved by metadata token instead, one for each wrapped method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongConditionFunction>.NativeClassPtr, 100698487);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongConditionFunction>.NativeClassPtr, 100698488);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongConditionFunction>.NativeClassPtr, 100698489);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongConditionFunction>.NativeClassPtr, 100698490);
		NativeMethodInfoPtr__Update_b__6_0_Private_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongConditionFunction>.NativeClassPtr, 100698491);
	}

	/// <summary>
	/// Wraps an existing native object, for example one returned by Il2CppObjectPool, and runs no
	/// native constructor.
	/// </summary>
	public SongConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
