/*
 * Lets managed code drive the native class of this name from Assembly-CSharp.dll. The static
 * constructor stores the class pointer and resolves three method handles by token. Start and
 * Remove are dispatched virtually, so the object's runtime class decides which native body runs.
 * The parameterless constructor allocates a native object and then runs the native constructor on
 * the stored handle. Every call passes a null argument list, because none of the native methods
 * take parameters.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle;

public class FF3FrogConditionFunction : FrogConditionFunction
{
	/// <summary>
	/// Handles assigned only in the static constructor, and read by the instance members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623393, XrefRangeEnd = 623401, MetadataInitTokenRva = 26290684, MetadataInitFlagRva = 34645393)]
	public override unsafe void Start()
	{
		// Discarded result. The call is there for its null check on the wrapped pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual-method lookup picks Start from the object's actual class, not necessarily
		// this one's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception. Zero means
		// the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Remove goes through the same virtual lookup as Start, so an override further down the
		// native hierarchy takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FF3FrogConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FF3FrogConditionFunction>.NativeClassPtr))
	{
		// Runs after the this(IntPtr) chain has created and bound the native object. Reversing the
		// order would invoke the constructor on nothing.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FF3FrogConditionFunction()
	{
		// Must come before class_init and the GetIl2CppMethodByToken calls, which take this
		// pointer as input.
		Il2CppClassPointerStore<FF3FrogConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FF3FrogConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FF3FrogConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3FrogConditionFunction>.NativeClassPtr, 100698098);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3FrogConditionFunction>.NativeClassPtr, 100698099);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FF3FrogConditionFunction>.NativeClassPtr, 100698100);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run again.
	/// </summary>
	public FF3FrogConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
