/*
 * Binds a native field-condition-function provider to managed code. Two method handles are
 * resolved once in the static constructor, after the class pointer they depend on. GetSerialType
 * dispatches virtually to the object's runtime class and returns the unboxed int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


#nullable disable
namespace Last.Systems;

public class IBattleFieldConditionFunctionProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	/// <summary>
	/// Handle for the slot that maps a FieldConditionType to a BattleFieldConditionFunction,
	/// resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBattleConditionFunction_Public_Abstract_Virtual_New_BattleFieldConditionFunction_FieldConditionType_0;

	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	static IBattleFieldConditionFunctionProvider()
	{
		Il2CppClassPointerStore<IBattleFieldConditionFunctionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "IBattleFieldConditionFunctionProvider");
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleFieldConditionFunctionProvider>.NativeClassPtr, 100682552);
		// Resolved against the class pointer from the line above, so the order of these
		// assignments matters.
		NativeMethodInfoPtr_GetBattleConditionFunction_Public_Abstract_Virtual_New_BattleFieldConditionFunction_FieldConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleFieldConditionFunctionProvider>.NativeClassPtr, 100682553);
	}

	/// <summary>
	/// Wraps an existing native instance without creating one.
	/// </summary>
	public IBattleFieldConditionFunctionProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
