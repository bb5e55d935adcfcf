/*
 * Gives managed callers a handle on a native battle object, with the work done inside the IL2CPP
 * runtime. Calc packs four object arguments, UpdateParameter passes none, and both are sent
 * through virtual lookup on the object's real class. The static constructor resolves the class and
 * the method handles that all later calls share, and every call ends by turning a native exception
 * into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Data;
using Last.Data.User;

namespace Last.Battle.Function;

public class BaseValueFixedHPRecoveryFunction : BaseValueFixedHPFunction
{
	/// <summary>
	/// Filled once in the static constructor; each instance call reads this handle instead of
	/// searching by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655742, XrefRangeEnd = 655754, MetadataInitTokenRva = 26367680L, MetadataInitFlagRva = 34638610L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Last.Data.Master.Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack buffer lives only for this call, which is enough because the runtime reads the
		// argument pointers during the invoke.
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup means the method body chosen depends on the native object's actual class,
		// not on this wrapper type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Without this check a native failure would be silently ignored and the caller would carry
		// on.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655754, XrefRangeEnd = 655762, MetadataInitTokenRva = 26367684L, MetadataInitFlagRva = 34638611L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are needed, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 655079, RefRangeEnd = 655084, XrefRangeStart = 655079, XrefRangeEnd = 655084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseValueFixedHPRecoveryFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseValueFixedHPRecoveryFunction>.NativeClassPtr))
	{
		// Two steps happen in order: the chained constructor allocates the native object and wraps
		// it, then this invoke runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseValueFixedHPRecoveryFunction()
	{
		// The class is found by assembly, namespace and type name; its pointer is stored per type
		// and used by the parameterless constructor to allocate objects.
		Il2CppClassPointerStore<BaseValueFixedHPRecoveryFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BaseValueFixedHPRecoveryFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseValueFixedHPRecoveryFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseValueFixedHPRecoveryFunction>.NativeClassPtr, 100700249);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseValueFixedHPRecoveryFunction>.NativeClassPtr, 100700250);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseValueFixedHPRecoveryFunction>.NativeClassPtr, 100700251);
	}

	/// <summary>
	/// Used when the native object already exists, for example when the runtime hands one back; its
	/// native constructor is not run again.
	/// </summary>
	public BaseValueFixedHPRecoveryFunction(nint pointer)
		: base(pointer)
	{
	}
}
