/*
 * Makes a native battle condition object usable from managed code by forwarding each managed
 * method to the matching native method through the IL2CPP runtime. The static constructor resolves
 * the native class and four method handles once, and every later call reads those cached handles.
 * Construction allocates a native object and runs its native constructor. Start, Update and Remove
 * find the override for the object's runtime class and invoke it, turning a native exception into
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle;

public class DyingConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Handle for the native parameterless constructor. It is set once in the static constructor
	/// and invoked directly, without a virtual lookup, because constructors are not overridden.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the virtual methods. Each one is a key for finding the override on the object's
	/// actual class, not the code that finally runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623097, XrefRangeEnd = 623098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DyingConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DyingConditionFunction>.NativeClassPtr))
	{
		// The chained call has already allocated the object, so this step only runs the native
		// constructor body on it. The argument list is null because the constructor takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		// A non-zero exception pointer means the native code threw. It is rethrown as a managed
		// exception so that the caller sees the failure.
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623098, XrefRangeEnd = 623101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The virtual lookup uses the object's runtime class, so if a native subclass overrides
		// Start, that override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623101, XrefRangeEnd = 623104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static DyingConditionFunction()
	{
		// The class pointer has to be set before the method lookups below, because each lookup
		// takes it as input.
		Il2CppClassPointerStore<DyingConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DyingConditionFunction");
		// Runs the native class's static initialization before any of its methods are fetched or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyingConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingConditionFunction>.NativeClassPtr, 100698038);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingConditionFunction>.NativeClassPtr, 100698039);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingConditionFunction>.NativeClassPtr, 100698040);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingConditionFunction>.NativeClassPtr, 100698041);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The public
	/// constructor uses it to bind the pointer it has just allocated.
	/// </summary>
	public DyingConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
