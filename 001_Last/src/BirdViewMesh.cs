/*
 * Exposes a native BirdViewMesh component, and its nested "<>c" type, to managed code by
 * forwarding every member to the IL2CPP runtime. The static constructors resolve the native class,
 * then each field by name and each method by metadata token, and store the handles in static
 * readonly fields. Every other member depends on those handles, so nothing works until that setup
 * has run. Field properties read and write native memory at the offset the runtime reports for
 * that field. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one; returned pointers are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The component's state lives in the native object and the managed instance holds only its
/// pointer, so two wrappers for the same pointer read and write the same fields.
/// </summary>
public class BirdViewMesh : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the nested native type named "&lt;&gt;c". It holds a static instance in field
	/// "&lt;&gt;9", two static Func delegates over MeshRenderer, and two instance methods whose
	/// signatures match those delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BirdViewMesh/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9", resolved once in the static constructor and
		/// passed to the static get/set calls below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the two static delegate fields; the suffixes 32_0 and 32_1 match the two
		/// method handles that follow.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__32_0;

		private static readonly nint NativeFieldInfoPtr___9__32_1;

		/// <summary>
		/// Method handles obtained by token in the static constructor; il2cpp_runtime_invoke needs
		/// them to reach the native code.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Destroy_b__32_0_Internal_Boolean_MeshRenderer_0;

		private static readonly nint NativeMethodInfoPtr__Destroy_b__32_1_Internal_IEnumerable_1_Material_MeshRenderer_0;

		/// <summary>
		/// Reads the native static field on every get rather than keeping a managed copy.
		/// </summary>
		public static unsafe BirdViewMesh.__c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes the field's raw contents through the
				// pointer; for a reference field that is the object address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero address means the native field is unset, so null is returned instead of a
				// wrapper.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BirdViewMesh.__c>(value) : null;
			}
			set
			{
				// The wrapper is reduced to its native pointer before storing, so the native
				// static field itself changes.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static predicate over MeshRenderer; it reads as null while the native field holds a zero
		/// pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MeshRenderer, bool> __9__32_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<MeshRenderer, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate mapping a MeshRenderer to an enumerable of Material, read and written
		/// the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MeshRenderer, Il2CppSystem.Collections.Generic.IEnumerable<Material>> __9__32_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_1, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<MeshRenderer, Il2CppSystem.Collections.Generic.IEnumerable<Material>>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native "&lt;&gt;c" object with il2cpp_object_new and wraps it through
		/// the IntPtr constructor. It then runs the native parameterless constructor on that
		/// object. Allocation and construction are separate steps, so both must happen for a usable
		/// instance.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdViewMesh.__c>.NativeClassPtr))
		{
			IntPtr exc;
			// No arguments are passed, hence the null argument array; exc receives any native
			// exception pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exception pointer into a managed exception so native failures
			// surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with one MeshRenderer argument and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218058, XrefRangeEnd = 218062, MetadataInitTokenRva = 26421084L, MetadataInitFlagRva = 34619900L)]
		public unsafe bool _Destroy_b__32_0(MeshRenderer v)
		{
			// The result is discarded; the call is made for its check on this before the argument
			// array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized slot per parameter; the runtime reads arguments from this array by
			// position.
			nint* ptr = stackalloc nint[1];
			// v is passed as its native pointer; the managed wrapper itself never crosses into
			// native code.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Destroy_b__32_0_Internal_Boolean_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same calling pattern as _Destroy_b__32_0, but the result is a reference, so it is
		/// wrapped rather than unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218062, XrefRangeEnd = 218064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Material> _Destroy_b__32_1(MeshRenderer v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Destroy_b__32_1_Internal_IEnumerable_1_Material_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native call maps to null; otherwise the pointer is wrapped
			// as an IEnumerable of Material.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Material>>(value) : null;
		}

		/// <summary>
		/// Resolves the nested class through the outer BirdViewMesh class pointer, so it depends on
		/// that pointer having been set. The field names and method tokens below must match the
		/// native metadata exactly.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<BirdViewMesh.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, "<>c");
			// Native class initialisation runs before the handles are used, so static field reads
			// see the state left by the native type's own initialisation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdViewMesh.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh.__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh.__c>.NativeClassPtr, "<>9__32_1");
			// Methods are looked up by metadata token rather than by name; the three tokens run in
			// the same order as their handle fields.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh.__c>.NativeClassPtr, 100701272);
			NativeMethodInfoPtr__Destroy_b__32_0_Internal_Boolean_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh.__c>.NativeClassPtr, 100701273);
			NativeMethodInfoPtr__Destroy_b__32_1_Internal_IEnumerable_1_Material_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh.__c>.NativeClassPtr, 100701274);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above chains to it after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles; each one is turned into a byte offset by il2cpp_field_get_offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_renderTextureDrawRectScale;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_materialClone;

	private static readonly IntPtr NativeFieldInfoPtr_meshRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_meshes;

	private static readonly IntPtr NativeFieldInfoPtr_filters;

	private static readonly IntPtr NativeFieldInfoPtr_mapRenderTexture;

	private static readonly IntPtr NativeFieldInfoPtr_birdCamera;

	private static readonly IntPtr NativeFieldInfoPtr__MeshWidth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MeshHeight_k__BackingField;

	/// <summary>
	/// Handle of the static ViewRects field, accessed through the static get/set calls rather than
	/// by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ViewRects;

	/// <summary>
	/// Method handles for the native getters, setters and methods, all resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MapRenderTextureWidth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapRenderTextureHeight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapRenderTexutre_Public_get_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeshWidth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MeshWidth_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeshHeight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MeshHeight_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderTexture_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRenerTexture_Public_Void_RenderTexture_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMesh_Private_Void_Transform_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScale_Private_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateMeshes_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFogRatio_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFogTexture_Public_Void_Sprite_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaterialParam_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManipulateMaterials_Public_Void_Action_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native getter method rather than reading a field, so any computation behind
	/// the value runs in native code.
	/// </summary>
	public unsafe float MapRenderTextureWidth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 218064, RefRangeEnd = 218065, XrefRangeStart = 218064, XrefRangeEnd = 218064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The float result comes back boxed; it is unboxed and dereferenced as a float.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapRenderTextureWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe float MapRenderTextureHeight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 218065, RefRangeEnd = 218066, XrefRangeStart = 218065, XrefRangeEnd = 218065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapRenderTextureHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the native getter's Texture, or null when the native call returns a zero pointer.
	/// </summary>
	public unsafe Texture MapRenderTexutre
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapRenderTexutre_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// intPtr2 holds the same address as intPtr, so the zero check gives the same result
			// for either.
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Texture>(intPtr2);
		}
	}

	/// <summary>
	/// Reads through the native getter method; the float behind it can also be read directly
	/// through _MeshWidth_k__BackingField.
	/// </summary>
	public unsafe float MeshWidth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reads through the native getter method; the direct field access is
	/// _MeshHeight_k__BackingField.
	/// </summary>
	public unsafe float MeshHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// For a value-type field, the address is the object pointer plus the runtime offset. The float
	/// is read or written in place, with no boxing and no write barrier.
	/// </summary>
	public unsafe float renderTextureDrawRectScale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTextureDrawRectScale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTextureDrawRectScale)) = value;
		}
	}

	/// <summary>
	/// For a reference field, reads turn the stored address into a wrapper, with zero mapped to
	/// null.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(value) : null;
		}
		set
		{
			// Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference; a plain pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as material, applied to the separate materialClone field.
	/// </summary>
	public unsafe Material materialClone
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialClone));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialClone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of MeshRenderer held by the native object. The getter wraps the list's own pointer, so
	/// changes made through it alter the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MeshRenderer> meshRenderers
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderers));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MeshRenderer>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of Mesh stored in the native object, accessed with the same offset-and-write-barrier
	/// pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Mesh> meshes
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshes));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mesh>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of MeshFilter stored in the native object, handled like meshRenderers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MeshFilter> filters
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MeshFilter>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RenderTexture field read and written directly; MapRenderTexutre above instead calls the
	/// native getter and returns a Texture.
	/// </summary>
	public unsafe RenderTexture mapRenderTexture
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapRenderTexture));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RenderTexture>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapRenderTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Camera reference kept in the native object, handled like the other reference fields.
	/// </summary>
	public unsafe Camera birdCamera
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdCamera));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the float storage behind MeshWidth; writes here go straight to memory and
	/// bypass the native setter.
	/// </summary>
	public unsafe float _MeshWidth_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshWidth_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshWidth_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the float storage behind MeshHeight, with the same bypass of the native
	/// setter.
	/// </summary>
	public unsafe float _MeshHeight_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshHeight_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshHeight_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static array of Rect structs. The getter wraps the native array pointer, or returns null
	/// when the field is zero.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Rect> ViewRects
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewRects, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Rect>>(value) : null;
		}
		set
		{
			// Assigning replaces the native static field with the given array's pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewRects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use. It finds the class in Assembly-CSharp.dll with an empty
	/// namespace and initialises it natively. It then resolves 11 fields by name and 19 methods by
	/// token.
	/// </summary>
	static BirdViewMesh()
	{
		Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BirdViewMesh");
		// Native class initialisation must come before the lookups and before any static field
		// access such as ViewRects.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr);
		NativeFieldInfoPtr_renderTextureDrawRectScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, "renderTextureDrawRectScale");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, "material");
		NativeFieldInfoPtr_materialClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, "materialClone");
		NativeFieldInfoPtr_meshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, "meshRenderers");
		NativeFieldInfoPtr_meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, "meshes");
		NativeFieldInfoPtr_filters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, "filters");
		NativeFieldInfoPtr_mapRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, "mapRenderTexture");
		NativeFieldInfoPtr_birdCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, "birdCamera");
		// The backing-field names include angle brackets and must be passed exactly as stored in
		// the native metadata.
		NativeFieldInfoPtr__MeshWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, "<MeshWidth>k__BackingField");
		NativeFieldInfoPtr__MeshHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, "<MeshHeight>k__BackingField");
		NativeFieldInfoPtr_ViewRects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, "ViewRects");
		// Each token must belong to the method whose signature is encoded in its handle name,
		// because invoke passes arguments by position only.
		NativeMethodInfoPtr_get_MapRenderTextureWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664285);
		NativeMethodInfoPtr_get_MapRenderTextureHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr_get_MapRenderTexutre_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr_get_MeshWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr_set_MeshWidth_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_get_MeshHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_set_MeshHeight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr_UpdateRenderTexture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr_UpdateRenerTexture_Public_Void_RenderTexture_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664293);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_CreateMesh_Private_Void_Transform_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr_UpdateScale_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664296);
		NativeMethodInfoPtr_RotateMeshes_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664297);
		NativeMethodInfoPtr_UpdateFogRatio_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664298);
		NativeMethodInfoPtr_SetFogTexture_Public_Void_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664299);
		NativeMethodInfoPtr_SetMaterialParam_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664300);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664301);
		NativeMethodInfoPtr_ManipulateMaterials_Public_Void_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr, 100664303);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor; the parameterless
	/// constructor below chains to it.
	/// </summary>
	public BirdViewMesh(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native UpdateRenderTexture with no arguments; any native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218066, XrefRangeEnd = 218074, MetadataInitTokenRva = 26419660L, MetadataInitFlagRva = 34619886L)]
	public unsafe void UpdateRenderTexture()
	{
		// The result is discarded; the call is there for its check on this before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRenderTexture_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Init with no arguments. The wrapper enforces no call order, so any
	/// ordering between Init, the update methods and Destroy is left to the native code and its
	/// callers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 218117, RefRangeEnd = 218118, XrefRangeStart = 218084, XrefRangeEnd = 218117, MetadataInitTokenRva = 26419524L, MetadataInitFlagRva = 34619888L)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the sprite as its native pointer in slot 0 and the suffix as a native string in slot
	/// 1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 218262, RefRangeEnd = 218263, XrefRangeStart = 218254, XrefRangeEnd = 218262, MetadataInitTokenRva = 26419604L, MetadataInitFlagRva = 34619893L)]
	[CallerCount(1)]
	public unsafe void SetFogTexture(Sprite sprite, string suffix)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		((nint*)ptr)[1] = IL2CPP.ManagedStringToIl2Cpp(suffix);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFogTexture_Public_Void_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native instance method Destroy with no arguments. It is distinct from the
	/// static Object.Destroy overloads, which take an object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 218350, RefRangeEnd = 218351, XrefRangeStart = 218269, XrefRangeEnd = 218350, MetadataInitTokenRva = 26419508L, MetadataInitFlagRva = 34619895L)]
	[CallerCount(1)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a delegate to the native method. It must be an Il2CppSystem.Action, because only its
	/// native pointer is passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218351, XrefRangeEnd = 218355, MetadataInitTokenRva = 26419556L, MetadataInitFlagRva = 34619896L)]
	[CallerCount(0)]
	public unsafe void ManipulateMaterials(Il2CppSystem.Action<Material> lambda)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		// The delegate's native pointer fills the single argument slot.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(lambda);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManipulateMaterials_Public_Void_Action_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same two-step creation as __c(): the native object is allocated, wrapped through
	/// the IntPtr constructor, then constructed through invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218355, XrefRangeEnd = 218372, MetadataInitTokenRva = 26419776L, MetadataInitFlagRva = 34619897L)]
	[CallerCount(0)]
	public unsafe BirdViewMesh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdViewMesh>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; any exception it raises is
		// rethrown after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
