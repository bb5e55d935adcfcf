/*
 * Exposes the fields of a native IL2CPP MapManager object as managed properties. Each field is
 * located through a field info handle, and no value is held on the managed side. Object-typed
 * instance properties go through ReadObjectField and WriteObjectField, which reach into this
 * object's native memory. The three static string properties go through ReadStaticString and
 * WriteStaticString, which call the runtime's static field accessors. Every get sees the current
 * native value, and every set changes the native object right away.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Defaine;
using Last.Entity;
using Last.Entity.Field;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Last.Map;

public partial class MapManager : Il2CppSystem.Object
{
	/// <summary>
	/// Each get reads the field pointer again and returns a wrapper for whatever object is stored
	/// there now, or null. Changes made through the returned dictionary therefore act on the native
	/// dictionary itself.
	/// </summary>
	public Dictionary<string, MapPackageData> packageList
	{
		get => ReadObjectField<Dictionary<string, MapPackageData>>(NativeFieldInfoPtr_packageList);
		set => WriteObjectField(NativeFieldInfoPtr_packageList, value);
	}

	public Dictionary<string, MapAssetData> mapLoadList
	{
		get => ReadObjectField<Dictionary<string, MapAssetData>>(NativeFieldInfoPtr_mapLoadList);
		set => WriteObjectField(NativeFieldInfoPtr_mapLoadList, value);
	}

	public Dictionary<string, MapPackageData> packageLoadCompleteList
	{
		get => ReadObjectField<Dictionary<string, MapPackageData>>(NativeFieldInfoPtr_packageLoadCompleteList);
		set => WriteObjectField(NativeFieldInfoPtr_packageLoadCompleteList, value);
	}

	public Dictionary<string, MapAssetData> mapLoadCompleteList
	{
		get => ReadObjectField<Dictionary<string, MapAssetData>>(NativeFieldInfoPtr_mapLoadCompleteList);
		set => WriteObjectField(NativeFieldInfoPtr_mapLoadCompleteList, value);
	}

	public Dictionary<string, Dictionary<int, FieldEntityAssetStructure>> entityAssetStructureCacheList
	{
		get => ReadObjectField<Dictionary<string, Dictionary<int, FieldEntityAssetStructure>>>(NativeFieldInfoPtr_entityAssetStructureCacheList);
		set => WriteObjectField(NativeFieldInfoPtr_entityAssetStructureCacheList, value);
	}

	public Dictionary<string, MapManager.EntityAssetLoadType> entityAssetLoadList
	{
		get => ReadObjectField<Dictionary<string, MapManager.EntityAssetLoadType>>(NativeFieldInfoPtr_entityAssetLoadList);
		set => WriteObjectField(NativeFieldInfoPtr_entityAssetLoadList, value);
	}

	public List<string> residentEntityAssetLoadList
	{
		get => ReadObjectField<List<string>>(NativeFieldInfoPtr_residentEntityAssetLoadList);
		set => WriteObjectField(NativeFieldInfoPtr_residentEntityAssetLoadList, value);
	}

	public List<IAssetLoadTask> loadTaskList
	{
		get => ReadObjectField<List<IAssetLoadTask>>(NativeFieldInfoPtr_loadTaskList);
		set => WriteObjectField(NativeFieldInfoPtr_loadTaskList, value);
	}

	public List<IAssetLoadTask> tempTaskList
	{
		get => ReadObjectField<List<IAssetLoadTask>>(NativeFieldInfoPtr_tempTaskList);
		set => WriteObjectField(NativeFieldInfoPtr_tempTaskList, value);
	}

	public Dictionary<string, Dictionary<string, Texture>> tilesetList
	{
		get => ReadObjectField<Dictionary<string, Dictionary<string, Texture>>>(NativeFieldInfoPtr_tilesetList);
		set => WriteObjectField(NativeFieldInfoPtr_tilesetList, value);
	}

	public Dictionary<string, MapModel> mapModelList
	{
		get => ReadObjectField<Dictionary<string, MapModel>>(NativeFieldInfoPtr_mapModelList);
		set => WriteObjectField(NativeFieldInfoPtr_mapModelList, value);
	}

	public List<string> particleAssetList
	{
		get => ReadObjectField<List<string>>(NativeFieldInfoPtr_particleAssetList);
		set => WriteObjectField(NativeFieldInfoPtr_particleAssetList, value);
	}

	public Dictionary<string, List<string>> extraLoadedAssetLists
	{
		get => ReadObjectField<Dictionary<string, List<string>>>(NativeFieldInfoPtr_extraLoadedAssetLists);
		set => WriteObjectField(NativeFieldInfoPtr_extraLoadedAssetLists, value);
	}

	public Transform rootObjectTransform
	{
		get => ReadObjectField<Transform>(NativeFieldInfoPtr_rootObjectTransform);
		set => WriteObjectField(NativeFieldInfoPtr_rootObjectTransform, value);
	}

	public Transform effectRootObjectTransform
	{
		get => ReadObjectField<Transform>(NativeFieldInfoPtr_effectRootObjectTransform);
		set => WriteObjectField(NativeFieldInfoPtr_effectRootObjectTransform, value);
	}

	public GameObject backgroundLayerPrefab
	{
		get => ReadObjectField<GameObject>(NativeFieldInfoPtr_backgroundLayerPrefab);
		set => WriteObjectField(NativeFieldInfoPtr_backgroundLayerPrefab, value);
	}

	public GameObject npcPrefab
	{
		get => ReadObjectField<GameObject>(NativeFieldInfoPtr_npcPrefab);
		set => WriteObjectField(NativeFieldInfoPtr_npcPrefab, value);
	}

	public GameObject companionEntityPrefab
	{
		get => ReadObjectField<GameObject>(NativeFieldInfoPtr_companionEntityPrefab);
		set => WriteObjectField(NativeFieldInfoPtr_companionEntityPrefab, value);
	}

	public GameObject playerPrefab
	{
		get => ReadObjectField<GameObject>(NativeFieldInfoPtr_playerPrefab);
		set => WriteObjectField(NativeFieldInfoPtr_playerPrefab, value);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no new native MapManager is
	/// created here.
	/// </summary>
	public MapManager(nint pointer) : base(pointer) {}

	/// <summary>
	/// Each get builds a new managed string from the native static field. Each set first turns the
	/// value into a native string and then stores its pointer.
	/// </summary>
	public static string AssetPackageName
	{
		get => ReadStaticString(NativeFieldInfoPtr_AssetPackageName);
		set => WriteStaticString(NativeFieldInfoPtr_AssetPackageName, value);
	}

	public static string ResidentScriptGroupName
	{
		get => ReadStaticString(NativeFieldInfoPtr_ResidentScriptGroupName);
		set => WriteStaticString(NativeFieldInfoPtr_ResidentScriptGroupName, value);
	}

	public static string ResidentScriptCategoryName
	{
		get => ReadStaticString(NativeFieldInfoPtr_ResidentScriptCategoryName);
		set => WriteStaticString(NativeFieldInfoPtr_ResidentScriptCategoryName, value);
	}

	/// <summary>
	/// Finds the field by adding the runtime-reported field offset to this object's native base
	/// address. For example, a base of 0x1000 and an offset of 0x18 read the pointer stored at
	/// 0x1018.
	/// </summary>
	private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// The field holds a reference, so the value read here is a pointer to another native
		// object, not the object's data.
		nint objectPointer = *(nint*)fieldAddress;
		// A zero pointer means the native field is empty, so null is returned instead of a wrapper
		// around address zero.
		return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
	}

	/// <summary>
	/// Stores the new reference through the runtime's write barrier. This lets the garbage
	/// collector see the assignment, which a plain pointer store into the field would bypass.
	/// </summary>
	private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null value becomes a zero pointer, so assigning null clears the native field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static unsafe string ReadStaticString(nint fieldInfo)
	{
		nint stringPointer;
		// Static fields don't live inside an instance, so the runtime copies the field's string
		// pointer into the local variable.
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &stringPointer);
		// The native string is turned into a new managed string, so later changes to the native
		// field don't affect strings already returned.
		return IL2CPP.Il2CppStringToManaged(stringPointer);
	}

	private static unsafe void WriteStaticString(nint fieldInfo, string value)
	{
		// The managed string becomes a new native string, and that string's pointer is written
		// into the static field.
		IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
}
