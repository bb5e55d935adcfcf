/*
 * Gives managed code access to a native IL2CPP post-processing class and its nested Settings type.
 * Fields are read and written at offsets the runtime reports, and methods are forwarded through
 * il2cpp_runtime_invoke. Each type's static constructor runs before first use: it finds the native
 * class, forces class initialization, and caches one handle per field and method, and the
 * accessors and methods below depend on those handles. Native object pointers become managed
 * proxies through Il2CppObjectPool, strings are converted in both directions, and boxed value
 * results are unboxed by pointer. After each call, a native exception comes back through an out
 * parameter and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.FunctionCurves;

/// <summary>
/// Managed proxy for the native PostProcessLite object. The instance holds current and previous
/// Settings, a Material, a TimeLerper array and a dictionary of callbacks. Most behaviour is
/// exposed as static methods, which pass IntPtr.Zero as the instance, so they work without a proxy
/// in hand.
/// </summary>
public class PostProcessLite : Il2CppSystem.Object
{
	/// <summary>
	/// Reference to the Settings object stored in the native current field. A read returns null
	/// when the native slot holds zero; otherwise it returns a proxy around the stored pointer.
	/// </summary>
	public unsafe PostProcessLite.Settings current
	{
		get
		{
			// Slot address is the native object's base address plus the offset reported for the
			// cached field handle. For example, an object at 0x1000 with an offset of 0x18 puts
			// the slot at 0x1018. The NotNull conversion is used because an offset added to a
			// missing base would point into unrelated memory.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.NativeFieldInfoPtr_current));
			// Dereferences the slot to get the native object pointer stored in the field, which
			// may be zero.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PostProcessLite.Settings result;
			// A zero pointer means the native field is unset, so null is returned instead of
			// building a proxy around address zero that would fail on first use.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Il2CppObjectPool maps the raw native pointer to a typed managed Settings proxy, so
			// callers can use its properties and methods directly.
			result = Il2CppObjectPool.Get<PostProcessLite.Settings>(intPtr2);
			return result;
		}
		// Stores through the runtime rather than writing the pointer into the slot by hand.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field performs the store together with the collector's write
			// barrier, so the native garbage collector notices the new reference. A plain pointer
			// write could leave the collector unaware of it. Il2CppObjectBaseToPtr gives zero for
			// a null value, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the Settings object in the native previous field, with the same offset read,
	/// zero check and barrier write as current. The two slots are independent, so writing one
	/// leaves the other as it was.
	/// </summary>
	public unsafe PostProcessLite.Settings previous
	{
		get
		{
			// Same address computation as current, but with the previous field's own cached
			// offset.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.NativeFieldInfoPtr_previous));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PostProcessLite.Settings result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Non-zero pointers are wrapped as Settings proxies exactly as in current.
			result = Il2CppObjectPool.Get<PostProcessLite.Settings>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write into the previous slot; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.NativeFieldInfoPtr_previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Material reference held by this instance. It is read and written with the same
	/// offset, zero check and write-barrier steps as current, but wrapped as a UnityEngine Material
	/// proxy.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.NativeFieldInfoPtr_material));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Material result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// The pooled Material proxy refers to the native material, so changes made through it
			// act on that material.
			result = Il2CppObjectPool.Get<Material>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field. Reading copies the native string pointer into a local and converts it
	/// to a new .NET string, so each read converts again. Callers that read it in a tight loop may
	/// keep the result.
	/// </summary>
	public static unsafe string kOverlayUL
	{
		get
		{
			IntPtr arg;
			// il2cpp_field_static_get_value copies the pointer-sized contents of the static field
			// into arg. No instance is involved because the value lives in the class's static
			// storage.
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kOverlayUL, (void*)(&arg));
			// Il2CppStringToManaged builds the managed string from the native pointer that was
			// read.
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		// The setter converts the managed string into a native string first and then hands it to
		// the runtime's static-field store. Every reader of this static field then sees the new
		// text.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kOverlayUL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// kOverlayUH and the other static string fields up to kCancelOverlayAlphaCorrection use the
	/// kOverlayUL read and write pattern unchanged, each bound to its own cached field handle.
	/// </summary>
	public static unsafe string kOverlayUH
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kOverlayUH, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kOverlayUH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kOverlayVL
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kOverlayVL, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kOverlayVL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kOverlayVH
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kOverlayVH, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kOverlayVH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kMainGameUL
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kMainGameUL, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kMainGameUL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kMainGameUH
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kMainGameUH, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kMainGameUH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// kBlurMainGame and kShaderKeywordBlurMainGame are separate native static fields. Changing one
	/// through its setter leaves the other unchanged.
	/// </summary>
	public static unsafe string kBlurMainGame
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kBlurMainGame, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kBlurMainGame, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kShaderKeywordBlurMainGame
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kShaderKeywordBlurMainGame, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kShaderKeywordBlurMainGame, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kBlurDistance
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kBlurDistance, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kBlurDistance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string read and written the same way as kOverlayUL, through the kOverlayAlpha handle.
	/// </summary>
	public static unsafe string kOverlayAlpha
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kOverlayAlpha, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kOverlayAlpha, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kMainGameFilterColor
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kMainGameFilterColor, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kMainGameFilterColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kMainGameMonochromeColor
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kMainGameMonochromeColor, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kMainGameMonochromeColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kOverlayFilterColor
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kOverlayFilterColor, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kOverlayFilterColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// kPartialFadeOverlay and kShaderKeywordPartialFadeOverlay, like the blur pair above, are two
	/// independent static string fields.
	/// </summary>
	public static unsafe string kPartialFadeOverlay
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kPartialFadeOverlay, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kPartialFadeOverlay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kShaderKeywordPartialFadeOverlay
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kShaderKeywordPartialFadeOverlay, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kShaderKeywordPartialFadeOverlay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kFadeCenter
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kFadeCenter, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kFadeCenter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kNonFadeAreaSize
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kNonFadeAreaSize, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kNonFadeAreaSize, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kFadeAreaSize
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kFadeAreaSize, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kFadeAreaSize, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last static string of this group; same conversion in both directions as kOverlayUL.
	/// </summary>
	public static unsafe string kCancelOverlayAlphaCorrection
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kCancelOverlayAlphaCorrection, (void*)(&arg));
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_kCancelOverlayAlphaCorrection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static float read straight into a local through il2cpp_field_static_get_value. There is no
	/// setter, so managed code can only observe this value, not change it.
	/// </summary>
	public static unsafe float kMenuFadeTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kMenuFadeTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, copied from static storage on each access in the same way as
	/// kMenuFadeTime.
	/// </summary>
	public static unsafe float kMenuBackgroundAlpha
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kMenuBackgroundAlpha, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, read through its own field handle on each access.
	/// </summary>
	public static unsafe float kMenuIntermediateBlur
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kMenuIntermediateBlur, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance array of TimeLerper objects. The proxy is an Il2CppReferenceArray over the native
	/// array, so indexing it reads and writes elements of that native array. A zero field gives
	/// null.
	/// </summary>
	public unsafe Il2CppReferenceArray<TimeLerper> transitParams
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.NativeFieldInfoPtr_transitParams));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<TimeLerper> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Il2CppObjectPool wraps the native array pointer as a typed reference-array proxy.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<TimeLerper>>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole array goes through the write barrier like the other reference
			// fields; assigning null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.NativeFieldInfoPtr_transitParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int. The kTransitBehaviors and kMenuTransition integers below are read the
	/// same way: the value is copied from static storage into a local and there is no setter.
	/// </summary>
	public static unsafe int kTransitBehaviorsMainGameBlur
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kTransitBehaviorsMainGameBlur, (void*)(&result));
			return result;
		}
	}

	public static unsafe int kTransitBehaviorsMainGameFilterAlpha
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kTransitBehaviorsMainGameFilterAlpha, (void*)(&result));
			return result;
		}
	}

	public static unsafe int kTransitBehaviorsOverlayAlpha
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kTransitBehaviorsOverlayAlpha, (void*)(&result));
			return result;
		}
	}

	public static unsafe int kMenuTransitionFadeOutHud
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kMenuTransitionFadeOutHud, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static TimeLerper array read from class static storage. Zero gives null, and anything else
	/// gives a pooled proxy over the native array.
	/// </summary>
	public static unsafe Il2CppReferenceArray<TimeLerper> s_fadeout_hud
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_s_fadeout_hud, (void*)(&arg));
			IntPtr intPtr = arg;
			Il2CppReferenceArray<TimeLerper> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<TimeLerper>>(intPtr);
			return result;
		}
		set
		{
			// Static reference fields are written with il2cpp_field_static_set_value, the
			// runtime's static-field store, rather than the barrier call used for instance fields.
			// A null value is passed as zero.
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_s_fadeout_hud, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int, read like kTransitBehaviorsMainGameBlur.
	/// </summary>
	public static unsafe int kMenuTransitionFadeInMenu
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kMenuTransitionFadeInMenu, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static TimeLerper array with the same read and write pattern as s_fadeout_hud, bound to its
	/// own field handle.
	/// </summary>
	public static unsafe Il2CppReferenceArray<TimeLerper> s_fadein_menu
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_s_fadein_menu, (void*)(&arg));
			IntPtr intPtr = arg;
			Il2CppReferenceArray<TimeLerper> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<TimeLerper>>(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_s_fadein_menu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int kMenuTransitionFadeOutMenu
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kMenuTransitionFadeOutMenu, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Another static TimeLerper array handled exactly like s_fadeout_hud.
	/// </summary>
	public static unsafe Il2CppReferenceArray<TimeLerper> s_fadeout_menu
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_s_fadeout_menu, (void*)(&arg));
			IntPtr intPtr = arg;
			Il2CppReferenceArray<TimeLerper> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<TimeLerper>>(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_s_fadeout_menu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int kMenuTransitionFadeInHud
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_kMenuTransitionFadeInHud, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static TimeLerper array handled like s_fadeout_hud, through its own field handle.
	/// </summary>
	public static unsafe Il2CppReferenceArray<TimeLerper> s_fadein_hud
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_s_fadein_hud, (void*)(&arg));
			IntPtr intPtr = arg;
			Il2CppReferenceArray<TimeLerper> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<TimeLerper>>(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_s_fadein_hud, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static jagged array: the outer Il2CppReferenceArray holds inner TimeLerper arrays, so
	/// indexing the outer proxy yields another array proxy. A zero outer field gives null.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Il2CppReferenceArray<TimeLerper>> s_menu_transitions
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_s_menu_transitions, (void*)(&arg));
			IntPtr intPtr = arg;
			Il2CppReferenceArray<Il2CppReferenceArray<TimeLerper>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// The pool is asked for the nested array type, so the elements come back typed as
			// TimeLerper arrays rather than as plain objects.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<TimeLerper>>>(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_s_menu_transitions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance dictionary keyed by string whose values are callbacks taking a bool. It is exposed
	/// as a proxy over the native dictionary. SetOnFakeCRT below accepts the same key and callback
	/// types.
	/// </summary>
	public unsafe Dictionary<string, Il2CppSystem.Action<bool>> onFakeCRTs
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.NativeFieldInfoPtr_onFakeCRTs));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Dictionary<string, Il2CppSystem.Action<bool>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Zero gives null, so callers must check before enumerating or indexing the
			// dictionary.
			result = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Action<bool>>>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.NativeFieldInfoPtr_onFakeCRTs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read of the native static instance field. It returns whatever is stored there,
	/// including null, and runs no native getter logic. The Instance property below instead invokes
	/// the native getter method.
	/// </summary>
	public static unsafe PostProcessLite s_instance
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(PostProcessLite.NativeFieldInfoPtr_s_instance, (void*)(&arg));
			IntPtr intPtr = arg;
			PostProcessLite result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<PostProcessLite>(intPtr);
			return result;
		}
		set
		{
			// Writing this field replaces the stored instance pointer; null stores zero.
			IL2CPP.il2cpp_field_static_set_value(PostProcessLite.NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance method forwarded to native code that returns a bool. The boxed result is unboxed
	/// only after any native exception has been rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214036, RefRangeEnd = 214037, XrefRangeStart = 214009, XrefRangeEnd = 214036, MetadataInitTokenRva = 26416824L, MetadataInitFlagRva = 34640228L)]
	public unsafe bool UpdateMenuTransitionParams()
	{
		// The result is discarded. This conversion rejects a proxy with no native object before
		// any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument list is how a parameterless native method is invoked. exc receives a
		// native exception pointer, or zero when the call completes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_UpdateMenuTransitionParams_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Must run before unboxing: when the native method throws, intPtr carries no usable
		// result, and unboxing it would read invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the value inside the boxed object, and one bool
		// is read from it. A boxed true therefore reads as true.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object. The base call allocates it with il2cpp_object_new for the
	/// cached class, then the native parameterless constructor runs on that pointer. The allocation
	/// has to come first because the constructor needs an object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214043, XrefRangeEnd = 214058, MetadataInitTokenRva = 26416888L, MetadataInitFlagRva = 34640230L)]
	public unsafe PostProcessLite() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr))
	{
		IntPtr exc;
		// The instance pointer passed here is the freshly allocated object from the base call.
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here and the managed proxy is
		// not returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static getter backed by a native method rather than a field read. A zero result maps to
	/// null; otherwise the pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public static unsafe PostProcessLite Instance
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 214085, RefRangeEnd = 214130, XrefRangeStart = 214058, XrefRangeEnd = 214085, MetadataInitTokenRva = 26416948L, MetadataInitFlagRva = 34640231L)]
		get
		{
			IntPtr exc;
			// IntPtr.Zero is passed as the instance because the native getter is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_get_Instance_Private_Static_get_PostProcessLite_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			PostProcessLite result;
			// A zero return means native code reported no instance, so null is returned instead of
			// a proxy.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<PostProcessLite>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Static call whose boxed Int32 result is unboxed to int. The value is returned exactly as
	/// native code reports it, with no range check here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214130, XrefRangeEnd = 214134, MetadataInitTokenRva = 26416112L, MetadataInitFlagRva = 34640232L)]
	public static unsafe int GetBrightness()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_GetBrightness_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads four bytes from the unboxed payload as the int result.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static call returning a boxed bool, unboxed the same way as in UpdateMenuTransitionParams.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 214157, RefRangeEnd = 214161, XrefRangeStart = 214153, XrefRangeEnd = 214157, MetadataInitTokenRva = 26416156L, MetadataInitFlagRva = 34640234L)]
	public static unsafe bool GetFakeCRT()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_GetFakeCRT_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes one Texture to native code and returns nothing. A null t is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214197, XrefRangeEnd = 214207, MetadataInitTokenRva = 26415964L, MetadataInitFlagRva = 34640236L)]
	public static unsafe void ApplyTextureFilterModeByFakeCRT(Texture t)
	{
		// The argument block is a one-element stack array. il2cpp_runtime_invoke reads its slots
		// as arguments in declaration order, and the stack memory stays valid for the whole
		// synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_ApplyTextureFilterModeByFakeCRT_Public_Static_Void_Texture_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a string key and a bool callback to native code. The key is converted to a native
	/// string and the delegate is passed by its native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 214217, RefRangeEnd = 214219, XrefRangeStart = 214207, XrefRangeEnd = 214217, MetadataInitTokenRva = 26416652L, MetadataInitFlagRva = 34640237L)]
	public static unsafe void SetOnFakeCRT(string key, Il2CppSystem.Action<bool> lambda)
	{
		// Two slots in parameter order: slot 0 holds the key and slot 1 the delegate. Swapping
		// them would hand native code a string where it expects a delegate.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// A null lambda is sent as zero rather than reading Pointer from a null reference, which
		// would throw before the call.
		ptr[1] = ((lambda != null) ? lambda.Pointer : IntPtr.Zero);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_SetOnFakeCRT_Public_Static_Void_String_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static getter implemented natively that returns a boxed UnityEngine.FilterMode. The unbox
	/// reads the enum's stored value directly as FilterMode.
	/// </summary>
	public static unsafe FilterMode CurrentFilterMode
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 214227, RefRangeEnd = 214232, XrefRangeStart = 214219, XrefRangeEnd = 214227, MetadataInitTokenRva = 26416920L, MetadataInitFlagRva = 34640238L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_get_CurrentFilterMode_Public_Static_get_FilterMode_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the enum payload straight from the box, so the managed value matches the
			// native one bit for bit.
			return *(FilterMode*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Hands a Material to native code through a one-slot argument block; a null m arrives as a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214252, RefRangeEnd = 214253, XrefRangeStart = 214232, XrefRangeEnd = 214252, MetadataInitTokenRva = 26416304L, MetadataInitFlagRva = 34640239L)]
	public static unsafe void RegisterMaterial(Material m)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_RegisterMaterial_Public_Static_Void_Material_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call returning a Material reference. Zero becomes null, and anything else
	/// becomes a pooled Material proxy.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 214257, RefRangeEnd = 214259, XrefRangeStart = 214253, XrefRangeEnd = 214257, MetadataInitTokenRva = 26416180L, MetadataInitFlagRva = 34640240L)]
	public static unsafe Material GetMaterial()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_GetMaterial_Public_Static_Material_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Material result;
		// The zero test is on the raw result, before any proxy is created.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		result = Il2CppObjectPool.Get<Material>(intPtr2);
		return result;
	}

	/// <summary>
	/// Static native call returning a bool, unboxed after the exception check as in the other
	/// bool-returning calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214338, XrefRangeEnd = 214516, MetadataInitTokenRva = 26416832L, MetadataInitFlagRva = 34640247L)]
	public static unsafe bool UpdateMenuTransition()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_UpdateMenuTransition_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The parameterless static void methods from here through SetNormaBlend share one shape. Each
	/// invokes with a zero instance and a null argument list, then rethrows any native exception.
	/// Nothing is returned.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 214532, RefRangeEnd = 214538, XrefRangeStart = 214527, XrefRangeEnd = 214532, MetadataInitTokenRva = 26416028L, MetadataInitFlagRva = 34640249L)]
	public static unsafe void DisableOverlayPartialFade()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_DisableOverlayPartialFade_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless static call with no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214571, XrefRangeEnd = 214588, MetadataInitTokenRva = 26416588L, MetadataInitFlagRva = 34640253L)]
	public static unsafe void SetMenuBackgroundParams()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_SetMenuBackgroundParams_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless static call with no result; it goes through a different native method handle
	/// than SetMenuBackgroundParams.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 214618, RefRangeEnd = 214620, XrefRangeStart = 214588, XrefRangeEnd = 214618, MetadataInitTokenRva = 26416604L, MetadataInitFlagRva = 34640254L)]
	public static unsafe void SetMockMenuBackgroundParams()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_SetMockMenuBackgroundParams_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static void call. A separate handle for an overload of the same name taking a Boolean is
	/// cached in the static constructor; this wrapper invokes the parameterless one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214620, XrefRangeEnd = 214628, MetadataInitTokenRva = 26416040L, MetadataInitFlagRva = 34640255L)]
	public static unsafe void EnableOverlayAlphaCorrection()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_EnableOverlayAlphaCorrection_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static void call through its own handle, independent of EnableOverlayAlphaCorrection.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214636, RefRangeEnd = 214637, XrefRangeStart = 214628, XrefRangeEnd = 214636, MetadataInitTokenRva = 26416012L, MetadataInitFlagRva = 34640256L)]
	public static unsafe void DisableOverlayAlphaCorrection()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_DisableOverlayAlphaCorrection_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static void call with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214647, RefRangeEnd = 214648, XrefRangeStart = 214637, XrefRangeEnd = 214647, MetadataInitTokenRva = 26416380L, MetadataInitFlagRva = 34640257L)]
	public static unsafe void SetDecalBlend()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_SetDecalBlend_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static void call with no arguments; the name is used as it stands in the native class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214658, RefRangeEnd = 214659, XrefRangeStart = 214648, XrefRangeEnd = 214658, MetadataInitTokenRva = 26416616L, MetadataInitFlagRva = 34640258L)]
	public static unsafe void SetNormaBlend()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr_SetNormaBlend_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance method taking one TimeLerper, passed as its native pointer or as zero when null.
	/// Its handle is resolved near the end of the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214659, XrefRangeEnd = 214661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateMenuTransitionParams_b__40_0(TimeLerper t)
	{
		// Discarded conversion that rejects a proxy with no native object before the argument
		// block is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exc;
		// Invoked on this instance's native pointer with the one-slot argument block.
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr__UpdateMenuTransitionParams_b__40_0_Private_Void_TimeLerper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as _UpdateMenuTransitionParams_b__40_0, but invoking a different native method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214661, XrefRangeEnd = 214665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateMenuTransitionParams_b__40_1(TimeLerper t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr__UpdateMenuTransitionParams_b__40_1_Private_Void_TimeLerper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape again, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214665, XrefRangeEnd = 214669, MetadataInitTokenRva = 26416244L, MetadataInitFlagRva = 34640219L)]
	public unsafe void _UpdateMenuTransitionParams_b__40_2(TimeLerper t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PostProcessLite.NativeMethodInfoPtr__UpdateMenuTransitionParams_b__40_2_Private_Void_TimeLerper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills the handles that the members above
	/// depend on. The class is found by assembly name, empty namespace and class name, then
	/// il2cpp_runtime_class_init makes the runtime initialize it. Static field reads therefore see
	/// initialized values.
	/// </summary>
	static PostProcessLite()
	{
		// Kept in Il2CppClassPointerStore so the constructors and the nested Settings type can
		// find this native class.
		Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PostProcessLite");
		// Class initialization must precede field lookups and static reads; otherwise static
		// getters could read storage that native code has not yet set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so each string has to match the
		// native declaration for its accessor to find the field.
		PostProcessLite.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "current");
		PostProcessLite.NativeFieldInfoPtr_previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "previous");
		PostProcessLite.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "material");
		PostProcessLite.NativeFieldInfoPtr_kOverlayUL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kOverlayUL");
		PostProcessLite.NativeFieldInfoPtr_kOverlayUH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kOverlayUH");
		PostProcessLite.NativeFieldInfoPtr_kOverlayVL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kOverlayVL");
		PostProcessLite.NativeFieldInfoPtr_kOverlayVH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kOverlayVH");
		PostProcessLite.NativeFieldInfoPtr_kMainGameUL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kMainGameUL");
		PostProcessLite.NativeFieldInfoPtr_kMainGameUH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kMainGameUH");
		PostProcessLite.NativeFieldInfoPtr_kBlurMainGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kBlurMainGame");
		PostProcessLite.NativeFieldInfoPtr_kShaderKeywordBlurMainGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kShaderKeywordBlurMainGame");
		PostProcessLite.NativeFieldInfoPtr_kBlurDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kBlurDistance");
		PostProcessLite.NativeFieldInfoPtr_kOverlayAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kOverlayAlpha");
		PostProcessLite.NativeFieldInfoPtr_kMainGameFilterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kMainGameFilterColor");
		PostProcessLite.NativeFieldInfoPtr_kMainGameMonochromeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kMainGameMonochromeColor");
		PostProcessLite.NativeFieldInfoPtr_kOverlayFilterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kOverlayFilterColor");
		PostProcessLite.NativeFieldInfoPtr_kPartialFadeOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kPartialFadeOverlay");
		PostProcessLite.NativeFieldInfoPtr_kShaderKeywordPartialFadeOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kShaderKeywordPartialFadeOverlay");
		PostProcessLite.NativeFieldInfoPtr_kFadeCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kFadeCenter");
		PostProcessLite.NativeFieldInfoPtr_kNonFadeAreaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kNonFadeAreaSize");
		PostProcessLite.NativeFieldInfoPtr_kFadeAreaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kFadeAreaSize");
		PostProcessLite.NativeFieldInfoPtr_kCancelOverlayAlphaCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kCancelOverlayAlphaCorrection");
		PostProcessLite.NativeFieldInfoPtr_kMenuFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kMenuFadeTime");
		PostProcessLite.NativeFieldInfoPtr_kMenuBackgroundAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kMenuBackgroundAlpha");
		PostProcessLite.NativeFieldInfoPtr_kMenuIntermediateBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kMenuIntermediateBlur");
		PostProcessLite.NativeFieldInfoPtr_transitParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "transitParams");
		PostProcessLite.NativeFieldInfoPtr_kTransitBehaviorsMainGameBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kTransitBehaviorsMainGameBlur");
		PostProcessLite.NativeFieldInfoPtr_kTransitBehaviorsMainGameFilterAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kTransitBehaviorsMainGameFilterAlpha");
		PostProcessLite.NativeFieldInfoPtr_kTransitBehaviorsOverlayAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kTransitBehaviorsOverlayAlpha");
		PostProcessLite.NativeFieldInfoPtr_kMenuTransitionFadeOutHud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kMenuTransitionFadeOutHud");
		PostProcessLite.NativeFieldInfoPtr_s_fadeout_hud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "s_fadeout_hud");
		PostProcessLite.NativeFieldInfoPtr_kMenuTransitionFadeInMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kMenuTransitionFadeInMenu");
		PostProcessLite.NativeFieldInfoPtr_s_fadein_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "s_fadein_menu");
		PostProcessLite.NativeFieldInfoPtr_kMenuTransitionFadeOutMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kMenuTransitionFadeOutMenu");
		PostProcessLite.NativeFieldInfoPtr_s_fadeout_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "s_fadeout_menu");
		PostProcessLite.NativeFieldInfoPtr_kMenuTransitionFadeInHud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "kMenuTransitionFadeInHud");
		PostProcessLite.NativeFieldInfoPtr_s_fadein_hud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "s_fadein_hud");
		PostProcessLite.NativeFieldInfoPtr_s_menu_transitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "s_menu_transitions");
		PostProcessLite.NativeFieldInfoPtr_onFakeCRTs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "onFakeCRTs");
		PostProcessLite.NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "s_instance");
		// Method handles are resolved by metadata token rather than by name, so overloads sharing
		// a name, such as the two EnableOverlayAlphaCorrection methods, get distinct handles.
		// Tokens should be kept exactly as they are.
		PostProcessLite.NativeMethodInfoPtr_BlurDistance_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100663991);
		PostProcessLite.NativeMethodInfoPtr_OverlayAlpha_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100663992);
		PostProcessLite.NativeMethodInfoPtr_MainGameFilterColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100663993);
		PostProcessLite.NativeMethodInfoPtr_MainGameConochromeColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100663994);
		PostProcessLite.NativeMethodInfoPtr_OverlayFilterColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100663995);
		PostProcessLite.NativeMethodInfoPtr_OverlayPartialFade_Private_Void_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100663996);
		PostProcessLite.NativeMethodInfoPtr_EnableOverlayAlphaCorrection_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100663997);
		PostProcessLite.NativeMethodInfoPtr_SetBlendMode_Private_Void_BlendMode_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100663998);
		PostProcessLite.NativeMethodInfoPtr_SetDiffusePixelDistance_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100663999);
		PostProcessLite.NativeMethodInfoPtr_SetMainGameColorDiffuseDistanceBias_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664000);
		PostProcessLite.NativeMethodInfoPtr_UpdateMenuTransitionParams_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664001);
		PostProcessLite.NativeMethodInfoPtr_StartFunctionCurvesForMenuTransition_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664002);
		// The native constructor handle used by the parameterless constructor above.
		PostProcessLite.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664003);
		PostProcessLite.NativeMethodInfoPtr_get_Instance_Private_Static_get_PostProcessLite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664004);
		PostProcessLite.NativeMethodInfoPtr_GetBrightness_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664005);
		PostProcessLite.NativeMethodInfoPtr_SetBrightness_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664006);
		PostProcessLite.NativeMethodInfoPtr_GetFakeCRT_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664007);
		PostProcessLite.NativeMethodInfoPtr_SetFakeCRT_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664008);
		PostProcessLite.NativeMethodInfoPtr_ApplyTextureFilterModeByFakeCRT_Public_Static_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664009);
		PostProcessLite.NativeMethodInfoPtr_SetOnFakeCRT_Public_Static_Void_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664010);
		PostProcessLite.NativeMethodInfoPtr_get_CurrentFilterMode_Public_Static_get_FilterMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664011);
		PostProcessLite.NativeMethodInfoPtr_RegisterMaterial_Public_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664012);
		PostProcessLite.NativeMethodInfoPtr_GetMaterial_Public_Static_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664013);
		PostProcessLite.NativeMethodInfoPtr_SetMainGameBlur_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664014);
		PostProcessLite.NativeMethodInfoPtr_SetMainGameFilterColor_Public_Static_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664015);
		PostProcessLite.NativeMethodInfoPtr_SetMainGameMonochromeColor_Public_Static_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664016);
		PostProcessLite.NativeMethodInfoPtr_SetOverlayFilterColor_Public_Static_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664017);
		PostProcessLite.NativeMethodInfoPtr_SetOverlayAlpha_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664018);
		PostProcessLite.NativeMethodInfoPtr_StartMenuTransition_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664019);
		PostProcessLite.NativeMethodInfoPtr_UpdateMenuTransition_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664020);
		PostProcessLite.NativeMethodInfoPtr_EnableOverlayPartialFade_Public_Static_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664021);
		PostProcessLite.NativeMethodInfoPtr_DisableOverlayPartialFade_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664022);
		PostProcessLite.NativeMethodInfoPtr_SetOverlayVerticalSamplingRange_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664023);
		PostProcessLite.NativeMethodInfoPtr_SetOverlayHorizontalSamplingRange_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664024);
		PostProcessLite.NativeMethodInfoPtr_SetMainGameHorizontalSamplingRange_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664025);
		PostProcessLite.NativeMethodInfoPtr_SetMenuBackgroundParams_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664026);
		PostProcessLite.NativeMethodInfoPtr_SetMockMenuBackgroundParams_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664027);
		PostProcessLite.NativeMethodInfoPtr_EnableOverlayAlphaCorrection_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664028);
		PostProcessLite.NativeMethodInfoPtr_DisableOverlayAlphaCorrection_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664029);
		PostProcessLite.NativeMethodInfoPtr_SetDecalBlend_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664030);
		PostProcessLite.NativeMethodInfoPtr_SetNormaBlend_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664031);
		// Handles for the three instance methods taking a TimeLerper.
		PostProcessLite.NativeMethodInfoPtr__UpdateMenuTransitionParams_b__40_0_Private_Void_TimeLerper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664033);
		PostProcessLite.NativeMethodInfoPtr__UpdateMenuTransitionParams_b__40_1_Private_Void_TimeLerper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664034);
		PostProcessLite.NativeMethodInfoPtr__UpdateMenuTransitionParams_b__40_2_Private_Void_TimeLerper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, 100664035);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// Il2CppObjectPool uses this path when it creates proxies for pointers read from fields or
	/// returned by calls.
	/// </summary>
	public PostProcessLite(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles set in the static constructor and passed to il2cpp_field_get_offset or the
	/// static get and set calls. Being readonly, they are assigned only by that constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_current;

	private static readonly IntPtr NativeFieldInfoPtr_previous;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_kOverlayUL;

	private static readonly IntPtr NativeFieldInfoPtr_kOverlayUH;

	private static readonly IntPtr NativeFieldInfoPtr_kOverlayVL;

	private static readonly IntPtr NativeFieldInfoPtr_kOverlayVH;

	private static readonly IntPtr NativeFieldInfoPtr_kMainGameUL;

	private static readonly IntPtr NativeFieldInfoPtr_kMainGameUH;

	private static readonly IntPtr NativeFieldInfoPtr_kBlurMainGame;

	private static readonly IntPtr NativeFieldInfoPtr_kShaderKeywordBlurMainGame;

	private static readonly IntPtr NativeFieldInfoPtr_kBlurDistance;

	private static readonly IntPtr NativeFieldInfoPtr_kOverlayAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_kMainGameFilterColor;

	private static readonly IntPtr NativeFieldInfoPtr_kMainGameMonochromeColor;

	private static readonly IntPtr NativeFieldInfoPtr_kOverlayFilterColor;

	private static readonly IntPtr NativeFieldInfoPtr_kPartialFadeOverlay;

	private static readonly IntPtr NativeFieldInfoPtr_kShaderKeywordPartialFadeOverlay;

	private static readonly IntPtr NativeFieldInfoPtr_kFadeCenter;

	private static readonly IntPtr NativeFieldInfoPtr_kNonFadeAreaSize;

	private static readonly IntPtr NativeFieldInfoPtr_kFadeAreaSize;

	private static readonly IntPtr NativeFieldInfoPtr_kCancelOverlayAlphaCorrection;

	private static readonly IntPtr NativeFieldInfoPtr_kMenuFadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_kMenuBackgroundAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_kMenuIntermediateBlur;

	private static readonly IntPtr NativeFieldInfoPtr_transitParams;

	private static readonly IntPtr NativeFieldInfoPtr_kTransitBehaviorsMainGameBlur;

	private static readonly IntPtr NativeFieldInfoPtr_kTransitBehaviorsMainGameFilterAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_kTransitBehaviorsOverlayAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_kMenuTransitionFadeOutHud;

	private static readonly IntPtr NativeFieldInfoPtr_s_fadeout_hud;

	private static readonly IntPtr NativeFieldInfoPtr_kMenuTransitionFadeInMenu;

	private static readonly IntPtr NativeFieldInfoPtr_s_fadein_menu;

	private static readonly IntPtr NativeFieldInfoPtr_kMenuTransitionFadeOutMenu;

	private static readonly IntPtr NativeFieldInfoPtr_s_fadeout_menu;

	private static readonly IntPtr NativeFieldInfoPtr_kMenuTransitionFadeInHud;

	private static readonly IntPtr NativeFieldInfoPtr_s_fadein_hud;

	private static readonly IntPtr NativeFieldInfoPtr_s_menu_transitions;

	private static readonly IntPtr NativeFieldInfoPtr_onFakeCRTs;

	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, also assigned only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BlurDistance_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverlayAlpha_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MainGameFilterColor_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_MainGameConochromeColor_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverlayFilterColor_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverlayPartialFade_Private_Void_Boolean_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableOverlayAlphaCorrection_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlendMode_Private_Void_BlendMode_BlendMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDiffusePixelDistance_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainGameColorDiffuseDistanceBias_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMenuTransitionParams_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFunctionCurvesForMenuTransition_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_PostProcessLite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBrightness_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFakeCRT_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFakeCRT_Public_Static_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTextureFilterModeByFakeCRT_Public_Static_Void_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnFakeCRT_Public_Static_Void_String_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFilterMode_Public_Static_get_FilterMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterMaterial_Public_Static_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainGameBlur_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainGameFilterColor_Public_Static_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainGameMonochromeColor_Public_Static_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOverlayFilterColor_Public_Static_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOverlayAlpha_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartMenuTransition_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMenuTransition_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableOverlayPartialFade_Public_Static_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableOverlayPartialFade_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOverlayVerticalSamplingRange_Public_Static_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOverlayHorizontalSamplingRange_Public_Static_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainGameHorizontalSamplingRange_Public_Static_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuBackgroundParams_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMockMenuBackgroundParams_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableOverlayAlphaCorrection_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableOverlayAlphaCorrection_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDecalBlend_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNormaBlend_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateMenuTransitionParams_b__40_0_Private_Void_TimeLerper_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateMenuTransitionParams_b__40_1_Private_Void_TimeLerper_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateMenuTransitionParams_b__40_2_Private_Void_TimeLerper_0;

	/// <summary>
	/// Proxy for the nested native Settings type. It holds an int brightness, a float magnification
	/// and a bool fakeCRT inline in the native object, plus static range, default and name values.
	/// Apply hands a Material to native code along with this Settings object.
	/// </summary>
	public class Settings : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native property getter instead of the brightness field offset, so any
		/// logic in that getter applies. The lowercase brightness property below reads the raw
		/// field.
		/// </summary>
		public unsafe int Brightness
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Discarded conversion that rejects a proxy with no native object before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PostProcessLite.Settings.NativeMethodInfoPtr_get_Brightness_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native getter's boxed Int32 result.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter for the flag, separate from the raw fakeCRT field accessor further down.
		/// </summary>
		public unsafe bool FakeCRT
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PostProcessLite.Settings.NativeMethodInfoPtr_get_FakeCRT_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads one bool from the unboxed result.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native Settings and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213886, XrefRangeEnd = 213887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Settings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PostProcessLite.Settings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native Settings and runs the native constructor that takes another
		/// Settings. rhs is passed as its native pointer, or zero when null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213887, XrefRangeEnd = 213889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Settings(PostProcessLite.Settings rhs) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PostProcessLite.Settings.NativeMethodInfoPtr__ctor_Public_Void_Settings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance call passing one Material to native code together with this Settings object as
		/// the instance; a null m is sent as zero.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 213924, RefRangeEnd = 213926, XrefRangeStart = 213899, XrefRangeEnd = 213924, MetadataInitTokenRva = 26299360L, MetadataInitFlagRva = 34640261L)]
		public unsafe void Apply(Material m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr exc;
			// this is the instance pointer and the argument block carries the material.
			IL2CPP.il2cpp_runtime_invoke(PostProcessLite.Settings.NativeMethodInfoPtr_Apply_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static int read from native static storage, with no setter. kBrightnessRangeMin,
		/// kBrightnessHalf and kBrightnessDefault follow the same form.
		/// </summary>
		public static unsafe int kBrightnessRangeMax
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessRangeMax, (void*)(&result));
				return result;
			}
		}

		public static unsafe int kBrightnessRangeMin
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessRangeMin, (void*)(&result));
				return result;
			}
		}

		public static unsafe int kBrightnessHalf
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessHalf, (void*)(&result));
				return result;
			}
		}

		public static unsafe int kBrightnessDefault
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessDefault, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Value-type field read and written in place at base address plus offset. No write barrier
		/// is needed because an int holds no object reference for the collector to track.
		/// </summary>
		public unsafe int brightness
		{
			get
			{
				// Reads the four-byte int directly from the native object's memory at the field's
				// offset.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.Settings.NativeFieldInfoPtr_brightness));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.Settings.NativeFieldInfoPtr_brightness)) = value;
			}
		}

		/// <summary>
		/// Static float with no setter, copied from static storage on each read. kBrightnessMid and
		/// kBrightnessMax are read the same way.
		/// </summary>
		public static unsafe float kBrightnessMin
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessMin, (void*)(&result));
				return result;
			}
		}

		public static unsafe float kBrightnessMid
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessMid, (void*)(&result));
				return result;
			}
		}

		public static unsafe float kBrightnessMax
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessMax, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static string field converted in both directions like the outer class's string fields.
		/// </summary>
		public static unsafe string kBrightness
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(PostProcessLite.Settings.NativeFieldInfoPtr_kBrightness, (void*)(&arg));
				return IL2CPP.Il2CppStringToManaged(arg);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PostProcessLite.Settings.NativeFieldInfoPtr_kBrightness, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float stored inline in the native object, read and written in place like brightness
		/// without a barrier.
		/// </summary>
		public unsafe float magnification
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.Settings.NativeFieldInfoPtr_magnification));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.Settings.NativeFieldInfoPtr_magnification)) = value;
			}
		}

		/// <summary>
		/// kFakeCRT and kShaderKeywordFakeCRT are two independent static string fields, each read
		/// and written through its own handle.
		/// </summary>
		public static unsafe string kFakeCRT
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(PostProcessLite.Settings.NativeFieldInfoPtr_kFakeCRT, (void*)(&arg));
				return IL2CPP.Il2CppStringToManaged(arg);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PostProcessLite.Settings.NativeFieldInfoPtr_kFakeCRT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kShaderKeywordFakeCRT
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(PostProcessLite.Settings.NativeFieldInfoPtr_kShaderKeywordFakeCRT, (void*)(&arg));
				return IL2CPP.Il2CppStringToManaged(arg);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PostProcessLite.Settings.NativeFieldInfoPtr_kShaderKeywordFakeCRT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static bool copied from static storage; there is no setter.
		/// </summary>
		public static unsafe bool kFakeCRTDefault
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(PostProcessLite.Settings.NativeFieldInfoPtr_kFakeCRTDefault, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Bool stored inline and read or written in place. Writing it here bypasses the native
		/// FakeCRT property, so any work done by that property's native setter does not happen.
		/// </summary>
		public unsafe bool fakeCRT
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.Settings.NativeFieldInfoPtr_fakeCRT));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLite.Settings.NativeFieldInfoPtr_fakeCRT)) = value;
			}
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer, so it depends on
		/// PostProcessLite's class pointer already being set. The rest mirrors the outer static
		/// constructor: class initialization, field lookups by name, then method lookups by token.
		/// </summary>
		static Settings()
		{
			// GetIl2CppNestedType searches the outer native class for a nested type with this
			// name.
			Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessLite>.NativeClassPtr, "Settings");
			// Initializing the nested class before reads means its static constants hold their
			// native values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr);
			PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessRangeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "kBrightnessRangeMax");
			PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessRangeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "kBrightnessRangeMin");
			PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessHalf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "kBrightnessHalf");
			PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "kBrightnessDefault");
			PostProcessLite.Settings.NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "brightness");
			PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "kBrightnessMin");
			PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessMid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "kBrightnessMid");
			PostProcessLite.Settings.NativeFieldInfoPtr_kBrightnessMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "kBrightnessMax");
			PostProcessLite.Settings.NativeFieldInfoPtr_kBrightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "kBrightness");
			PostProcessLite.Settings.NativeFieldInfoPtr_magnification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "magnification");
			PostProcessLite.Settings.NativeFieldInfoPtr_kFakeCRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "kFakeCRT");
			PostProcessLite.Settings.NativeFieldInfoPtr_kShaderKeywordFakeCRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "kShaderKeywordFakeCRT");
			PostProcessLite.Settings.NativeFieldInfoPtr_kFakeCRTDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "kFakeCRTDefault");
			PostProcessLite.Settings.NativeFieldInfoPtr_fakeCRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, "fakeCRT");
			// The native property getters and setters, constructors and static helpers are
			// resolved by token, in the same way as the outer class's methods.
			PostProcessLite.Settings.NativeMethodInfoPtr_get_Brightness_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, 100701201);
			PostProcessLite.Settings.NativeMethodInfoPtr_set_Brightness_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, 100701202);
			PostProcessLite.Settings.NativeMethodInfoPtr_get_FakeCRT_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, 100701203);
			PostProcessLite.Settings.NativeMethodInfoPtr_set_FakeCRT_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, 100701204);
			PostProcessLite.Settings.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, 100701205);
			PostProcessLite.Settings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, 100701206);
			PostProcessLite.Settings.NativeMethodInfoPtr__ctor_Public_Void_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, 100701207);
			PostProcessLite.Settings.NativeMethodInfoPtr_SetFilterMode_Public_Static_Void_Material_String_FilterMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, 100701208);
			PostProcessLite.Settings.NativeMethodInfoPtr_MultiCompile_Public_Static_Void_Material_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, 100701209);
			PostProcessLite.Settings.NativeMethodInfoPtr_Apply_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLite.Settings>.NativeClassPtr, 100701210);
		}

		/// <summary>
		/// Wraps an existing native Settings without allocating or constructing; used when a field
		/// read or call returns a Settings pointer.
		/// </summary>
		public Settings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Settings field handles assigned once by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kBrightnessRangeMax;

		private static readonly IntPtr NativeFieldInfoPtr_kBrightnessRangeMin;

		private static readonly IntPtr NativeFieldInfoPtr_kBrightnessHalf;

		private static readonly IntPtr NativeFieldInfoPtr_kBrightnessDefault;

		private static readonly IntPtr NativeFieldInfoPtr_brightness;

		private static readonly IntPtr NativeFieldInfoPtr_kBrightnessMin;

		private static readonly IntPtr NativeFieldInfoPtr_kBrightnessMid;

		private static readonly IntPtr NativeFieldInfoPtr_kBrightnessMax;

		private static readonly IntPtr NativeFieldInfoPtr_kBrightness;

		private static readonly IntPtr NativeFieldInfoPtr_magnification;

		private static readonly IntPtr NativeFieldInfoPtr_kFakeCRT;

		private static readonly IntPtr NativeFieldInfoPtr_kShaderKeywordFakeCRT;

		private static readonly IntPtr NativeFieldInfoPtr_kFakeCRTDefault;

		private static readonly IntPtr NativeFieldInfoPtr_fakeCRT;

		/// <summary>
		/// Settings method handles used with il2cpp_runtime_invoke, assigned once by the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Brightness_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Brightness_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FakeCRT_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FakeCRT_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Settings_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFilterMode_Public_Static_Void_Material_String_FilterMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_MultiCompile_Public_Static_Void_Material_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Material_0;
	}
}
