/*
 * Exposes a native battle condition object from the IL2CPP runtime to managed code, and every
 * member hands its work to the native class instead of holding logic of its own. The static
 * constructor resolves the class, the isTrigger field and each method once, and stores the
 * pointers in static readonly fields. Each instance call then passes this wrapper's native object
 * pointer to il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * overridable lifecycle methods are resolved per object so native overrides run, while the
 * remaining helpers go straight through their stored method pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

public class FF3VikingConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Native field handle for isTrigger, set once by the static constructor; the property asks the
	/// runtime for the field's byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isTrigger;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckDyingCondition_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartProcessing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDefaultParameter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetParameter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the flag in place in the native object's memory, so native code and this
	/// wrapper always see the same value and nothing is cached on the managed side.
	/// </summary>
	public unsafe bool isTrigger
	{
		get
		{
			// Adds the field's offset to the object's base address, for example base 0x1000 plus
			// offset 0x18 gives 0x1018, and the byte found there is read as the bool.
			var returnValue = (nint)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrigger));
			return *(bool*)returnValue;
		}
		set
		{
			*(bool*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrigger)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623403, XrefRangeEnd = 623411, MetadataInitTokenRva = 26290720L, MetadataInitFlagRva = 34645394L)]
	public unsafe override void Start()
	{
		// Resolving through the object's runtime class picks the most derived native override, so
		// this call reaches the same code a native caller of Start would.
		var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-null native exception from the call is rethrown here as a managed exception, so a
		// failure inside the native method surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623411, XrefRangeEnd = 623423, MetadataInitTokenRva = 26290720L, MetadataInitFlagRva = 34645394L)]
	public unsafe override void Update()
	{
		// Same per-object virtual lookup as Start; the method takes no arguments, so the argument
		// array is null.
		var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623423, XrefRangeEnd = 623424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		// Dispatched virtually like Start and Update, so an override in a native subclass is the
		// one that runs.
		var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 280268, RefRangeEnd = 280273, XrefRangeStart = 280268, XrefRangeEnd = 280273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EntityUpdate()
	{
		// Dispatched the same way as the other overrides, with the exception check after the call.
		var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623424, XrefRangeEnd = 623428, MetadataInitTokenRva = 26290720L, MetadataInitFlagRva = 34645394L)]
	public unsafe bool CheckDyingCondition()
	{
		// Unlike the overrides above, this passes the stored method pointer straight to the
		// runtime with no per-object lookup.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDyingCondition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed as a native object; unboxing gives a pointer to its
		// payload, which is read as the result.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623428, XrefRangeEnd = 623429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartProcessing()
	{
		// Direct call through the stored method pointer with no arguments; the native method
		// returns nothing, so the runtime's return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 623433, RefRangeEnd = 623435, XrefRangeStart = 623429, XrefRangeEnd = 623433, MetadataInitTokenRva = 26290736L, MetadataInitFlagRva = 34645395L)]
	public unsafe void SetDefaultParameter()
	{
		// Same direct-call pattern; any effect is on the native object's own state, not on this
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 623466, RefRangeEnd = 623471, XrefRangeStart = 623435, XrefRangeEnd = 623466, MetadataInitTokenRva = 26290768L, MetadataInitFlagRva = 34645396L)]
	public unsafe void SetParameter()
	{
		// Same direct-call pattern as SetDefaultParameter, with the exception check after the
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FF3VikingConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr))
	{
		// The chained this(pointer) call only allocated and wrapped the object; this invoke runs
		// its native initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use and fills every static pointer the members above depend on.
	/// </summary>
	static FF3VikingConditionFunction()
	{
		Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF3VikingConditionFunction");
		// The class must be initialized before its fields and methods are looked up against the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr);
		NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr, "isTrigger");
		// Methods are looked up by metadata token on the resolved class, and each pointer is
		// stored for reuse by every instance.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr, 100698111);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr, 100698112);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr, 100698113);
		NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr, 100698114);
		NativeMethodInfoPtr_CheckDyingCondition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr, 100698115);
		NativeMethodInfoPtr_StartProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr, 100698116);
		NativeMethodInfoPtr_SetDefaultParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr, 100698117);
		NativeMethodInfoPtr_SetParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr, 100698118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3VikingConditionFunction>.NativeClassPtr, 100698119);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, for objects the
	/// runtime already created.
	/// </summary>
	public FF3VikingConditionFunction(nint pointer)
		: base(pointer)
	{
	}
}
