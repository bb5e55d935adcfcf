/*
 * Makes the IL2CPP class Last.Pad.CenterLeverController usable from managed C# through the
 * Il2CppInterop runtime. The static constructor looks up the class and caches a handle for each
 * field and method. After that, properties read or write the native fields and methods call into
 * native code. Instance properties find a field at the native object's address plus the offset the
 * runtime reports for that field, while static properties copy values through the runtime's
 * static-field API. Init, Destroy and the parameterless constructor pass the native object
 * pointer, with no arguments, to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. C# runs the static constructor before any member is used, so every handle is
 * resolved before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Pad;

/// <summary>
/// Derives from MonoBehaviour so it can be used where a Unity component is expected. The wrapper
/// declares no instance fields of its own: each instance property works on native memory reached
/// through the object pointer held by the base class.
/// </summary>
public class CenterLeverController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles in this group are set once by the static constructor and are read-only after
	/// that. Each one is passed back to the runtime either to get a field offset or to read or
	/// write a static field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ProportionalityFactor;

	private static readonly nint NativeFieldInfoPtr_MinCharaScale;

	private static readonly nint NativeFieldInfoPtr_MaxCharaScale;

	private static readonly nint NativeFieldInfoPtr_FaceOffset;

	private static readonly nint NativeFieldInfoPtr_RideTextureNameList;

	private static readonly nint NativeFieldInfoPtr_RideTectureUVNameList;

	private static readonly nint NativeFieldInfoPtr_UseTextureNameList;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_flipX;

	private static readonly nint NativeFieldInfoPtr_currentNoTouchedSprite;

	private static readonly nint NativeFieldInfoPtr_currentTouchedSprite;

	private static readonly nint NativeFieldInfoPtr_cloneSilhouetteMaterial;

	private static readonly nint NativeFieldInfoPtr_cloneCenterCharaMaterial;

	private static readonly nint NativeFieldInfoPtr_useMask;

	private static readonly nint NativeFieldInfoPtr_rideSpriteSize;

	private static readonly nint NativeFieldInfoPtr_rideOffset;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name. Init, Destroy and the
	/// constructor are the only methods that invoke them here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeBgType_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeBgImage_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ChangeCharaImage_Public_Void_Sprite_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RideOnCharacter_Public_Void_Sprite_Sprite_Sprite_Single_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ChangeRideCharaImage_Public_Void_Int32_Sprite_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RideOutCharacter_Public_Void_Sprite_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ChangeCharaScale_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The runtime copies the native static value into the local variable. There is no setter, so
	/// managed code can read this constant-like value but never change it.
	/// </summary>
	public static unsafe float ProportionalityFactor
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProportionalityFactor, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as ProportionalityFactor, but as a 32-bit integer. MaxCharaScale and
	/// FaceOffset below follow the same read-only pattern.
	/// </summary>
	public static unsafe int MinCharaScale
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinCharaScale, &value);
			return value;
		}
	}

	public static unsafe int MaxCharaScale
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCharaScale, &value);
			return value;
		}
	}

	public static unsafe int FaceOffset
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FaceOffset, &value);
			return value;
		}
	}

	/// <summary>
	/// The runtime writes the native array pointer into value. A zero pointer becomes null rather
	/// than an empty array, and any other pointer is wrapped by Il2CppObjectPool.
	/// </summary>
	public static unsafe Il2CppStringArray RideTextureNameList
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RideTextureNameList, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			// Stores the native pointer of the given array in the static field. Assigning null
			// stores a zero pointer, which the getter then returns as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RideTextureNameList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the reference stored at native object address plus field offset.
	/// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object behind it.
	/// </summary>
	public unsafe CenterLeverView view
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (value == 0) ? null : Il2CppObjectPool.Get<CenterLeverView>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector learns about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields like this bool are read and written directly at the computed address. No
	/// write barrier is needed because they hold no object reference.
	/// </summary>
	public unsafe bool flipX
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipX));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipX)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-plus-offset read as view. A zero pointer maps to null.
	/// </summary>
	public unsafe UnityEngine.Sprite currentNoTouchedSprite
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNoTouchedSprite));
			return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNoTouchedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the touched-state counterpart of currentNoTouchedSprite and is accessed the same way,
	/// with a write barrier on set.
	/// </summary>
	public unsafe UnityEngine.Sprite currentTouchedSprite
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTouchedSprite));
			return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTouchedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The material reference is read and stored with the same null mapping and write barrier as
	/// the sprite fields.
	/// </summary>
	public unsafe UnityEngine.Material cloneSilhouetteMaterial
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloneSilhouetteMaterial));
			return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloneSilhouetteMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Material cloneCenterCharaMaterial
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloneCenterCharaMaterial));
			return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloneCenterCharaMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool useMask
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMask));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMask)) = value;
		}
	}

	/// <summary>
	/// The Vector2 is copied out of native memory, so changing x or y on the returned value leaves
	/// the field unchanged. To update the field, assign a whole new Vector2.
	/// </summary>
	public unsafe UnityEngine.Vector2 rideSpriteSize
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rideSpriteSize));
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rideSpriteSize)) = value;
		}
	}

	/// <summary>
	/// A plain float written in place. For example, setting 0.5f writes those four bytes at the
	/// field's offset.
	/// </summary>
	public unsafe float rideOffset
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rideOffset));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rideOffset)) = value;
		}
	}

	/// <summary>
	/// This list is exposed as the base wrapper type rather than a string array. Callers receive an
	/// Il2CppObjectBase and must cast it to reach its elements.
	/// </summary>
	public static unsafe Il2CppObjectBase RideTectureUVNameList
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RideTectureUVNameList, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RideTectureUVNameList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written the same way as RideTextureNameList. A zero native pointer comes back as
	/// null.
	/// </summary>
	public static unsafe Il2CppStringArray UseTextureNameList
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseTextureNameList, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseTextureNameList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class from the assembly, namespace and class names, then caches every
	/// handle. The field-name strings must match the native names exactly, including
	/// RideTectureUVNameList as spelled.
	/// </summary>
	static CenterLeverController()
	{
		Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Pad", "CenterLeverController");
		// Runs the native class initializer before any handle lookup. This ensures the static
		// getters read initialized storage, not defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr);
		NativeFieldInfoPtr_ProportionalityFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "ProportionalityFactor");
		NativeFieldInfoPtr_MinCharaScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "MinCharaScale");
		NativeFieldInfoPtr_MaxCharaScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "MaxCharaScale");
		NativeFieldInfoPtr_FaceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "FaceOffset");
		NativeFieldInfoPtr_RideTextureNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "RideTextureNameList");
		NativeFieldInfoPtr_RideTectureUVNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "RideTectureUVNameList");
		NativeFieldInfoPtr_UseTextureNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "UseTextureNameList");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_flipX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "flipX");
		NativeFieldInfoPtr_currentNoTouchedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "currentNoTouchedSprite");
		NativeFieldInfoPtr_currentTouchedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "currentTouchedSprite");
		NativeFieldInfoPtr_cloneSilhouetteMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "cloneSilhouetteMaterial");
		NativeFieldInfoPtr_cloneCenterCharaMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "cloneCenterCharaMaterial");
		NativeFieldInfoPtr_useMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "useMask");
		NativeFieldInfoPtr_rideSpriteSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "rideSpriteSize");
		NativeFieldInfoPtr_rideOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, "rideOffset");
		// Tokens are passed to the runtime, not name strings, so these lookups do not depend on
		// the names used in the handle field declarations.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, 100670003);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, 100670004);
		NativeMethodInfoPtr_ChangeBgType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, 100670005);
		NativeMethodInfoPtr_ChangeBgImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, 100670006);
		NativeMethodInfoPtr_ChangeCharaImage_Public_Void_Sprite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, 100670007);
		NativeMethodInfoPtr_RideOnCharacter_Public_Void_Sprite_Sprite_Sprite_Single_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr_ChangeRideCharaImage_Public_Void_Int32_Sprite_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, 100670009);
		NativeMethodInfoPtr_RideOutCharacter_Public_Void_Sprite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, 100670010);
		NativeMethodInfoPtr_ChangeCharaScale_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, 100670011);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr, 100670012);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor below chains to this after allocating.
	/// </summary>
	public CenterLeverController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Init with a null argument array because it takes no parameters. A native
	/// exception comes back in exc and is rethrown as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296266, RefRangeEnd = 296267, XrefRangeStart = 296248, XrefRangeEnd = 296266, MetadataInitTokenRva = 25853524L, MetadataInitFlagRva = 34634910L)]
	public unsafe void Init()
	{
		// The result of this call is discarded. It only confirms the wrapper still points to a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same invoke pattern as Init, but targets the Destroy handle. Native exceptions
	/// are likewise rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296280, RefRangeEnd = 296281, XrefRangeStart = 296267, XrefRangeEnd = 296280, MetadataInitTokenRva = 25853516L, MetadataInitFlagRva = 34634911L)]
	public unsafe void Destroy()
	{
		// Like the matching line in Init, this call only checks the native pointer before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. Only then does it run the native constructor, so the fields hold
	/// runtime defaults until that call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296556, XrefRangeEnd = 296561, MetadataInitTokenRva = 25853632L, MetadataInitFlagRva = 34634918L)]
	public unsafe CenterLeverController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CenterLeverController>.NativeClassPtr))
	{
		// If the native constructor fails, the exception is raised here, after the native object
		// has already been allocated and bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
