/*
 * Exposes a native Last.UI.GpsData object, which lives in the IL2CPP runtime, to managed code
 * through Il2CppInterop. The static constructor runs once and resolves the native class, its
 * backing fields and its methods. Each public property or method then forwards to the matching
 * native method through il2cpp_runtime_invoke, passing this wrapper's native pointer and turning
 * any native exception into a managed one. Object results are wrapped through Il2CppObjectPool,
 * and value results are unboxed from the boxed return. The underscore-named accessors at the end
 * skip the native methods and read or write the instance's fields directly at their runtime
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

#nullable enable
namespace Last.UI;

/// <summary>
/// Each instance is only a handle, and its state lives in the native object it points to. Two
/// wrappers over one pointer therefore see the same values, and nothing in this class caches a
/// property result.
/// </summary>
public class GpsData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors for the auto-property backing fields. The static constructor fills
	/// them by field name, and only the underscore accessors use them, to find each field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GpsIcon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GpsPoints_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GpsTransportationPoints_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GpsPlayerPoint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OverlayLoader_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScreenLoader_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScriptLoder_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLoaded_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseMagic_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseCommand_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentAreaId_k__BackingField;

	/// <summary>
	/// Native method descriptors, one getter and one setter per property, resolved by token in the
	/// static constructor. The public members pass them to il2cpp_runtime_invoke, so calls run the
	/// native method bodies instead of touching fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GpsIcon_Public_get_IGpsIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GpsIcon_Public_set_Void_IGpsIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GpsPoints_Public_get_Il2CppReferenceArray_1_GpsPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GpsPoints_Public_set_Void_Il2CppReferenceArray_1_GpsPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GpsTransportationPoints_Public_get_Il2CppReferenceArray_1_GpsPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GpsTransportationPoints_Public_set_Void_Il2CppReferenceArray_1_GpsPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GpsPlayerPoint_Public_get_GpsPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GpsPlayerPoint_Public_set_Void_GpsPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverlayLoader_Public_get_AssetLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverlayLoader_Public_set_Void_AssetLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenLoader_Public_get_AssetLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenLoader_Public_set_Void_AssetLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptLoder_Public_get_AssetLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScriptLoder_Public_set_Void_AssetLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLoaded_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseMagic_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseMagic_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseCommand_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseCommand_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAreaId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentAreaId_Public_set_Void_Int32_0;

	/// <summary>
	/// Descriptors for the native parameterless constructor and for Clear; neither takes arguments
	/// or returns a value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// The getter and setter both go through the native accessors, so anything those native bodies
	/// do beyond the field access also runs. A null native result comes back as null rather than as
	/// a wrapper.
	/// </summary>
	public unsafe IGpsIcon GpsIcon
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded because the call is made for its check: it throws before any
			// native call if this wrapper has no live native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception object from the invoke; it stays zero when the native
			// getter returns normally.
			IntPtr num = default(IntPtr);
			// A getter takes no arguments, so the argument array is null. The return value is a
			// raw pointer to the native IGpsIcon object, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsIcon_Public_get_IGpsIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			// Turns a non-zero exception pointer into a thrown managed Il2CppException, so the
			// result below is read only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			IGpsIcon result;
			// Zero means the native getter returned null. In that case the wrapper lookup is
			// skipped and null is returned, so callers must check the result before using it.
			if (!(intPtr == (IntPtr)0))
			{
				IntPtr ptr = intPtr2;
				// Il2CppObjectPool supplies a managed wrapper for the non-zero pointer, typed as
				// IGpsIcon.
				result = (IGpsIcon)Il2CppObjectPool.Get<IGpsIcon>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// The setter sends exactly one argument, the new value's native pointer.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			// The native invoke expects an array of argument pointers, so a one-slot stack array
			// holds the value's pointer. Il2CppObjectBaseToPtr is used instead of the NotNull
			// form, so assigning null passes a zero pointer to the native setter instead of
			// throwing here.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GpsIcon_Public_set_Void_IGpsIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			// The exception check comes after the call returns, so a native setter that throws
			// still surfaces as a managed exception to the code doing the assignment.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Follows the same call pattern as GpsIcon, but wraps the result as an Il2CppReferenceArray of
	/// GpsPoint.
	/// </summary>
	public unsafe Il2CppReferenceArray<GpsPoint> GpsPoints
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsPoints_Public_get_Il2CppReferenceArray_1_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<GpsPoint> result;
			// Example: if the native array is null, this getter yields null rather than an empty
			// array, so code looping over the points must handle null as well as length zero.
			if (!(intPtr == (IntPtr)0))
			{
				IntPtr ptr = intPtr2;
				result = (Il2CppReferenceArray<GpsPoint>)Il2CppObjectPool.Get<Il2CppReferenceArray<GpsPoint>>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// The setter follows the GpsIcon pattern: the array travels as one pointer in the single
		// argument slot.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			// Only the array reference is passed; no element is converted or visited one by one in
			// managed code.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GpsPoints_Public_set_Void_Il2CppReferenceArray_1_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// A second point array with the same null handling. The static constructor's field lookups
	/// show that it has its own backing field, separate from GpsPoints.
	/// </summary>
	public unsafe Il2CppReferenceArray<GpsPoint> GpsTransportationPoints
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsTransportationPoints_Public_get_Il2CppReferenceArray_1_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<GpsPoint> result;
			if (!(intPtr == (IntPtr)0))
			{
				IntPtr ptr = intPtr2;
				result = (Il2CppReferenceArray<GpsPoint>)Il2CppObjectPool.Get<Il2CppReferenceArray<GpsPoint>>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GpsTransportationPoints_Public_set_Void_Il2CppReferenceArray_1_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Holds a single point, not an array. The getter wraps it as GpsPoint, or returns null when
	/// the native result is zero.
	/// </summary>
	public unsafe GpsPoint GpsPlayerPoint
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsPlayerPoint_Public_get_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GpsPoint result;
			if (!(intPtr == (IntPtr)0))
			{
				IntPtr ptr = intPtr2;
				result = (GpsPoint)Il2CppObjectPool.Get<GpsPoint>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			// Assigning null sends a zero pointer to the native setter, following the same
			// conversion as the other reference setters.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GpsPlayerPoint_Public_set_Void_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Three AssetLoader properties follow, each with its own backing field. All of them share the
	/// null-to-null getter and the single-pointer setter used by the properties above.
	/// </summary>
	public unsafe AssetLoader OverlayLoader
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverlayLoader_Public_get_AssetLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			AssetLoader result;
			if (!(intPtr == (IntPtr)0))
			{
				IntPtr ptr = intPtr2;
				result = (AssetLoader)Il2CppObjectPool.Get<AssetLoader>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverlayLoader_Public_set_Void_AssetLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe AssetLoader ScreenLoader
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenLoader_Public_get_AssetLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			AssetLoader result;
			if (!(intPtr == (IntPtr)0))
			{
				IntPtr ptr = intPtr2;
				result = (AssetLoader)Il2CppObjectPool.Get<AssetLoader>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenLoader_Public_set_Void_AssetLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// The property and its backing-field lookup string in the static constructor use this exact
	/// spelling. Renaming the string would no longer match the native field name.
	/// </summary>
	public unsafe AssetLoader ScriptLoder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptLoder_Public_get_AssetLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			AssetLoader result;
			if (!(intPtr == (IntPtr)0))
			{
				IntPtr ptr = intPtr2;
				result = (AssetLoader)Il2CppObjectPool.Get<AssetLoader>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScriptLoder_Public_set_Void_AssetLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read-only in this wrapper. The native getter returns a boxed bool from the invoke, and the
	/// value is read out of the unboxed payload.
	/// </summary>
	public unsafe bool IsLoaded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the value inside the boxed result, and
			// dereferencing it as bool reads the stored flag; for example, a boxed true yields
			// true.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same boxed-bool path as IsLoaded, through its own native getter.
	/// </summary>
	public unsafe bool UseMagic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseMagic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Also a boxed-bool getter, reached through its own method descriptor.
	/// </summary>
	public unsafe bool UseCommand
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseCommand_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only integer: the native getter boxes an Int32, and four bytes are read from the
	/// unboxed payload.
	/// </summary>
	public unsafe int CurrentAreaId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAreaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocating constructor. The chained this(...) call first creates a native GpsData with
	/// il2cpp_object_new, which runs no constructor, and binds the wrapper to it. The body then
	/// runs the native parameterless constructor on that object. Both steps are needed, because
	/// allocation alone leaves the native constructor logic unrun.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 450962, RefRangeEnd = 450964, XrefRangeStart = 450961, XrefRangeEnd = 450962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsData>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Runs the instance constructor on the freshly allocated pointer with no arguments. A
		// native exception from it propagates out of new GpsData() on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Clear method on this object, and the native body decides what is reset.
	/// Because this wrapper caches nothing, the next property read returns the cleared values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450964, XrefRangeEnd = 450971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once, before the first use of GpsData, as C# guarantees for static constructors. Every
	/// descriptor is therefore ready before any member forwards a call.
	/// </summary>
	static GpsData()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup is
		// made against this class pointer, so this step must come first.
		Il2CppClassPointerStore<GpsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GpsData");
		// Runs the native class's static initialisation before any field or method descriptor is
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsData>.NativeClassPtr);
		// Backing fields are found by their native names in the k__BackingField form, so each
		// string must match the native field name exactly.
		NativeFieldInfoPtr__GpsIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsData>.NativeClassPtr, "<GpsIcon>k__BackingField");
		NativeFieldInfoPtr__GpsPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsData>.NativeClassPtr, "<GpsPoints>k__BackingField");
		NativeFieldInfoPtr__GpsTransportationPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsData>.NativeClassPtr, "<GpsTransportationPoints>k__BackingField");
		NativeFieldInfoPtr__GpsPlayerPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsData>.NativeClassPtr, "<GpsPlayerPoint>k__BackingField");
		NativeFieldInfoPtr__OverlayLoader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsData>.NativeClassPtr, "<OverlayLoader>k__BackingField");
		NativeFieldInfoPtr__ScreenLoader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsData>.NativeClassPtr, "<ScreenLoader>k__BackingField");
		NativeFieldInfoPtr__ScriptLoder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsData>.NativeClassPtr, "<ScriptLoder>k__BackingField");
		NativeFieldInfoPtr__IsLoaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsData>.NativeClassPtr, "<IsLoaded>k__BackingField");
		NativeFieldInfoPtr__UseMagic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsData>.NativeClassPtr, "<UseMagic>k__BackingField");
		NativeFieldInfoPtr__UseCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsData>.NativeClassPtr, "<UseCommand>k__BackingField");
		NativeFieldInfoPtr__CurrentAreaId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsData>.NativeClassPtr, "<CurrentAreaId>k__BackingField");
		// Methods are found by token rather than by name, so each number is tied to the descriptor
		// it is assigned to. Swapping two of them would make a property call the wrong native
		// method.
		NativeMethodInfoPtr_get_GpsIcon_Public_get_IGpsIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683709);
		NativeMethodInfoPtr_set_GpsIcon_Public_set_Void_IGpsIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683710);
		NativeMethodInfoPtr_get_GpsPoints_Public_get_Il2CppReferenceArray_1_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683711);
		NativeMethodInfoPtr_set_GpsPoints_Public_set_Void_Il2CppReferenceArray_1_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683712);
		NativeMethodInfoPtr_get_GpsTransportationPoints_Public_get_Il2CppReferenceArray_1_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683713);
		NativeMethodInfoPtr_set_GpsTransportationPoints_Public_set_Void_Il2CppReferenceArray_1_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683714);
		NativeMethodInfoPtr_get_GpsPlayerPoint_Public_get_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683715);
		NativeMethodInfoPtr_set_GpsPlayerPoint_Public_set_Void_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683716);
		NativeMethodInfoPtr_get_OverlayLoader_Public_get_AssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683717);
		NativeMethodInfoPtr_set_OverlayLoader_Public_set_Void_AssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683718);
		NativeMethodInfoPtr_get_ScreenLoader_Public_get_AssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683719);
		NativeMethodInfoPtr_set_ScreenLoader_Public_set_Void_AssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683720);
		NativeMethodInfoPtr_get_ScriptLoder_Public_get_AssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683721);
		NativeMethodInfoPtr_set_ScriptLoder_Public_set_Void_AssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683722);
		NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683723);
		NativeMethodInfoPtr_set_IsLoaded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683724);
		NativeMethodInfoPtr_get_UseMagic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683725);
		NativeMethodInfoPtr_set_UseMagic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683726);
		NativeMethodInfoPtr_get_UseCommand_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683727);
		NativeMethodInfoPtr_set_UseCommand_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683728);
		NativeMethodInfoPtr_get_CurrentAreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683729);
		NativeMethodInfoPtr_set_CurrentAreaId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683731);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsData>.NativeClassPtr, 100683732);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating and without running the native
	/// constructor. The pointer must therefore already refer to a constructed native GpsData.
	/// </summary>
	public unsafe GpsData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field accessors. Each access looks up the field offset at call time through
	/// il2cpp_field_get_offset and adds it to the object pointer, bypassing the native getter and
	/// setter entirely.
	/// </summary>
	public unsafe IGpsIcon _GpsIcon_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot at object pointer plus offset and passes it to
			// Il2CppObjectPool for a typed wrapper.
			return (IGpsIcon)Il2CppObjectPool.Get<IGpsIcon>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsIcon_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain memory
			// write, so the runtime's garbage collector is told about the new reference held by
			// the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same direct pattern for the point array field. The setter stores only the array
	/// pointer, through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GpsPoint> _GpsPoints_k__BackingField
	{
		get
		{
			return (Il2CppReferenceArray<GpsPoint>)Il2CppObjectPool.Get<Il2CppReferenceArray<GpsPoint>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsPoints_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsPoints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<GpsPoint> _GpsTransportationPoints_k__BackingField
	{
		get
		{
			return (Il2CppReferenceArray<GpsPoint>)Il2CppObjectPool.Get<Il2CppReferenceArray<GpsPoint>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsTransportationPoints_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsTransportationPoints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the single point reference in place, with the same barrier-protected store
	/// as the other reference fields.
	/// </summary>
	public unsafe GpsPoint _GpsPlayerPoint_k__BackingField
	{
		get
		{
			return (GpsPoint)(object)Il2CppObjectPool.Get<GpsPoint>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsPlayerPoint_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsPlayerPoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AssetLoader _OverlayLoader_k__BackingField
	{
		get
		{
			return (AssetLoader)(object)Il2CppObjectPool.Get<AssetLoader>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverlayLoader_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning null here writes a zero pointer into the field, because the value is
			// converted with Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverlayLoader_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AssetLoader _ScreenLoader_k__BackingField
	{
		get
		{
			return (AssetLoader)(object)Il2CppObjectPool.Get<AssetLoader>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenLoader_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenLoader_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AssetLoader _ScriptLoder_k__BackingField
	{
		get
		{
			return (AssetLoader)(object)Il2CppObjectPool.Get<AssetLoader>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptLoder_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptLoder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool fields occupy a single byte in the object, and a read treats any non-zero byte as true;
	/// for example, a stored 2 reads as true.
	/// </summary>
	public unsafe bool _IsLoaded_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoaded_k__BackingField)) != 0;
		}
		// Writes exactly 1 or 0 into that byte. The added sizeof(bool) * 0 is a zero offset, so
		// the byte at the field offset itself is written. Value fields need no write barrier
		// because they hold no reference.
		set
		{
			*((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoaded_k__BackingField)) + sizeof(bool) * 0L) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same single-byte layout and 1/0 encoding as the IsLoaded backing field.
	/// </summary>
	public unsafe bool _UseMagic_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseMagic_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseMagic_k__BackingField)) + sizeof(bool) * 0L) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Also a one-byte flag, read as non-zero and written as 1 or 0.
	/// </summary>
	public unsafe bool _UseCommand_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseCommand_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseCommand_k__BackingField)) + sizeof(bool) * 0L) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A four-byte integer stored in place at the field offset. It is read and written directly
	/// with no boxing, unlike the CurrentAreaId property, which unboxes the native getter's result.
	/// </summary>
	public unsafe int _CurrentAreaId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAreaId_k__BackingField));
		}
		// A plain store with no range check, so any Int32, including a negative one, is written as
		// is.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAreaId_k__BackingField)) = value;
		}
	}
}
