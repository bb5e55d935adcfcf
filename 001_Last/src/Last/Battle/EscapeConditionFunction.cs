/*
 * Exposes the native EscapeConditionFunction class as a managed type whose constructor, Start,
 * Update and Remove each forward to the native implementation. The static constructor resolves the
 * class and its four method handles before first use. Each call passes this object's native
 * pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one. The type
 * declares no instance fields, so any state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle;

public class EscapeConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// The constructor handle is invoked directly, without a virtual lookup, because the native
	/// constructor is called on this exact class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623220, XrefRangeEnd = 623221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EscapeConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscapeConditionFunction>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained il2cpp_object_new call
		// allocated just before this body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623221, XrefRangeEnd = 623245, MetadataInitTokenRva = 25837780L, MetadataInitFlagRva = 34645313L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up for the object's runtime class before invoking, so a native
		// subclass's Start replaces this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Update takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The out parameter carries any exception thrown by the native Remove, and the next line
		// raises it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EscapeConditionFunction()
	{
		// The native class must be found and initialised before any method token can be resolved
		// against it.
		Il2CppClassPointerStore<EscapeConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EscapeConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscapeConditionFunction>.NativeClassPtr);
		// Tokens must match the loaded assembly, or the lookup cannot find the intended method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeConditionFunction>.NativeClassPtr, 100698066);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeConditionFunction>.NativeClassPtr, 100698067);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeConditionFunction>.NativeClassPtr, 100698068);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeConditionFunction>.NativeClassPtr, 100698069);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation and no native constructor run.
	/// </summary>
	public EscapeConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
