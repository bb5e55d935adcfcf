/*
 * Forwards the lifecycle of a native battle condition object into the IL2CPP runtime. The static
 * constructor sets the class pointer first, then initialises the class and fetches the Start,
 * Update, Remove and constructor handles from it. Each instance method resolves its override on
 * the native object, invokes it with no arguments, and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class BarcoldConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Native Start handle shared by all instances; overrides are resolved from it on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override void Start()
	{
		// Guards against a wrapper with no native object before the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up on the instance's native class, so the most derived native
		// Start is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception reported through exc, so failures do not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BarcoldConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarcoldConditionFunction>.NativeClassPtr))
	{
		// Runs after allocation by the chained constructor, so the native constructor always works
		// on a freshly created object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BarcoldConditionFunction()
	{
		// The class pointer is stored before any lookup, since the initialiser call and every
		// handle below read it.
		Il2CppClassPointerStore<BarcoldConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BarcoldConditionFunction");
		// Native static setup has to finish before any handle is used for a call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarcoldConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarcoldConditionFunction>.NativeClassPtr, 100697840);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarcoldConditionFunction>.NativeClassPtr, 100697841);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarcoldConditionFunction>.NativeClassPtr, 100697842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarcoldConditionFunction>.NativeClassPtr, 100697843);
	}

	/// <summary>
	/// Takes over an existing native object; nothing is allocated or constructed.
	/// </summary>
	public BarcoldConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
