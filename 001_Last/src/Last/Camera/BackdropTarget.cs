/*
 * Exposes a native Il2Cpp class from the game's Assembly-CSharp to managed code, as a proxy that
 * holds only a native object pointer. The static constructor resolves the class, its field handles
 * and its method handles once, and every accessor below depends on those handles. Static methods
 * and properties forward to native code through il2cpp_runtime_invoke with a null instance and
 * turn any native exception into a managed one. Field properties read and write native memory
 * directly, either through static field get/set calls or at the object's address plus the field
 * offset. Returned native pointers become pooled wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Camera;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Camera;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object or in native static
/// fields, reached through the handles below.
/// </summary>
public class BackdropTarget : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor and are later passed to the static
	/// get/set calls or used to look up an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kBackdropTexName;

	private static readonly IntPtr NativeFieldInfoPtr_kUL;

	private static readonly IntPtr NativeFieldInfoPtr_kUH;

	private static readonly IntPtr NativeFieldInfoPtr_kVL;

	private static readonly IntPtr NativeFieldInfoPtr_kVH;

	private static readonly IntPtr NativeFieldInfoPtr_transform;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	/// <summary>
	/// Method handles are used as the target of il2cpp_runtime_invoke; each wrapper below passes
	/// the matching one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BackdropTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_Static_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterTransform_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Static_Void_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMerginUV_Public_Static_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMaterialColor_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Static_Material_0;

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	public unsafe BackdropTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackdropTarget>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Turns a non-zero native exception pointer into a thrown managed exception, so a failing
		// native constructor does not leave a silently half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code; used when a native pointer
	/// must be mapped to a managed wrapper.
	/// </summary>
	public BackdropTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup, because every lookup takes classPtr.
	/// </summary>
	static BackdropTarget()
	{
		// Looks the class up by assembly, namespace and name, so these strings must match the
		// native metadata exactly.
		Il2CppClassPointerStore<BackdropTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Camera", "BackdropTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackdropTarget>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<BackdropTarget>.NativeClassPtr;
		NativeFieldInfoPtr_kBackdropTexName = IL2CPP.GetIl2CppField(classPtr, "kBackdropTexName");
		NativeFieldInfoPtr_kUL = IL2CPP.GetIl2CppField(classPtr, "kUL");
		NativeFieldInfoPtr_kUH = IL2CPP.GetIl2CppField(classPtr, "kUH");
		NativeFieldInfoPtr_kVL = IL2CPP.GetIl2CppField(classPtr, "kVL");
		NativeFieldInfoPtr_kVH = IL2CPP.GetIl2CppField(classPtr, "kVH");
		NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(classPtr, "transform");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
		NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(classPtr, "s_instance");
		// Methods are found by metadata token rather than by name, so these numbers only hold for
		// the matching build of the native assembly.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670451);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_BackdropTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670452);
		NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670453);
		NativeMethodInfoPtr_get_Image_Public_Static_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670454);
		NativeMethodInfoPtr_RegisterTransform_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670455);
		NativeMethodInfoPtr_Enable_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670456);
		NativeMethodInfoPtr_SetTexture_Public_Static_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670457);
		NativeMethodInfoPtr_SetMerginUV_Public_Static_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670458);
		NativeMethodInfoPtr_ResetMaterialColor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670459);
		NativeMethodInfoPtr_GetMaterial_Public_Static_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670460);
	}

	public static unsafe BackdropTarget Instance
	{
		get
		{
			// A static method has no instance, so IntPtr.Zero is passed as the target and no
			// arguments are given.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BackdropTarget_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool returns a wrapper for that pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BackdropTarget>(result);
		}
	}

	public static unsafe Transform Transform
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(result);
		}
	}

	public static unsafe Image Image
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_Static_get_Image_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(result);
		}
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding t's native pointer. The non-NotNull
	/// conversion is used, so a null t is passed on to native code instead of being rejected here.
	/// </summary>
	public static unsafe void RegisterTransform(Transform t)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterTransform_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument pattern as RegisterTransform, passing the texture's native pointer.
	/// </summary>
	public static unsafe void SetTexture(Texture t)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTexture_Public_Static_Void_Texture_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; only a native exception reaches the caller.
	/// </summary>
	public static unsafe void ResetMaterialColor()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMaterialColor_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A zero native result is returned as null rather than as a wrapper.
	/// </summary>
	public static unsafe Material GetMaterial()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterial_Public_Static_Material_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(result);
	}

	/// <summary>
	/// Static string fields are read by copying the native field into a local pointer and
	/// converting it to a managed string, so each get yields a fresh managed string. The setter
	/// converts the managed value to a native string before storing it.
	/// </summary>
	public static unsafe string kBackdropTexName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBackdropTexName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kBackdropTexName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kUL
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kUL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kUH
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kUH, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kVL
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kVL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kVL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kVH
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kVH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kVH, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Transform transform
	{
		get
		{
			// Instance field address = native object base + field offset; the pointer stored there
			// is the referenced object, and zero maps to null.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the garbage
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image image
	{
		get
		{
			// Same offset-based read as transform, for the image field.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based write as transform; a null value is converted by the non-NotNull
			// call and stored into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native static field; unlike Instance, neither get nor set runs a native
	/// method.
	/// </summary>
	public static unsafe BackdropTarget s_instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BackdropTarget>(value);
		}
		set
		{
			// Stores the native pointer of value into the static field; a null value is converted
			// by the non-NotNull call and stored as is.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
