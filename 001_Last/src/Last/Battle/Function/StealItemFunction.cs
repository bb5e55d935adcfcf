/*
 * Lets managed code call Calc and UpdateParameter on a native battle function object and construct
 * new ones. The static constructor must resolve the native class and cache a handle per method
 * before any call is made. Each call then packs its arguments as native pointers, dispatches
 * through the object's runtime class and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class StealItemFunction : FunctionBase
{
	/// <summary>
	/// These handles are filled in once by the static constructor. Calc and UpdateParameter are
	/// used only as keys for a per-call virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 657228u, XrefRangeEnd = 657239u, MetadataInitTokenRva = 26328576L, MetadataInitFlagRva = 34633067L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		// Rejects a null receiver before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four pointer slots, filled in parameter order: attacker, target, ability, item.
		IntPtr* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolves the override for the object's actual native class, so a derived Calc runs when
		// one exists.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24u, RefRangeEnd = 11858u, XrefRangeStart = 24u, XrefRangeEnd = 11858u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch and exception handling as Calc, with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native StealItemFunction and then runs its native constructor through the cached
	/// handle.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 654979u, RefRangeEnd = 654998u, XrefRangeStart = 654979u, XrefRangeEnd = 654998u, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
	public unsafe StealItemFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealItemFunction>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StealItemFunction()
	{
		// Finds the class by assembly, namespace and name, and initializes it before the method
		// handles are read from it.
		Il2CppClassPointerStore<StealItemFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "StealItemFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealItemFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItemFunction>.NativeClassPtr, 100700402);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItemFunction>.NativeClassPtr, 100700403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItemFunction>.NativeClassPtr, 100700404);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public StealItemFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
