/*
 * Exposes a native IL2CPP MapColliderCreator object to managed code. The static constructor finds
 * the native class, runs its class initializer and caches handles for four GameObject fields and
 * four methods, and every other member depends on these handles. The field properties turn a
 * cached field handle into an offset from the object's native address, then read or write the
 * reference stored there. Destroy and the parameterless constructor call into the native runtime
 * through il2cpp_runtime_invoke and turn any returned native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MapColliderCreator : MonoBehaviour
{
	/// <summary>
	/// Each of the four GameObject properties delegates to the shared helpers below and differs
	/// only in which cached field handle it passes.
	/// </summary>
	public GameObject bottomLayerCollisionBase_
	{
		get { return GetGameObjectField(MapColliderCreator.NativeFieldInfoPtr_bottomLayerCollisionBase_); }
		set { SetGameObjectField(MapColliderCreator.NativeFieldInfoPtr_bottomLayerCollisionBase_, value); }
	}

	public GameObject groundLayerCollisionBase_
	{
		get { return GetGameObjectField(MapColliderCreator.NativeFieldInfoPtr_groundLayerCollisionBase_); }
		set { SetGameObjectField(MapColliderCreator.NativeFieldInfoPtr_groundLayerCollisionBase_, value); }
	}

	public GameObject upperLayerCollisionBase_
	{
		get { return GetGameObjectField(MapColliderCreator.NativeFieldInfoPtr_upperLayerCollisionBase_); }
		set { SetGameObjectField(MapColliderCreator.NativeFieldInfoPtr_upperLayerCollisionBase_, value); }
	}

	public GameObject polygonColliderEntityPrefab
	{
		get { return GetGameObjectField(MapColliderCreator.NativeFieldInfoPtr_polygonColliderEntityPrefab); }
		set { SetGameObjectField(MapColliderCreator.NativeFieldInfoPtr_polygonColliderEntityPrefab, value); }
	}

	private unsafe GameObject GetGameObjectField(IntPtr fieldInfo)
	{
		// Adds the field's byte offset to the object's native start address and reads one
		// pointer-sized slot; with an offset of 16, the slot 16 bytes past the object's start is
		// read.
		IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// A zero slot maps to null; otherwise the object pool supplies the managed GameObject for
		// that native pointer.
		return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
	}

	private unsafe void SetGameObjectField(IntPtr fieldInfo, GameObject value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the IL2CPP garbage collector's write barrier rather than a raw
		// pointer write, so the collector records the new reference held in this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(1)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr* param = null;
		// The target method takes no parameters, so a null argument array is passed; a native
		// exception is reported through the out pointer and rethrown by the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MapColliderCreator.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(74)]
	public unsafe MapColliderCreator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapColliderCreator>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MapColliderCreator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static MapColliderCreator()
	{
		// The class pointer must be stored first, because each field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<MapColliderCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapColliderCreator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapColliderCreator>.NativeClassPtr);
		MapColliderCreator.NativeFieldInfoPtr_bottomLayerCollisionBase_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColliderCreator>.NativeClassPtr, "bottomLayerCollisionBase_");
		MapColliderCreator.NativeFieldInfoPtr_groundLayerCollisionBase_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColliderCreator>.NativeClassPtr, "groundLayerCollisionBase_");
		MapColliderCreator.NativeFieldInfoPtr_upperLayerCollisionBase_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColliderCreator>.NativeClassPtr, "upperLayerCollisionBase_");
		MapColliderCreator.NativeFieldInfoPtr_polygonColliderEntityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColliderCreator>.NativeClassPtr, "polygonColliderEntityPrefab");
		// Method handles are resolved by metadata token rather than by name.
		MapColliderCreator.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColliderCreator>.NativeClassPtr, 100664170);
		MapColliderCreator.NativeMethodInfoPtr_CreateMapColliders_Public_Void_Il2CppReferenceArray_1_MapCollisionGroupBase_Boolean_Action_2_MapCollisionGroupBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColliderCreator>.NativeClassPtr, 100664171);
		MapColliderCreator.NativeMethodInfoPtr_GetBaseLayer_Public_GameObject_Layers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColliderCreator>.NativeClassPtr, 100664172);
		MapColliderCreator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColliderCreator>.NativeClassPtr, 100664173);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running the
	/// native constructor.
	/// </summary>
	public MapColliderCreator(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_bottomLayerCollisionBase_;

	private static readonly IntPtr NativeFieldInfoPtr_groundLayerCollisionBase_;

	private static readonly IntPtr NativeFieldInfoPtr_upperLayerCollisionBase_;

	private static readonly IntPtr NativeFieldInfoPtr_polygonColliderEntityPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMapColliders_Public_Void_Il2CppReferenceArray_1_MapCollisionGroupBase_Boolean_Action_2_MapCollisionGroupBase_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaseLayer_Public_GameObject_Layers_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
