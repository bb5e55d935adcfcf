/*
 * Acts as a managed front for a native battle function whose logic runs in the IL2CPP runtime. The
 * static constructor locates the native class and caches handles for Calc, UpdateParameter and the
 * constructor; each of those later calls packs its arguments, invokes through its handle, and then
 * rethrows any native exception. Calc and UpdateParameter go through virtual lookup, while the
 * constructor calls its handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Data;
using Last.Data.User;

namespace Last.Battle.Function;

public class ChangeResistanceConditionFunction : FunctionBase
{
	/// <summary>
	/// Cached once per type by the static constructor, so calls skip any per-call lookup of the
	/// native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655781, XrefRangeEnd = 655792, MetadataInitTokenRva = 25857020L, MetadataInitFlagRva = 34635707L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Last.Data.Master.Ability ability, OwnedItemData item)
	{
		// Only the check matters here; the pointer it returns is thrown away and fetched again
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four pointer slots on the stack hold attacker, target, ability and item in that fixed
		// order, which the native method expects.
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup on the object's runtime class lets a native subclass's override run
		// instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A failure inside the native method is captured in the out value and rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655792, XrefRangeEnd = 655800, MetadataInitTokenRva = 25857052L, MetadataInitFlagRva = 34635708L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array reflects that the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 655079, RefRangeEnd = 655084, XrefRangeStart = 655079, XrefRangeEnd = 655084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeResistanceConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeResistanceConditionFunction>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object; this runs the
		// native constructor on it directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChangeResistanceConditionFunction()
	{
		// Looks up the native class by assembly, namespace and type name and stores it for
		// allocation in the parameterless constructor.
		Il2CppClassPointerStore<ChangeResistanceConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "ChangeResistanceConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeResistanceConditionFunction>.NativeClassPtr);
		// Each token picks out one native method on this class; the handles returned are what the
		// instance members invoke.
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeResistanceConditionFunction>.NativeClassPtr, 100700255);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeResistanceConditionFunction>.NativeClassPtr, 100700256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeResistanceConditionFunction>.NativeClassPtr, 100700257);
	}

	/// <summary>
	/// Wraps a native object that already exists, skipping native construction.
	/// </summary>
	public ChangeResistanceConditionFunction(nint pointer)
		: base(pointer)
	{
	}
}
