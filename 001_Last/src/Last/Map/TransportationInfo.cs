/*
 * Wraps a native IL2CPP object of the game class Last.Map.TransportationInfo so managed code can
 * read and write its fields and call its methods. The static constructor runs first: it resolves
 * the native class, then each field handle by name and each method handle by token, and stores
 * them in the static readonly fields that every accessor below reads. The lowercase properties and
 * the _k__BackingField properties go straight to memory at the field's offset inside the native
 * object, and they use a GC write barrier when storing references. The PascalCase properties and
 * the void methods instead call native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. Reference results arrive as native pointers, which are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace Last.Map;
/// <summary>
/// Managed proxy whose data lives entirely in the native object it wraps; every member reaches that
/// object through the pointer held by the base class, so two wrappers of the same pointer see the
/// same state.
/// </summary>
public class TransportationInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by GetIl2CppField in the static constructor. They are not
	/// offsets themselves; each access calls il2cpp_field_get_offset on the handle to get the byte
	/// distance from the object's start.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ColliderObject_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ColliderEntityList_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MappingData_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MapObject_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Structure_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__FrontStructure_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__OverlayStructure_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Enable_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__StayMapId_k__BackingField;
	/// <summary>
	/// Handles for plain named fields rather than auto-property backing fields; they are used the
	/// same way as the handles above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_okList;
	private static readonly nint NativeFieldInfoPtr_landingList;
	private static readonly nint NativeFieldInfoPtr_id;
	private static readonly nint NativeFieldInfoPtr_groupId;
	private static readonly nint NativeFieldInfoPtr_assetId;
	private static readonly nint NativeFieldInfoPtr_type;
	private static readonly nint NativeFieldInfoPtr_encountFlag;
	private static readonly nint NativeFieldInfoPtr_transformWaitTime;
	private static readonly nint NativeFieldInfoPtr_bgmId;
	private static readonly nint NativeFieldInfoPtr_seId;
	private static readonly nint NativeFieldInfoPtr_messageId;
	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below. Each getter/setter pair has its own handle, so
	/// the getter and setter for one property are separate native methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ColliderObject_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_set_ColliderObject_Public_set_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_ColliderEntityList_Public_get_Il2CppReferenceArray_1_FieldColliderEntity_0;
	private static readonly nint NativeMethodInfoPtr_set_ColliderEntityList_Public_set_Void_Il2CppReferenceArray_1_FieldColliderEntity_0;
	private static readonly nint NativeMethodInfoPtr_get_MappingData_Public_get_List_1_Il2CppObjectBase_0;
	private static readonly nint NativeMethodInfoPtr_set_MappingData_Public_set_Void_List_1_Il2CppObjectBase_0;
	private static readonly nint NativeMethodInfoPtr_get_MapObject_Public_get_FieldEntity_0;
	private static readonly nint NativeMethodInfoPtr_set_MapObject_Public_set_Void_FieldEntity_0;
	private static readonly nint NativeMethodInfoPtr_get_Structure_Public_get_FieldEntityAssetStructure_0;
	private static readonly nint NativeMethodInfoPtr_set_Structure_Public_set_Void_FieldEntityAssetStructure_0;
	private static readonly nint NativeMethodInfoPtr_get_FrontStructure_Public_get_FieldEntityAssetStructure_0;
	private static readonly nint NativeMethodInfoPtr_set_FrontStructure_Public_set_Void_FieldEntityAssetStructure_0;
	private static readonly nint NativeMethodInfoPtr_get_OverlayStructure_Public_get_FieldEntityAssetStructure_0;
	private static readonly nint NativeMethodInfoPtr_set_OverlayStructure_Public_set_Void_FieldEntityAssetStructure_0;
	private static readonly nint NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_StayMapId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_StayMapId_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_OkList_Public_get_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_LandingList_Public_get_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_EncountFlag_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_TransformWaitTime_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_SeId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_MessageId_Public_get_String_0;
	/// <summary>
	/// The constructor and the CheckOkList/CheckLandingList handles are resolved in the static
	/// constructor exactly like the accessor handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Int32_String_Single_0;
	private static readonly nint NativeMethodInfoPtr_CheckOkList_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CheckLandingList_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ClearTemporary_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
	/// <summary>
	/// Handle for the native CopyList, whose second parameter is by reference; the CopyList wrapper
	/// below builds its argument array to match that signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CopyList_Private_Void_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0;
	/// <summary>
	/// Reads and writes the native backing field of ColliderObject directly, so no native getter or
	/// setter code runs, unlike the ColliderObject property further down.
	/// </summary>
	public unsafe GameObject _ColliderObject_k__BackingField
	{
		get
		{
			// Field address = native object address + field offset. For example, with the object
			// at address A and an offset of 0x10, the pointer stored in the field is read from
			// A+0x10. The NotNull conversion throws if this wrapper reference is null instead of
			// producing a bad address.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__ColliderObject_k__BackingField));
			// The field holds a pointer to another native object; zero means the native field is
			// null.
			nint num2 = *(nint*)num;
			// Il2CppObjectPool.Get gives back a managed GameObject wrapper for the non-zero
			// pointer, so the caller never handles the raw address.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native garbage collector is told about the new reference.
			// Il2CppObjectBaseToPtr is used for value, not the NotNull form, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__ColliderObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the ColliderEntityList backing field, which holds a native array of
	/// FieldColliderEntity references; same read-offset-then-wrap pattern as
	/// _ColliderObject_k__BackingField.
	/// </summary>
	public unsafe Il2CppReferenceArray<Last.Entity.Field.FieldColliderEntity> _ColliderEntityList_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__ColliderEntityList_k__BackingField));
			nint num2 = *(nint*)num;
			// The array wrapper is built over the native array pointer, so element reads and
			// writes through it act on the native array.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Last.Entity.Field.FieldColliderEntity>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replacing the array reference needs the write barrier, like any reference-typed
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__ColliderEntityList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the MappingData backing field. Its element type is the generic
	/// Il2CppObjectBase, so a caller has to cast each element to a concrete wrapper type before
	/// using members of that type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> _MappingData_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__MappingData_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning null stores a zero pointer and leaves the native field without a list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__MappingData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the MapObject backing field, a FieldEntity reference.
	/// </summary>
	public unsafe FieldEntity _MapObject_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__MapObject_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Entity.Field.FieldEntity>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__MapObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The next three properties all hold FieldEntityAssetStructure references but use three
	/// distinct field handles. Using the wrong handle would compile and silently read or overwrite
	/// a different structure.
	/// </summary>
	public unsafe FieldEntityAssetStructure _Structure_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__Structure_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldEntityAssetStructure>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__Structure_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the FrontStructure backing field.
	/// </summary>
	public unsafe FieldEntityAssetStructure _FrontStructure_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__FrontStructure_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldEntityAssetStructure>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__FrontStructure_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the OverlayStructure backing field.
	/// </summary>
	public unsafe FieldEntityAssetStructure _OverlayStructure_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__OverlayStructure_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldEntityAssetStructure>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__OverlayStructure_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-typed field: the bool is stored inline in the native object, so there is no pointer to
	/// follow and no object pool lookup.
	/// </summary>
	public unsafe bool _Enable_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__Enable_k__BackingField));
			// The byte at the field address is read as a bool.
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__Enable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline 4-byte int field read and written at its offset, with no write barrier.
	/// </summary>
	public unsafe int _StayMapId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__StayMapId_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr__StayMapId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain native field holding an int array; Il2CppStructArray&lt;int&gt; wraps the native array
	/// so its elements are read from native memory.
	/// </summary>
	public unsafe Il2CppStructArray<int> okList
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_okList));
			nint num2 = *(nint*)num;
			// A zero pointer in the field gives null, so callers must null-check before indexing.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replacing the array reference uses the write barrier; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_okList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as okList for the landingList field, which is the second int array.
	/// </summary>
	public unsafe Il2CppStructArray<int> landingList
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_landingList));
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_landingList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Inline int fields from here on are read and written as 4 bytes at their offsets. Writes
	/// change the native object at once and skip any native code.
	/// </summary>
	public unsafe int id
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_id));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Inline int field groupId.
	/// </summary>
	public unsafe int groupId
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_groupId));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_groupId)) = value;
		}
	}

	/// <summary>
	/// Inline int field assetId.
	/// </summary>
	public unsafe int assetId
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_assetId));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_assetId)) = value;
		}
	}

	/// <summary>
	/// Inline int field type; the raw int is returned with no mapping to any named values.
	/// </summary>
	public unsafe int type
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_type));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Inline bool field, handled the same way as _Enable_k__BackingField.
	/// </summary>
	public unsafe bool encountFlag
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_encountFlag));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_encountFlag)) = value;
		}
	}

	/// <summary>
	/// Inline float field: the 4 bytes at the offset are read as a single-precision float.
	/// </summary>
	public unsafe float transformWaitTime
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_transformWaitTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_transformWaitTime)) = value;
		}
	}

	/// <summary>
	/// Inline int field bgmId.
	/// </summary>
	public unsafe int bgmId
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_bgmId));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_bgmId)) = value;
		}
	}

	/// <summary>
	/// Inline int field seId.
	/// </summary>
	public unsafe int seId
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_seId));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_seId)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string object rather than inline characters, so both
	/// directions convert between native and managed strings.
	/// </summary>
	public unsafe string messageId
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_messageId));
			// Each read converts the native string into a managed string, so repeated reads each
			// do a conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The setter first makes a native string from value with ManagedStringToIl2Cpp. It
			// then stores that pointer with the write barrier, because a string is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TransportationInfo.NativeFieldInfoPtr_messageId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Invokes the native ClearTemporary on this object. It passes no arguments, so the argument
	/// pointer stays null, and what it resets is decided entirely by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347520, RefRangeEnd = 347521, XrefRangeStart = 347518, XrefRangeEnd = 347520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTemporary()
	{
		nint* ptr = null;
		// The out exception pointer is non-zero only if the native method threw.
		IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_ClearTemporary_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
		// Converts a native exception into a thrown managed Il2CppException; with no exception it
		// returns and the method ends normally.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Invokes the native Clear on this object, with the same no-argument invoke and exception
	/// check as ClearTemporary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347527, RefRangeEnd = 347528, XrefRangeStart = 347521, XrefRangeEnd = 347527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Invokes the native Destroy on this object. Afterwards the wrapper still holds the same
	/// native pointer; what state the native object is left in depends on the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347536, RefRangeEnd = 347537, XrefRangeStart = 347528, XrefRangeEnd = 347536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Calls the native CopyList with source and a by-reference destination, then reads back
	/// whatever array the native method left in the destination slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347537, XrefRangeEnd = 347543, MetadataInitTokenRva = 26384240L, MetadataInitFlagRva = 34644876L)]
	public unsafe void CopyList(Il2CppStructArray<int> source, ref Il2CppStructArray<int> destination)
	{
		// Two argument slots: slot 0 carries the source array pointer and slot 1 carries the
		// address of the destination pointer.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
		// destination is converted with the NotNull form, so passing a null destination throws
		// here before the native call is made.
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)destination);
		// A by-reference parameter needs the address of a variable, so slot 1 points at the local
		// num; the native method may write a new array pointer into num.
		ptr[1] = (nint)(&num);
		// this is passed as the instance even though the handle names a private native method;
		// il2cpp_runtime_invoke calls it regardless of access.
		IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_CopyList_Private_Void_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// destination is rebuilt from num after the call. For example, if the native code assigned
		// a fresh array, num now holds its pointer and destination wraps that new array. If it
		// stored null, num is zero and destination becomes null. If it left the array alone,
		// destination wraps the same native array as before.
		destination = (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
	}

	/// <summary>
	/// Unlike _ColliderObject_k__BackingField, this property calls the native getter and setter, so
	/// any logic inside those accessors runs.
	/// </summary>
	public unsafe GameObject ColliderObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint* ptr = null;
			// With no arguments the argument pointer is null. For a reference-typed return, the
			// value returned by il2cpp_runtime_invoke is the object pointer itself and needs no
			// unboxing.
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_ColliderObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			nint input = num;
			// A zero result means the native getter returned null.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(input);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One argument slot holding the new value's pointer; a null value is passed as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_set_ColliderObject_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	/// <summary>
	/// Calls the native ColliderEntityList accessors; the getter wraps the returned array pointer
	/// and maps zero to null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Last.Entity.Field.FieldColliderEntity> ColliderEntityList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_ColliderEntityList_Public_get_Il2CppReferenceArray_1_FieldColliderEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			nint input = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Last.Entity.Field.FieldColliderEntity>>(input);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter passes the array pointer in a one-slot argument array, with null passed
			// as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_set_ColliderEntityList_Public_set_Void_Il2CppReferenceArray_1_FieldColliderEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	/// <summary>
	/// Calls the native MappingData accessors; the returned list still has Il2CppObjectBase
	/// elements, which need casting by the caller.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> MappingData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_MappingData_Public_get_List_1_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			nint input = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>>(input);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_set_MappingData_Public_set_Void_List_1_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	/// <summary>
	/// Calls the native MapObject accessors and wraps the returned FieldEntity pointer.
	/// </summary>
	public unsafe Last.Entity.Field.FieldEntity MapObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_MapObject_Public_get_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			nint input = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Last.Entity.Field.FieldEntity>(input);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_set_MapObject_Public_set_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	/// <summary>
	/// Calls the native Structure accessors; the getter returns null when the native getter returns
	/// a zero pointer.
	/// </summary>
	public unsafe FieldEntityAssetStructure Structure
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_Structure_Public_get_FieldEntityAssetStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			nint input = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FieldEntityAssetStructure>(input);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_set_Structure_Public_set_Void_FieldEntityAssetStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	/// <summary>
	/// Calls the native FrontStructure accessors through their own handles, separate from Structure
	/// and OverlayStructure.
	/// </summary>
	public unsafe FieldEntityAssetStructure FrontStructure
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_FrontStructure_Public_get_FieldEntityAssetStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			nint input = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FieldEntityAssetStructure>(input);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_set_FrontStructure_Public_set_Void_FieldEntityAssetStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	/// <summary>
	/// Calls the native OverlayStructure accessors through their own handles.
	/// </summary>
	public unsafe FieldEntityAssetStructure OverlayStructure
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_OverlayStructure_Public_get_FieldEntityAssetStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			nint input = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FieldEntityAssetStructure>(input);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_set_OverlayStructure_Public_set_Void_FieldEntityAssetStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	/// <summary>
	/// Getter only. The native getter returns its bool boxed, so the result pointer is unboxed
	/// before being read.
	/// </summary>
	public unsafe bool Enable
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// il2cpp_object_unbox returns the address of the value inside the boxed object, and
			// that address is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter only; the int result comes back boxed and is unboxed and read as 4 bytes.
	/// </summary>
	public unsafe int StayMapId
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_StayMapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter only, calling the native OkList getter. It returns the wrapped array, or null for a
	/// zero result, without going through the okList field property.
	/// </summary>
	public unsafe Il2CppStructArray<int> OkList
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_OkList_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			nint input = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(input);
		}
	}

	/// <summary>
	/// Getter only, calling the native LandingList getter; same null mapping as OkList.
	/// </summary>
	public unsafe Il2CppStructArray<int> LandingList
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_LandingList_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			nint input = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(input);
		}
	}

	/// <summary>
	/// Getter only; calls the native Id getter and unboxes the int result. The lowercase id
	/// property reads the field directly instead.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter only; calls the native GroupId getter and unboxes the int.
	/// </summary>
	public unsafe int GroupId
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter only; calls the native AssetId getter and unboxes the int.
	/// </summary>
	public unsafe int AssetId
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter only; calls the native Type getter and unboxes the raw int.
	/// </summary>
	public unsafe int Type
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter only; calls the native EncountFlag getter and unboxes the bool.
	/// </summary>
	public unsafe bool EncountFlag
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_EncountFlag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter only; the boxed float result is unboxed and read as a single-precision value.
	/// </summary>
	public unsafe float TransformWaitTime
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_TransformWaitTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter only; calls the native BgmId getter and unboxes the int.
	/// </summary>
	public unsafe int BgmId
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter only; calls the native SeId getter and unboxes the int.
	/// </summary>
	public unsafe int SeId
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_SeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Getter only; a string is a reference type, so the result is a native string pointer that is
	/// converted directly with no unboxing.
	/// </summary>
	public unsafe string MessageId
	{
		[CallerCount(0)]
		get
		{
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(TransportationInfo.NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Runs once, before the first access to any TransportationInfo member. The order matters: the
	/// class pointer must exist before class init and before any field or method lookup, because
	/// each lookup is done against that pointer.
	/// </summary>
	static TransportationInfo()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// Il2CppInterop looks up the class for this wrapper type.
		Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "TransportationInfo");
		// Makes sure the native class is initialised, including its static constructor, before any
		// of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr);
		// Auto-property backing fields are found by the angle-bracket name form that C# uses for
		// them, so each name must match the native field exactly.
		TransportationInfo.NativeFieldInfoPtr__ColliderObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "<ColliderObject>k__BackingField");
		TransportationInfo.NativeFieldInfoPtr__ColliderEntityList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "<ColliderEntityList>k__BackingField");
		TransportationInfo.NativeFieldInfoPtr__MappingData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "<MappingData>k__BackingField");
		TransportationInfo.NativeFieldInfoPtr__MapObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "<MapObject>k__BackingField");
		TransportationInfo.NativeFieldInfoPtr__Structure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "<Structure>k__BackingField");
		TransportationInfo.NativeFieldInfoPtr__FrontStructure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "<FrontStructure>k__BackingField");
		TransportationInfo.NativeFieldInfoPtr__OverlayStructure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "<OverlayStructure>k__BackingField");
		TransportationInfo.NativeFieldInfoPtr__Enable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "<Enable>k__BackingField");
		TransportationInfo.NativeFieldInfoPtr__StayMapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "<StayMapId>k__BackingField");
		// Plain fields are found by their declared names.
		TransportationInfo.NativeFieldInfoPtr_okList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "okList");
		TransportationInfo.NativeFieldInfoPtr_landingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "landingList");
		TransportationInfo.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "id");
		TransportationInfo.NativeFieldInfoPtr_groupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "groupId");
		TransportationInfo.NativeFieldInfoPtr_assetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "assetId");
		TransportationInfo.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "type");
		TransportationInfo.NativeFieldInfoPtr_encountFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "encountFlag");
		TransportationInfo.NativeFieldInfoPtr_transformWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "transformWaitTime");
		TransportationInfo.NativeFieldInfoPtr_bgmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "bgmId");
		TransportationInfo.NativeFieldInfoPtr_seId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "seId");
		TransportationInfo.NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, "messageId");
		// Method handles are looked up by token inside this class. Each wrapper above uses the
		// handle stored in its matching static field, so putting a token into the wrong field
		// would make that wrapper invoke a different native method.
		TransportationInfo.NativeMethodInfoPtr_get_ColliderObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674982);
		TransportationInfo.NativeMethodInfoPtr_set_ColliderObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674983);
		TransportationInfo.NativeMethodInfoPtr_get_ColliderEntityList_Public_get_Il2CppReferenceArray_1_FieldColliderEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674984);
		TransportationInfo.NativeMethodInfoPtr_set_ColliderEntityList_Public_set_Void_Il2CppReferenceArray_1_FieldColliderEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674985);
		TransportationInfo.NativeMethodInfoPtr_get_MappingData_Public_get_List_1_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674986);
		TransportationInfo.NativeMethodInfoPtr_set_MappingData_Public_set_Void_List_1_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674987);
		TransportationInfo.NativeMethodInfoPtr_get_MapObject_Public_get_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674988);
		TransportationInfo.NativeMethodInfoPtr_set_MapObject_Public_set_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674989);
		TransportationInfo.NativeMethodInfoPtr_get_Structure_Public_get_FieldEntityAssetStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674990);
		TransportationInfo.NativeMethodInfoPtr_set_Structure_Public_set_Void_FieldEntityAssetStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674991);
		TransportationInfo.NativeMethodInfoPtr_get_FrontStructure_Public_get_FieldEntityAssetStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674992);
		TransportationInfo.NativeMethodInfoPtr_set_FrontStructure_Public_set_Void_FieldEntityAssetStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674993);
		TransportationInfo.NativeMethodInfoPtr_get_OverlayStructure_Public_get_FieldEntityAssetStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674994);
		TransportationInfo.NativeMethodInfoPtr_set_OverlayStructure_Public_set_Void_FieldEntityAssetStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674995);
		TransportationInfo.NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674996);
		TransportationInfo.NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674997);
		TransportationInfo.NativeMethodInfoPtr_get_StayMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674998);
		TransportationInfo.NativeMethodInfoPtr_set_StayMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100674999);
		TransportationInfo.NativeMethodInfoPtr_get_OkList_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675000);
		TransportationInfo.NativeMethodInfoPtr_get_LandingList_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675001);
		TransportationInfo.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675002);
		TransportationInfo.NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675003);
		TransportationInfo.NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675004);
		TransportationInfo.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675005);
		TransportationInfo.NativeMethodInfoPtr_get_EncountFlag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675006);
		TransportationInfo.NativeMethodInfoPtr_get_TransformWaitTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675007);
		TransportationInfo.NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675008);
		TransportationInfo.NativeMethodInfoPtr_get_SeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675009);
		TransportationInfo.NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675010);
		// The constructor, CheckOkList and CheckLandingList handles are resolved here with the
		// rest.
		TransportationInfo.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675011);
		TransportationInfo.NativeMethodInfoPtr_CheckOkList_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675012);
		TransportationInfo.NativeMethodInfoPtr_CheckLandingList_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675013);
		TransportationInfo.NativeMethodInfoPtr_ClearTemporary_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675014);
		TransportationInfo.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675015);
		TransportationInfo.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675016);
		TransportationInfo.NativeMethodInfoPtr_CopyList_Private_Void_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationInfo>.NativeClassPtr, 100675017);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and does not create a native object.
	/// This is the constructor form that Il2CppObjectPool.Get relies on when it builds wrappers for
	/// pointers of this type.
	/// </summary>
	public TransportationInfo(nint pointer)
		: base(pointer)
	{
	}
}
