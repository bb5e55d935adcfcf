/*
 * Gives managed code typed entry points into the game's native battle-function manager. The static
 * constructor resolves the native class, runs its native static initialization, and caches one
 * method pointer per native method by metadata token. Each static wrapper then places its single
 * argument in a one-slot pointer array and invokes the cached method with no instance. It rethrows
 * any native exception, then turns the returned native pointer into a pooled managed wrapper or
 * null. Every wrapper reads these cached fields, so the static constructor always completes before
 * any wrapper runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class ParameterActFunctionManagment : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, set once by the static constructor in declaration order with tokens
    /// 100700446 through 100700460, and fixed afterwards because the fields are readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateActFunction_Public_Static_ActFunctionBase_BattleActData_0;
    private static readonly nint NativeMethodInfoPtr_AfterActionFunction_Public_Static_Void_BattleActData_0;
    private static readonly nint NativeMethodInfoPtr_GetBattleFunctions_Public_Static_List_1_IBattleFunction_BattleActData_TargetType_0;
    private static readonly nint NativeMethodInfoPtr_GetBattleFunctions_Public_Static_List_1_IBattleFunction_Ability_TargetType_0;
    private static readonly nint NativeMethodInfoPtr_GetBattleFunctions_Public_Static_List_1_IBattleFunction_OwnedItemData_TargetType_0;
    private static readonly nint NativeMethodInfoPtr_GetBattleFunctions_Public_Static_List_1_IBattleFunction_Int32_TargetType_0;
    private static readonly nint NativeMethodInfoPtr_GetFunction_Public_Static_List_1_BattleBaseFunction_Ability_0;
    private static readonly nint NativeMethodInfoPtr_GetFunction_Public_Static_List_1_BattleBaseFunction_OwnedItemData_0;
    private static readonly nint NativeMethodInfoPtr_GetFunction_Public_Static_List_1_BattleBaseFunction_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetFunction_Public_Static_List_1_BattleBaseFunction_FunctionGroup_0;
    private static readonly nint NativeMethodInfoPtr_GetFunction_Private_Static_BattleBaseFunction_FunctionType_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetFunctionBaseCalc_Private_Static_FunctionBase_FunctionType_Int32_Int32_Int32_TargetType_0;
    private static readonly nint NativeMethodInfoPtr_GetIFunction_Public_Static_IFunction_FunctionType_Int32_Int32_Int32_TargetType_0;
    private static readonly nint NativeMethodInfoPtr_GetIBattleFunction_Public_Static_IBattleFunction_FunctionType_Int32_Int32_Int32_TargetType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks the native manager to build the act function for one battle action and returns it
	/// wrapped, or null when the native side returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 658052, RefRangeEnd = 658053, XrefRangeStart = 658044, XrefRangeEnd = 658052, MetadataInitTokenRva = 26393112, MetadataInitFlagRva = 34633005)]
	public unsafe static ActFunctionBase CreateActFunction(BattleActData battleActData)
	{
		nint num;
		// Argument array for the native invoke, with one slot per parameter: it holds the native
		// pointer of battleActData, or zero when battleActData is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		// The method is static, so the instance pointer is IntPtr.Zero; num receives the native
		// exception object, if any.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateActFunction_Public_Static_ActFunctionBase_BattleActData_0, IntPtr.Zero, (void**)ptr, out num);
		// Throws before the result is read, so a native failure never surfaces as a null return.
		Il2CppException.RaiseExceptionIfNecessary(num);
		ActFunctionBase @object;
		if (intPtr == IntPtr.Zero)
		{
			@object = null;
		}
		else
		{
			// The pool hands back a managed wrapper bound to this native pointer in place of the
			// raw address.
			@object = Il2CppObjectPool.Get<ActFunctionBase>(intPtr);
		}
		return @object;
	}

	/// <summary>
	/// Runs the native post-action step for one battle action, with the same marshalling as
	/// CreateActFunction but no return value to wrap.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 658061, RefRangeEnd = 658062, XrefRangeStart = 658053, XrefRangeEnd = 658061, MetadataInitTokenRva = 26393100, MetadataInitFlagRva = 34633006)]
	public unsafe static void AfterActionFunction(BattleActData battleActData)
	{
		nint num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterActionFunction_Public_Static_Void_BattleActData_0, IntPtr.Zero, (void**)ptr, out num);
		// Without this check a native exception here would go unnoticed, since nothing else
		// inspects the call's outcome.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native list of base functions for an ability as an Il2CppSystem list wrapping
	/// the native one, or null when the native call returns null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 658127, RefRangeEnd = 658129, XrefRangeStart = 658124, XrefRangeEnd = 658127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static List<BattleBaseFunction> GetFunction(Ability ability)
	{
		nint num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunction_Public_Static_List_1_BattleBaseFunction_Ability_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		List<BattleBaseFunction> @object;
		if (intPtr == IntPtr.Zero)
		{
			@object = null;
		}
		else
		{
			@object = Il2CppObjectPool.Get<List<BattleBaseFunction>>(intPtr);
		}
		return @object;
	}

	/// <summary>
	/// Follows the same pattern for an owned item: the item pointer fills the single argument slot,
	/// and the returned native list pointer is wrapped or mapped to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 658131, RefRangeEnd = 658132, XrefRangeStart = 658129, XrefRangeEnd = 658131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static List<BattleBaseFunction> GetFunction(OwnedItemData item)
	{
		nint num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunction_Public_Static_List_1_BattleBaseFunction_OwnedItemData_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		List<BattleBaseFunction> @object;
		if (intPtr == IntPtr.Zero)
		{
			@object = null;
		}
		else
		{
			@object = Il2CppObjectPool.Get<List<BattleBaseFunction>>(intPtr);
		}
		return @object;
	}

	/// <summary>
	/// Resolves the functions of a function group through the handle cached from token 100700455,
	/// with the same null mapping as the other GetFunction overloads.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 658195, RefRangeEnd = 658200, XrefRangeStart = 658146, XrefRangeEnd = 658195, MetadataInitTokenRva = 26393244, MetadataInitFlagRva = 34633010)]
	public unsafe static List<BattleBaseFunction> GetFunction(FunctionGroup functionGroup)
	{
		nint num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(functionGroup);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunction_Public_Static_List_1_BattleBaseFunction_FunctionGroup_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		List<BattleBaseFunction> @object;
		if (intPtr == IntPtr.Zero)
		{
			@object = null;
		}
		else
		{
			@object = Il2CppObjectPool.Get<List<BattleBaseFunction>>(intPtr);
		}
		return @object;
	}

    /// <summary>
    /// Allocates a new native instance through the chained constructor call, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ParameterActFunctionManagment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr))
	{
		IntPtr intPtr;
        // The native constructor takes no arguments, so a null argument array is passed in place
        // of a stackalloc slot.
        IntPtr* ptr = null;
		// By now this points at the object allocated in the chained call, so the NotNull
		// conversion has a native pointer to pass as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ParameterActFunctionManagment()
	{
		// This must run first, because every token lookup below and the allocation in the
		// parameterless constructor read this class pointer.
		Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "ParameterActFunctionManagment");
		// Runs the native class's static initialization before any static method is invoked
		// through the cached handles; the IAddCondtion and IRecoveryCondition wrappers do not do
		// this step.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr);
		// Tokens rise by one per field in declaration order: CreateActFunction gets 100700446 and
		// the parameterless constructor gets 100700460, giving fifteen handles in all.
		NativeMethodInfoPtr_CreateActFunction_Public_Static_ActFunctionBase_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700446);
		NativeMethodInfoPtr_AfterActionFunction_Public_Static_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700447);
		NativeMethodInfoPtr_GetBattleFunctions_Public_Static_List_1_IBattleFunction_BattleActData_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700448);
		NativeMethodInfoPtr_GetBattleFunctions_Public_Static_List_1_IBattleFunction_Ability_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700449);
		NativeMethodInfoPtr_GetBattleFunctions_Public_Static_List_1_IBattleFunction_OwnedItemData_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700450);
		NativeMethodInfoPtr_GetBattleFunctions_Public_Static_List_1_IBattleFunction_Int32_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700451);
		NativeMethodInfoPtr_GetFunction_Public_Static_List_1_BattleBaseFunction_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700452);
		NativeMethodInfoPtr_GetFunction_Public_Static_List_1_BattleBaseFunction_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700453);
		NativeMethodInfoPtr_GetFunction_Public_Static_List_1_BattleBaseFunction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700454);
		NativeMethodInfoPtr_GetFunction_Public_Static_List_1_BattleBaseFunction_FunctionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700455);
		NativeMethodInfoPtr_GetFunction_Private_Static_BattleBaseFunction_FunctionType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700456);
		NativeMethodInfoPtr_GetFunctionBaseCalc_Private_Static_FunctionBase_FunctionType_Int32_Int32_Int32_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700457);
		NativeMethodInfoPtr_GetIFunction_Public_Static_IFunction_FunctionType_Int32_Int32_Int32_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700458);
		NativeMethodInfoPtr_GetIBattleFunction_Public_Static_IBattleFunction_FunctionType_Int32_Int32_Int32_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterActFunctionManagment>.NativeClassPtr, 100700460);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. This is the form
	/// used to wrap pointers that native calls return.
	/// </summary>
	public ParameterActFunctionManagment(IntPtr pointer) : base(pointer)
	{
	}
}
