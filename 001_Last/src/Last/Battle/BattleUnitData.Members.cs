using System;
using Il2CppInterop.Runtime;

namespace Last.Battle;

// The native members of BattleUnitData that managed battle code calls and no piece binds; they
// are bound by name in the static constructor, as no token is known.
public partial class BattleUnitData
{
	private static readonly IntPtr NativeMethodInfoPtr_IsDualWield_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMineFighter_0;

	public unsafe bool IsDualWield() => CallBool(NativeMethodInfoPtr_IsDualWield_0);

	public unsafe bool IsMineFighter => CallBool(NativeMethodInfoPtr_get_IsMineFighter_0);

	private unsafe bool CallBool(IntPtr method)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
