/*
 * Exposes the native EscapingConditionFunction class as a managed type whose constructor, Start,
 * Update and Remove forward to the native implementation through il2cpp_runtime_invoke. The static
 * constructor must resolve the class and the four method handles before any of these are used.
 * Start, Update and Remove resolve the override for the object's runtime class on each call, and
 * each call rethrows native exceptions as managed ones. The type has no instance fields, so its
 * state is held natively.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle;

public class EscapingConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Handles resolved once per process in the static constructor and read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623245, XrefRangeEnd = 623246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EscapingConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscapingConditionFunction>.NativeClassPtr))
	{
		// The native constructor runs on memory the chained constructor allocated with
		// il2cpp_object_new, so the native object exists before its constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623246, XrefRangeEnd = 623249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup means a native subclass's Start runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The NotNull conversion is used for the target, so a wrapper without a native object is
		// rejected before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623249, XrefRangeEnd = 623260, MetadataInitTokenRva = 25837800L, MetadataInitFlagRva = 34645314L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Remove takes no arguments, so the argument array is null; the method's effect happens
		// entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Converts a native exception from Remove into a managed one so the caller can catch it.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EscapingConditionFunction()
	{
		// Looks up the native class by assembly, namespace and name; the class is then initialised
		// so the token lookups below can resolve.
		Il2CppClassPointerStore<EscapingConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EscapingConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscapingConditionFunction>.NativeClassPtr);
		// These tokens must match the loaded assembly for each handle to refer to the intended
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapingConditionFunction>.NativeClassPtr, 100698070);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapingConditionFunction>.NativeClassPtr, 100698071);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapingConditionFunction>.NativeClassPtr, 100698072);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapingConditionFunction>.NativeClassPtr, 100698073);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public EscapingConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
