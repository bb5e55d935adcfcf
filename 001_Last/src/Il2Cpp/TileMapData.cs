/*
 * Wraps a native map object, exposing its sizes, tile dimensions, id counters and text settings,
 * two arrays of layer groups and tile sets, and two native methods. The static constructor
 * resolves the class and runs its class initializer. It then caches fourteen field handles and
 * three method handles, which every member below reads. Value-type fields are read and written in
 * place at the object's address plus the field offset. String and array fields need conversion,
 * and their writes go through the runtime's write barrier. Method calls pack arguments into a
 * native pointer array, invoke through the runtime and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[System.Serializable]
public class TileMapData : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is set once by the static constructor. Properties ask the runtime for the
	/// byte offset behind their handle on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_infinite;

	private static readonly IntPtr NativeFieldInfoPtr_layers;

	private static readonly IntPtr NativeFieldInfoPtr_nextlayerid;

	private static readonly IntPtr NativeFieldInfoPtr_nextobjectid;

	private static readonly IntPtr NativeFieldInfoPtr_orientation;

	private static readonly IntPtr NativeFieldInfoPtr_renderorder;

	private static readonly IntPtr NativeFieldInfoPtr_tiledversion;

	private static readonly IntPtr NativeFieldInfoPtr_tileheight;

	private static readonly IntPtr NativeFieldInfoPtr_tilesets;

	private static readonly IntPtr NativeFieldInfoPtr_tilewidth;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_version;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to the
	/// runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLayerByGroupName_Public_TileMapLayerGroupData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Converts groupName to a native string and passes it as the only argument to the native
	/// method. A zero pointer in the result becomes null; any other pointer is wrapped as
	/// TileMapLayerGroupData.
	/// </summary>
	[CachedScanResults(RefRangeStart=213120, RefRangeEnd=213122, XrefRangeStart=213118, XrefRangeEnd=213120, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	[CallerCount(2)]
	public unsafe TileMapLayerGroupData GetLayerByGroupName(string groupName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the argument pointer, because the runtime invoke call
		// takes its arguments as an array of pointers.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(groupName);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerByGroupName_Public_TileMapLayerGroupData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception is reported through exc and rethrown here, before the returned
		// pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the requested type.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TileMapLayerGroupData>(obj);
	}

	/// <summary>
	/// Calls the native Destroy method on this object with no arguments and rethrows any native
	/// exception. Its whole effect happens in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart=213128, RefRangeEnd=213129, XrefRangeStart=213122, XrefRangeEnd=213128, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	[CallerCount(1)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native TileMapData and wraps it, then runs the native parameterless constructor.
	/// A failure there surfaces as a managed exception after the wrapper already exists.
	/// </summary>
	[CachedScanResults(RefRangeStart=13042, RefRangeEnd=14603, XrefRangeStart=13042, XrefRangeEnd=14603, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	[CallerCount(1561)]
	public unsafe TileMapData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileMapData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Int fields need no conversion or write barrier: the value is read and written directly at
	/// the object's address plus the runtime-reported field offset.
	/// </summary>
	public unsafe int height
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe bool infinite
	{
		get
		{
			// Read and written as a one-byte bool at the field offset.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infinite));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infinite)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to an array of layer groups.
	/// </summary>
	public unsafe Il2CppReferenceArray<TileMapLayerGroupData> layers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers));
			// A zero pointer means no array is set, so null is returned; otherwise the array
			// pointer is wrapped as a managed reference array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapLayerGroupData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull variant, Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, so assigning null clears the field. The barrier-protected store lets the
			// collector track the array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The next layer id and next object id counters are plain ints; nothing here advances them.
	/// </summary>
	public unsafe int nextlayerid
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextlayerid));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextlayerid)) = value;
		}
	}

	public unsafe int nextobjectid
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextobjectid));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextobjectid)) = value;
		}
	}

	public unsafe string orientation
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientation)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every string field in this class, the managed value is converted to a native
			// string before the barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string renderorder
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderorder)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderorder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tiledversion
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiledversion)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiledversion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int tileheight
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileheight));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileheight)) = value;
		}
	}

	/// <summary>
	/// Uses the same null handling and write path as layers, but with TileMapTileSetData elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<TileMapTileSetData> tilesets
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilesets));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapTileSetData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilesets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int tilewidth
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilewidth));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilewidth)) = value;
		}
	}

	/// <summary>
	/// The type field of the map is a string, read and written the same way as the other string
	/// fields.
	/// </summary>
	public unsafe string type
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// version is stored as an int, while tiledversion above is a string.
	/// </summary>
	public unsafe int version
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)) = value;
		}
	}

	public unsafe int width
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. Class initialization precedes the lookups, and
	/// each field is found by a name string that must match the native class's field name.
	/// </summary>
	static TileMapData()
	{
		Il2CppClassPointerStore<TileMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TileMapData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileMapData>.NativeClassPtr);
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "height");
		NativeFieldInfoPtr_infinite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "infinite");
		NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "layers");
		NativeFieldInfoPtr_nextlayerid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "nextlayerid");
		NativeFieldInfoPtr_nextobjectid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "nextobjectid");
		NativeFieldInfoPtr_orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "orientation");
		NativeFieldInfoPtr_renderorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "renderorder");
		NativeFieldInfoPtr_tiledversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "tiledversion");
		NativeFieldInfoPtr_tileheight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "tileheight");
		NativeFieldInfoPtr_tilesets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "tilesets");
		NativeFieldInfoPtr_tilewidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "tilewidth");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "type");
		NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "version");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, "width");
		// The three method handles are found by metadata token rather than by name; the static
		// constructor resolves them in the same order as the fields they follow.
		NativeMethodInfoPtr_GetLayerByGroupName_Public_TileMapLayerGroupData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, 100663801);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, 100663802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapData>.NativeClassPtr, 100663803);
	}

	/// <summary>
	/// Wraps an existing native map object without running a native constructor. Pointer-returning
	/// members and the allocating constructor use this path.
	/// </summary>
	public TileMapData(IntPtr pointer)
		: base(pointer)
	{
	}
}
