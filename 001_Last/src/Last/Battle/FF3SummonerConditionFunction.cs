/*
 * Gives managed code access to the native class of this name in Assembly-CSharp.dll, which derives
 * directly from BattleConditionFunction. The static constructor resolves the class and four method
 * handles by token. Start, Update and Remove are dispatched virtually through
 * il2cpp_object_get_virtual_method, so the object's runtime class picks the native body. The
 * parameterless constructor first allocates a native object, then invokes the native constructor
 * handle on it. After every invoke, a non-zero exception pointer is rethrown as a managed
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle;

public class FF3SummonerConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Four handles, all set in the static constructor before any instance exists, and read by the
	/// matching members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe void Start()
	{
		// The result is not used. The call makes sure the wrapper is bound to a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup selects the override on this object's runtime class, if it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raised only when the native side reported an exception through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Like Start, the handle is resolved against the runtime class. A native subclass's Update
		// therefore runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native failure surfaces here as a managed exception rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Remove also dispatches virtually. Overrides below this class in the native hierarchy
		// take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FF3SummonerConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF3SummonerConditionFunction>.NativeClassPtr))
	{
		// The native object was created by il2cpp_object_new in the chained constructor. Only
		// after that can the native constructor be run on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FF3SummonerConditionFunction()
	{
		// The class pointer must be stored before class_init and the four token lookups, which all
		// take it as input.
		Il2CppClassPointerStore<FF3SummonerConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF3SummonerConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF3SummonerConditionFunction>.NativeClassPtr);
		// Start, Update, Remove and the constructor are looked up in that order. Each assignment
		// feeds the field of the same name.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3SummonerConditionFunction>.NativeClassPtr, 100698107);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3SummonerConditionFunction>.NativeClassPtr, 100698108);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3SummonerConditionFunction>.NativeClassPtr, 100698109);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3SummonerConditionFunction>.NativeClassPtr, 100698110);
	}

	/// <summary>
	/// Wraps a native object that already exists, without calling its native constructor.
	/// </summary>
	public FF3SummonerConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
