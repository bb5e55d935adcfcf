/*
 * Binds a native condition-function provider to managed code. The static constructor resolves the
 * class and two method handles once. The one wrapper, GetSerialType, dispatches to the override in
 * the object's runtime class and unboxes the int it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


#nullable disable
namespace Last.Systems;

public class IBattleConditionFunctionProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBattleConditionFunction_Public_Abstract_Virtual_New_BattleConditionFunction_ConditionType_0;

	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Both token lookups search within the class pointer set on the first line, so that assignment
	/// must come first.
	/// </summary>
	static IBattleConditionFunctionProvider()
	{
		Il2CppClassPointerStore<IBattleConditionFunctionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "IBattleConditionFunctionProvider");
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleConditionFunctionProvider>.NativeClassPtr, 100682549);
		NativeMethodInfoPtr_GetBattleConditionFunction_Public_Abstract_Virtual_New_BattleConditionFunction_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleConditionFunctionProvider>.NativeClassPtr, 100682550);
	}

	/// <summary>
	/// Wraps an existing native instance; no object is created.
	/// </summary>
	public IBattleConditionFunctionProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
