/*
 * Wraps the native IArguments class of the IL2CPP game assembly as a managed proxy that stores and
 * reads values under string keys. Each public method finds the receiver's own override of a native
 * abstract method, puts its arguments into a stack array of pointers, and calls it through
 * il2cpp_runtime_invoke. The static constructor must run first, because it resolves the class
 * pointer and the per-method pointers, by metadata token, that every call depends on. A native
 * exception comes back through an out pointer and is rethrown as a managed exception after each
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
	/// <summary>
	/// Instances only wrap an existing native object pointer; no constructor here creates a native
	/// object.
	/// </summary>
	public class IArguments : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual void SetString(string key, string value)
		{
			// Fails before any argument is marshalled if this proxy has no native object; the
			// returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native parameter, in declaration order, with the key first and then the
			// value.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// Both strings are converted to native string objects before the call.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IntPtr.Zero;
			// The declared method is abstract, so the concrete override is looked up through the
			// native object's vtable; obj receives any exception thrown natively.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArguments.NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe virtual void SetObject(string key, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// Unlike the key, the value is already a native object, so its existing pointer is
			// passed without conversion.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArguments.NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe virtual string GetString(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr obj = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArguments.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native return is a string object pointer, which is converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Object GetObject(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArguments.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer means the native method returned null, and this is passed on as null
			// rather than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped in a managed Il2CppSystem.Object proxy through the
				// object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe virtual T GetObject<T>(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr obj = IntPtr.Zero;
			// Uses the method pointer instantiated for T rather than the open generic pointer
			// loaded in the static constructor, because an open generic method cannot be invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArguments.MethodInfoStoreGeneric_GetObject_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		static IArguments()
		{
			// The class is found by assembly, namespace and name, and every method token below is
			// resolved against this pointer.
			Il2CppClassPointerStore<IArguments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "IArguments");
			IArguments.NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArguments>.NativeClassPtr, 100680702);
			IArguments.NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArguments>.NativeClassPtr, 100680703);
			IArguments.NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArguments>.NativeClassPtr, 100680704);
			IArguments.NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArguments>.NativeClassPtr, 100680705);
			IArguments.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArguments>.NativeClassPtr, 100680706);
			IArguments.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArguments>.NativeClassPtr, 100680707);
			// This is the open generic definition, and only the nested store below uses it, to
			// build closed instantiations.
			IArguments.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArguments>.NativeClassPtr, 100680708);
		}

		public IArguments(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_0;

		/// <summary>
		/// Generic static holder: the runtime keeps one Pointer for each closed T and initialises
		/// it on first use of that T, so the lookup below runs once per type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetObject_Public_Abstract_Virtual_New_T_String_0<T>
		{
			/// <summary>
			/// Goes from the native method pointer to a reflection MethodInfo, closes it over the
			/// native Type built from the class pointer stored for T, and then converts the result
			/// back to a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IArguments.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IArguments>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
