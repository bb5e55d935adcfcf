/*
 * Wraps a native battle function object and forwards work to it through the IL2CPP runtime. Calc
 * sends the attacker and target parameters, the ability and the item across as native pointers;
 * UpdateParameter sends nothing. Both depend on the class pointer and method handles that the
 * static constructor sets up when the type is first used, and both turn any native exception into
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Data;
using Last.Data.User;

namespace Last.Battle.Function;

public class ChangeResistanceAttributeFunction : FunctionBase
{
	/// <summary>
	/// Each handle points to native method metadata and is set only once, in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655762, XrefRangeEnd = 655773, MetadataInitTokenRva = 25856988L, MetadataInitFlagRva = 34635705L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Last.Data.Master.Ability ability, OwnedItemData item)
	{
		// Its return value is unused; the call serves only as a check on this wrapper before
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order matters: the native method reads attacker, target, ability and item at
		// positions 0 to 3.
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The handle is first mapped through the object's class, so an override defined on a
		// native subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655773, XrefRangeEnd = 655781, MetadataInitTokenRva = 25857012L, MetadataInitFlagRva = 34635706L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Nothing is passed to the native method, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 655079, RefRangeEnd = 655084, XrefRangeStart = 655079, XrefRangeEnd = 655084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeResistanceAttributeFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeResistanceAttributeFunction>.NativeClassPtr))
	{
		// Allocation and wrapping are done by the chained constructor; this line then runs the
		// native constructor on the new object, without virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChangeResistanceAttributeFunction()
	{
		// The class is located by assembly, namespace and type name, and class initialisation must
		// follow before the method handles are used.
		Il2CppClassPointerStore<ChangeResistanceAttributeFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "ChangeResistanceAttributeFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeResistanceAttributeFunction>.NativeClassPtr);
		// The tokens are fixed metadata identifiers, one per method, looked up against the class
		// pointer found above.
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeResistanceAttributeFunction>.NativeClassPtr, 100700252);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeResistanceAttributeFunction>.NativeClassPtr, 100700253);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeResistanceAttributeFunction>.NativeClassPtr, 100700254);
	}

	/// <summary>
	/// Attaches this wrapper to an object that already exists in native memory without constructing
	/// it again.
	/// </summary>
	public ChangeResistanceAttributeFunction(nint pointer)
		: base(pointer)
	{
	}
}
