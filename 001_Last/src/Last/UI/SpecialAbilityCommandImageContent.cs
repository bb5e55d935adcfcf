/*
 * Wraps a native IL2CPP object of the game's `SpecialAbilityCommandImageContent` UI component so
 * managed code can read its state and call its methods. The static constructor resolves the native
 * class and caches handles to its fields and methods. Each property then reads or writes native
 * memory at the field's offset. `IsEnable` and the methods pass the cached method handle to
 * `il2cpp_runtime_invoke` and turn any native exception into a managed one. None of this works
 * until the static constructor has filled in the handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

/// <summary>
/// Managed proxy around a native Unity component; every member works on the native instance pointer
/// held by the base wrapper.
/// </summary>
public class SpecialAbilityCommandImageContent : MonoBehaviour
{
	/// <summary>
	/// Gets its value by running the native getter rather than reading `_IsEnable_k__BackingField`
	/// directly, so any logic inside that getter also runs.
	/// </summary>
	public unsafe bool IsEnable
	{
		[CallerCount(0)]
		get
		{
			// The pointer returned here is discarded; the same conversion is repeated as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero `exc` holds a native exception, and this call rethrows it before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed as an object, so it is unboxed to a pointer
			// to the raw value and read through that pointer.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Image upArrowImage
	{
		get
		{
			// The field's address is the instance address plus the offset resolved at class setup.
			// For example, an offset of 0x20 makes this read the pointer stored 0x20 bytes into
			// the object.
			IntPtr intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowImage));
			// A zero pointer means the native field is empty and maps to null. Otherwise the pool
			// supplies a managed `Image` wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: (IntPtr)((byte*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowImage)), gcObj: IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image diagonalArrowImage
	{
		get
		{
			// Uses the same offset read as `upArrowImage`, applied to the diagonal arrow field.
			IntPtr intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diagonalArrowImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: (IntPtr)((byte*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diagonalArrowImage)), gcObj: IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe KeyInput.KeyIconController keyIconController
	{
		get
		{
			// Same pattern as the image fields, but it wraps the pointer as a `KeyIconController`.
			IntPtr intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyInput.KeyIconController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: (IntPtr)((byte*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController)), gcObj: IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to the compiler-generated field behind `IsEnable`; `_IsEnable_k__BackingField` uses
	/// it to reach the raw bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_upArrowImage;

	private static readonly IntPtr NativeFieldInfoPtr_diagonalArrowImage;

	private static readonly IntPtr NativeFieldInfoPtr_keyIconController;

	/// <summary>
	/// Method handles are looked up once by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke` on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandImage_Public_Void_SpecialAbilityCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGrayOutEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingArrowDirection_Private_Void_SpecialAbilityCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveImageByCommandId_Private_Void_SpecialAbilityCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool _IsEnable_k__BackingField
	{
		get
		{
			// The bool is stored inline in the object, so it is read in place with no unboxing and
			// no object pool.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456513, XrefRangeEnd = 456514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-and-rethrow pattern as `Initalize`, aimed at the native private method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialAbilityCommandImageContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr))
	{
		// The native constructor runs on the new instance afterwards; without this step its fields
		// would stay at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpecialAbilityCommandImageContent()
	{
		// Must run first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SpecialAbilityCommandImageContent");
		// Initialises the native class before any of its field or method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr);
		NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, "<IsEnable>k__BackingField");
		NativeFieldInfoPtr_upArrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, "upArrowImage");
		NativeFieldInfoPtr_diagonalArrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, "diagonalArrowImage");
		NativeFieldInfoPtr_keyIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, "keyIconController");
		NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100684372u);
		NativeMethodInfoPtr_set_IsEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100684373u);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100684374u);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100684375u);
		NativeMethodInfoPtr_SetCommandImage_Public_Void_SpecialAbilityCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100684376u);
		NativeMethodInfoPtr_SetGrayOutEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100684377u);
		NativeMethodInfoPtr_SettingArrowDirection_Private_Void_SpecialAbilityCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100684378u);
		NativeMethodInfoPtr_UpdateActiveImageByCommandId_Private_Void_SpecialAbilityCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100684379u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAbilityCommandImageContent>.NativeClassPtr, 100684380u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the pool and
	/// the constructor above use this path.
	/// </summary>
	public SpecialAbilityCommandImageContent(IntPtr pointer)
		: base(pointer)
	{
	}
}
