/*
 * Wraps a native type offering one integer query, GetSpeedDiameter. The static constructor looks
 * up the class and the single method handle. The method dispatches through the object's runtime
 * method table, so the native type's own implementation answers, and it returns the int held in
 * the boxed result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle
{
	public class IATBSpeedDiameter : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetSpeedDiameter_Public_Abstract_Virtual_New_Int32_0;

		[CallerCount(0)]
		public unsafe virtual int GetSpeedDiameter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSpeedDiameter_Public_Abstract_Virtual_New_Int32_0);
			// No arguments are passed, so the argument array stays null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a boxed value. Unboxing gives a pointer to the raw int, which is
			// dereferenced here.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		static IATBSpeedDiameter()
		{
			Il2CppClassPointerStore<IATBSpeedDiameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "IATBSpeedDiameter");
			NativeMethodInfoPtr_GetSpeedDiameter_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IATBSpeedDiameter>.NativeClassPtr, 100698184);
		}

		/// <summary>
		/// Wraps an existing native object. No parameterless constructor is declared, so instances
		/// are made only from native pointers.
		/// </summary>
		public IATBSpeedDiameter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
