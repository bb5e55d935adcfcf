/*
 * Wraps a native battle function that holds a list of other battle functions in its functions
 * field. Its methods also return a function group and report whether it counts as a recovery
 * condition. Field access goes straight to native memory at the offset the runtime reports. Each
 * method call packs its arguments, goes through the IL2CPP runtime and rethrows any native
 * exception. MainCalc, Calc, UpdateParameter and IsRecoveryConditionFunction are dispatched on the
 * object's runtime class, while GetFunctionGroup and the constructor are called directly. All
 * handles are filled in by the static constructor before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class DifferentRangeFunction : FunctionBase
{
	/// <summary>
	/// Field handle for functions. The getter and setter ask the runtime for its offset within the
	/// native object on every access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_functions;

	private static readonly nint NativeMethodInfoPtr_MainCalc_Public_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetFunctionGroup_Private_FunctionGroup_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the type is first used. Native class initialization comes before the field and
	/// method lookups.
	/// </summary>
	static DifferentRangeFunction()
	{
		Il2CppClassPointerStore<DifferentRangeFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "DifferentRangeFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifferentRangeFunction>.NativeClassPtr);
		// The field is looked up by name, unlike the methods, which are looked up by metadata
		// token.
		NativeFieldInfoPtr_functions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentRangeFunction>.NativeClassPtr, "functions");
		NativeMethodInfoPtr_MainCalc_Public_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferentRangeFunction>.NativeClassPtr, 100700261);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferentRangeFunction>.NativeClassPtr, 100700262);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferentRangeFunction>.NativeClassPtr, 100700263);
		NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferentRangeFunction>.NativeClassPtr, 100700264);
		NativeMethodInfoPtr_GetFunctionGroup_Private_FunctionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferentRangeFunction>.NativeClassPtr, 100700265);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferentRangeFunction>.NativeClassPtr, 100700266);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DifferentRangeFunction(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IBattleFunction> functions
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for functions.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DifferentRangeFunction.NativeFieldInfoPtr_functions));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero reference comes back as null; otherwise the pool supplies a managed wrapper
			// for the native list.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IBattleFunction>>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DifferentRangeFunction.NativeFieldInfoPtr_functions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655805, XrefRangeEnd = 655807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MainCalc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		// Throws before any argument packing if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Four slots, one per parameter, in the order the native method declares them.
		void** args = stackalloc void*[4];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
		args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved on the object's runtime class, so a native override of MainCalc runs if one
		// exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DifferentRangeFunction.NativeMethodInfoPtr_MainCalc_Public_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655807, XrefRangeEnd = 655848, MetadataInitTokenRva = 26378432L, MetadataInitFlagRva = 34632937L)]
	public unsafe override void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[4];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
		args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Same packing as MainCalc but with a separate native method handle, so the two calls can
		// reach different native bodies.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DifferentRangeFunction.NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655848, XrefRangeEnd = 655862, MetadataInitTokenRva = 26378504L, MetadataInitFlagRva = 34632938L)]
	public unsafe override void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The method takes no arguments, so args stays null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DifferentRangeFunction.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655862, XrefRangeEnd = 655888, MetadataInitTokenRva = 26378488L, MetadataInitFlagRva = 34632939L)]
	public unsafe override bool IsRecoveryConditionFunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The runtime returns the bool boxed. If the native call throws, the next line raises the
		// exception before any unboxing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DifferentRangeFunction.NativeMethodInfoPtr_IsRecoveryConditionFunction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool value out of the returned box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 655897, RefRangeEnd = 655899, XrefRangeStart = 655888, XrefRangeEnd = 655897, MetadataInitTokenRva = 26378468L, MetadataInitFlagRva = 34632940L)]
	public unsafe FunctionGroup GetFunctionGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Private native method, invoked through its handle directly with no virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DifferentRangeFunction.NativeMethodInfoPtr_GetFunctionGroup_Private_FunctionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null, so callers must handle a missing group.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FunctionGroup>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655899, XrefRangeEnd = 655911, MetadataInitTokenRva = 26378528L, MetadataInitFlagRva = 34632941L)]
	public unsafe DifferentRangeFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifferentRangeFunction>.NativeClassPtr))
	{
		// The native constructor runs on the object that il2cpp_object_new allocated in the
		// chained call.
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(DifferentRangeFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
