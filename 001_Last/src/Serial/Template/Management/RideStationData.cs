/*
 * Binds the managed RideStationData type to its native class once, in the static constructor, and
 * finds its two virtual methods by name with no parameters. Each call asks the runtime for the
 * override on this object's own class, so a derived series type answers. It then rethrows any
 * native exception as a managed one before reading the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;

namespace Serial.Template.Management;

// The series-independent base of Serial.FF5.Management.RideStationData: the steps the series
// data overrides, bound by name.
public class RideStationData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRideStationContents_Public_Virtual_IEnumerable_1_RideStationContentData_0;

	static RideStationData()
	{
		// The class pointer must be set first, because both method lookups below read it.
		Il2CppClassPointerStore<RideStationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "RideStationData");
		NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<RideStationData>.NativeClassPtr, "GetSerialType", 0);
		NativeMethodInfoPtr_GetRideStationContents_Public_Virtual_IEnumerable_1_RideStationContentData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<RideStationData>.NativeClassPtr, "GetRideStationContents", 0);
	}

	public RideStationData(IntPtr pointer) : base(pointer) { }

	public virtual unsafe int GetSerialType()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native int comes back boxed, so it is unboxed and read in place.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<RideStationContentData> GetRideStationContents()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetRideStationContents_Public_Virtual_IEnumerable_1_RideStationContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result comes back as null; otherwise the pool gives the managed wrapper
		// for that pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<RideStationContentData>>(result);
	}
}
