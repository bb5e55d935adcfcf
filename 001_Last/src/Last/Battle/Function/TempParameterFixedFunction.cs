/*
 * Exposes a native battle function derived from FixedBaseParameterFunction, letting managed code
 * call its Calc and UpdateParameter overrides and construct new instances. The static constructor
 * first resolves the native class and caches a handle per method by token. Each call then packs
 * its arguments as pointers, resolves the virtual override for the object's runtime class and
 * invokes it, rethrowing any native exception in managed code.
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

public class TempParameterFixedFunction : FixedBaseParameterFunction
{
	/// <summary>
	/// These handles are set once in the static constructor and must exist before any instance
	/// method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 657239u, XrefRangeEnd = 657249u, MetadataInitTokenRva = 26362328L, MetadataInitFlagRva = 34635884L)]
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
		// Looks up the override for this object's runtime class, so a further derived native Calc
		// takes precedence.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 657249u, XrefRangeEnd = 657266u, MetadataInitTokenRva = 26362348L, MetadataInitFlagRva = 34635885L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as Calc, invoked with no argument block.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a native TempParameterFixedFunction and runs its native constructor through the
	/// cached handle.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 655079u, RefRangeEnd = 655084u, XrefRangeStart = 655079u, XrefRangeEnd = 655084u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TempParameterFixedFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempParameterFixedFunction>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TempParameterFixedFunction()
	{
		// Resolves the native class by assembly, namespace and name, then initializes it before
		// the method lookups.
		Il2CppClassPointerStore<TempParameterFixedFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "TempParameterFixedFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempParameterFixedFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempParameterFixedFunction>.NativeClassPtr, 100700405);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempParameterFixedFunction>.NativeClassPtr, 100700406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempParameterFixedFunction>.NativeClassPtr, 100700407);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run a native constructor.
	/// </summary>
	public TempParameterFixedFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
