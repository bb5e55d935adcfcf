/*
 * Gives managed code control over a native battle condition object by forwarding each call to the
 * IL2CPP runtime. The handles fetched once in the static constructor are shared by every instance.
 * Start, Update and Remove each guard the native pointer, resolve the virtual override on the
 * instance, invoke it and rethrow any native failure.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class BarAllConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Handle for the native Start; this is the base declaration, and the actual target is chosen
	/// per object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override void Start()
	{
		// Ensures a native object is present; the call throws rather than passing a null receiver
		// on to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup on the instance means a native subclass's Start runs when the object is
		// of that subclass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Surfaces a native exception captured in exc as a managed throw.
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
	public unsafe BarAllConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarAllConditionFunction>.NativeClassPtr))
	{
		// Invokes the native parameterless constructor on the object that the chained constructor
		// allocated; the order matters, because the object must exist first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BarAllConditionFunction()
	{
		// Resolves the native class that backs this wrapper; the other handles below depend on it.
		Il2CppClassPointerStore<BarAllConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BarAllConditionFunction");
		// Runs the native class initialiser before the method handles are fetched and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarAllConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarAllConditionFunction>.NativeClassPtr, 100697836);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarAllConditionFunction>.NativeClassPtr, 100697837);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarAllConditionFunction>.NativeClassPtr, 100697838);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarAllConditionFunction>.NativeClassPtr, 100697839);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is invoked.
	/// </summary>
	public BarAllConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
