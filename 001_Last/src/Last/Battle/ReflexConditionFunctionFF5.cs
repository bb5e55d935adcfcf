/*
 * Wraps the native ReflexConditionFunctionFF5 subclass in the same way as its base: calls go
 * through cached native method handles, and native exceptions become managed ones. This class
 * keeps its own private static handles, looked up against its own class pointer, so they stay
 * separate from the base class's handles of the same name. Start, Update and Remove are resolved
 * against the object's runtime class before they are invoked. A handle for a native
 * LoadConditionEffect that takes one Int32 is also stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle;

public class ReflexConditionFunctionFF5 : ReflexConditionFunction
{
	/// <summary>
	/// Resolved in the static constructor with the others; its name records one Int32 parameter and
	/// no return value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadConditionEffect_Protected_Virtual_Void_Int32_0;

	/// <summary>
	/// Hides the base field of the same name; it is looked up against this class pointer, so it
	/// names this class's Start.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625298, XrefRangeEnd = 625303, MetadataInitTokenRva = 26431480L, MetadataInitFlagRva = 34625406L)]
	public unsafe override void Start()
	{
		// Throws when the wrapper holds no native pointer, before any invoke takes place.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual resolution means a native subclass of this class would still get its own Start
		// here.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625303, XrefRangeEnd = 625314, MetadataInitTokenRva = 26431460L, MetadataInitFlagRva = 34625407L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same pattern as Start; a native exception thrown during Remove reaches the caller
		// through the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ReflexConditionFunctionFF5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflexConditionFunctionFF5>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The object allocated in the this(...) chain uses this class's pointer, so it is a native
		// ReflexConditionFunctionFF5; this call then runs its native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReflexConditionFunctionFF5()
	{
		Il2CppClassPointerStore<ReflexConditionFunctionFF5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ReflexConditionFunctionFF5");
		// Initialization comes after the class lookup and before the method lookups, which depend
		// on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflexConditionFunctionFF5>.NativeClassPtr);
		NativeMethodInfoPtr_LoadConditionEffect_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflexConditionFunctionFF5>.NativeClassPtr, 100698404);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflexConditionFunctionFF5>.NativeClassPtr, 100698405);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflexConditionFunctionFF5>.NativeClassPtr, 100698406);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflexConditionFunctionFF5>.NativeClassPtr, 100698407);
		// Although it is looked up last, this handle is ready before any instance constructor uses
		// it, because a static constructor finishes before the first instance is created.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflexConditionFunctionFF5>.NativeClassPtr, 100698408);
	}

	/// <summary>
	/// Passes the pointer up through ReflexConditionFunction(IntPtr) without running any native
	/// constructor; use this for objects the runtime already created.
	/// </summary>
	public ReflexConditionFunctionFF5(IntPtr pointer)
		: base(pointer)
	{
	}
}
