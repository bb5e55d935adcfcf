/*
 * Wraps the native FixedHPFunction class, which extends BaseValueFixedHPFunction, and forwards
 * Calc and UpdateParameter to their native overrides. The static constructor resolves the class
 * pointer, initialises the native class and looks up three method handles by metadata token. Every
 * call first checks that the wrapper still has a native object, then invokes through
 * il2cpp_runtime_invoke. Any native exception is raised again on the managed side. Instances come
 * either from the parameterless constructor, which creates a native object, or from the pointer
 * constructor, which adopts one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle.Function;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class FixedHPFunction : BaseValueFixedHPFunction
{
	private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656028, XrefRangeEnd = 656042, MetadataInitTokenRva = 26329372L, MetadataInitFlagRva = 34632964L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Last.Data.Master.Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Pointer slots for the four arguments, laid out by position as the native method expects
		// them. Unset objects turn into zero pointers rather than failing here.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method is resolved against the object's runtime class, so a more derived native
		// override takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Converts a captured native exception into a thrown managed one before control returns to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656042, XrefRangeEnd = 656047, MetadataInitTokenRva = 26329388L, MetadataInitFlagRva = 34632965L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// UpdateParameter has no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FixedHPFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedHPFunction>.NativeClassPtr))
	{
		// Allocation happens in the chained this(...) call; here only the native constructor runs
		// on that object.
		IntPtr* param = null;
		// The constructor handle is invoked as is, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FixedHPFunction()
	{
		// The class pointer is stored before anything else, because class_init and the three
		// lookups below all read it.
		Il2CppClassPointerStore<FixedHPFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "FixedHPFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedHPFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedHPFunction>.NativeClassPtr, 100700275);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedHPFunction>.NativeClassPtr, 100700276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedHPFunction>.NativeClassPtr, 100700277);
	}

	/// <summary>
	/// Wraps an already existing native object; its native constructor is not run again.
	/// </summary>
	public FixedHPFunction(nint pointer)
		: base(pointer)
	{
	}
}
