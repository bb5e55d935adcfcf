/*
 * Lets managed code create a native IL2CPP battle condition object and call its Start, Update and
 * Remove methods. The static constructor first finds the native class, then looks up one method
 * handle per wrapped member by metadata token, and stores them in static fields. Each wrapper
 * passes the object's native pointer and a handle to il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. For Start, Update and Remove, the handle is first resolved against
 * the object's runtime class, so native subclass overrides run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle;

public class ReflexConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Set once in the static constructor; the public constructor passes this handle to the runtime
	/// so the native constructor runs on the new object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor; use this
	/// for pointers handed back by the runtime.
	/// </summary>
	public ReflexConditionFunction(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625293, XrefRangeEnd = 625294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ReflexConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflexConditionFunction>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a blank native object of this class; this call
		// runs its native constructor on that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception as a managed one; the object stays allocated even if
		// construction failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void Start()
	{
		// The result is discarded; the call only makes the method throw before invoking when the
		// wrapper holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against the object's runtime class, so on a
		// ReflexConditionFunctionFF5 instance this runs that class's native Start, not this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReflexConditionFunction()
	{
		// The class pointer must be set before the lookups below, because each lookup reads it.
		Il2CppClassPointerStore<ReflexConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ReflexConditionFunction");
		// Runs the native class initializer so the method handles below point into a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflexConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflexConditionFunction>.NativeClassPtr, 100698400);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflexConditionFunction>.NativeClassPtr, 100698401);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflexConditionFunction>.NativeClassPtr, 100698402);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflexConditionFunction>.NativeClassPtr, 100698403);
	}
}
