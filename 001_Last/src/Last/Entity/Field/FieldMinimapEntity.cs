/*
 * Gives managed code a view of a native IL2CPP game object that holds minimap rendering parts:
 * sprite renderers, a mesh renderer and filter, an offset object, a mesh, a head flag and a list
 * of child sprite renderers. Every property reads or writes the native object's memory directly at
 * a field offset. The static constructor resolves those field handles once, along with the class
 * pointer and the method handles. Init, Release and the parameterless constructor each pass their
 * arguments to the matching native method through the runtime invoke call. A native exception
 * reported by that call comes back to the caller as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Last.Entity.Field;

/// <summary>
/// Wrappers for native objects that already exist are built through the pointer constructor at the
/// end, which hands the pointer to FieldEntity.
/// </summary>
public class FieldMinimapEntity : FieldEntity
{
	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for this field's handle. The NotNull conversion is used because the wrapper itself
			// must have a native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
			nint value = *(nint*)num;
			// A zero stored pointer becomes null, so an unset field reads as null. Any other
			// pointer is turned into a SpriteRenderer wrapper by the object pool.
			return value == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference. The argument uses the plain conversion, not the NotNull one, since the
			// value may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as spriteRenderer, through its own field handle.
	/// </summary>
	public unsafe SpriteRenderer headSpriteRenderer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headSpriteRenderer);
			nint value = *(nint*)num;
			return value == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store, typed as MeshRenderer.
	/// </summary>
	public unsafe MeshRenderer meshRenderer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer);
			nint value = *(nint*)num;
			return value == 0 ? null : Il2CppObjectPool.Get<MeshRenderer>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshFilter meshFilter
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter);
			nint value = *(nint*)num;
			return value == 0 ? null : Il2CppObjectPool.Get<MeshFilter>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject offsetObject
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetObject);
			nint value = *(nint*)num;
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; the getter wraps the stored pointer as a Mesh.
	/// </summary>
	public unsafe Mesh mesh
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh);
			nint value = *(nint*)num;
			return value == 0 ? null : Il2CppObjectPool.Get<Mesh>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isExistHead
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExistHead);
			// A bool is a value field, so it is read straight from memory with no zero check or
			// pool lookup.
			return *(bool*)(void*)num;
		}
		set
		{
			// The setter writes the byte directly, with no write barrier, because no object
			// reference is stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExistHead)) = value;
		}
	}

	public unsafe List<SpriteRenderer> childrenSpriteRenderers
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childrenSpriteRenderers);
			nint value = *(nint*)num;
			// The wrapper type is the Il2CppSystem generic List imported at the top, not the
			// System.Collections.Generic list.
			return value == 0 ? null : Il2CppObjectPool.Get<List<SpriteRenderer>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childrenSpriteRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled by name in the static constructor, and every property getter and
	/// setter asks the runtime for its offset on each call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spriteRenderer;

	private static readonly nint NativeFieldInfoPtr_headSpriteRenderer;

	private static readonly nint NativeFieldInfoPtr_meshRenderer;

	private static readonly nint NativeFieldInfoPtr_meshFilter;

	private static readonly nint NativeFieldInfoPtr_offsetObject;

	private static readonly nint NativeFieldInfoPtr_mesh;

	private static readonly nint NativeFieldInfoPtr_isExistHead;

	private static readonly nint NativeFieldInfoPtr_childrenSpriteRenderers;

	/// <summary>
	/// Method handles are looked up by token in the static constructor. Init with a MeshRenderer
	/// and MeshFilter, Release and the parameterless constructor invoke their handles here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_SpriteRenderer_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_SpriteRenderer_SpriteRenderer_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_List_1_SpriteRenderer_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_MeshRenderer_MeshFilter_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSprite_Public_Void_Boolean_SpriteRenderer_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 304573, RefRangeEnd = 304574, XrefRangeStart = 304549, XrefRangeEnd = 304573, MetadataInitTokenRva = 26318612L, MetadataInitFlagRva = 34656093L)]
	[CallerCount(1)]
	public unsafe void Init(MeshRenderer meshRenderer, MeshFilter meshFilter)
	{
		// This first conversion only insists that the wrapper has a native object; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		// The runtime invoke call takes an array of argument pointers. This two-slot stack array
		// holds the renderer first and the filter second, matching the native parameter order.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(meshRenderer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(meshFilter);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_MeshRenderer_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		// The invoke call writes a native exception pointer into a. A non-zero value is raised
		// here as a managed exception, so a native failure does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CachedScanResults(RefRangeStart = 304604, RefRangeEnd = 304608, XrefRangeStart = 304574, XrefRangeEnd = 304604, MetadataInitTokenRva = 26318668L, MetadataInitFlagRva = 34656094L)]
	[CallerCount(4)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint a;
		// Release takes no arguments, so a null argument array is passed.
		void* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304656, XrefRangeEnd = 304663, MetadataInitTokenRva = 26318700L, MetadataInitFlagRva = 34656096L)]
	[CallerCount(0)]
	public unsafe FieldMinimapEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object of this
		// class. This call runs the native parameterless constructor on it.
		nint a;
		void* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	static FieldMinimapEntity()
	{
		// The class is found by assembly, namespace and name, and every field and method lookup
		// below uses this pointer, so it must be set first. il2cpp_runtime_class_init then runs
		// the native class's static initialisation.
		Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldMinimapEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_headSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, "headSpriteRenderer");
		NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, "meshRenderer");
		NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, "meshFilter");
		NativeFieldInfoPtr_offsetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, "offsetObject");
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, "mesh");
		NativeFieldInfoPtr_isExistHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, "isExistHead");
		NativeFieldInfoPtr_childrenSpriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, "childrenSpriteRenderers");
		// Methods are found by metadata token rather than by name, which keeps the overloaded Init
		// methods apart.
		NativeMethodInfoPtr_Init_Public_Void_SpriteRenderer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, 100670898);
		NativeMethodInfoPtr_Init_Public_Void_SpriteRenderer_SpriteRenderer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, 100670899);
		NativeMethodInfoPtr_Init_Public_Void_List_1_SpriteRenderer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, 100670900);
		NativeMethodInfoPtr_Init_Public_Void_MeshRenderer_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, 100670901);
		NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, 100670902);
		NativeMethodInfoPtr_UpdateSprite_Public_Void_Boolean_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, 100670903);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMinimapEntity>.NativeClassPtr, 100670904);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating; the parameterless constructor chains
	/// here after creating its native object.
	/// </summary>
	public FieldMinimapEntity(nint pointer)
		: base(pointer)
	{
	}
}
