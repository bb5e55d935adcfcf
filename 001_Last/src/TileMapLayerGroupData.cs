/*
 * Wraps a native IL2CPP object of the class TileMapLayerGroupData from Assembly-CSharp.dll so that
 * managed code can read and write its fields and call its methods. The static constructor runs
 * first: it resolves the native class, initializes it, and caches one handle per field and per
 * method. Each property then finds its field by adding the field's offset to the object's native
 * address. Each constructor and Destroy send their call to the native method through
 * il2cpp_runtime_invoke and rethrow any exception it reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

/// <summary>
/// The managed wrapper holds no field data of its own, so every value lives in the native object
/// and each access reads or writes that memory directly.
/// </summary>
[Serializable]
public class TileMapLayerGroupData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor, and every accessor asks
	/// for the field's offset through them, so a renamed native field breaks the lookup and not the
	/// accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_layers;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_opacity;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_visible;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_offsetx;

	private static readonly IntPtr NativeFieldInfoPtr_offsety;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_properties;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerGroupData_0;

	public unsafe int id
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// an object at 0x1000 with an offset of 0x18 has its int read from 0x1018. The offset
			// is fetched again on every access rather than stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// This is a reference field, so it is read as a pointer and wrapped, and it is written through
	/// a GC write barrier instead of a plain store.
	/// </summary>
	public unsafe Il2CppReferenceArray<TileMapLayerData> layers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native pointer becomes null. Any other pointer is wrapped through
			// Il2CppObjectPool, which can hand back a pooled wrapper for the same native array.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapLayerData>>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A raw pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string? image
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
			// The native string is converted to a new managed string on each read, so changes made
			// to the returned value are not written back.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new native string, and that string's pointer is
			// stored with a write barrier, just as for the array fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string? name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int opacity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacity);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacity)) = value;
		}
	}

	public unsafe string? type
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool visible
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible);
			// The getter reads one raw byte and treats any nonzero value as true. The setter
			// writes a bool directly.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible)) = value;
		}
	}

	public unsafe int x
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	public unsafe int y
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	public unsafe int offsetx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetx);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetx)) = value;
		}
	}

	public unsafe int offsety
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsety);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsety)) = value;
		}
	}

	public unsafe int width
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe int height
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<TileMapCustomPropertyData> properties
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The getter follows the same null-or-pooled-wrapper rule as layers.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapCustomPropertyData>>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 213165, RefRangeEnd = 213168, XrefRangeStart = 213158, XrefRangeEnd = 213165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// The wrapper is converted to its native pointer once here with the result discarded, and
		// again to get the target of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No argument array is passed because the native Destroy method takes no parameters. Any
		// managed exception raised inside it comes back through exc instead of crossing into
		// managed code.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This rethrows on the managed side when the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TileMapLayerGroupData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213168, XrefRangeEnd = 213186, MetadataInitTokenRva = 26367112L, MetadataInitFlagRva = 34635158L)]
	public unsafe TileMapLayerGroupData(TileMapLayerGroupData origin)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr))
	{
		// The native constructor takes one argument. Its object pointer goes into a one-slot stack
		// buffer that il2cpp_runtime_invoke reads as its argument list.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(origin);
		IntPtr exc;
		// This runs the native copy constructor on the newly allocated object, with origin as its
		// source.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerGroupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TileMapLayerGroupData()
	{
		// The class pointer has to be stored and the class initialized before any field or method
		// lookup, because every lookup below reads this stored pointer.
		nint nativeClassPtr = (Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TileMapLayerGroupData"));
		// il2cpp_runtime_class_init runs the native class's static initialization before any
		// instance is created or accessed through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Each field is looked up by its native name. The property accessors depend on these
		// handles, so the accessors are only usable after this constructor has finished.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "id");
		NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "layers");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "image");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "name");
		NativeFieldInfoPtr_opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "opacity");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "type");
		NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "visible");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "y");
		NativeFieldInfoPtr_offsetx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "offsetx");
		NativeFieldInfoPtr_offsety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "offsety");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "height");
		NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, "properties");
		// These three tokens select Destroy, the parameterless constructor and the copy
		// constructor, in that order. They must match the fields they are stored in.
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, 100663807);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr__ctor_Public_Void_TileMapLayerGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapLayerGroupData>.NativeClassPtr, 100663809);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors chain through here after allocating.
	/// </summary>
	public TileMapLayerGroupData(IntPtr pointer)
		: base(pointer)
	{
	}
}
