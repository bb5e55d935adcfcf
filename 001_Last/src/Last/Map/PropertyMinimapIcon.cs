/*
 * Wraps a native minimap icon map object so managed code can read its integer icon type and its
 * enabled flag, construct it from a MapObjectProperty, and call its native ConvertPropertyToData.
 * A static constructor resolves and initializes the native class, then caches field and method
 * handles. Every wrapper member relies on those cached handles. Public getters and methods go
 * through il2cpp_runtime_invoke and rethrow native exceptions, while the underscore-named
 * properties access backing fields directly at runtime-reported offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Map;

namespace Last.Map;

public class PropertyMinimapIcon : PropertyEntity
{
	public unsafe int IconType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native getter returns the int boxed, so it is read through the unboxed data
			// pointer.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe bool Enable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reads the unboxed value as a bool, which is one byte in native memory.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Allocates a native instance through the chained constructor, then runs the native
	/// constructor with property, where a null property becomes a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 343159, RefRangeEnd = 343160, XrefRangeStart = 343158, XrefRangeEnd = 343159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyMinimapIcon(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyMinimapIcon>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(property);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343160, XrefRangeEnd = 343162, MetadataInitTokenRva = 26421624L, MetadataInitFlagRva = 34642225L)]
	public unsafe override void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(property);
		// Dispatches to the override on the object's runtime class, not only to the method cached
		// for this class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static PropertyMinimapIcon()
	{
		// Resolves the native class that every later lookup in this constructor depends on.
		Il2CppClassPointerStore<PropertyMinimapIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyMinimapIcon");
		// Native static initialization must finish before field offsets and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyMinimapIcon>.NativeClassPtr);
		NativeFieldInfoPtr__IconType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyMinimapIcon>.NativeClassPtr, "<IconType>k__BackingField");
		NativeFieldInfoPtr__Enable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyMinimapIcon>.NativeClassPtr, "<Enable>k__BackingField");
		// Handles are looked up by metadata token. The cached setter handles are not called by any
		// member shown here.
		NativeMethodInfoPtr_get_IconType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyMinimapIcon>.NativeClassPtr, 100674435);
		NativeMethodInfoPtr_set_IconType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyMinimapIcon>.NativeClassPtr, 100674436);
		NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyMinimapIcon>.NativeClassPtr, 100674437);
		NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyMinimapIcon>.NativeClassPtr, 100674438);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyMinimapIcon>.NativeClassPtr, 100674439);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyMinimapIcon>.NativeClassPtr, 100674440);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public PropertyMinimapIcon(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _IconType_k__BackingField
	{
		get
		{
			// Base pointer plus field offset gives the field's address inside the native object.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconType_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconType_k__BackingField)) = value;
		}
	}

	public unsafe bool _Enable_k__BackingField
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enable_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Assigned once in the static constructor, and used only to get this field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IconType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Enable_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IconType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IconType_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;
}
