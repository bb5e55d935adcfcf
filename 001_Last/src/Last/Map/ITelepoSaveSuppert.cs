/*
 * Wraps a native `Last.Map` interface with two calls: one reads a string from the native object
 * and one passes a managed string into it. Both methods follow the same path: a null check, a
 * lookup of the implementation in the object's runtime class, the native invoke, then an exception
 * check. The static constructor resolves the class and both method handles by metadata token
 * before either method runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Last.Map;

public class ITelepoSaveSuppert : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe string GetDataFormat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITelepoSaveSuppert.NativeMethodInfoPtr_GetDataFormat_Public_Abstract_Virtual_New_String_0);
		unsafe
		{
			nint il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(il2cpp_runtime_invoke);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Restore(string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITelepoSaveSuppert.NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_String_0);
		unsafe
		{
			// Builds a one-slot argument array; a reference-type argument is passed as its native
			// object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(data);
			// The native string built just above is handed straight to the call.
			IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Sets the class pointer before resolving the two method handles that both wrapper methods
	/// depend on.
	/// </summary>
	static ITelepoSaveSuppert()
	{
		Il2CppClassPointerStore<ITelepoSaveSuppert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ITelepoSaveSuppert");
		ITelepoSaveSuppert.NativeMethodInfoPtr_GetDataFormat_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelepoSaveSuppert>.NativeClassPtr, 100674673);
		ITelepoSaveSuppert.NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelepoSaveSuppert>.NativeClassPtr, 100674674);
	}

	/// <summary>
	/// Wraps an existing native object found at `pointer`.
	/// </summary>
	public ITelepoSaveSuppert(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_GetDataFormat_Public_Abstract_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_String_0;
}
