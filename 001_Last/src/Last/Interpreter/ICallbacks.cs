/*
 * Wraps a native IL2CPP callback type from the game's interpreter so managed code can call its
 * error and warning handlers. The static constructor resolves the native class and method handles
 * once, and each call then dispatches virtually on the wrapped native object, passes one argument
 * pointer and rethrows any native exception as a managed one.
 */
using System;

namespace Last.Interpreter
{
	public class ICallbacks : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// Native method handles filled in by the static constructor; each call wrapper reads its
		/// handle here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Abstract_Virtual_New_Void_EndCondition_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_ErrorFactorBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_WarningFactorBase_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void Error(ErrorFactorBase e)
		{
			// Fails before any native call is built if this wrapper holds no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array for the runtime invoke; e is converted without a null check,
			// so a null e travels as a null pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)e);
			// Looks up the override on the object's actual native class, so a subclass's Error
			// runs, then invokes it with this and the argument array.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_ErrorFactorBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// Turns any exception reported by the native call into a managed throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void Warning(WarningFactorBase e)
		{
			// Same pattern as Error, using the Warning handle.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)e);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_WarningFactorBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ICallbacks()
		{
			// Must run before the lookups below, which need the class pointer to find methods by
			// token.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ICallbacks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter", "ICallbacks");
			NativeMethodInfoPtr_End_Public_Abstract_Virtual_New_Void_EndCondition_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICallbacks>.NativeClassPtr, 100681830);
			NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_ErrorFactorBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICallbacks>.NativeClassPtr, 100681831);
			NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_WarningFactorBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICallbacks>.NativeClassPtr, 100681832);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a new native instance.
		/// </summary>
		public ICallbacks(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
