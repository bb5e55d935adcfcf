/*
 * Exposes a native battle condition class from the IL2CPP runtime to managed code, with each
 * member forwarding its call to the native implementation. The static constructor resolves the
 * class and stores method pointers found by token, and every instance call passes this wrapper's
 * native object pointer to il2cpp_runtime_invoke. Start, Update and Remove are resolved per object
 * so native overrides run, while InitializeParameter is invoked directly. The public constructor
 * allocates and initializes a fresh native object, and the pointer constructor wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

public class FF3WarriorConditionFunction : BattleConditionFunction
{
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeParameter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623471, XrefRangeEnd = 623472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Resolving through the object's runtime class selects the most derived native override,
		// so this reaches the same code a native caller of Start would.
		var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-null native exception is rethrown here as a managed exception, so native failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// Dispatched virtually like Start, with no arguments, so the argument array is null.
		var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		// Same per-object virtual dispatch, so an override in a native subclass is the one that
		// runs.
		var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 623498, RefRangeEnd = 623499, XrefRangeStart = 623472, XrefRangeEnd = 623498, MetadataInitTokenRva = 26290820L, MetadataInitFlagRva = 34645397L)]
	public unsafe void InitializeParameter()
	{
		// Invoked directly through the stored method pointer with no per-object lookup, unlike the
		// three overrides above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it via the pointer constructor, then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FF3WarriorConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF3WarriorConditionFunction>.NativeClassPtr))
	{
		// The chained this(pointer) call only allocated and wrapped the object; this invoke
		// performs its native initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use; the class pointer is resolved and initialized before any method
	/// lookup, because every lookup is made against it.
	/// </summary>
	static FF3WarriorConditionFunction()
	{
		Il2CppClassPointerStore<FF3WarriorConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF3WarriorConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF3WarriorConditionFunction>.NativeClassPtr);
		// Each method pointer comes from its metadata token on the resolved class and is kept for
		// every instance.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3WarriorConditionFunction>.NativeClassPtr, 100698120);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3WarriorConditionFunction>.NativeClassPtr, 100698121);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3WarriorConditionFunction>.NativeClassPtr, 100698122);
		NativeMethodInfoPtr_InitializeParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3WarriorConditionFunction>.NativeClassPtr, 100698123);
		NativeMethodInfoPtr_GetValue_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3WarriorConditionFunction>.NativeClassPtr, 100698124);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3WarriorConditionFunction>.NativeClassPtr, 100698125);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public FF3WarriorConditionFunction(nint pointer)
		: base(pointer)
	{
	}
}
