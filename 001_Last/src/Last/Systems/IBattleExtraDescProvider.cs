/*
 * Binds a native extra-description provider whose only wrapped call, GetSerialType, runs the
 * override of the object's runtime class and returns the int it yields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


#nullable disable
namespace Last.Systems;

public class IBattleExtraDescProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Rethrows a native exception before the boxed result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once before first use: it finds the class, then resolves the single method handle
	/// within it.
	/// </summary>
	static IBattleExtraDescProvider()
	{
		Il2CppClassPointerStore<IBattleExtraDescProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "IBattleExtraDescProvider");
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleExtraDescProvider>.NativeClassPtr, 100682551);
	}

	/// <summary>
	/// Attaches to a native object that already exists.
	/// </summary>
	public IBattleExtraDescProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
