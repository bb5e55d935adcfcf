/*
 * Wraps the native FixedBaseParameterFunction class, exposing its Calc and a constructor to
 * managed code. The static constructor binds the native class and two method handles by metadata
 * token. Calc packs its four arguments into pointer slots and dispatches virtually through the
 * native runtime. The parameterless constructor allocates a native object and then runs the native
 * constructor on it.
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

public class FixedBaseParameterFunction : FunctionBase
{
	private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656015, XrefRangeEnd = 656028, MetadataInitTokenRva = 26329340L, MetadataInitFlagRva = 34632963L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Last.Data.Master.Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The four slots follow the parameter order Calc declares; reordering them would hand the
		// native method the wrong objects. Null arguments are passed as zero pointers.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The virtual lookup picks the override that matches the object's native runtime class,
		// not necessarily this wrapper's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 654979, RefRangeEnd = 654998, XrefRangeStart = 654979, XrefRangeEnd = 654998, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
	public unsafe FixedBaseParameterFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedBaseParameterFunction>.NativeClassPtr))
	{
		// No arguments are needed, so the argument pointer stays null.
		IntPtr* param = null;
		// This step needs the native object allocated by the chained this(...) call to exist
		// already.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FixedBaseParameterFunction()
	{
		Il2CppClassPointerStore<FixedBaseParameterFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "FixedBaseParameterFunction");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedBaseParameterFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBaseParameterFunction>.NativeClassPtr, 100700273);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBaseParameterFunction>.NativeClassPtr, 100700274);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; no native constructor is called.
	/// </summary>
	public FixedBaseParameterFunction(nint pointer)
		: base(pointer)
	{
	}
}
