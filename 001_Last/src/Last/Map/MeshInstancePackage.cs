/*
 * Wraps a native object holding a Mesh, Material, MeshRenderer and MeshFilter, forwarding
 * construction, material attachment and destruction into the IL2CPP runtime. The static
 * constructor looks up the native class, four field handles by name and three method handles by
 * token before any member is used. Destroy and AttachMaterial invoke their method handles
 * directly, with no lookup of overrides. The four properties read object pointers from the native
 * fields, returning null for a zero pointer. They write new references through the garbage
 * collector's write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map
{
	public class MeshInstancePackage : Il2CppSystem.Object
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 339808, RefRangeEnd = 339810, XrefRangeStart = 339789, XrefRangeEnd = 339808, MetadataInitTokenRva = 26325344L, MetadataInitFlagRva = 34619152L)]
		public unsafe void Destroy()
		{
			// Throws before the native call if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The stored handle is invoked directly, with no virtual lookup, so this class's own
			// native implementation runs.
			IL2CPP.il2cpp_runtime_invoke(MeshInstancePackage.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception reported through intPtr is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339810, XrefRangeEnd = 339821, MetadataInitTokenRva = 26325336L, MetadataInitFlagRva = 34619153L)]
		public unsafe void AttachMaterial(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot carries the material's native pointer as the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MeshInstancePackage.NativeMethodInfoPtr_AttachMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 339829, RefRangeEnd = 339831, XrefRangeStart = 339821, XrefRangeEnd = 339829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MeshInstancePackage(Mesh mesh, Material material, MeshRenderer renderer, MeshFilter filter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshInstancePackage>.NativeClassPtr))
		{
			// Slots follow the native parameter order: mesh, material, renderer, filter. Each slot
			// is one pointer wide, so slot i starts i times sizeof(IntPtr) bytes in; the renderer,
			// for example, sits 16 bytes in on a 64-bit process.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(material);
			*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(renderer);
			*(IntPtr*)((byte*)ptr + 3 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(filter);
			IntPtr intPtr;
			// Runs the native constructor on the newly allocated object with the four packed
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(MeshInstancePackage.NativeMethodInfoPtr__ctor_Public_Void_Mesh_Material_MeshRenderer_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native constructor throws, the exception is raised here and the managed
			// constructor does not complete.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MeshInstancePackage()
		{
			// The class pointer is found first, because every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<MeshInstancePackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MeshInstancePackage");
			// Runs the native class's static initialization before its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshInstancePackage>.NativeClassPtr);
			// Field handles are found by name, and their offsets are read at each property access.
			MeshInstancePackage.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInstancePackage>.NativeClassPtr, "mesh");
			MeshInstancePackage.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInstancePackage>.NativeClassPtr, "material");
			MeshInstancePackage.NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInstancePackage>.NativeClassPtr, "meshRenderer");
			MeshInstancePackage.NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInstancePackage>.NativeClassPtr, "meshFilter");
			// Method handles are looked up by metadata token within this native class.
			MeshInstancePackage.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInstancePackage>.NativeClassPtr, 100673907);
			MeshInstancePackage.NativeMethodInfoPtr_AttachMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInstancePackage>.NativeClassPtr, 100673908);
			MeshInstancePackage.NativeMethodInfoPtr__ctor_Public_Void_Mesh_Material_MeshRenderer_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInstancePackage>.NativeClassPtr, 100673909);
		}

		/// <summary>
		/// Binds to an existing native object without running a native constructor. The
		/// four-argument constructor also goes through this one to attach its new object.
		/// </summary>
		public MeshInstancePackage(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Mesh mesh
		{
			get
			{
				// Address of the mesh field: the object's base pointer plus the runtime-reported
				// offset.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshInstancePackage.NativeFieldInfoPtr_mesh));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer yields null. Any other pointer goes to the object pool, which
				// returns its managed wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the new mesh reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshInstancePackage.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material material
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshInstancePackage.NativeFieldInfoPtr_material));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Same null-or-pooled-wrapper read as mesh, applied to the material field.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like every reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshInstancePackage.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MeshRenderer meshRenderer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshInstancePackage.NativeFieldInfoPtr_meshRenderer));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Returns null for an empty meshRenderer field, otherwise its pooled wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshInstancePackage.NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MeshFilter meshFilter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MeshInstancePackage.NativeFieldInfoPtr_meshFilter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Returns null for an empty meshFilter field, otherwise its pooled wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the filter's native pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshInstancePackage.NativeFieldInfoPtr_meshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mesh;

		private static readonly IntPtr NativeFieldInfoPtr_material;

		private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_meshFilter;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttachMaterial_Public_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mesh_Material_MeshRenderer_MeshFilter_0;
	}
}
