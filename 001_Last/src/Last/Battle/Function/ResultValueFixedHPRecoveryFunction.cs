/*
 * Gives managed code access to a native IL2CPP class that derives from BaseValueFixedHPFunction
 * and overrides its Calc and UpdateParameter steps. Each wrapper method marshals the call into the
 * IL2CPP runtime and raises a managed exception when the native side reports one. Method handles
 * come from the static constructor, which must finish before any call, and the parameterless
 * constructor creates a new native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class ResultValueFixedHPRecoveryFunction : BaseValueFixedHPFunction
{
	/// <summary>
	/// Native method handles for this class, assigned once in the static constructor and read by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 657178L, XrefRangeEnd = 657188L, MetadataInitTokenRva = 25837184L, MetadataInitFlagRva = 34633042L)]
	public unsafe override void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		// Discarded result; this only guards against a wrapper with no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Argument pointers go in parameter order because the runtime passes them by position.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup on the instance's class makes the call reach the most specific Calc
		// override. The returned pointer is not read.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 657188L, XrefRangeEnd = 657196L, MetadataInitTokenRva = 25837208L, MetadataInitFlagRva = 34633043L)]
	public unsafe override void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// UpdateParameter is resolved virtually too, and is called with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A fresh native object is allocated from the cached class pointer, then initialised by the
	/// native parameterless constructor. If the runtime reports an exception, it is thrown before
	/// the constructor returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultValueFixedHPRecoveryFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultValueFixedHPRecoveryFunction>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ResultValueFixedHPRecoveryFunction()
	{
		// The class must be resolved and initialised before the method tokens below can be looked
		// up against it.
		Il2CppClassPointerStore<ResultValueFixedHPRecoveryFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "ResultValueFixedHPRecoveryFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultValueFixedHPRecoveryFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultValueFixedHPRecoveryFunction>.NativeClassPtr, 100700395);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultValueFixedHPRecoveryFunction>.NativeClassPtr, 100700396);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultValueFixedHPRecoveryFunction>.NativeClassPtr, 100700397);
	}

	/// <summary>
	/// Passes an existing native pointer to the base wrapper, without running any native
	/// constructor.
	/// </summary>
	public ResultValueFixedHPRecoveryFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
