/*
 * Forwards the lifecycle calls of a native battle condition object into the IL2CPP runtime; no
 * game logic runs in this class. The static constructor has to resolve the class and the method
 * handles before any instance is used. Start, Update and Remove then look up the override on the
 * instance and invoke it, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class AuraConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Native method handle for Start; it is resolved per call against the instance so that
	/// overrides are honoured.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 621275, RefRangeEnd = 621276, XrefRangeStart = 621275, XrefRangeEnd = 621275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Throws if this wrapper has no native object behind it, so the lookup below never sees a
		// null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed (null), matching the parameterless native Update; the instance
		// pointer serves as the receiver.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts an exception reported by the native call into a managed throw, so callers see
		// failures as ordinary exceptions.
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
	public unsafe AuraConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuraConditionFunction>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this step runs its
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AuraConditionFunction()
	{
		// Looks the class up by assembly, namespace and name; every later handle is resolved
		// against this pointer.
		Il2CppClassPointerStore<AuraConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "AuraConditionFunction");
		// The native class is initialised before its method handles are fetched, so its static
		// state exists before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuraConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraConditionFunction>.NativeClassPtr, 100697832);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraConditionFunction>.NativeClassPtr, 100697833);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraConditionFunction>.NativeClassPtr, 100697834);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraConditionFunction>.NativeClassPtr, 100697835);
	}

	/// <summary>
	/// Adopts a native object that already exists, without allocating or constructing anything.
	/// </summary>
	public AuraConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
