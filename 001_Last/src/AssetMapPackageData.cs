/*
 * Wraps a native runtime object so managed code can read and write its map package data. Each
 * native field is reached by adding its runtime-reported offset to the object's address. The
 * capitalised string properties and the two name methods instead call native methods through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code. Every accessor
 * depends on the class, field and method pointers that the static constructor fills in, so that
 * constructor runs before any other member can work. Array fields come back as pooled wrappers, or
 * as null when the native slot holds a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy whose state lives in the native object held by the base class; the class holds no
/// managed instance fields, only static lookup pointers shared by all instances.
/// </summary>
[Serializable]
public class AssetMapPackageData : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter rather than reading the lowercase tilemap field, so whatever logic
	/// the native getter applies is kept; the instance pointer is required to be non-null and no
	/// arguments are passed.
	/// </summary>
	public unsafe string Tilemap
	{
		get
		{
			// Receives a pointer to any exception thrown inside the native call, or zero when the
			// call succeeded.
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetMapPackageData.NativeMethodInfoPtr_get_Tilemap_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Checked before the result is converted, so a failed native call surfaces as a
			// managed exception instead of returning an unusable pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a new managed string; later changes to the native
			// field are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same invoke, check and convert sequence as Tilemap, through the collision getter's own
	/// method pointer; the lowercase collision property below bypasses this call and reads memory
	/// directly.
	/// </summary>
	public unsafe string Collision
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetMapPackageData.NativeMethodInfoPtr_get_Collision_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native getter call for the attribute entry; it follows the Tilemap pattern with no
	/// arguments.
	/// </summary>
	public unsafe string Attribute
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetMapPackageData.NativeMethodInfoPtr_get_Attribute_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native getter call for the transportation entry, following the Tilemap pattern.
	/// </summary>
	public unsafe string Transportation
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetMapPackageData.NativeMethodInfoPtr_get_Transportation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native getter call for the encount entry; compare with the lowercase encount property, which
	/// reads the raw field.
	/// </summary>
	public unsafe string Encount
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetMapPackageData.NativeMethodInfoPtr_get_Encount_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native getter call whose method pointer is filled in as HiddenPassage; its counterpart field
	/// is hidden_passage.
	/// </summary>
	public unsafe string HiddenPassage
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetMapPackageData.NativeMethodInfoPtr_get_HiddenPassage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native getter call for the damage entry, following the Tilemap pattern.
	/// </summary>
	public unsafe string Damage
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetMapPackageData.NativeMethodInfoPtr_get_Damage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native getter call for the sub-collision entry, following the Tilemap pattern.
	/// </summary>
	public unsafe string SubCollision
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetMapPackageData.NativeMethodInfoPtr_get_SubCollision_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native getter call for the default entity entry; it is separate from GetEntityName, which
	/// takes a name argument.
	/// </summary>
	public unsafe string Entity_default
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetMapPackageData.NativeMethodInfoPtr_get_Entity_default_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Static native method, so IntPtr.Zero is passed as the instance. The element is converted
	/// with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null element reaches the
	/// native method as a zero pointer instead of failing on the managed side.
	/// </summary>
	public static unsafe string GetAssetName(AssetPackageElement element)
	{
		IntPtr exception;
		// The argument block has one pointer slot per native parameter; stack allocation keeps it
		// alive only for the duration of the invoke call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetMapPackageData.NativeMethodInfoPtr_GetAssetName_Public_Static_String_AssetPackageElement_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Instance method: the managed name is first copied into a new native string, and the result
	/// is copied back into a managed string.
	/// </summary>
	public unsafe string GetEntityName(string entityName)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(entityName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetMapPackageData.NativeMethodInfoPtr_GetEntityName_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a blank native object of this class, hands its pointer to the base class, and then
	/// runs the native parameterless constructor on it. The allocation alone leaves the fields
	/// uninitialised by native code.
	/// </summary>
	public unsafe AssetMapPackageData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs only after the base constructor has stored the pointer, which is why
		// Il2CppObjectBaseToPtrNotNull(this) succeeds here.
		IL2CPP.il2cpp_runtime_invoke(AssetMapPackageData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class, then every field and method pointer, once per process. The order
	/// matters: the class pointer must be stored before any lookup uses it.
	/// </summary>
	static AssetMapPackageData()
	{
		// Looks the class up by assembly and name with an empty namespace; the result is stored in
		// the shared generic store that the instance constructor uses to allocate.
		Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetMapPackageData");
		// Initialises the native class before its fields and methods are used, so any native
		// static setup has run first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr);
		// Field lookups are by exact native field name; a name that does not match leaves the
		// corresponding property reading from a bad offset.
		AssetMapPackageData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "name");
		AssetMapPackageData.NativeFieldInfoPtr_tilemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "tilemap");
		AssetMapPackageData.NativeFieldInfoPtr_collision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "collision");
		AssetMapPackageData.NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "attribute");
		AssetMapPackageData.NativeFieldInfoPtr_transportation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "transportation");
		AssetMapPackageData.NativeFieldInfoPtr_encount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "encount");
		AssetMapPackageData.NativeFieldInfoPtr_hidden_passage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "hidden_passage");
		AssetMapPackageData.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "damage");
		AssetMapPackageData.NativeFieldInfoPtr_sub_collision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "sub_collision");
		AssetMapPackageData.NativeFieldInfoPtr_entity_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "entity_default");
		AssetMapPackageData.NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "entity");
		AssetMapPackageData.NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "script");
		AssetMapPackageData.NativeFieldInfoPtr_encount_others = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "encount_others");
		AssetMapPackageData.NativeFieldInfoPtr_route_instruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, "route_instruction");
		// Method pointers are looked up by numeric token instead of by name; each token must match
		// the native method that the field's name describes.
		AssetMapPackageData.NativeMethodInfoPtr_get_Tilemap_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, 100663419);
		AssetMapPackageData.NativeMethodInfoPtr_get_Collision_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, 100663420);
		AssetMapPackageData.NativeMethodInfoPtr_get_Attribute_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, 100663421);
		AssetMapPackageData.NativeMethodInfoPtr_get_Transportation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, 100663422);
		AssetMapPackageData.NativeMethodInfoPtr_get_Encount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, 100663423);
		AssetMapPackageData.NativeMethodInfoPtr_get_HiddenPassage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, 100663424);
		AssetMapPackageData.NativeMethodInfoPtr_get_Damage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, 100663425);
		AssetMapPackageData.NativeMethodInfoPtr_get_SubCollision_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, 100663426);
		AssetMapPackageData.NativeMethodInfoPtr_get_Entity_default_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, 100663427);
		AssetMapPackageData.NativeMethodInfoPtr_GetAssetName_Public_Static_String_AssetPackageElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, 100663428);
		AssetMapPackageData.NativeMethodInfoPtr_GetEntityName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, 100663429);
		AssetMapPackageData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackageData>.NativeClassPtr, 100663430);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor; the caller supplies the pointer.
	/// </summary>
	public AssetMapPackageData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, with no native method call. The getter loads the
	/// string pointer stored at the object address plus the field offset.
	/// </summary>
	public unsafe string name
	{
		get
		{
			// The offset is queried from the runtime on every access. For example, with the object
			// at 0x1000 and an offset of 0x18, the string pointer is loaded from 0x1018.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_name))));
		}
		set
		{
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector sees the new reference. The managed value is first
			// copied into a fresh native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_name)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access for tilemap, following the same offset and write-barrier pattern as name.
	/// </summary>
	public unsafe string tilemap
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_tilemap))));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_tilemap)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access for collision; setting it does not pass through any native setter logic.
	/// </summary>
	public unsafe string collision
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_collision))));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_collision)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access for attribute, following the name pattern.
	/// </summary>
	public unsafe string attribute
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_attribute))));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_attribute)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access for transportation, following the name pattern.
	/// </summary>
	public unsafe string transportation
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_transportation))));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_transportation)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access for encount, following the name pattern.
	/// </summary>
	public unsafe string encount
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_encount))));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_encount)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access for hidden_passage, following the name pattern.
	/// </summary>
	public unsafe string hidden_passage
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_hidden_passage))));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_hidden_passage)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access for damage, following the name pattern.
	/// </summary>
	public unsafe string damage
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_damage))));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_damage)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access for sub_collision, following the name pattern.
	/// </summary>
	public unsafe string sub_collision
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_sub_collision))));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_sub_collision)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access for entity_default, following the name pattern.
	/// </summary>
	public unsafe string entity_default
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_entity_default))));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_entity_default)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Array-typed field: the getter returns a managed wrapper around the native array rather than
	/// a copy, so element changes made through it affect the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<AssetPackageElement> entity
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_entity)));
			Il2CppReferenceArray<AssetPackageElement> result;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// asking the pool to wrap nothing.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a wrapper from the object pool for this native pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AssetPackageElement>>(objectPointer);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_entity)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper read and write-barrier store as entity, applied to the script
	/// field.
	/// </summary>
	public unsafe Il2CppReferenceArray<AssetPackageElement> script
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_script)));
			Il2CppReferenceArray<AssetPackageElement> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AssetPackageElement>>(objectPointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_script)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array handling as entity, applied to the encount_others field.
	/// </summary>
	public unsafe Il2CppReferenceArray<AssetPackageElement> encount_others
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_encount_others)));
			Il2CppReferenceArray<AssetPackageElement> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AssetPackageElement>>(objectPointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_encount_others)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array handling as entity, applied to the route_instruction field.
	/// </summary>
	public unsafe Il2CppReferenceArray<AssetPackageElement> route_instruction
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_route_instruction)));
			Il2CppReferenceArray<AssetPackageElement> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AssetPackageElement>>(objectPointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetMapPackageData.NativeFieldInfoPtr_route_instruction)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once in the static constructor; they are passed to
	/// il2cpp_field_get_offset to locate each field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_tilemap;

	private static readonly IntPtr NativeFieldInfoPtr_collision;

	private static readonly IntPtr NativeFieldInfoPtr_attribute;

	private static readonly IntPtr NativeFieldInfoPtr_transportation;

	private static readonly IntPtr NativeFieldInfoPtr_encount;

	private static readonly IntPtr NativeFieldInfoPtr_hidden_passage;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_sub_collision;

	private static readonly IntPtr NativeFieldInfoPtr_entity_default;

	private static readonly IntPtr NativeFieldInfoPtr_entity;

	private static readonly IntPtr NativeFieldInfoPtr_script;

	private static readonly IntPtr NativeFieldInfoPtr_encount_others;

	private static readonly IntPtr NativeFieldInfoPtr_route_instruction;

	/// <summary>
	/// Native method handles for the getters, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Tilemap_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Collision_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Attribute_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transportation_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Encount_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HiddenPassage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubCollision_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Entity_default_Public_get_String_0;

	/// <summary>
	/// Handle for the static name lookup; it is invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Public_Static_String_AssetPackageElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityName_Public_String_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
