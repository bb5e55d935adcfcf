/*
 * Gives managed code a handle on a native IL2CPP battle condition class, so it can create
 * instances and drive their Start, Update and Remove lifecycle. The static constructor finds the
 * native class by assembly, namespace and name, initialises it, and resolves four method handles
 * by metadata token. Each instance method forwards to the native code through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The parameterless
 * constructor allocates and constructs a fresh native object, while the IntPtr constructor wraps
 * one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Battle;

public class SnipersEyeConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// The method handles are set once in the static constructor, which the runtime runs before any
	/// instance is created or any static member is used, so every call below sees them filled in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe void Start()
	{
		// Makes sure this proxy points at a native object before anything is invoked; its return
		// value is thrown away, so the line only does the check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override through the native object's own class instead of calling the
		// stored handle directly, so a native subclass's Start runs if it has one; the null
		// argument list matches a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero native exception pointer into a managed exception thrown from here; if
		// the pointer is zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses the same virtual lookup as Start, so the most derived native Update runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Remove is dispatched virtually, like Start and Update.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnipersEyeConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnipersEyeConditionFunction>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor only allocated the native object, so this call runs the native
		// constructor on it; the handle is invoked directly because constructors are not
		// dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SnipersEyeConditionFunction()
	{
		// The class pointer has to be stored first, because class_init and every token lookup
		// below take it as input.
		Il2CppClassPointerStore<SnipersEyeConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SnipersEyeConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnipersEyeConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnipersEyeConditionFunction>.NativeClassPtr, 100698483);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnipersEyeConditionFunction>.NativeClassPtr, 100698484);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnipersEyeConditionFunction>.NativeClassPtr, 100698485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnipersEyeConditionFunction>.NativeClassPtr, 100698486);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the object's state is
	/// left exactly as the native side built it.
	/// </summary>
	public SnipersEyeConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
