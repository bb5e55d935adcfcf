/*
 * Wraps a native IL2CPP battle condition object so that managed code can drive it. The static
 * constructor looks up the native class and four method handles once, and each public member
 * forwards to the native implementation through il2cpp_runtime_invoke. Start, Update and Remove
 * first resolve the override on the object's actual native class, while the constructor invokes
 * its handle directly. A native exception comes back through exc and is rethrown as a managed
 * exception after each call.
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

public class AccumulateConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Declared-slot handle filled in by the static constructor; Start resolves it against this
	/// object's native class on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 621182, RefRangeEnd = 621183, XrefRangeStart = 621182, XrefRangeEnd = 621182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Throws before any native call if this wrapper holds a null pointer; the return value is
		// discarded because only the check matters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Finds the override of Start for this object's native class and invokes it with no
		// arguments; exc receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a managed exception here, so a failure inside native Start
		// surfaces to the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as Start, using the Update handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621183, XrefRangeEnd = 621184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccumulateConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccumulateConditionFunction>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; this runs
		// the native parameterless constructor on it by direct handle, since constructors are not
		// dispatched virtually.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AccumulateConditionFunction()
	{
		// Must run before the handle lookups below, which all take this class pointer; it also
		// fills the per-type store that the allocating constructor reads.
		Il2CppClassPointerStore<AccumulateConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "AccumulateConditionFunction");
		// Runs the native class's static initialisation before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccumulateConditionFunction>.NativeClassPtr);
		// Each method handle is found by its metadata token within the loaded native class.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulateConditionFunction>.NativeClassPtr, 100697804);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulateConditionFunction>.NativeClassPtr, 100697805);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulateConditionFunction>.NativeClassPtr, 100697806);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulateConditionFunction>.NativeClassPtr, 100697807);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// allocating constructor chains through here.
	/// </summary>
	public AccumulateConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
