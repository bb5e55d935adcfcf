/*
 * Wraps a native IL2CPP map event object so managed code can read its map id, asset group name,
 * asset name and point id, build one from a MapObjectProperty, and run its native
 * ConvertPropertyToData. The static constructor resolves the native class, initializes it, and
 * caches handles to its backing fields and accessor methods. C# runs it before any member is used,
 * so every handle is already set. Each public property and method passes these handles to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The underscore-named
 * properties skip the native accessors and read or write the backing fields in object memory at
 * offsets the runtime reports.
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

/// <summary>
/// Managed wrapper over the native PropertyGotoMap. It holds only a pointer to the native object,
/// and all state lives on the native side.
/// </summary>
public class PropertyGotoMap : PropertyEvent
{
	public unsafe int MapId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 101276, RefRangeEnd = 101279, XrefRangeStart = 101276, XrefRangeEnd = 101279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper holds a native
			// object before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The native getter returns its Int32 boxed as an object pointer, and any thrown
			// native exception comes back through obj instead.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// This must run before unboxing, because val is not a usable boxed value when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing gives a pointer to the raw value inside the boxed object, and the int is
			// read from there.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe string AssetGroupName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Copies the native string's characters into a new managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 106241, RefRangeEnd = 106246, XrefRangeStart = 106241, XrefRangeEnd = 106246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// A one-slot argument array on the stack, which the native call reads as its parameter
			// list.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is private, but runtime invoke calls it through its cached handle
			// no matter what its visibility is.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe string AssetName
	{
		[CallerCount(0)]
		get
		{
			// Same invoke, check and convert sequence as AssetGroupName.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 212839, RefRangeEnd = 212840, XrefRangeStart = 212839, XrefRangeEnd = 212840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe int PointId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The value comes from the native getter, not by reading the backing field directly.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Creates a native object and runs its native constructor with property. If that constructor
	/// throws, the exception surfaces here after the native object has already been allocated.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 343009, RefRangeEnd = 343018, XrefRangeStart = 343009, XrefRangeEnd = 343018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyGotoMap(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(property);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343144, XrefRangeEnd = 343158, MetadataInitTokenRva = 26421432L, MetadataInitFlagRva = 34642224L)]
	public unsafe override void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(property);
		// The override is looked up on the runtime class of this native object, so a native
		// subclass's override runs instead of always this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static PropertyGotoMap()
	{
		// Finds the native class by assembly, namespace and class name, and every later lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyGotoMap");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr);
		// Backing fields are found by the names the runtime gives auto-property fields, and these
		// names must match exactly or the handle will not resolve.
		NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, "<MapId>k__BackingField");
		NativeFieldInfoPtr__AssetGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, "<AssetGroupName>k__BackingField");
		NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, "<AssetName>k__BackingField");
		NativeFieldInfoPtr__PointId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, "<PointId>k__BackingField");
		// Method handles are looked up by metadata token. The cached setter handles for MapId and
		// PointId have no managed setter calling them here.
		NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, 100674425);
		NativeMethodInfoPtr_set_MapId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, 100674426);
		NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, 100674427);
		NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, 100674428);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, 100674429);
		NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, 100674430);
		NativeMethodInfoPtr_get_PointId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, 100674431);
		NativeMethodInfoPtr_set_PointId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, 100674432);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, 100674433);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGotoMap>.NativeClassPtr, 100674434);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// allocating constructor above relies on it.
	/// </summary>
	public PropertyGotoMap(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _MapId_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset the runtime
			// reports, and the int is read from there with no native call.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)) = value;
		}
	}

	public unsafe string _AssetGroupName_k__BackingField
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupName_k__BackingField));
			// The field holds a native string pointer, which is converted into a managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier, so the collector
			// registers the new reference instead of missing it as a raw pointer write would.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupName_k__BackingField)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _AssetName_k__BackingField
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier for the same reason as the AssetGroupName backing
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _PointId_k__BackingField
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointId_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and only read afterwards, and this handle is what the
	/// backing-field properties use to get the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MapId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssetGroupName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PointId_k__BackingField;

	/// <summary>
	/// Passed to il2cpp_runtime_invoke by the MapId getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PointId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PointId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;
}
