/*
 * Exposes a tile set record held in the IL2CPP runtime to managed code. Each property reads or
 * writes one native field by adding that field's offset to the object's address. The static
 * constructor resolves the class, the field handles and the method handles once, and the
 * accessors, constructors and Destroy all rely on those handles being set first. Integer fields
 * are read and written as raw memory. String, array and dictionary fields go through runtime
 * conversion and a garbage-collector write barrier. Destroy and the parameterless constructor
 * forward to native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The wrapper has no managed instance fields: all state lives in the native object reached through
/// the base pointer, so two wrappers over the same pointer see the same values.
/// </summary>
[Serializable]
public class TileMapTileSetData : Il2CppSystem.Object
{
	/// <summary>
	/// The getter reads the native string pointer stored at the field offset and converts it to a
	/// managed string. The setter converts the value to a native string and stores it through the
	/// write barrier.
	/// </summary>
	public unsafe string source
	{
		get
		{
			// Field address is object address plus field offset. For example, an object at 0x1000
			// with a field offset of 0x10 gives 0x1010, and the pointer-sized value stored there
			// is the native string reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_source));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector records the new reference. A raw pointer write could leave the
			// collector unaware of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_source)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is read and written directly in native memory with no write barrier, because it
	/// holds no reference. No range check is applied, so zero, negative or any other int is stored
	/// as given.
	/// </summary>
	public unsafe int columns
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_columns));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_columns)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw int access as columns, at its own offset.
	/// </summary>
	public unsafe int firstgid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_firstgid));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_firstgid)) = value;
		}
	}

	/// <summary>
	/// Follows the same string pattern as source, with the image field handle.
	/// </summary>
	public unsafe string image
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_image));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_image)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// imageheight and imagewidth are independent raw ints. Nothing here checks them against each
	/// other or against the tile sizes.
	/// </summary>
	public unsafe int imageheight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_imageheight));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_imageheight)) = value;
		}
	}

	public unsafe int imagewidth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_imagewidth));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_imagewidth)) = value;
		}
	}

	/// <summary>
	/// margin and spacing are plain stored ints. No arithmetic on them is done in this class.
	/// </summary>
	public unsafe int margin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_margin));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_margin)) = value;
		}
	}

	/// <summary>
	/// This reads and writes the native field called name. It is unrelated to any Unity object
	/// name, since the class derives from Il2CppSystem.Object.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int spacing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_spacing));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_spacing)) = value;
		}
	}

	/// <summary>
	/// tilecount is stored independently of tiles, so nothing here keeps it equal to the array's
	/// length.
	/// </summary>
	public unsafe int tilecount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_tilecount));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_tilecount)) = value;
		}
	}

	public unsafe string tiledversion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_tiledversion));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_tiledversion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int tileheight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_tileheight));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_tileheight)) = value;
		}
	}

	/// <summary>
	/// The tiles property is a reference field holding a native array of TileMapTileData. Reads go
	/// through the object pool, and writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<TileMapTileData> tiles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_tiles));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means the native field holds no array. In that case null is returned
			// instead of asking the object pool for a wrapper around address zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapTileData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, unlike the NotNull form used for this, so
			// assigning null stores zero and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_tiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int tilewidth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_tilewidth));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_tilewidth)) = value;
		}
	}

	/// <summary>
	/// The value is held as a plain string. Nothing here parses or validates it as a colour.
	/// </summary>
	public unsafe string transparentcolor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_transparentcolor));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_transparentcolor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string type
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_type));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string version
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_version));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_version)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a native dictionary from an int key to an array of TileMapTileAnimData. It uses the
	/// same null handling and write barrier as tiles.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppReferenceArray<TileMapTileAnimData>> searchAnimCache
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_searchAnimCache));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppReferenceArray<TileMapTileAnimData>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileSetData.NativeFieldInfoPtr_searchAnimCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Destroy method on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213223, RefRangeEnd = 213224, XrefRangeStart = 213201, XrefRangeEnd = 213223, MetadataInitTokenRva = 26367136L, MetadataInitFlagRva = 34635160L)]
	public unsafe void Destroy()
	{
		// Resolves the native pointer of this wrapper before the invoke. The same lookup is
		// repeated as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke does not throw on a native failure. Instead it returns the
		// exception pointer through the out parameter.
		IntPtr method = IL2CPP.il2cpp_runtime_invoke(TileMapTileSetData.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception. Without this call, a native
		// failure in Destroy would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order of steps matters: allocate a native object of this class, wrap it through the
	/// pointer constructor, then run the native parameterless constructor on it. The native
	/// constructor needs an existing object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213224, XrefRangeEnd = 213231, MetadataInitTokenRva = 26367168L, MetadataInitFlagRva = 34635161L)]
	public unsafe TileMapTileSetData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr method = IL2CPP.il2cpp_runtime_invoke(TileMapTileSetData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A failure in the native constructor surfaces here as a managed exception. By then the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains to this form after allocating.
	/// </summary>
	public TileMapTileSetData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The runtime runs this once, before the type is first used. That sets the class pointer and
	/// every handle below before any accessor computes an offset or any constructor allocates.
	/// </summary>
	static TileMapTileSetData()
	{
		// Looks the class up by assembly, an empty namespace and the class name. The result is
		// stored in Il2CppClassPointerStore, which the parameterless constructor passes to
		// il2cpp_object_new.
		Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TileMapTileSetData");
		// Runs the native class initialization so the class is ready before its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly. The accessors pass these handles to il2cpp_field_get_offset.
		TileMapTileSetData.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "source");
		TileMapTileSetData.NativeFieldInfoPtr_columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "columns");
		TileMapTileSetData.NativeFieldInfoPtr_firstgid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "firstgid");
		TileMapTileSetData.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "image");
		TileMapTileSetData.NativeFieldInfoPtr_imageheight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "imageheight");
		TileMapTileSetData.NativeFieldInfoPtr_imagewidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "imagewidth");
		TileMapTileSetData.NativeFieldInfoPtr_margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "margin");
		TileMapTileSetData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "name");
		TileMapTileSetData.NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "spacing");
		TileMapTileSetData.NativeFieldInfoPtr_tilecount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "tilecount");
		TileMapTileSetData.NativeFieldInfoPtr_tiledversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "tiledversion");
		TileMapTileSetData.NativeFieldInfoPtr_tileheight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "tileheight");
		TileMapTileSetData.NativeFieldInfoPtr_tiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "tiles");
		TileMapTileSetData.NativeFieldInfoPtr_tilewidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "tilewidth");
		TileMapTileSetData.NativeFieldInfoPtr_transparentcolor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "transparentcolor");
		TileMapTileSetData.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "type");
		TileMapTileSetData.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "version");
		TileMapTileSetData.NativeFieldInfoPtr_searchAnimCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, "searchAnimCache");
		// Method handles are resolved by metadata token rather than by name.
		TileMapTileSetData.NativeMethodInfoPtr_GetTileMapAnimation_Public_Il2CppReferenceArray_1_TileMapTileAnimData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, 100663817);
		TileMapTileSetData.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, 100663818);
		TileMapTileSetData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapTileSetData>.NativeClassPtr, 100663819);
	}

	/// <summary>
	/// Each field handle is set once in the static constructor. Every access passes it to
	/// il2cpp_field_get_offset, so the offset is obtained on each call rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_columns;

	private static readonly IntPtr NativeFieldInfoPtr_firstgid;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_imageheight;

	private static readonly IntPtr NativeFieldInfoPtr_imagewidth;

	private static readonly IntPtr NativeFieldInfoPtr_margin;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_spacing;

	private static readonly IntPtr NativeFieldInfoPtr_tilecount;

	private static readonly IntPtr NativeFieldInfoPtr_tiledversion;

	private static readonly IntPtr NativeFieldInfoPtr_tileheight;

	private static readonly IntPtr NativeFieldInfoPtr_tiles;

	private static readonly IntPtr NativeFieldInfoPtr_tilewidth;

	private static readonly IntPtr NativeFieldInfoPtr_transparentcolor;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_version;

	private static readonly IntPtr NativeFieldInfoPtr_searchAnimCache;

	/// <summary>
	/// Handle for the native GetTileMapAnimation method, resolved together with the other method
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTileMapAnimation_Public_Il2CppReferenceArray_1_TileMapTileAnimData_Int32_0;

	/// <summary>
	/// Invoke target used by Destroy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// Invoke target used by the parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
