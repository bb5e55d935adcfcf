/*
 * Wraps the native FuncitonNormalAttack class so managed callers can run its Calc and
 * UpdateParameter and construct it. Its static constructor looks up the native class, initialises
 * it and caches three method handles that the wrapper methods then invoke. Calc marshals four
 * object references into a stack buffer, while UpdateParameter passes no arguments. Both resolve
 * the virtual target against the object's native class and rethrow native exceptions as managed
 * ones. A new instance is allocated natively first and then constructed, in that order.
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

public class FuncitonNormalAttack : FunctionBase
{
	/// <summary>
	/// Cached handle for the native Calc, assigned once in the static constructor and used as the
	/// key for virtual lookup on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656047, XrefRangeEnd = 656065, MetadataInitTokenRva = 26340416L, MetadataInitFlagRva = 34632966L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Last.Data.Master.Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc keeps the argument block on the stack for the duration of the native call.
		// Slot order must match Calc's parameter order.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The virtual lookup makes any native subclass override of Calc win over this class's
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows, as a managed exception, anything the native Calc raised.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656065, XrefRangeEnd = 656084, MetadataInitTokenRva = 26340424L, MetadataInitFlagRva = 34632967L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument pointer is passed, because UpdateParameter takes no arguments.
		IntPtr* param = null;
		// It is dispatched through the native runtime's virtual lookup, like Calc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 654979, RefRangeEnd = 654998, XrefRangeStart = 654979, XrefRangeEnd = 654998, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
	public unsafe FuncitonNormalAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuncitonNormalAttack>.NativeClassPtr))
	{
		// The object already exists from il2cpp_object_new in the chained call, and no arguments
		// are needed.
		IntPtr* param = null;
		// Runs the native constructor; a failure here surfaces as a managed exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FuncitonNormalAttack()
	{
		// Binds the wrapper to the native class by assembly, namespace and class name. It must
		// come before class_init and the handle lookups that read it.
		Il2CppClassPointerStore<FuncitonNormalAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "FuncitonNormalAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuncitonNormalAttack>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncitonNormalAttack>.NativeClassPtr, 100700278);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncitonNormalAttack>.NativeClassPtr, 100700279);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncitonNormalAttack>.NativeClassPtr, 100700280);
	}

	/// <summary>
	/// Takes ownership of an existing native object by pointer and skips the native constructor.
	/// </summary>
	public FuncitonNormalAttack(nint pointer)
		: base(pointer)
	{
	}
}
