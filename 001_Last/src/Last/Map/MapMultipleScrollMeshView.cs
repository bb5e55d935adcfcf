/*
 * Exposes a map mesh view object that lives in the IL2CPP runtime to managed code, so every member
 * forwards to native state instead of holding its own. The static constructor resolves the native
 * class, its five fields and its methods once, and each property and method then uses those
 * pointers. Getters such as MeshRenderer call the runtime method through il2cpp_runtime_invoke and
 * turn the returned object pointer into a pooled wrapper. The lowercase field properties instead
 * read and write the object's memory directly at each field's offset. Instances either allocate a
 * new native object through the parameterless constructor or wrap an existing one through the
 * pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

/// <summary>
/// Derives from MonoBehaviour so the wrapper can be handled as a Unity component; the base keeps
/// the native pointer that every member below dereferences.
/// </summary>
public class MapMultipleScrollMeshView : MonoBehaviour
{
	public unsafe MeshRenderer MeshRenderer
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: this call only checks that the wrapper still points at a
			// native object, so a stale wrapper fails here before the runtime is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null; a managed exception
			// thrown inside comes back through exc rather than unwinding into this code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapMultipleScrollMeshView.NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Rethrows that runtime exception as a managed Il2CppException, so the pointer below
			// is only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			MeshRenderer result;
			// A zero pointer means the native getter returned null; any other pointer is wrapped
			// through the object pool.
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr2;
				result = Il2CppObjectPool.Get<MeshRenderer>(ptr);
			}
			return result;
		}
	}

	public unsafe MeshFilter MeshFilter
	{
		// Same call-and-wrap path as MeshRenderer, against the MeshFilter getter; a null native
		// result stays null.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapMultipleScrollMeshView.NativeMethodInfoPtr_get_MeshFilter_Public_get_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			MeshFilter result;
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr2;
				result = Il2CppObjectPool.Get<MeshFilter>(ptr);
			}
			return result;
		}
	}

	public unsafe Vector2 Size
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapMultipleScrollMeshView.NativeMethodInfoPtr_get_Size_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Vector2 boxed on its heap; unbox yields a pointer to the two
			// floats inside the box, and dereferencing copies them out, so there is no null case
			// and later changes to the view do not alter the returned value.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Material Material
	{
		// Same null-to-null, pointer-to-pooled-wrapper path as the other getters.
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 347545, RefRangeEnd = 347558, XrefRangeStart = 347543, XrefRangeEnd = 347545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapMultipleScrollMeshView.NativeMethodInfoPtr_get_Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Material result;
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr2;
				result = Il2CppObjectPool.Get<Material>(ptr);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347569, RefRangeEnd = 347570, XrefRangeStart = 347558, XrefRangeEnd = 347569, MetadataInitTokenRva = 26325336L, MetadataInitFlagRva = 34619153L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes arguments
			// as an array of pointers and a reference argument's slot holds the object pointer
			// itself. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through
			// as a zero pointer, so assigning null forwards null to the setter.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapMultipleScrollMeshView.NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows any exception from the runtime setter; the setter returns nothing, so
			// intPtr2 is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; the lowercase properties pass them to
	/// il2cpp_field_get_offset to locate each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_meshFilter;

	private static readonly IntPtr NativeFieldInfoPtr_originMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_meshPackage;

	private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

	/// <summary>
	/// Method handles, also filled in by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching property or method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeshFilter_Public_get_MeshFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Size_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BlendMode_BlendMode_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BlendMode_BlendMode_Shader_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field access: no runtime method runs, and the value is read from the object's memory
	/// at its base address plus the field offset.
	/// </summary>
	public unsafe MeshRenderer meshRenderer
	{
		get
		{
			// The offset is in bytes, so the base pointer is cast to byte* before adding it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(MapMultipleScrollMeshView.NativeFieldInfoPtr_meshRenderer));
			// The field holds an object reference as a native pointer, which is zero when the
			// field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MeshRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr2;
				result = Il2CppObjectPool.Get<MeshRenderer>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a plain pointer write so the
			// garbage collector learns about the new reference; a direct write could let the
			// collector miss it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(MapMultipleScrollMeshView.NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as meshRenderer, for the meshFilter field.
	/// </summary>
	public unsafe MeshFilter meshFilter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(MapMultipleScrollMeshView.NativeFieldInfoPtr_meshFilter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MeshFilter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr2;
				result = Il2CppObjectPool.Get<MeshFilter>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(MapMultipleScrollMeshView.NativeFieldInfoPtr_meshFilter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for originMaterial; this is a separate access path from the Material property,
	/// which goes through the runtime getter and setter instead of touching the field.
	/// </summary>
	public unsafe Material originMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(MapMultipleScrollMeshView.NativeFieldInfoPtr_originMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Material result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr2;
				result = Il2CppObjectPool.Get<Material>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(MapMultipleScrollMeshView.NativeFieldInfoPtr_originMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for meshPackage, wrapped as MeshInstancePackage.
	/// </summary>
	public unsafe MeshInstancePackage meshPackage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(MapMultipleScrollMeshView.NativeFieldInfoPtr_meshPackage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MeshInstancePackage result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr2;
				result = Il2CppObjectPool.Get<MeshInstancePackage>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(MapMultipleScrollMeshView.NativeFieldInfoPtr_meshPackage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the Vector2 behind Size directly, bypassing the runtime getter.
	/// </summary>
	public unsafe Vector2 _Size_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(MapMultipleScrollMeshView.NativeFieldInfoPtr__Size_k__BackingField));
			// A Vector2 is stored inline in the object, so reading copies it straight from that
			// address and there is no null case.
			return *(Vector2*)(void*)value;
		}
		// Writes the value in place without a write barrier, since a Vector2 holds no object
		// references for the collector to track.
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(MapMultipleScrollMeshView.NativeFieldInfoPtr__Size_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Forwards to the runtime Destroy method with no arguments; whatever it tears down lives on
	/// the native side, and any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 347674, RefRangeEnd = 347693, XrefRangeStart = 347651, XrefRangeEnd = 347674, MetadataInitTokenRva = 26325344L, MetadataInitFlagRva = 34619152L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapMultipleScrollMeshView.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the runtime OnDestroy; the wrapper adds no behaviour of its own around it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347693, XrefRangeEnd = 347704, MetadataInitTokenRva = 26312760L, MetadataInitFlagRva = 34619087L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapMultipleScrollMeshView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it without running any
	/// constructor, the pointer constructor binds this wrapper to it, and only then is the
	/// runtime's parameterless constructor invoked. Without that last call the native fields would
	/// stay at their zero defaults.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapMultipleScrollMeshView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MapMultipleScrollMeshView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, since all of them rely on the pointers it sets. It
	/// finds the class by assembly, namespace and name, runs the class's static initialisation,
	/// then looks up fields by name and methods by token.
	/// </summary>
	static MapMultipleScrollMeshView()
	{
		Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapMultipleScrollMeshView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr);
		NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, "meshRenderer");
		NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, "meshFilter");
		NativeFieldInfoPtr_originMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, "originMaterial");
		NativeFieldInfoPtr_meshPackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, "meshPackage");
		NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, "<Size>k__BackingField");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly exactly.
		NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, 100675018);
		NativeMethodInfoPtr_get_MeshFilter_Public_get_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, 100675019);
		NativeMethodInfoPtr_get_Size_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, 100675020);
		NativeMethodInfoPtr_set_Size_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, 100675021);
		NativeMethodInfoPtr_get_Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, 100675022);
		NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, 100675023);
		NativeMethodInfoPtr_Init_Public_Void_BlendMode_BlendMode_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, 100675024);
		NativeMethodInfoPtr_Init_Public_Void_BlendMode_BlendMode_Shader_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, 100675025);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, 100675026);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, 100675027);
		NativeMethodInfoPtr_SetSize_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, 100675028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScrollMeshView>.NativeClassPtr, 100675029);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor; used
	/// wherever a native pointer already exists, as when a runtime call returns an object of this
	/// class.
	/// </summary>
	public MapMultipleScrollMeshView(IntPtr pointer)
		: base(pointer)
	{
	}
}
