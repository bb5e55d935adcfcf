/*
 * Forwards managed calls to a native IL2CPP class with a Calc step, an UpdateParameter step and a
 * separate CheckHealToUndead step taking the same four arguments. Every call converts the wrapper
 * and its arguments to native pointers, invokes the runtime, and converts a reported native
 * exception into a managed throw. Calc and UpdateParameter are looked up virtually on the object's
 * class, while CheckHealToUndead calls its handle directly. The static constructor has to fill all
 * four method handles before any of these calls work, and the C# runtime runs it on first use of
 * the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class RecoveryFunction : FunctionBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for a private native method; it is invoked directly, without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckHealToUndead_Private_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 657127L, XrefRangeEnd = 657162L, MetadataInitTokenRva = 26430020L, MetadataInitFlagRva = 34633039L)]
	public unsafe override void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		// The result is ignored; the call makes a missing native object fail before any argument
		// is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Stack memory holds the four argument pointers, in the order the native signature
		// expects: attacker, target, ability, item.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Passing the exception slot by out lets native failures come back as data instead of
		// unwinding through native frames; the next line turns them into a managed throw.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 657162L, XrefRangeEnd = 657170L, MetadataInitTokenRva = 26430068L, MetadataInitFlagRva = 34633040L)]
	public unsafe override void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// A null argument array suits a method with no parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike Calc, this passes its cached handle straight to il2cpp_runtime_invoke, so no subclass
	/// override is chosen at run time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 657170L, XrefRangeEnd = 657178L, MetadataInitTokenRva = 26430044L, MetadataInitFlagRva = 34633041L)]
	public unsafe void CheckHealToUndead(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Direct invocation with the handle resolved in the static constructor; the void result
		// pointer is unused.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHealToUndead_Private_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The parameterless constructor chains to the IntPtr constructor with a newly allocated native
	/// object, then runs the native constructor on it, so the wrapper is bound before
	/// initialisation.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 654979L, RefRangeEnd = 654998L, XrefRangeStart = 654979L, XrefRangeEnd = 654998L, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
	public unsafe RecoveryFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoveryFunction>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RecoveryFunction()
	{
		// Looked up by assembly file, namespace and class name; every later handle lookup needs
		// this pointer, so it comes first.
		Il2CppClassPointerStore<RecoveryFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "RecoveryFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryFunction>.NativeClassPtr);
		// The four handles are found by token on this class.
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryFunction>.NativeClassPtr, 100700391);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryFunction>.NativeClassPtr, 100700392);
		NativeMethodInfoPtr_CheckHealToUndead_Private_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryFunction>.NativeClassPtr, 100700393);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryFunction>.NativeClassPtr, 100700394);
	}

	/// <summary>
	/// Wraps an already existing native object; the native constructor is not called again.
	/// </summary>
	public RecoveryFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
