/*
 * Wraps a native IL2CPP map tile group object so managed code can read and write its tile texture,
 * layer data array, vertex and UV arrays, property objects and water-layer flag. The static
 * constructor resolves the native class, then caches one handle per backing field and one pointer
 * per native method. All other members depend on those cached values. The public properties call
 * the native accessor methods through InvokeNative, so native logic runs and native exceptions
 * surface as managed ones. The _..._k__BackingField properties instead read and write field memory
 * directly at the field's offset. Native object pointers come back through Il2CppObjectPool, with
 * a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

public class MapTileGroupData : Il2CppSystem.Object
{
	private static readonly IntPtr TileTextureFieldPtr;
	private static readonly IntPtr MapTileGroupLayerDatasFieldPtr;
	private static readonly IntPtr VerticesFieldPtr;
	private static readonly IntPtr TexUVTableFieldPtr;
	private static readonly IntPtr PropertyFieldPtr;
	private static readonly IntPtr WaterGroupPropertyFieldPtr;
	private static readonly IntPtr IsExistWaterLayerFieldPtr;

	private static readonly IntPtr GetTileTextureMethodPtr;
	private static readonly IntPtr SetTileTextureMethodPtr;
	private static readonly IntPtr GetMapTileGroupLayerDatasMethodPtr;
	private static readonly IntPtr SetMapTileGroupLayerDatasMethodPtr;
	private static readonly IntPtr GetVerticesMethodPtr;
	private static readonly IntPtr SetVerticesMethodPtr;
	private static readonly IntPtr GetTexUVTableMethodPtr;
	private static readonly IntPtr SetTexUVTableMethodPtr;
	private static readonly IntPtr GetPropertyMethodPtr;
	private static readonly IntPtr SetPropertyMethodPtr;
	private static readonly IntPtr GetWaterGroupPropertyMethodPtr;
	private static readonly IntPtr SetWaterGroupPropertyMethodPtr;
	private static readonly IntPtr GetIsExistWaterLayerMethodPtr;
	private static readonly IntPtr SetIsExistWaterLayerMethodPtr;
	private static readonly IntPtr ConstructorMethodPtr;
	private static readonly IntPtr GetLayerGroupByLayerNameMethodPtr;
	private static readonly IntPtr GetMapTileUVListMethodPtr;
	private static readonly IntPtr DestroyMethodPtr;

	static MapTileGroupData()
	{
		// The class pointer is stored first because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<MapTileGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTileGroupData");
		IntPtr classPtr = Il2CppClassPointerStore<MapTileGroupData>.NativeClassPtr;
		// Runs the native class initializer so the class is ready before its fields are located
		// and its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are found by the stored names of the native auto-property backing fields,
		// so any mismatch in these names breaks the direct field accessors.
		TileTextureFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<TileTexture>k__BackingField");
		MapTileGroupLayerDatasFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<MapTileGroupLayerDatas>k__BackingField");
		VerticesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Vertices>k__BackingField");
		TexUVTableFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<TexUVTable>k__BackingField");
		PropertyFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Property>k__BackingField");
		WaterGroupPropertyFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<WaterGroupProperty>k__BackingField");
		IsExistWaterLayerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<IsExistWaterLayer>k__BackingField");

		// Method pointers are resolved by metadata token rather than by name, so each token must
		// match the member it is assigned to or the wrong native method gets invoked.
		GetTileTextureMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
		SetTileTextureMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
		GetMapTileGroupLayerDatasMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
		SetMapTileGroupLayerDatasMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
		GetVerticesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
		SetVerticesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
		GetTexUVTableMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
		SetTexUVTableMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
		GetPropertyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
		SetPropertyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
		GetWaterGroupPropertyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
		SetWaterGroupPropertyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
		GetIsExistWaterLayerMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
		SetIsExistWaterLayerMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
		ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
		GetLayerGroupByLayerNameMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
		GetMapTileUVListMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
		DestroyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
	}

	/// <summary>
	/// Wraps an already existing native instance at the given pointer, and no native constructor is
	/// called here.
	/// </summary>
	public MapTileGroupData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Both accessors go through the native getter and setter, and a zero native result is returned
	/// as null.
	/// </summary>
	public Texture TileTexture
	{
		get
		{
			return InvokeGetObject<Texture>(GetTileTextureMethodPtr);
		}
		set
		{
			InvokeSetObject(SetTileTextureMethodPtr, value);
		}
	}

	public Il2CppReferenceArray<MapTileGroupLayerData> MapTileGroupLayerDatas
	{
		get
		{
			return InvokeGetObject<Il2CppReferenceArray<MapTileGroupLayerData>>(GetMapTileGroupLayerDatasMethodPtr);
		}
		set
		{
			InvokeSetObject(SetMapTileGroupLayerDatasMethodPtr, value);
		}
	}

	public Il2CppStructArray<Vector3> Vertices
	{
		get
		{
			return InvokeGetObject<Il2CppStructArray<Vector3>>(GetVerticesMethodPtr);
		}
		set
		{
			InvokeSetObject(SetVerticesMethodPtr, value);
		}
	}

	/// <summary>
	/// The outer array holds references to inner Vector2 struct arrays, so it is a reference array
	/// of struct arrays.
	/// </summary>
	public Il2CppReferenceArray<Il2CppStructArray<Vector2>> TexUVTable
	{
		get
		{
			return InvokeGetObject<Il2CppReferenceArray<Il2CppStructArray<Vector2>>>(GetTexUVTableMethodPtr);
		}
		set
		{
			InvokeSetObject(SetTexUVTableMethodPtr, value);
		}
	}

	public MapTileGroupProperty Property
	{
		get
		{
			return InvokeGetObject<MapTileGroupProperty>(GetPropertyMethodPtr);
		}
		set
		{
			InvokeSetObject(SetPropertyMethodPtr, value);
		}
	}

	public MapWaterGroupProperty WaterGroupProperty
	{
		get
		{
			return InvokeGetObject<MapWaterGroupProperty>(GetWaterGroupPropertyMethodPtr);
		}
		set
		{
			InvokeSetObject(SetWaterGroupPropertyMethodPtr, value);
		}
	}

	/// <summary>
	/// Only a getter is exposed. il2cpp_runtime_invoke returns value types boxed, so the result is
	/// unboxed and the bool is read from the unboxed address.
	/// </summary>
	public unsafe bool IsExistWaterLayer
	{
		get
		{
			IntPtr result = InvokeNative(GetIsExistWaterLayerMethodPtr, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// The layer name is converted to a new native string and passed in a one-slot argument array.
	/// A zero result, meaning no match, is returned as null.
	/// </summary>
	public unsafe MapTileGroupLayerData GetLayerGroupByLayerName(string layerName)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(layerName);
		IntPtr result = InvokeNative(GetLayerGroupByLayerNameMethodPtr, (void**)args);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapTileGroupLayerData>(result);
	}

	/// <summary>
	/// Invokes the native Destroy on this instance with no arguments. The managed wrapper itself is
	/// not released or cleared by this call.
	/// </summary>
	public unsafe void Destroy()
	{
		InvokeNative(DestroyMethodPtr, null);
	}

	/// <summary>
	/// This and the following backing-field properties bypass the native accessors and touch field
	/// memory directly, so any logic in the native getters and setters is skipped.
	/// </summary>
	public Texture _TileTexture_k__BackingField
	{
		get
		{
			return GetFieldObject<Texture>(TileTextureFieldPtr);
		}
		set
		{
			SetFieldObject(TileTextureFieldPtr, value);
		}
	}

	public Il2CppReferenceArray<MapTileGroupLayerData> _MapTileGroupLayerDatas_k__BackingField
	{
		get
		{
			return GetFieldObject<Il2CppReferenceArray<MapTileGroupLayerData>>(MapTileGroupLayerDatasFieldPtr);
		}
		set
		{
			SetFieldObject(MapTileGroupLayerDatasFieldPtr, value);
		}
	}

	public Il2CppStructArray<Vector3> _Vertices_k__BackingField
	{
		get
		{
			return GetFieldObject<Il2CppStructArray<Vector3>>(VerticesFieldPtr);
		}
		set
		{
			SetFieldObject(VerticesFieldPtr, value);
		}
	}

	public Il2CppReferenceArray<Il2CppStructArray<Vector2>> _TexUVTable_k__BackingField
	{
		get
		{
			return GetFieldObject<Il2CppReferenceArray<Il2CppStructArray<Vector2>>>(TexUVTableFieldPtr);
		}
		set
		{
			SetFieldObject(TexUVTableFieldPtr, value);
		}
	}

	public MapTileGroupProperty _Property_k__BackingField
	{
		get
		{
			return GetFieldObject<MapTileGroupProperty>(PropertyFieldPtr);
		}
		set
		{
			SetFieldObject(PropertyFieldPtr, value);
		}
	}

	public MapWaterGroupProperty _WaterGroupProperty_k__BackingField
	{
		get
		{
			return GetFieldObject<MapWaterGroupProperty>(WaterGroupPropertyFieldPtr);
		}
		set
		{
			SetFieldObject(WaterGroupPropertyFieldPtr, value);
		}
	}

	/// <summary>
	/// The bool is read and written in place at the field address with no boxing. A plain store is
	/// used because the field holds no object reference.
	/// </summary>
	public unsafe bool _IsExistWaterLayer_k__BackingField
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)FieldAddress(self, IsExistWaterLayerFieldPtr).ToPointer();
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)FieldAddress(self, IsExistWaterLayerFieldPtr).ToPointer() = value;
		}
	}

	/// <summary>
	/// This is the shared call path for every native invocation. It uses this instance's pointer as
	/// the target, and the NotNull conversion rejects a wrapper with no native object. Any native
	/// exception returned through the out parameter is raised before the result is used.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, void** args)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// A null argument array is passed because the native getters take no parameters.
	/// </summary>
	private unsafe T InvokeGetObject<T>(IntPtr method) where T : Il2CppObjectBase
	{
		IntPtr result = InvokeNative(method, null);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
	}

	/// <summary>
	/// The nullable conversion is used here so that a null value becomes a zero pointer, which
	/// clears the native reference instead of throwing.
	/// </summary>
	private unsafe void InvokeSetObject(IntPtr method, Il2CppObjectBase value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeNative(method, (void**)args);
	}

	/// <summary>
	/// The address is the instance address plus the field's byte offset. For example, an object at
	/// A with offset 0x10 yields A+0x10.
	/// </summary>
	private static IntPtr FieldAddress(IntPtr self, IntPtr field)
	{
		return self + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe T GetFieldObject<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The field stores a raw native object pointer, which is then wrapped through the object
		// pool.
		IntPtr value = *(IntPtr*)FieldAddress(self, field).ToPointer();
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetFieldObject(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier so the collector sees the new reference. A
		// plain pointer write would bypass that.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(self, field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
