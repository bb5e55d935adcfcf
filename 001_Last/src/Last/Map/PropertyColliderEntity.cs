/*
 * Wraps a native IL2CPP object of the PropertyColliderEntity map class, exposing two integer
 * properties, a constructor from MapObjectProperty and the virtual ConvertPropertyToData. The
 * static constructor resolves the class and caches field and method handles before any other
 * member uses them. Getters invoke the native getter, rethrow native exceptions and unbox the int,
 * while the backing-field accessors read or write memory at the field offset directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;
using Last.Map;

namespace Last.Map;

public class PropertyColliderEntity : PropertyEntity
{
	/// <summary>
	/// Field handles, resolved by backing-field name in the static constructor and converted to
	/// offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CollisionType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ThroughConditionType_k__BackingField;

	/// <summary>
	/// Method handles looked up by token in the static constructor; the getters invoke them with no
	/// arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CollisionType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CollisionType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ThroughConditionType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ThroughConditionType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	public unsafe int CollisionType
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded; the invoke below converts this again for its
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			// Rethrows a native exception reported through num before the boxed result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed Int32 is unboxed and its 4-byte payload read as the return value.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int ThroughConditionType
	{
		// Same invoke, check and unbox sequence as CollisionType, using the ThroughConditionType
		// getter handle.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThroughConditionType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor with property as the one argument.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 342984, RefRangeEnd = 342999, XrefRangeStart = 342984, XrefRangeEnd = 342999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyColliderEntity(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyColliderEntity>.NativeClassPtr))
	{
		nint num;
		nint* array = stackalloc nint[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves the implementation for this object's native class before invoking, so a native
	/// override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343019, XrefRangeEnd = 343020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num;
		nint* array = stackalloc nint[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The class pointer must be stored and initialized before the field and method lookups that
	/// take it.
	/// </summary>
	static PropertyColliderEntity()
	{
		Il2CppClassPointerStore<PropertyColliderEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyColliderEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyColliderEntity>.NativeClassPtr);
		NativeFieldInfoPtr__CollisionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyColliderEntity>.NativeClassPtr, "<CollisionType>k__BackingField");
		NativeFieldInfoPtr__ThroughConditionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyColliderEntity>.NativeClassPtr, "<ThroughConditionType>k__BackingField");
		NativeMethodInfoPtr_get_CollisionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyColliderEntity>.NativeClassPtr, 100674278);
		NativeMethodInfoPtr_set_CollisionType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyColliderEntity>.NativeClassPtr, 100674279);
		NativeMethodInfoPtr_get_ThroughConditionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyColliderEntity>.NativeClassPtr, 100674280);
		NativeMethodInfoPtr_set_ThroughConditionType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyColliderEntity>.NativeClassPtr, 100674281);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyColliderEntity>.NativeClassPtr, 100674282);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyColliderEntity>.NativeClassPtr, 100674283);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PropertyColliderEntity(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the CollisionType backing field at the object's address plus the field's
	/// offset, bypassing the native getter and setter.
	/// </summary>
	public unsafe int _CollisionType_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionType_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access for the ThroughConditionType backing field; a write changes native
	/// memory without running native code.
	/// </summary>
	public unsafe int _ThroughConditionType_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThroughConditionType_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThroughConditionType_k__BackingField)) = value;
		}
	}
}
