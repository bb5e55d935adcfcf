/*
 * Wraps a native IL2CPP FearFunction object so managed code can call its Calc and UpdateParameter
 * and create new instances. The static constructor resolves the native class and three method
 * handles once. Each wrapper method hands its arguments to il2cpp_runtime_invoke with one of those
 * handles, then turns any native exception into a managed one. The handles are filled before the
 * type is first used, because the static constructor runs before any member is touched.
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

public class FearFunction : FunctionBase
{
	/// <summary>
	/// Handle for the native Calc. It stays zero until the static constructor assigns it, and every
	/// Calc call depends on it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656004, XrefRangeEnd = 656015, MetadataInitTokenRva = 26304828L, MetadataInitFlagRva = 34632962L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Last.Data.Master.Ability ability, OwnedItemData item)
	{
		// The result is discarded: the call only checks, before any marshalling, that this wrapper
		// still refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument block of four pointer slots filled in declared parameter order, since the
		// native side reads them by position; a null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolves the override of Calc for the object's actual native class, so a subclass
		// implementation runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception comes back in exc and is rethrown here as a managed exception; if
		// there is none, the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument pointer is passed because UpdateParameter takes no parameters.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 654979, RefRangeEnd = 654998, XrefRangeStart = 654979, XrefRangeEnd = 654998, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
	public unsafe FearFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FearFunction>.NativeClassPtr))
	{
		IntPtr* param = null;
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this step runs the native constructor on it directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FearFunction()
	{
		// This must be set first, because class_init and every method lookup below read this class
		// pointer.
		Il2CppClassPointerStore<FearFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "FearFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FearFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FearFunction>.NativeClassPtr, 100700270);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FearFunction>.NativeClassPtr, 100700271);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FearFunction>.NativeClassPtr, 100700272);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running its native constructor.
	/// </summary>
	public FearFunction(nint pointer)
		: base(pointer)
	{
	}
}
