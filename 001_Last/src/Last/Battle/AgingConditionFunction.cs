/*
 * Wraps a native IL2CPP battle condition object that holds three float fields and one int field.
 * It exposes these fields as properties that read and write the native object's memory directly,
 * and it forwards its methods into the IL2CPP runtime. The static constructor resolves the native
 * class, four field handles and six method handles once, and every member depends on them. Start,
 * Update and Remove dispatch virtually on the object's native class, while IsPlayerData,
 * SetParameter and the constructor invoke their handles directly. Native exceptions come back
 * through exc and are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;

namespace Last.Battle;

public class AgingConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// The static constructor resolves this field handle by name, and the timerLimit property turns
	/// it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timerLimit;

	private static readonly IntPtr NativeFieldInfoPtr_currentTime;

	private static readonly IntPtr NativeFieldInfoPtr_timeSpan;

	private static readonly IntPtr NativeFieldInfoPtr_decreaseValue;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerData_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Backed by native memory rather than a managed field, so reads and writes go straight to the
	/// native object.
	/// </summary>
	public unsafe float timerLimit
	{
		get
		{
			// Adds the field's byte offset, queried from the runtime on every access, to the
			// object's base address and reads a float there; no type or bounds check is made.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerLimit));
		}
		// Writes straight into native memory with no runtime call, so native code sees the new
		// value on its next read; the value is not validated.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerLimit)) = value;
		}
	}

	public unsafe float currentTime
	{
		get
		{
			// Same direct-memory read as timerLimit, at the currentTime field's offset.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
		}
	}

	public unsafe float timeSpan
	{
		get
		{
			// Same direct-memory read as timerLimit, at the timeSpan field's offset.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSpan));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSpan)) = value;
		}
	}

	public unsafe int decreaseValue
	{
		get
		{
			// Read as a 4-byte int, not a float; the pointer type has to match the native field's
			// type or the bits are misinterpreted.
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreaseValue));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreaseValue)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621190, XrefRangeEnd = 621191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves this object's override of Start on its native class before invoking, so a
		// native subclass's version runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621191, XrefRangeEnd = 621199, MetadataInitTokenRva = 26416264L, MetadataInitFlagRva = 34650445L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as Start, using the Update handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 621201, RefRangeEnd = 621203, XrefRangeStart = 621199, XrefRangeEnd = 621201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as Start, using the Remove handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621203, XrefRangeEnd = 621205, MetadataInitTokenRva = 26416224L, MetadataInitFlagRva = 34650446L)]
	public unsafe bool IsPlayerData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked through its handle directly rather than by virtual lookup; the native method
		// returns its bool boxed as an object pointer.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerData_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw value inside the returned box, which is
		// dereferenced as a bool to give the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 621246, RefRangeEnd = 621247, XrefRangeStart = 621205, XrefRangeEnd = 621246, MetadataInitTokenRva = 26416252L, MetadataInitFlagRva = 34650447L)]
	public unsafe void SetParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invocation with no arguments and no return value, so any effect lands on the
		// native object's state, such as the four fields above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621247, XrefRangeEnd = 621248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AgingConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object that the chained constructor
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AgingConditionFunction()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "AgingConditionFunction");
		// Runs the native class's static initialisation before any field offsets or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_timerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr, "timerLimit");
		NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr, "currentTime");
		NativeFieldInfoPtr_timeSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr, "timeSpan");
		NativeFieldInfoPtr_decreaseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr, "decreaseValue");
		// Method handles are found by metadata token within the native class.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr, 100697808);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr, 100697809);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr, 100697810);
		NativeMethodInfoPtr_IsPlayerData_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr, 100697811);
		NativeMethodInfoPtr_SetParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr, 100697812);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgingConditionFunction>.NativeClassPtr, 100697813);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// allocating constructor chains through here.
	/// </summary>
	public AgingConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
