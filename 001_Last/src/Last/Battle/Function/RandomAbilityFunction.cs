/*
 * Managed wrapper over the native RandomAbilityFunction, a FunctionBase subclass, exposing Calc,
 * UpdateParameter and a parameterless constructor. Each call converts this object and any managed
 * arguments into native pointers. For the virtual methods, it finds the target through the native
 * object's virtual table. It then runs the method with il2cpp_runtime_invoke. The static
 * constructor fills the class pointer and the three method handles that every member depends on.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions.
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

public class RandomAbilityFunction : FunctionBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656711, XrefRangeEnd = 656722, MetadataInitTokenRva = 26425288L, MetadataInitFlagRva = 34633017L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native argument block with four pointer slots, filled in the order of the native
		// signature: attacker, target, ability, item.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		// The arguments use Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a
		// null argument reaches native code as a zero pointer instead of failing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The stack block is passed as void** because il2cpp_runtime_invoke takes its arguments as
		// an array of pointers. The block is valid only for the duration of this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup on the native object, as in Calc, so the most derived native
		// UpdateParameter runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 654979, RefRangeEnd = 654998, XrefRangeStart = 654979, XrefRangeEnd = 654998, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
	public unsafe RandomAbilityFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomAbilityFunction>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the this(...) chain allocated.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap an existing native instance; no native constructor runs.
	/// </summary>
	public RandomAbilityFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	static RandomAbilityFunction()
	{
		Il2CppClassPointerStore<RandomAbilityFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "RandomAbilityFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomAbilityFunction>.NativeClassPtr);
		// Each token binds one handle field declared above. The tokens are resolved against the
		// class pointer, so these lines must follow the class lookup and init.
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAbilityFunction>.NativeClassPtr, 100700366);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAbilityFunction>.NativeClassPtr, 100700367);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAbilityFunction>.NativeClassPtr, 100700368);
	}
}
