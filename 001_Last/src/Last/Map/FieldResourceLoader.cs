/*
 * Gives managed code access to a native IL2CPP class, Last.Map.FieldResourceLoader from
 * Assembly-CSharp, through a proxy whose members each forward to the native runtime. The static
 * constructor resolves the native class first, then every field by exact name and every method by
 * metadata token, and all other members depend on those stored pointers. Methods put their
 * arguments in a pointer array, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one, then wrap the returned pointer through Il2CppObjectPool or unbox it. Properties
 * read and write native fields directly: statics through field handles, instance fields by byte
 * offset. Generic methods are closed over their type argument once per type, through cached
 * pointers that MakeGenericPointer builds.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Last.Management;
using UnityEngine;

namespace Last.Map;

/// <summary>
/// Holds a pointer to one native object in its Il2CppSystem.Object base, and every instance member
/// reaches native state through that pointer. Static members use only the class-wide handles.
/// Dictionary and List here are the Il2CppSystem collection types brought in by the using
/// directives, so they are native-backed objects and not System.Collections.Generic instances.
/// Converting between the two kinds takes explicit copying.
/// </summary>
public class FieldResourceLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a class nested inside the native FieldResourceLoader. It carries six static string
	/// fields and a parameterless constructor. Its class pointer is found through the outer class
	/// rather than by assembly and namespace, which ties its setup to the outer class pointer being
	/// known.
	/// </summary>
	public class GroupName : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to an existing native object at pointer without running any native
		/// constructor. The parameterless constructor below chains here once it has allocated a
		/// fresh object.
		/// </summary>
		public GroupName(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a brand-new native instance in three ordered steps: il2cpp_object_new allocates
		/// raw storage for the nested class, the chained pointer constructor binds this wrapper to
		/// it, and then the native parameterless constructor runs on it. Allocation has to come
		/// first because the native constructor needs a live object as its instance argument.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public GroupName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupName>.NativeClassPtr))
		{
			nint exc;
			unsafe
			{
				// The native constructor takes no parameters, so a null argument array is all the
				// invoke call needs.
				nint* ptr = null;
				// The instance pointer comes from Il2CppObjectBaseToPtrNotNull, which throws
				// instead of passing a zero instance to native code. A native exception is only
				// recorded in exc here and is not yet thrown.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			}
			// Turns a non-zero exc into a managed exception once the call has returned, so a
			// failing native constructor shows up as a throw from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The runtime runs this once, before any GroupName member is used, and it fills in every
		/// handle the accessors below rely on. Lookups compare exact native names, so renaming a
		/// native field breaks only the accessor that uses it.
		/// </summary>
		static GroupName()
		{
			// Resolves the nested type through the outer class pointer, so FieldResourceLoader's
			// class pointer must already be stored when this line runs.
			Il2CppClassPointerStore<GroupName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "GroupName");
			// Runs the native class initializer, so the static string fields hold their initial
			// native values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupName>.NativeClassPtr);
			// Each field handle is looked up by the field's exact native name. The property of the
			// same name passes it to the static get and set calls.
			NativeFieldInfoPtr_MapCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupName>.NativeClassPtr, "MapCommon");
			NativeFieldInfoPtr_CharaField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupName>.NativeClassPtr, "CharaField");
			NativeFieldInfoPtr_MapFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupName>.NativeClassPtr, "MapFilter");
			NativeFieldInfoPtr_MapWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupName>.NativeClassPtr, "MapWorld");
			NativeFieldInfoPtr_Shaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupName>.NativeClassPtr, "Shaders");
			NativeFieldInfoPtr_WorldSkybox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupName>.NativeClassPtr, "WorldSkybox");
			// The constructor handle is matched by metadata token instead of by name. The
			// parameterless constructor above invokes whatever method this handle resolves to.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupName>.NativeClassPtr, 100704029);
		}

		/// <summary>
		/// Reads a static string directly from the native class field. No native method runs on
		/// access, only the field read.
		/// </summary>
		public static string MapCommon
		{
			get
			{
				nint val;
				unsafe
				{
					// The native call writes the field's raw string pointer into val through its
					// address. That is why val needs no initial value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommon, &val);
				}
				// Copies the native characters into a new managed string on every read. A string
				// returned earlier keeps its old text even after the native field is later
				// reassigned.
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				unsafe
				{
					// Converts value into a newly allocated native string and hands it to the
					// static field setter. Every assignment allocates again, even when the text is
					// unchanged.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommon, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Follows the MapCommon read and write steps against the CharaField handle. Because the
		/// field is static on the native class, a write here is seen by every reader in the
		/// process, native code included.
		/// </summary>
		public static string CharaField
		{
			get
			{
				nint val;
				unsafe
				{
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaField, &val);
				}
				// Each read returns a fresh managed copy, so compare results with == rather than
				// by reference.
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaField, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Same field-level access for MapFilter. Reads never invoke native methods, so they cannot
		/// raise native exceptions the way the method wrappers can.
		/// </summary>
		public static string MapFilter
		{
			get
			{
				nint val;
				unsafe
				{
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapFilter, &val);
				}
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapFilter, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Same field-level access for MapWorld, keyed by its own handle from the static
		/// constructor.
		/// </summary>
		public static string MapWorld
		{
			get
			{
				nint val;
				unsafe
				{
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapWorld, &val);
				}
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapWorld, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Same field-level access for Shaders. Assigning a value changes the native class-wide
		/// string and not anything local to this wrapper.
		/// </summary>
		public static string Shaders
		{
			get
			{
				nint val;
				unsafe
				{
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shaders, &val);
				}
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shaders, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Same field-level access for WorldSkybox, the last of the six GroupName strings.
		/// </summary>
		public static string WorldSkybox
		{
			get
			{
				nint val;
				unsafe
				{
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WorldSkybox, &val);
				}
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WorldSkybox, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Field handles for the six static strings. They are written once in the static
		/// constructor and then only read by the matching accessors, and readonly keeps them from
		/// being replaced later.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MapCommon;

		private static readonly nint NativeFieldInfoPtr_CharaField;

		private static readonly nint NativeFieldInfoPtr_MapFilter;

		private static readonly nint NativeFieldInfoPtr_MapWorld;

		private static readonly nint NativeFieldInfoPtr_Shaders;

		private static readonly nint NativeFieldInfoPtr_WorldSkybox;

		/// <summary>
		/// Method handle for the native parameterless constructor. Only the GroupName constructor
		/// above invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Handle for the native static instance field. The instance property reads and writes that
	/// field through it, bypassing the Instance() method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handles for the seven native dictionary fields, each named after an auto-property backing
	/// field. The _…_k__BackingField properties use them to compute byte offsets into the object,
	/// while the PrefabList-style properties go through native getter methods instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PrefabList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShaderList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaterialList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpriteList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpriteAtlasList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TextAssetList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TextureAssetList_k__BackingField;

	/// <summary>
	/// Handle for the native residentAsset instance field. The residentAsset property uses it to
	/// read and write the field by offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_residentAsset;

	/// <summary>
	/// Handles for static string fields from here through WorldSkyboxMaterialName. Each one is used
	/// only by the string property of the same name further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapCommonPrefabName;

	private static readonly nint NativeFieldInfoPtr_MapCommonOpaqueMaterial;

	private static readonly nint NativeFieldInfoPtr_MapCommonTransparentMaterial;

	private static readonly nint NativeFieldInfoPtr_MapCommonForegroundMultipleScrollOpaqueMaterialName;

	private static readonly nint NativeFieldInfoPtr_MapCommonForegroundMultipleScrollTransparentMaterialName;

	private static readonly nint NativeFieldInfoPtr_MapCommonForegroundAlphaMaskPrefabName;

	private static readonly nint NativeFieldInfoPtr_MapCommonForegroundMultipleScrollPrefabName;

	private static readonly nint NativeFieldInfoPtr_MapCommonBackgroundMultipleScrollPrefabName;

	private static readonly nint NativeFieldInfoPtr_MapCommonBackgroundMultipleScrollMaterialName;

	private static readonly nint NativeFieldInfoPtr_MapCommonEffectRenderTextureMaterialName;

	private static readonly nint NativeFieldInfoPtr_MapCommonFieldFilterMaterialName;

	private static readonly nint NativeFieldInfoPtr_MapCommonWaterFluctuationNoiseTextureName;

	private static readonly nint NativeFieldInfoPtr_MapCommonWaterNormalSmallTextureName;

	private static readonly nint NativeFieldInfoPtr_MapCommonWaterNormalLargeTextureName;

	private static readonly nint NativeFieldInfoPtr_MapCommonWaterCondensingPatternTextureName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldPlayerPrefabName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldNpcPrefabName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldCompanionPrefabName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldTresureBoxPrefabName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldMapObjectDefaultPrefabName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldMapCollisionEntityPrefabName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldMapObjectAnimDefaultPrefabName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldEffectParticleEntityPrefabName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldScreenEffectPrefabName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldShadowEntityPrefabName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldEffectBoardEntityPrefabName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldMinimapEntityPrefabName;

	private static readonly nint NativeFieldInfoPtr_CharaFieldLibraryObjectPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityPointInPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityTileAnimRegionPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityEventPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityEventRandomPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityGotoMapPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityToLayerPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityOpenTriggerPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntitySavePointPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityMoveAreaPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityPolylinePrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityChangeOffsetPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityRelayInteractionPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityTimeSwitchingGimmickAreaPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntitySlidingFloorGimmickAreaPrefabName;

	private static readonly nint NativeFieldInfoPtr_EntityDamageFloorGimmickAreaPrefabName;

	private static readonly nint NativeFieldInfoPtr_AirShipShadowSpritePrefabName;

	private static readonly nint NativeFieldInfoPtr_AirShipSpritePrefabName;

	private static readonly nint NativeFieldInfoPtr_FilterScreenEntityPrefabName;

	private static readonly nint NativeFieldInfoPtr_FilterColorEntityPrefabName;

	private static readonly nint NativeFieldInfoPtr_FilterColorGradationEntityPrefabName;

	private static readonly nint NativeFieldInfoPtr_FilterScreenEffectEntityPrefabName;

	/// <summary>
	/// Shader-name string handles. They work exactly like the prefab-name ones; only the native
	/// field each one names differs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShadersDefaultOpaqueTileShader;

	private static readonly nint NativeFieldInfoPtr_ShadersDefaultTransparentTileShader;

	private static readonly nint NativeFieldInfoPtr_ShadersOceanOpaqueTileShader;

	private static readonly nint NativeFieldInfoPtr_ShadersOceanTransparentTileShader;

	private static readonly nint NativeFieldInfoPtr_ShadersWaterLayerShader;

	private static readonly nint NativeFieldInfoPtr_ShadersWaterOpaqueTileShader;

	private static readonly nint NativeFieldInfoPtr_ShadersWorldmapFarBgWarterSurfaceShader;

	private static readonly nint NativeFieldInfoPtr_ShadersFilterColorGradationShader;

	private static readonly nint NativeFieldInfoPtr_ShadersFilterScreenEffectShader;

	private static readonly nint NativeFieldInfoPtr_ShadersMultipleScrollShader;

	private static readonly nint NativeFieldInfoPtr_ShadersMapFarBgCrossFadeShader;

	private static readonly nint NativeFieldInfoPtr_ShadersForegroundOpaqueShader;

	private static readonly nint NativeFieldInfoPtr_ShadersForegroundTransparentShader;

	private static readonly nint NativeFieldInfoPtr_ShadersForegroundEffectOpaqueShader;

	private static readonly nint NativeFieldInfoPtr_ShadersForegroundEffectTransparentShader;

	private static readonly nint NativeFieldInfoPtr_ShadersForegroundAlphaMaskOpaqueShader;

	private static readonly nint NativeFieldInfoPtr_ShadersForegroundAlphaMaskTransparentShader;

	private static readonly nint NativeFieldInfoPtr_ShadersForegroundEffectAlphaMaskOpaqueShader;

	private static readonly nint NativeFieldInfoPtr_ShadersForegroundEffectAlphaMaskTransparentShader;

	/// <summary>
	/// Handles for the animation asset file name and world skybox material name strings, the last
	/// two static strings.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FieldEntityAnimationAssetFileName;

	private static readonly nint NativeFieldInfoPtr_WorldSkyboxMaterialName;

	/// <summary>
	/// Handles for the two instance dictionaries that hold extra resident sprites and text assets.
	/// The properties near the end of the class read them by offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_extraResidentSpriteAssets;

	private static readonly nint NativeFieldInfoPtr_extraResidentTextAssets;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The wrapper method with the
	/// matching name invokes each one directly, except the generic ones, which are first closed
	/// over a type argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_FieldResourceLoader_0;

	private static readonly nint NativeMethodInfoPtr_get_PrefabList_Public_get_Dictionary_2_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ShaderList_Public_get_Dictionary_2_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MaterialList_Public_get_Dictionary_2_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SpriteList_Public_get_Dictionary_2_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SpriteAtlasList_Public_get_Dictionary_2_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TextAssetList_Public_get_Dictionary_2_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TextureAssetList_Public_get_Dictionary_2_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RequestLoadResidentAsset_Public_ITask_0;

	/// <summary>
	/// Open generic handle. RequestLoadAssetBundle&lt;T&gt; never invokes it as is: the store class
	/// at the end closes it over T, and the wrapper calls that closed pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Int32_byref_Boolean_Dictionary_2_String_List_1_String_0;

	/// <summary>
	/// Open generic handles for the two asset lookups. Like the one above, they are closed per type
	/// argument before use.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAssetData_Public_Virtual_Final_New_T_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Last_Map_IResourceLoader_GetResidentAsset_Private_Virtual_Final_New_ResidentAssetLoader_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Private_Void_Dictionary_2_String_List_1_String_0;

	/// <summary>
	/// Open generic handles for the extra resident asset helpers. Each is closed over T by its
	/// store class on first use for that T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateExtraResidentAssetList_Private_Dictionary_2_String_Dictionary_2_String_T_Il2CppReferenceArray_1_AssetGroupElement_0;

	private static readonly nint NativeMethodInfoPtr_GetExtraResidentAsset_Private_T_Dictionary_2_String_Dictionary_2_String_T_String_String_0;

	private static readonly nint NativeMethodInfoPtr_IsExtraResidnetAsset_Private_Boolean_Dictionary_2_String_Dictionary_2_String_T_String_String_0;

	/// <summary>
	/// Handles for the static helpers. Their wrappers pass zero as the instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetupExtraResidentAssetLists_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyExtraResidentAssetLists_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetExtraResidentSpriteAsset_Public_Static_Sprite_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetExtraResidentTextAsset_Public_Static_TextAsset_String_String_0;

	private static readonly nint NativeMethodInfoPtr_IsExtraResidentSpriteAsset_Public_Static_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_IsExtraResidentTextAsset_Public_Static_Boolean_String_String_0;

	/// <summary>
	/// Calls the native static method and wraps what it returns. A static call passes zero as the
	/// instance pointer, and a zero return value comes back as null rather than as an empty
	/// wrapper.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 331364, RefRangeEnd = 331378, XrefRangeStart = 331351, XrefRangeEnd = 331364, MetadataInitTokenRva = 26322928L, MetadataInitFlagRva = 34640007L)]
	public unsafe static FieldResourceLoader Instance()
	{
		nint exc;
		nint* ptr = (nint*)null;
		// The native method has no parameters, so the argument array pointer stays null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_FieldResourceLoader_0, (nint)0, (void**)ptr, out exc);
		// Thrown before the result is inspected, so a native exception never leads to wrapping a
		// pointer from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// Il2CppObjectPool.Get builds or finds the managed wrapper for the returned native
		// pointer. The ternary keeps a zero pointer from being wrapped at all.
		return (num != 0L) ? Il2CppObjectPool.Get<FieldResourceLoader>(num2) : null;
	}

	/// <summary>
	/// Asks the native getter for the prefab dictionary on every access. Nothing is cached here, so
	/// each call reflects what the native object holds at that moment and costs one native invoke.
	/// </summary>
	public unsafe Dictionary<string, List<string>> PrefabList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint* ptr = (nint*)null;
			// Passes this wrapper's native pointer as the instance. Il2CppObjectBaseToPtrNotNull
			// throws instead of letting a zero instance reach the native call.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabList_Public_get_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// The result is an Il2CppSystem dictionary from string keys to string lists. A zero
			// pointer means the native getter returned nothing, and that becomes null here.
			return (num != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
	}

	/// <summary>
	/// Same native-getter route as PrefabList, for the shader name lists.
	/// </summary>
	public unsafe Dictionary<string, List<string>> ShaderList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint* ptr = (nint*)null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShaderList_Public_get_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
	}

	/// <summary>
	/// Same native-getter route, for the material name lists.
	/// </summary>
	public unsafe Dictionary<string, List<string>> MaterialList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint* ptr = (nint*)null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialList_Public_get_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
	}

	/// <summary>
	/// Same native-getter route, for the sprite name lists. A caller that walks several lists
	/// should fetch each one once, since every access is a separate native call.
	/// </summary>
	public unsafe Dictionary<string, List<string>> SpriteList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint* ptr = (nint*)null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteList_Public_get_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
	}

	/// <summary>
	/// Same native-getter route, for the sprite atlas name lists.
	/// </summary>
	public unsafe Dictionary<string, List<string>> SpriteAtlasList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint* ptr = (nint*)null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteAtlasList_Public_get_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
	}

	/// <summary>
	/// Same native-getter route, for the text asset name lists.
	/// </summary>
	public unsafe Dictionary<string, List<string>> TextAssetList
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			nint* ptr = (nint*)null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextAssetList_Public_get_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
	}

	/// <summary>
	/// Same native-getter route, for the texture asset name lists. Any of these seven dictionaries
	/// can be passed where a method takes a targetList, since they all share one type.
	/// </summary>
	public unsafe Dictionary<string, List<string>> TextureAssetList
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			nint* ptr = (nint*)null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureAssetList_Public_get_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
	}

	/// <summary>
	/// Creates a new native FieldResourceLoader. It allocates the object, binds this wrapper
	/// through the pointer constructor, then runs the native constructor whose handle is marked
	/// private. The result is a separate object from whatever the static instance field holds at
	/// the time.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 331733, RefRangeEnd = 331734, XrefRangeStart = 331378, XrefRangeEnd = 331733, MetadataInitTokenRva = 26323072L, MetadataInitFlagRva = 34640008L)]
	public unsafe FieldResourceLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr))
	{
		nint exc;
		nint* ptr = (nint*)null;
		// Runs the native constructor on the object allocated in the chained call, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native parameterless RequestLoadAssetBundle. It returns nothing to the caller,
	/// and failures arrive only as exceptions from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 331756, RefRangeEnd = 331757, XrefRangeStart = 331734, XrefRangeEnd = 331756, MetadataInitTokenRva = 26323020L, MetadataInitFlagRva = 34640009L)]
	public unsafe void RequestLoadAssetBundle()
	{
		nint exc;
		nint* ptr = (nint*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native ITask object wrapped through the pool, or null when the native method
	/// returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 331759, RefRangeEnd = 331760, XrefRangeStart = 331757, XrefRangeEnd = 331759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITask RequestLoadResidentAsset()
	{
		nint exc;
		nint* ptr = (nint*)null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoadResidentAsset_Public_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0L) ? Il2CppObjectPool.Get<ITask>(num2) : null;
	}

	/// <summary>
	/// Closed generic form. The method pointer comes from the per-T store class, so the first call
	/// for a given T builds the closed native method and later calls reuse it. T must be a
	/// UnityEngine.Object type whose native class is registered in the pointer store.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 331787, RefRangeEnd = 331794, XrefRangeStart = 331760, XrefRangeEnd = 331787, MetadataInitTokenRva = 26322992L, MetadataInitFlagRva = 34622200L)]
	public unsafe void RequestLoadAssetBundle<T>(Dictionary<string, List<string>> targetList) where T : global::UnityEngine.Object
	{
		nint exc;
		// A one-slot argument array holding targetList's native pointer. Il2CppObjectBaseToPtr
		// gives zero for a null list, and the native method receives that as null.
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)targetList)
		};
		// Calls the closed pointer rather than the open handle, because an open generic method
		// cannot be invoked without concrete type arguments.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool result. The runtime hands back a boxed value, il2cpp_object_unbox
	/// gives the address of its payload, and any non-zero first byte counts as true.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 331808, RefRangeEnd = 331809, XrefRangeStart = 331794, XrefRangeEnd = 331808, MetadataInitTokenRva = 26322736L, MetadataInitFlagRva = 34640010L)]
	public unsafe bool CheckLoadAssetCompleted()
	{
		nint exc;
		nint* ptr = (nint*)null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For example, a boxed true has payload byte 1, so the comparison yields true. A boxed
		// false has 0 and yields false.
		return *(byte*)(long)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Looks up one asset by group name and asset name through the native method closed over T.
	/// Both strings are copied into new native strings for the call, and the native side reads them
	/// by position.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331841, XrefRangeEnd = 331893, MetadataInitTokenRva = 26322836L, MetadataInitFlagRva = 34644046L)]
	public virtual unsafe T GetAssetData<T>(string groupName, string assetName) where T : global::UnityEngine.Object
	{
		nint exc;
		// Two argument slots: [0] is the group name and [1] is the asset name. Swapping them would
		// query the wrong key pair without any error.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAssetData_Public_Virtual_Final_New_T_String_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned pointer into T. The flags say the pointer is a returned value and
		// not a field address, and that a value type would arrive boxed.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Like GetAssetData, but searches a caller-chosen name dictionary. Slot 0 is targetList, slot
	/// 1 groupName and slot 2 assetName, and the native method reads them in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331893, XrefRangeEnd = 331909, MetadataInitTokenRva = 26322868L, MetadataInitFlagRva = 34644045L)]
	public unsafe T GetAsset<T>(Dictionary<string, List<string>> targetList, string groupName, string assetName) where T : global::UnityEngine.Object
	{
		nint exc;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)targetList);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(groupName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		// The closed pointer for T is fetched on each call, but it is built only on the first call
		// for that T.
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Invokes the native method whose handle is named after IResourceLoader.GetResidentAsset and
	/// wraps the loader it returns, or gives null. This goes through a native call, whereas the
	/// residentAsset property reads the field directly.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ResidentAssetLoader Last_Map_IResourceLoader_GetResidentAsset()
	{
		nint exc;
		nint* ptr = (nint*)null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IResourceLoader_GetResidentAsset_Private_Virtual_Final_New_ResidentAssetLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0L) ? Il2CppObjectPool.Get<ResidentAssetLoader>(num2) : null;
	}

	/// <summary>
	/// Invokes the native parameterless Destroy with no arguments. This wrapper adds no
	/// managed-side cleanup of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331909, XrefRangeEnd = 331918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		nint exc;
		nint* ptr = (nint*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload that passes one name dictionary to the native Destroy in slot 0. A null argument is
	/// forwarded as a zero pointer, and nothing here checks the argument before the call.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 331940, RefRangeEnd = 331947, XrefRangeStart = 331918, XrefRangeEnd = 331940, MetadataInitTokenRva = 26322816L, MetadataInitFlagRva = 34640012L)]
	public unsafe void Destroy(Dictionary<string, List<string>> targetList)
	{
		nint exc;
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)targetList)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Private_Void_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a two-level dictionary, keyed by string and then by string to T, from an array of
	/// asset group elements, using the native method closed over T. The result has the same shape
	/// as extraResidentSpriteAssets for T = Sprite and extraResidentTextAssets for T = TextAsset.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 331953, RefRangeEnd = 331955, XrefRangeStart = 331947, XrefRangeEnd = 331953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, Dictionary<string, T>> CreateExtraResidentAssetList<T>(Il2CppReferenceArray<Misc.MiscAssetDesc.AssetGroupElement> elements) where T : global::UnityEngine.Object
	{
		nint exc;
		// One argument slot, filled after allocation with the native pointer of the elements
		// array.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)elements);
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateExtraResidentAssetList_Private_Dictionary_2_String_Dictionary_2_String_T_Il2CppReferenceArray_1_AssetGroupElement_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero return becomes null, so callers should check the result before indexing it.
		return (num != 0L) ? Il2CppObjectPool.Get<Dictionary<string, Dictionary<string, T>>>(num2) : null;
	}

	/// <summary>
	/// Looks up asset within group in a dictionary shaped like the one CreateExtraResidentAssetList
	/// returns. Arguments go in slots 0 to 2 as dictionary, group, asset.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 331960, RefRangeEnd = 331962, XrefRangeStart = 331955, XrefRangeEnd = 331960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetExtraResidentAsset<T>(Dictionary<string, Dictionary<string, T>> dictionary, string group, string asset) where T : global::UnityEngine.Object
	{
		nint exc;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)dictionary);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(group);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(asset);
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetExtraResidentAsset_Private_T_Dictionary_2_String_Dictionary_2_String_T_String_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in GetAssetData, the returned pointer is converted into T rather than wrapped through
		// the pool.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Returns the native bool for the same three arguments GetExtraResidentAsset takes, unboxing
	/// the result the same way CheckLoadAssetCompleted does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 331963, RefRangeEnd = 331965, XrefRangeStart = 331962, XrefRangeEnd = 331963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsExtraResidnetAsset<T>(Dictionary<string, Dictionary<string, T>> dictionary, string group, string asset) where T : global::UnityEngine.Object
	{
		nint exc;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)dictionary);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(group);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(asset);
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsExtraResidnetAsset_Private_Boolean_Dictionary_2_String_Dictionary_2_String_T_String_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(long)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Static method that calls native code with a zero instance pointer, so no FieldResourceLoader
	/// object is needed. It takes and returns nothing, so whatever it sets up stays in native
	/// state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 331980, RefRangeEnd = 331981, XrefRangeStart = 331965, XrefRangeEnd = 331980, MetadataInitTokenRva = 26323048L, MetadataInitFlagRva = 34640013L)]
	public unsafe static void SetupExtraResidentAssetLists()
	{
		nint exc;
		nint* ptr = (nint*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupExtraResidentAssetLists_Public_Static_Void_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked exactly like SetupExtraResidentAssetLists: no instance, no arguments, and no return
	/// value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 332006, RefRangeEnd = 332007, XrefRangeStart = 331981, XrefRangeEnd = 332006, MetadataInitTokenRva = 26322788L, MetadataInitFlagRva = 34640014L)]
	public unsafe static void DestroyExtraResidentAssetLists()
	{
		nint exc;
		nint* ptr = (nint*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyExtraResidentAssetLists_Public_Static_Void_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static lookup by group and asset name that returns a Sprite wrapper or null. It takes no
	/// dictionary argument, so the native side decides what to search.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332007, XrefRangeEnd = 332013, MetadataInitTokenRva = 26322892L, MetadataInitFlagRva = 34640015L)]
	public unsafe static Sprite GetExtraResidentSpriteAsset(string group, string asset)
	{
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(group);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(asset);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraResidentSpriteAsset_Public_Static_Sprite_String_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0L) ? Il2CppObjectPool.Get<Sprite>(num2) : null;
	}

	/// <summary>
	/// Same two-string static lookup as the sprite version, returning a TextAsset wrapper or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332013, XrefRangeEnd = 332019, MetadataInitTokenRva = 26322896L, MetadataInitFlagRva = 34640016L)]
	public unsafe static TextAsset GetExtraResidentTextAsset(string group, string asset)
	{
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(group);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(asset);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraResidentTextAsset_Public_Static_TextAsset_String_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0L) ? Il2CppObjectPool.Get<TextAsset>(num2) : null;
	}

	/// <summary>
	/// Static bool query with group in slot 0 and asset in slot 1. The boxed result is unboxed and
	/// its first byte tested.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 332025, RefRangeEnd = 332026, XrefRangeStart = 332019, XrefRangeEnd = 332025, MetadataInitTokenRva = 26322952L, MetadataInitFlagRva = 34640017L)]
	public unsafe static bool IsExtraResidentSpriteAsset(string group, string asset)
	{
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(group);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(asset);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExtraResidentSpriteAsset_Public_Static_Boolean_String_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(long)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Text-asset counterpart of IsExtraResidentSpriteAsset, with the same slots and the same
	/// unboxing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 332032, RefRangeEnd = 332034, XrefRangeStart = 332026, XrefRangeEnd = 332032, MetadataInitTokenRva = 26322984L, MetadataInitFlagRva = 34640018L)]
	public unsafe static bool IsExtraResidentTextAsset(string group, string asset)
	{
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(group);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(asset);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExtraResidentTextAsset_Public_Static_Boolean_String_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(long)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, runs its native initializer, then
	/// looks up every field by name and every method by token. The runtime runs this before any
	/// member is first used, and each later handle depends on the class pointer set in the first
	/// step.
	/// </summary>
	static FieldResourceLoader()
	{
		// The class pointer goes into the shared pointer store, where the nested GroupName lookup,
		// the constructors and MakeGenericPointer all read it.
		Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldResourceLoader");
		// Running the native class initializer here ensures static fields hold their initial
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "instance");
		// Backing-field names are written out with the angle brackets and k__BackingField suffix,
		// because the lookup compares the exact native field name.
		NativeFieldInfoPtr__PrefabList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "<PrefabList>k__BackingField");
		NativeFieldInfoPtr__ShaderList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "<ShaderList>k__BackingField");
		NativeFieldInfoPtr__MaterialList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "<MaterialList>k__BackingField");
		NativeFieldInfoPtr__SpriteList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "<SpriteList>k__BackingField");
		NativeFieldInfoPtr__SpriteAtlasList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "<SpriteAtlasList>k__BackingField");
		NativeFieldInfoPtr__TextAssetList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "<TextAssetList>k__BackingField");
		NativeFieldInfoPtr__TextureAssetList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "<TextureAssetList>k__BackingField");
		NativeFieldInfoPtr_residentAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "residentAsset");
		NativeFieldInfoPtr_MapCommonPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonPrefabName");
		NativeFieldInfoPtr_MapCommonOpaqueMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonOpaqueMaterial");
		NativeFieldInfoPtr_MapCommonTransparentMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonTransparentMaterial");
		NativeFieldInfoPtr_MapCommonForegroundMultipleScrollOpaqueMaterialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonForegroundMultipleScrollOpaqueMaterialName");
		NativeFieldInfoPtr_MapCommonForegroundMultipleScrollTransparentMaterialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonForegroundMultipleScrollTransparentMaterialName");
		NativeFieldInfoPtr_MapCommonForegroundAlphaMaskPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonForegroundAlphaMaskPrefabName");
		NativeFieldInfoPtr_MapCommonForegroundMultipleScrollPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonForegroundMultipleScrollPrefabName");
		NativeFieldInfoPtr_MapCommonBackgroundMultipleScrollPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonBackgroundMultipleScrollPrefabName");
		NativeFieldInfoPtr_MapCommonBackgroundMultipleScrollMaterialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonBackgroundMultipleScrollMaterialName");
		NativeFieldInfoPtr_MapCommonEffectRenderTextureMaterialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonEffectRenderTextureMaterialName");
		NativeFieldInfoPtr_MapCommonFieldFilterMaterialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonFieldFilterMaterialName");
		NativeFieldInfoPtr_MapCommonWaterFluctuationNoiseTextureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonWaterFluctuationNoiseTextureName");
		NativeFieldInfoPtr_MapCommonWaterNormalSmallTextureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonWaterNormalSmallTextureName");
		NativeFieldInfoPtr_MapCommonWaterNormalLargeTextureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonWaterNormalLargeTextureName");
		NativeFieldInfoPtr_MapCommonWaterCondensingPatternTextureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "MapCommonWaterCondensingPatternTextureName");
		NativeFieldInfoPtr_CharaFieldPlayerPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldPlayerPrefabName");
		NativeFieldInfoPtr_CharaFieldNpcPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldNpcPrefabName");
		NativeFieldInfoPtr_CharaFieldCompanionPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldCompanionPrefabName");
		NativeFieldInfoPtr_CharaFieldTresureBoxPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldTresureBoxPrefabName");
		NativeFieldInfoPtr_CharaFieldMapObjectDefaultPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldMapObjectDefaultPrefabName");
		NativeFieldInfoPtr_CharaFieldMapCollisionEntityPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldMapCollisionEntityPrefabName");
		NativeFieldInfoPtr_CharaFieldMapObjectAnimDefaultPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldMapObjectAnimDefaultPrefabName");
		NativeFieldInfoPtr_CharaFieldEffectParticleEntityPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldEffectParticleEntityPrefabName");
		NativeFieldInfoPtr_CharaFieldScreenEffectPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldScreenEffectPrefabName");
		NativeFieldInfoPtr_CharaFieldShadowEntityPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldShadowEntityPrefabName");
		NativeFieldInfoPtr_CharaFieldEffectBoardEntityPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldEffectBoardEntityPrefabName");
		NativeFieldInfoPtr_CharaFieldMinimapEntityPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldMinimapEntityPrefabName");
		NativeFieldInfoPtr_CharaFieldLibraryObjectPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "CharaFieldLibraryObjectPrefabName");
		NativeFieldInfoPtr_EntityPointInPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityPointInPrefabName");
		NativeFieldInfoPtr_EntityTileAnimRegionPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityTileAnimRegionPrefabName");
		NativeFieldInfoPtr_EntityEventPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityEventPrefabName");
		NativeFieldInfoPtr_EntityEventRandomPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityEventRandomPrefabName");
		NativeFieldInfoPtr_EntityGotoMapPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityGotoMapPrefabName");
		NativeFieldInfoPtr_EntityToLayerPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityToLayerPrefabName");
		NativeFieldInfoPtr_EntityOpenTriggerPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityOpenTriggerPrefabName");
		NativeFieldInfoPtr_EntitySavePointPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntitySavePointPrefabName");
		NativeFieldInfoPtr_EntityMoveAreaPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityMoveAreaPrefabName");
		NativeFieldInfoPtr_EntityPolylinePrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityPolylinePrefabName");
		NativeFieldInfoPtr_EntityChangeOffsetPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityChangeOffsetPrefabName");
		NativeFieldInfoPtr_EntityRelayInteractionPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityRelayInteractionPrefabName");
		NativeFieldInfoPtr_EntityTimeSwitchingGimmickAreaPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityTimeSwitchingGimmickAreaPrefabName");
		NativeFieldInfoPtr_EntitySlidingFloorGimmickAreaPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntitySlidingFloorGimmickAreaPrefabName");
		NativeFieldInfoPtr_EntityDamageFloorGimmickAreaPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "EntityDamageFloorGimmickAreaPrefabName");
		NativeFieldInfoPtr_AirShipShadowSpritePrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "AirShipShadowSpritePrefabName");
		NativeFieldInfoPtr_AirShipSpritePrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "AirShipSpritePrefabName");
		NativeFieldInfoPtr_FilterScreenEntityPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "FilterScreenEntityPrefabName");
		NativeFieldInfoPtr_FilterColorEntityPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "FilterColorEntityPrefabName");
		NativeFieldInfoPtr_FilterColorGradationEntityPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "FilterColorGradationEntityPrefabName");
		NativeFieldInfoPtr_FilterScreenEffectEntityPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "FilterScreenEffectEntityPrefabName");
		NativeFieldInfoPtr_ShadersDefaultOpaqueTileShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersDefaultOpaqueTileShader");
		NativeFieldInfoPtr_ShadersDefaultTransparentTileShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersDefaultTransparentTileShader");
		NativeFieldInfoPtr_ShadersOceanOpaqueTileShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersOceanOpaqueTileShader");
		NativeFieldInfoPtr_ShadersOceanTransparentTileShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersOceanTransparentTileShader");
		NativeFieldInfoPtr_ShadersWaterLayerShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersWaterLayerShader");
		NativeFieldInfoPtr_ShadersWaterOpaqueTileShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersWaterOpaqueTileShader");
		NativeFieldInfoPtr_ShadersWorldmapFarBgWarterSurfaceShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersWorldmapFarBgWarterSurfaceShader");
		NativeFieldInfoPtr_ShadersFilterColorGradationShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersFilterColorGradationShader");
		NativeFieldInfoPtr_ShadersFilterScreenEffectShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersFilterScreenEffectShader");
		NativeFieldInfoPtr_ShadersMultipleScrollShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersMultipleScrollShader");
		NativeFieldInfoPtr_ShadersMapFarBgCrossFadeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersMapFarBgCrossFadeShader");
		NativeFieldInfoPtr_ShadersForegroundOpaqueShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersForegroundOpaqueShader");
		NativeFieldInfoPtr_ShadersForegroundTransparentShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersForegroundTransparentShader");
		NativeFieldInfoPtr_ShadersForegroundEffectOpaqueShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersForegroundEffectOpaqueShader");
		NativeFieldInfoPtr_ShadersForegroundEffectTransparentShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersForegroundEffectTransparentShader");
		NativeFieldInfoPtr_ShadersForegroundAlphaMaskOpaqueShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersForegroundAlphaMaskOpaqueShader");
		NativeFieldInfoPtr_ShadersForegroundAlphaMaskTransparentShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersForegroundAlphaMaskTransparentShader");
		NativeFieldInfoPtr_ShadersForegroundEffectAlphaMaskOpaqueShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersForegroundEffectAlphaMaskOpaqueShader");
		NativeFieldInfoPtr_ShadersForegroundEffectAlphaMaskTransparentShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "ShadersForegroundEffectAlphaMaskTransparentShader");
		NativeFieldInfoPtr_FieldEntityAnimationAssetFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "FieldEntityAnimationAssetFileName");
		NativeFieldInfoPtr_WorldSkyboxMaterialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "WorldSkyboxMaterialName");
		NativeFieldInfoPtr_extraResidentSpriteAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "extraResidentSpriteAssets");
		NativeFieldInfoPtr_extraResidentTextAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, "extraResidentTextAssets");
		// Method handles come from metadata tokens that are matched exactly. Each one has to
		// resolve to the native method its field name describes, since the wrappers pass arguments
		// by position.
		NativeMethodInfoPtr_Instance_Public_Static_FieldResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673418);
		NativeMethodInfoPtr_get_PrefabList_Public_get_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673419);
		NativeMethodInfoPtr_get_ShaderList_Public_get_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673420);
		NativeMethodInfoPtr_get_MaterialList_Public_get_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673421);
		NativeMethodInfoPtr_get_SpriteList_Public_get_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673422);
		NativeMethodInfoPtr_get_SpriteAtlasList_Public_get_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673423);
		NativeMethodInfoPtr_get_TextAssetList_Public_get_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673424);
		NativeMethodInfoPtr_get_TextureAssetList_Public_get_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673425);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673426);
		NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673427);
		NativeMethodInfoPtr_RequestLoadResidentAsset_Public_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673428);
		// The generic methods get only their open definitions here. They are closed over a type
		// argument later, in the store classes at the end.
		NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673429);
		NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673430);
		NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Int32_byref_Boolean_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673431);
		NativeMethodInfoPtr_GetAssetData_Public_Virtual_Final_New_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673432);
		NativeMethodInfoPtr_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673433);
		NativeMethodInfoPtr_Last_Map_IResourceLoader_GetResidentAsset_Private_Virtual_Final_New_ResidentAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673434);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673435);
		NativeMethodInfoPtr_Destroy_Private_Void_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673436);
		NativeMethodInfoPtr_CreateExtraResidentAssetList_Private_Dictionary_2_String_Dictionary_2_String_T_Il2CppReferenceArray_1_AssetGroupElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673437);
		NativeMethodInfoPtr_GetExtraResidentAsset_Private_T_Dictionary_2_String_Dictionary_2_String_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673438);
		NativeMethodInfoPtr_IsExtraResidnetAsset_Private_Boolean_Dictionary_2_String_Dictionary_2_String_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673439);
		NativeMethodInfoPtr_SetupExtraResidentAssetLists_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673440);
		NativeMethodInfoPtr_DestroyExtraResidentAssetLists_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673441);
		NativeMethodInfoPtr_GetExtraResidentSpriteAsset_Public_Static_Sprite_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673442);
		NativeMethodInfoPtr_GetExtraResidentTextAsset_Public_Static_TextAsset_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673443);
		NativeMethodInfoPtr_IsExtraResidentSpriteAsset_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673444);
		NativeMethodInfoPtr_IsExtraResidentTextAsset_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr, 100673445);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running its constructor. The
	/// parameterless constructor above chains to this form after allocating.
	/// </summary>
	public FieldResourceLoader(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static instance field directly, skipping the native Instance()
	/// method and anything that method does.
	/// </summary>
	public unsafe static FieldResourceLoader instance
	{
		get
		{
			nint num;
			unsafe
			{
				// Writes the raw object pointer into num through its address. Zero means no object
				// is stored.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &num);
			}
			nint num2 = num;
			// A zero pointer becomes null. Any other value is wrapped through the pool.
			return (num != 0L) ? Il2CppObjectPool.Get<FieldResourceLoader>(num2) : null;
		}
		set
		{
			unsafe
			{
				// Passes the wrapper's native pointer, or zero for null, to the static field
				// setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Reads the native field behind the prefab dictionary by byte offset, bypassing the native
	/// getter that PrefabList calls.
	/// </summary>
	public unsafe Dictionary<string, List<string>> _PrefabList_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset from
			// il2cpp_field_get_offset. For example, a base of 0x1000 with an offset of 0x18 gives
			// 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabList_k__BackingField));
			// Loads the object reference stored at that address. Zero means the field holds
			// nothing, and the getter returns null.
			nint num2 = *(nint*)num;
			return (num2 != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the native
			// garbage collector's write barrier records the new reference. A plain pointer write
			// could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset read and barrier write as above, against the shader list field.
	/// </summary>
	public unsafe Dictionary<string, List<string>> _ShaderList_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShaderList_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShaderList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset read and barrier write against the material list field. Assigning null stores a zero
	/// reference.
	/// </summary>
	public unsafe Dictionary<string, List<string>> _MaterialList_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialList_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset read and barrier write against the sprite list field.
	/// </summary>
	public unsafe Dictionary<string, List<string>> _SpriteList_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteList_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset read and barrier write against the sprite atlas list field.
	/// </summary>
	public unsafe Dictionary<string, List<string>> _SpriteAtlasList_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteAtlasList_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteAtlasList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset read and barrier write against the text asset list field.
	/// </summary>
	public unsafe Dictionary<string, List<string>> _TextAssetList_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextAssetList_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextAssetList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset read and barrier write against the texture asset list field. Replacing a dictionary
	/// here changes what the matching native getter returns afterwards, since both use the same
	/// field.
	/// </summary>
	public unsafe Dictionary<string, List<string>> _TextureAssetList_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureAssetList_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0L) ? Il2CppObjectPool.Get<Dictionary<string, List<string>>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureAssetList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field access to the resident asset loader, with the same offset read and barrier
	/// write. The method Last_Map_IResourceLoader_GetResidentAsset reaches a loader through a
	/// native call instead.
	/// </summary>
	public unsafe ResidentAssetLoader residentAsset
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residentAsset));
			nint num2 = *(nint*)num;
			return (num2 != 0L) ? Il2CppObjectPool.Get<ResidentAssetLoader>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residentAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static string fields run from here to WorldSkyboxMaterialName, all with the GroupName string
	/// steps: read the raw pointer and copy it into a managed string, or allocate a native string
	/// on write and pass it to the setter.
	/// </summary>
	public static unsafe string MapCommonPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Each read returns a fresh managed copy, so compare material names with == and not by
	/// reference.
	/// </summary>
	public static unsafe string MapCommonOpaqueMaterial
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonOpaqueMaterial, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonOpaqueMaterial, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string MapCommonTransparentMaterial
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonTransparentMaterial, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonTransparentMaterial, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// A write replaces the value class-wide, so every later reader, native code included, sees the
	/// new name.
	/// </summary>
	public static unsafe string MapCommonForegroundMultipleScrollOpaqueMaterialName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonForegroundMultipleScrollOpaqueMaterialName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonForegroundMultipleScrollOpaqueMaterialName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string MapCommonForegroundMultipleScrollTransparentMaterialName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonForegroundMultipleScrollTransparentMaterialName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonForegroundMultipleScrollTransparentMaterialName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Prefab name strings under the MapCommon prefix. Nothing in this class links them to
	/// GroupName.MapCommon, which is a separate field.
	/// </summary>
	public static unsafe string MapCommonForegroundAlphaMaskPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonForegroundAlphaMaskPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonForegroundAlphaMaskPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string MapCommonForegroundMultipleScrollPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonForegroundMultipleScrollPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonForegroundMultipleScrollPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string MapCommonBackgroundMultipleScrollPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonBackgroundMultipleScrollPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonBackgroundMultipleScrollPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string MapCommonBackgroundMultipleScrollMaterialName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonBackgroundMultipleScrollMaterialName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonBackgroundMultipleScrollMaterialName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string MapCommonEffectRenderTextureMaterialName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonEffectRenderTextureMaterialName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonEffectRenderTextureMaterialName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string MapCommonFieldFilterMaterialName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonFieldFilterMaterialName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonFieldFilterMaterialName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Texture name strings for water effects follow. Each read and write touches only its own
	/// field handle.
	/// </summary>
	public static unsafe string MapCommonWaterFluctuationNoiseTextureName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonWaterFluctuationNoiseTextureName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonWaterFluctuationNoiseTextureName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string MapCommonWaterNormalSmallTextureName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonWaterNormalSmallTextureName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonWaterNormalSmallTextureName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string MapCommonWaterNormalLargeTextureName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonWaterNormalLargeTextureName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonWaterNormalLargeTextureName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string MapCommonWaterCondensingPatternTextureName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapCommonWaterCondensingPatternTextureName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapCommonWaterCondensingPatternTextureName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// CharaField-prefixed prefab names start here and use the same static field access.
	/// </summary>
	public static unsafe string CharaFieldPlayerPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldPlayerPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldPlayerPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string CharaFieldNpcPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldNpcPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldNpcPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string CharaFieldCompanionPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldCompanionPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldCompanionPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// The property name keeps the native field's spelling exactly, because the handle lookup
	/// matches names character for character.
	/// </summary>
	public static unsafe string CharaFieldTresureBoxPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldTresureBoxPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldTresureBoxPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string CharaFieldMapObjectDefaultPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldMapObjectDefaultPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldMapObjectDefaultPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string CharaFieldMapCollisionEntityPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldMapCollisionEntityPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldMapCollisionEntityPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string CharaFieldMapObjectAnimDefaultPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldMapObjectAnimDefaultPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldMapObjectAnimDefaultPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string CharaFieldEffectParticleEntityPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldEffectParticleEntityPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldEffectParticleEntityPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string CharaFieldScreenEffectPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldScreenEffectPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldScreenEffectPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string CharaFieldShadowEntityPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldShadowEntityPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldShadowEntityPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string CharaFieldEffectBoardEntityPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldEffectBoardEntityPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldEffectBoardEntityPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string CharaFieldMinimapEntityPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldMinimapEntityPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldMinimapEntityPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string CharaFieldLibraryObjectPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaFieldLibraryObjectPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaFieldLibraryObjectPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Entity prefab name strings start here. Reads cost one native field access plus a managed
	/// string copy, and no method call.
	/// </summary>
	public static unsafe string EntityPointInPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityPointInPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityPointInPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntityTileAnimRegionPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityTileAnimRegionPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityTileAnimRegionPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntityEventPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityEventPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityEventPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntityEventRandomPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityEventRandomPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityEventRandomPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntityGotoMapPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityGotoMapPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityGotoMapPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntityToLayerPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityToLayerPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityToLayerPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntityOpenTriggerPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityOpenTriggerPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityOpenTriggerPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntitySavePointPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntitySavePointPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntitySavePointPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntityMoveAreaPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityMoveAreaPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityMoveAreaPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntityPolylinePrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityPolylinePrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityPolylinePrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntityChangeOffsetPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityChangeOffsetPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityChangeOffsetPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntityRelayInteractionPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityRelayInteractionPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityRelayInteractionPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Gimmick area prefab names. Assignments allocate a new native string each time, even when the
	/// text is unchanged.
	/// </summary>
	public static unsafe string EntityTimeSwitchingGimmickAreaPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityTimeSwitchingGimmickAreaPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityTimeSwitchingGimmickAreaPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntitySlidingFloorGimmickAreaPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntitySlidingFloorGimmickAreaPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntitySlidingFloorGimmickAreaPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string EntityDamageFloorGimmickAreaPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityDamageFloorGimmickAreaPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityDamageFloorGimmickAreaPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Airship prefab name strings use the same read and write steps.
	/// </summary>
	public static unsafe string AirShipShadowSpritePrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AirShipShadowSpritePrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AirShipShadowSpritePrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string AirShipSpritePrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AirShipSpritePrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AirShipSpritePrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Filter entity prefab name strings start here.
	/// </summary>
	public static unsafe string FilterScreenEntityPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FilterScreenEntityPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FilterScreenEntityPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string FilterColorEntityPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FilterColorEntityPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FilterColorEntityPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string FilterColorGradationEntityPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FilterColorGradationEntityPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FilterColorGradationEntityPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string FilterScreenEffectEntityPrefabName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FilterScreenEffectEntityPrefabName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FilterScreenEffectEntityPrefabName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Shader name strings start here and run to ShadersForegroundEffectAlphaMaskTransparentShader,
	/// each with its own field handle.
	/// </summary>
	public static unsafe string ShadersDefaultOpaqueTileShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersDefaultOpaqueTileShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersDefaultOpaqueTileShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersDefaultTransparentTileShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersDefaultTransparentTileShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersDefaultTransparentTileShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersOceanOpaqueTileShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersOceanOpaqueTileShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersOceanOpaqueTileShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersOceanTransparentTileShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersOceanTransparentTileShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersOceanTransparentTileShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersWaterLayerShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersWaterLayerShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersWaterLayerShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersWaterOpaqueTileShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersWaterOpaqueTileShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersWaterOpaqueTileShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// The property name keeps the native field's spelling, since the lookup in the static
	/// constructor uses that exact text.
	/// </summary>
	public static unsafe string ShadersWorldmapFarBgWarterSurfaceShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersWorldmapFarBgWarterSurfaceShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersWorldmapFarBgWarterSurfaceShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersFilterColorGradationShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersFilterColorGradationShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersFilterColorGradationShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersFilterScreenEffectShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersFilterScreenEffectShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersFilterScreenEffectShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersMultipleScrollShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersMultipleScrollShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersMultipleScrollShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersMapFarBgCrossFadeShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersMapFarBgCrossFadeShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersMapFarBgCrossFadeShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersForegroundOpaqueShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersForegroundOpaqueShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersForegroundOpaqueShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersForegroundTransparentShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersForegroundTransparentShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersForegroundTransparentShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersForegroundEffectOpaqueShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersForegroundEffectOpaqueShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersForegroundEffectOpaqueShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersForegroundEffectTransparentShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersForegroundEffectTransparentShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersForegroundEffectTransparentShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersForegroundAlphaMaskOpaqueShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersForegroundAlphaMaskOpaqueShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersForegroundAlphaMaskOpaqueShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersForegroundAlphaMaskTransparentShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersForegroundAlphaMaskTransparentShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersForegroundAlphaMaskTransparentShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersForegroundEffectAlphaMaskOpaqueShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersForegroundEffectAlphaMaskOpaqueShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersForegroundEffectAlphaMaskOpaqueShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static unsafe string ShadersForegroundEffectAlphaMaskTransparentShader
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadersForegroundEffectAlphaMaskTransparentShader, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadersForegroundEffectAlphaMaskTransparentShader, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Static file-name string for field entity animation assets, accessed like the other static
	/// strings.
	/// </summary>
	public static unsafe string FieldEntityAnimationAssetFileName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldEntityAnimationAssetFileName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FieldEntityAnimationAssetFileName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Last static string, the world skybox material name. A write affects all readers of the
	/// native class field.
	/// </summary>
	public static unsafe string WorldSkyboxMaterialName
	{
		get
		{
			nint val;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WorldSkyboxMaterialName, &val);
			}
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WorldSkyboxMaterialName, (void*)(long)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Instance field holding group-to-name-to-Sprite lookups, in the shape
	/// CreateExtraResidentAssetList&lt;Sprite&gt; returns. It is read by offset and written through
	/// the write barrier, like the list fields.
	/// </summary>
	public unsafe Dictionary<string, Dictionary<string, Sprite>> extraResidentSpriteAssets
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraResidentSpriteAssets));
			nint num2 = *(nint*)num;
			return (num2 != 0L) ? Il2CppObjectPool.Get<Dictionary<string, Dictionary<string, Sprite>>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraResidentSpriteAssets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text-asset counterpart, in the shape CreateExtraResidentAssetList&lt;TextAsset&gt; returns,
	/// with the same offset read and barrier write.
	/// </summary>
	public unsafe Dictionary<string, Dictionary<string, TextAsset>> extraResidentTextAssets
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraResidentTextAssets));
			nint num2 = *(nint*)num;
			return (num2 != 0L) ? Il2CppObjectPool.Get<Dictionary<string, Dictionary<string, TextAsset>>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraResidentTextAssets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Closes an open generic native method over T. It gets a reflection MethodInfo for the handle,
	/// builds a one-element Type array from T's native class, calls MakeGenericMethod, and converts
	/// the result back into a native method pointer. Each store class calls it only when
	/// initializing its field for a given T.
	/// </summary>
	private static nint MakeGenericPointer<T>(nint methodInfoPtr)
	{
		// il2cpp_method_get_object takes the declaring class pointer as well as the method handle
		// to produce the reflection object.
		Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<FieldResourceLoader>.NativeClassPtr));
		// T's native class must already be registered in the pointer store, because the type
		// handle is taken from it.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
		// MakeGenericMethod takes an Il2CppReferenceArray, so the managed array is wrapped first.
		// The returned method object is then turned back into the pointer that
		// il2cpp_runtime_invoke expects.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));
	}

	/// <summary>
	/// Every closed generic class gets its own static field, so this holds one closed method
	/// pointer per type argument. The initializer runs before the first access for that T and never
	/// again.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0<T>
	{
		internal static nint Pointer = MakeGenericPointer<T>(NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0);
	}

	/// <summary>
	/// Store for GetAssetData&lt;T&gt;. For example, GetAssetData&lt;Sprite&gt; and
	/// GetAssetData&lt;TextAsset&gt; each build and keep their own pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetAssetData_Public_Virtual_Final_New_T_String_String_0<T>
	{
		internal static nint Pointer = MakeGenericPointer<T>(NativeMethodInfoPtr_GetAssetData_Public_Virtual_Final_New_T_String_String_0);
	}

	/// <summary>
	/// Store for GetAsset&lt;T&gt;, kept apart from GetAssetData's store because the two wrap
	/// different open methods.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0<T>
	{
		internal static nint Pointer = MakeGenericPointer<T>(NativeMethodInfoPtr_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0);
	}

	/// <summary>
	/// Store for CreateExtraResidentAssetList&lt;T&gt;. Using it with Sprite and with TextAsset
	/// yields two separate cached pointers.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateExtraResidentAssetList_Private_Dictionary_2_String_Dictionary_2_String_T_Il2CppReferenceArray_1_AssetGroupElement_0<T>
	{
		internal static nint Pointer = MakeGenericPointer<T>(NativeMethodInfoPtr_CreateExtraResidentAssetList_Private_Dictionary_2_String_Dictionary_2_String_T_Il2CppReferenceArray_1_AssetGroupElement_0);
	}

	/// <summary>
	/// Store for GetExtraResidentAsset&lt;T&gt;, closed the same way on first use for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetExtraResidentAsset_Private_T_Dictionary_2_String_Dictionary_2_String_T_String_String_0<T>
	{
		internal static nint Pointer = MakeGenericPointer<T>(NativeMethodInfoPtr_GetExtraResidentAsset_Private_T_Dictionary_2_String_Dictionary_2_String_T_String_String_0);
	}

	/// <summary>
	/// Store for IsExtraResidnetAsset&lt;T&gt;. Its name matches the handle field it closes,
	/// spelling included.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IsExtraResidnetAsset_Private_Boolean_Dictionary_2_String_Dictionary_2_String_T_String_String_0<T>
	{
		internal static nint Pointer = MakeGenericPointer<T>(NativeMethodInfoPtr_IsExtraResidnetAsset_Private_Boolean_Dictionary_2_String_Dictionary_2_String_T_String_String_0);
	}
}
