// Piece of PreviewAbilityListController: the list of the abilities offered for preview, which the effect preview scene has it make.
using System;
using Il2CppInterop.Runtime;
using Last.Data.Master;

namespace Last.Battle.Effect.Preview
{
	public partial class PreviewAbilityListController
	{
		public unsafe void CreateAbilityList(Il2CppSystem.Collections.Generic.List<Ability> abilities, bool arg1, bool arg2)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(abilities);
			args[1] = (IntPtr)(&arg1);
			args[2] = (IntPtr)(&arg2);
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr, "CreateAbilityList", 3);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
