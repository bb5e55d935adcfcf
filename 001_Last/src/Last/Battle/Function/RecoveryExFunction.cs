/*
 * Lets managed code call a native IL2CPP class through Il2CppInterop. Each method packs its
 * arguments as native object pointers, calls the matching runtime method, and rethrows any native
 * exception as a managed one. The static constructor resolves the class and method handles on
 * first use of the type, before any call can use them. Calc and UpdateParameter dispatch virtually
 * on the object's native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class RecoveryExFunction : FunctionBase
{
	/// <summary>
	/// Handles for the native methods, set once by the static constructor from metadata tokens and
	/// shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 657086L, XrefRangeEnd = 657119L, MetadataInitTokenRva = 26429984L, MetadataInitFlagRva = 34633037L)]
	public unsafe override void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		// The result is discarded; this call only fails early if the wrapper holds no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// There is one slot per parameter, in declaration order, and the native method reads them
		// by position.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The handle is resolved against this object's actual native class, so the most derived
		// override of Calc runs. The return pointer is unused because the method is void.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 657119L, XrefRangeEnd = 657127L, MetadataInitTokenRva = 26430016L, MetadataInitFlagRva = 34633038L)]
	public unsafe override void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// UpdateParameter has no parameters, so no argument array is needed.
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native object is allocated first, then wrapped by the IntPtr constructor, and only then
	/// initialised by running the native constructor on it.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 654979L, RefRangeEnd = 654998L, XrefRangeStart = 654979L, XrefRangeEnd = 654998L, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
	public unsafe RecoveryExFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoveryExFunction>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RecoveryExFunction()
	{
		Il2CppClassPointerStore<RecoveryExFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "RecoveryExFunction");
		// The class is initialised before the token lookups below, which all depend on its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryExFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryExFunction>.NativeClassPtr, 100700388);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryExFunction>.NativeClassPtr, 100700389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryExFunction>.NativeClassPtr, 100700390);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public RecoveryExFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
