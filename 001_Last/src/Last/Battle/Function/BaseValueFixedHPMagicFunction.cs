/*
 * Lets managed code drive a native battle object: the parameterless constructor, Calc and
 * UpdateParameter each turn their inputs into native pointers and pass the call to the IL2CPP
 * runtime, which runs the real logic. The static constructor fills the class pointer and the three
 * method handles before any of these can run. A native exception is carried back and rethrown as a
 * managed one after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Data;
using Last.Data.User;

namespace Last.Battle.Function;

public class BaseValueFixedHPMagicFunction : BaseValueFixedHPFunction
{
	/// <summary>
	/// Method handles are looked up once, by metadata token, in the static constructor and then
	/// reused by every instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655725, XrefRangeEnd = 655737, MetadataInitTokenRva = 26367636L, MetadataInitFlagRva = 34638608L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Last.Data.Master.Ability ability, OwnedItemData item)
	{
		// The result is discarded; the call is kept only for the check it makes on this wrapper
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The four slots must follow the native parameter order of attacker, target, ability and
		// item; a null argument is passed through as a null pointer.
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The handle is resolved against the object's runtime class, so a native override in a
		// subclass runs in place of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// An error raised inside the native call only surfaces here, as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655737, XrefRangeEnd = 655742, MetadataInitTokenRva = 26367648L, MetadataInitFlagRva = 34638609L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 655079, RefRangeEnd = 655084, XrefRangeStart = 655079, XrefRangeEnd = 655084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseValueFixedHPMagicFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseValueFixedHPMagicFunction>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object; this step runs
		// its native constructor, called directly rather than through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseValueFixedHPMagicFunction()
	{
		Il2CppClassPointerStore<BaseValueFixedHPMagicFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BaseValueFixedHPMagicFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseValueFixedHPMagicFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseValueFixedHPMagicFunction>.NativeClassPtr, 100700246);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseValueFixedHPMagicFunction>.NativeClassPtr, 100700247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseValueFixedHPMagicFunction>.NativeClassPtr, 100700248);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BaseValueFixedHPMagicFunction(nint pointer)
		: base(pointer)
	{
	}
}
