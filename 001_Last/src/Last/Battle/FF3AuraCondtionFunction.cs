/*
 * Exposes the native class of this name in Assembly-CSharp.dll to managed code. The static
 * constructor finds the class and three method handles by metadata token. Each member then
 * forwards to its native counterpart through il2cpp_runtime_invoke with no arguments. Start is
 * looked up on the object's runtime class, while InitializeParameter and the constructor invoke
 * their stored handle as is.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle;

public class FF3AuraCondtionFunction : AuraConditionFunction
{
	/// <summary>
	/// Set once by the static constructor. The runtime runs that before any instance can exist, so
	/// the invokes below never see these unset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeParameter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623392, XrefRangeEnd = 623393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Start()
	{
		// The result is discarded. The NotNull conversion is kept for its check that this wrapper
		// is bound to a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving the handle against this object's class means a native override of Start, if
		// the runtime class has one, runs instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc stays zero on success. A non-zero value is a native exception and is rethrown here
		// as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void InitializeParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No virtual lookup here: the exact stored handle is invoked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FF3AuraCondtionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF3AuraCondtionFunction>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound it to this
		// wrapper, so the native constructor has an instance to initialise.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FF3AuraCondtionFunction()
	{
		// The class pointer must be stored first, because class_init and the token lookups below
		// all read it.
		Il2CppClassPointerStore<FF3AuraCondtionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF3AuraCondtionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF3AuraCondtionFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3AuraCondtionFunction>.NativeClassPtr, 100698095);
		NativeMethodInfoPtr_InitializeParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3AuraCondtionFunction>.NativeClassPtr, 100698096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3AuraCondtionFunction>.NativeClassPtr, 100698097);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public FF3AuraCondtionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
