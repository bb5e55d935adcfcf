/*
 * Lets managed code create a native IL2CPP battle condition object and call its Start, Update and
 * Remove methods. Its static constructor binds the class by assembly, namespace and name, and
 * fetches one method handle per wrapped method by token. Each lifecycle call looks up the override
 * on the native object, invokes it, and converts a native exception into a managed throw.
 * Construction either allocates and initialises a new native object or wraps a pointer the caller
 * already holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Battle;

public class SpSwordSkyConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// These handles are filled by the static constructor before any instance can exist, so the
	/// methods below never see them unset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625712, XrefRangeEnd = 625718, MetadataInitTokenRva = 26315900L, MetadataInitFlagRva = 34625455L)]
	public override unsafe void Start()
	{
		// Checks that the proxy holds a native object; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looks up the override through the object's own class before invoking it, so a native
		// subclass's Start would run in place of this class's Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Native exceptions are surfaced here as managed exceptions, and a zero exception pointer
		// passes through.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looked up virtually like Start, with a null argument list because Update takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Remove also goes through the virtual lookup on the native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpSwordSkyConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpSwordSkyConditionFunction>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object allocated in the chained constructor call;
		// without this call, the native object would stay allocated but uninitialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SpSwordSkyConditionFunction()
	{
		// The class pointer is looked up and stored before class_init and the token lookups,
		// because both of those use it.
		Il2CppClassPointerStore<SpSwordSkyConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SpSwordSkyConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpSwordSkyConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpSwordSkyConditionFunction>.NativeClassPtr, 100698492);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpSwordSkyConditionFunction>.NativeClassPtr, 100698493);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpSwordSkyConditionFunction>.NativeClassPtr, 100698494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpSwordSkyConditionFunction>.NativeClassPtr, 100698495);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object without running a native constructor.
	/// </summary>
	public SpSwordSkyConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
