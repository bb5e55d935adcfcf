/*
 * Binds SaveDataCorrectData to its native class and finds its two virtual methods by name, with no
 * parameters, in the static constructor. Each call runs the override on this object's own native
 * class and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Serial.Template.Management;

// The series-independent base of Serial.FF5.Management.SaveDataCorrectData: the steps the series
// data overrides, bound by name.
public class SaveDataCorrectData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CorrectThornHaveStatus_Public_Virtual_Void_0;

	static SaveDataCorrectData()
	{
		// Set first, because both lookups below read this class pointer.
		Il2CppClassPointerStore<SaveDataCorrectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "SaveDataCorrectData");
		NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveDataCorrectData>.NativeClassPtr, "GetSerialType", 0);
		NativeMethodInfoPtr_CorrectThornHaveStatus_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveDataCorrectData>.NativeClassPtr, "CorrectThornHaveStatus", 0);
	}

	public SaveDataCorrectData(IntPtr pointer) : base(pointer) { }

	public virtual unsafe int GetSerialType()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a boxed int, and its value is read from the unboxed data.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void CorrectThornHaveStatus()
	{
		// There is no result to read; only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CorrectThornHaveStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
