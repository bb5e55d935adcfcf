/*
 * Makes the native class of this name in Assembly-CSharp.dll callable from managed code. The
 * static constructor looks up the class and the handles for Start, InitializeParameter and the
 * constructor by token. Each wrapper passes no arguments to il2cpp_runtime_invoke and rethrows any
 * native exception. Start is resolved against the object's runtime class. The other two use their
 * handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle;

public class FF3HeistConditionFunction : HeistConditionFunction
{
	/// <summary>
	/// Filled by the static constructor before any instance member can be reached.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeParameter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623401, XrefRangeEnd = 623402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Start()
	{
		// Throws early if this wrapper has no native object. The returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Because the lookup uses this object's class, a native subclass's Start replaces the one
		// named by the stored handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Zero in exc means success. Anything else is raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void InitializeParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invoke of the stored handle. Unlike Start, there is no virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FF3HeistConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF3HeistConditionFunction>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor before this body runs, so the
		// native constructor has something to initialise.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FF3HeistConditionFunction()
	{
		// Stored before class_init and the method lookups, since each of them takes this class
		// pointer.
		Il2CppClassPointerStore<FF3HeistConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF3HeistConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF3HeistConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3HeistConditionFunction>.NativeClassPtr, 100698101);
		NativeMethodInfoPtr_InitializeParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3HeistConditionFunction>.NativeClassPtr, 100698102);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3HeistConditionFunction>.NativeClassPtr, 100698103);
	}

	/// <summary>
	/// Attaches to an existing native object and skips its native constructor.
	/// </summary>
	public FF3HeistConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
