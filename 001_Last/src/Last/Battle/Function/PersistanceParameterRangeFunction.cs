/*
 * Wraps the native IL2CPP class of the same name so that managed code can create one and call its
 * UpdateParameter override. The static constructor resolves the native class pointer and two
 * method handles once. After that, each instance member passes this object's native pointer to
 * il2cpp_runtime_invoke and turns any native exception it reports into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Function;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;

namespace Last.Battle.Function;

public class PersistanceParameterRangeFunction : FixedBaseParameterFunction
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656704, XrefRangeEnd = 656711, MetadataInitTokenRva = 26399228L, MetadataInitFlagRva = 34633016L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the method through the native object's own virtual table, so an override in a
		// native subclass runs rather than this class's version. The argument list is null because
		// the method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the invoke is raised here as a managed exception.
		// Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 654979, RefRangeEnd = 654998, XrefRangeStart = 654979, XrefRangeEnd = 654998, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
	public unsafe PersistanceParameterRangeFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistanceParameterRangeFunction>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object. This step runs the native
		// parameterless constructor on that object.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PersistanceParameterRangeFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	static PersistanceParameterRangeFunction()
	{
		Il2CppClassPointerStore<PersistanceParameterRangeFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "PersistanceParameterRangeFunction");
		// The class must be found and initialised before the method tokens below can be resolved
		// against its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistanceParameterRangeFunction>.NativeClassPtr);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistanceParameterRangeFunction>.NativeClassPtr, 100700364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistanceParameterRangeFunction>.NativeClassPtr, 100700365);
	}
}
