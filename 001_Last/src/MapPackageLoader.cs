/*
 * Exposes a native IL2CPP MapPackageLoader, a MapLoader subclass, to managed code through handles
 * that the static constructor resolves once. The mapPackage reference field is read through the
 * object pool and written through the GC write barrier, while the state enum field is read and
 * written in place as a plain value. LoadAsset and PackageLoadCompleted marshal their two strings
 * into a stack-allocated argument array before invoking the native method. Loading, IsCompleted
 * and Dispose first look up the override for the object's runtime class, so that class's own
 * implementation is the one called. Every invoke turns a reported native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;
using UnityEngine;

public class MapPackageLoader : MapLoader
{
	public unsafe MapPackageData mapPackage
	{
		get
		{
			// Reads the pointer stored at the field's byte offset from the object's native start
			// address; zero becomes null, and any other value is wrapped via the object pool.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapPackageLoader.NativeFieldInfoPtr_mapPackage));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapPackageData>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write barrier so the IL2CPP garbage collector tracks
			// the stored MapPackageData.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapPackageLoader.NativeFieldInfoPtr_mapPackage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapPackageLoader.AssetPackageState state
	{
		get
		{
			// The enum is a value stored inline, so it is read directly from the field slot with
			// no object wrapping; a raw value of 2 reads back as Completed.
			return *(MapPackageLoader.AssetPackageState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapPackageLoader.NativeFieldInfoPtr_state));
		}
		// Writes the value in place; unlike the reference setter above, it uses no write barrier,
		// since no object reference is stored.
		set
		{
			*(MapPackageLoader.AssetPackageState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapPackageLoader.NativeFieldInfoPtr_state)) = value;
		}
	}

	[CallerCount(2)]
	public unsafe MapPackageLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPackageLoader>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MapPackageLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	public unsafe MapPackageData LoadAsset(string assetGroupName, string packageName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// Two argument slots are filled in the native parameter order, assetGroupName first and
		// then packageName, and each is converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(packageName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapPackageLoader.NativeMethodInfoPtr_LoadAsset_Public_MapPackageData_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		IntPtr pointer = intPtr;
		// A zero return means the native method produced no MapPackageData and yields null;
		// otherwise the pool returns its managed wrapper.
		return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapPackageData>(pointer);
	}

	[CallerCount(0)]
	public unsafe override bool Loading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		// The virtual slot is resolved against the object's actual native class, so a subclass
		// override runs instead of the MapPackageLoader implementation.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapPackageLoader.NativeMethodInfoPtr_Loading_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		// The runtime returns value-type results boxed, so the bool is read from the unboxed
		// payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe void PackageLoadCompleted(string groupName, string assetName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		// groupName goes in slot 0 and assetName in slot 1 to match the native parameter order.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapPackageLoader.NativeMethodInfoPtr_PackageLoadCompleted_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(0)]
	public unsafe override bool IsCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapPackageLoader.NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		// Dispatches through the virtual lookup like Loading and IsCompleted, so the Dispose
		// override on the object's runtime class is the one run.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapPackageLoader.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	static MapPackageLoader()
	{
		Il2CppClassPointerStore<MapPackageLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapPackageLoader");
		// The class pointer must exist before this call and before any field or method lookup
		// below, since all of them are made against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPackageLoader>.NativeClassPtr);
		MapPackageLoader.NativeFieldInfoPtr_mapPackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPackageLoader>.NativeClassPtr, "mapPackage");
		MapPackageLoader.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPackageLoader>.NativeClassPtr, "state");
		MapPackageLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageLoader>.NativeClassPtr, 100664164);
		MapPackageLoader.NativeMethodInfoPtr_LoadAsset_Public_MapPackageData_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageLoader>.NativeClassPtr, 100664165);
		MapPackageLoader.NativeMethodInfoPtr_Loading_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageLoader>.NativeClassPtr, 100664166);
		MapPackageLoader.NativeMethodInfoPtr_PackageLoadCompleted_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageLoader>.NativeClassPtr, 100664167);
		MapPackageLoader.NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageLoader>.NativeClassPtr, 100664168);
		MapPackageLoader.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageLoader>.NativeClassPtr, 100664169);
	}

	public MapPackageLoader(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_mapPackage;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_MapPackageData_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Loading_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PackageLoadCompleted_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	/// <summary>
	/// The state getter reinterprets the native field's raw value as this enum, so the member order
	/// must stay aligned with the native definition: None is 0, Loading is 1 and Completed is 2.
	/// </summary>
	public enum AssetPackageState
	{
		None,
		Loading,
		Completed
	}
}
