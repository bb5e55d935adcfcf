/*
 * Binds managed code to the native class of this name in Assembly-CSharp.dll. The class pointer
 * and three method handles are resolved by token in the static constructor. Each call then hands
 * the native object and an empty argument list to il2cpp_runtime_invoke. Start is looked up
 * virtually on the runtime class, while InitializeParameter and the constructor are invoked by
 * their exact handle. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle;

public class FF3ProteusCondtionFunction : ProteusConditionFunction
{
	/// <summary>
	/// Resolved once in the static constructor, which is guaranteed to finish before any instance
	/// is created.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeParameter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623402, XrefRangeEnd = 623403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Start()
	{
		// The returned pointer is ignored. The call only checks that a native object is bound.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A native override of Start on the object's runtime class runs in place of the one this
		// handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native call threw. It is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void InitializeParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly, with no virtual lookup, unlike Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FF3ProteusCondtionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF3ProteusCondtionFunction>.NativeClassPtr))
	{
		// The native object already exists at this point, created by the chained this(IntPtr)
		// call, so the native constructor initialises it here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FF3ProteusCondtionFunction()
	{
		// The other static steps read this class pointer, so it must be stored first.
		Il2CppClassPointerStore<FF3ProteusCondtionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF3ProteusCondtionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF3ProteusCondtionFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3ProteusCondtionFunction>.NativeClassPtr, 100698104);
		NativeMethodInfoPtr_InitializeParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3ProteusCondtionFunction>.NativeClassPtr, 100698105);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3ProteusCondtionFunction>.NativeClassPtr, 100698106);
	}

	/// <summary>
	/// Wraps an already-existing native object. Its native constructor is not invoked.
	/// </summary>
	public FF3ProteusCondtionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
