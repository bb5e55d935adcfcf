/*
 * Exposes a native status-window content view object to managed code through the IL2CPP runtime.
 * The static constructor finds the native class, initializes it, and resolves handles for eight
 * fields and twelve methods; every member then relies on those handles. The capitalized properties
 * and the three overrides call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The lowercase properties read and write the native fields directly at offsets
 * reported by the runtime. Instances are either allocated natively by the parameterless
 * constructor or wrap an existing native object through the pointer constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.KeyInput;

/// <summary>
/// Derives from the shared template base, so Initalize, CommonInitilize and UseJob are overrides,
/// and base(pointer) lets the base wrap the same native object.
/// </summary>
public class StatusWindowContentView : Serial.Template.UI.KeyInput.StatusWindowContentViewBase
{
	/// <summary>
	/// Handle for the native field frontParent; it stays zero until the static constructor resolves
	/// it, and the field properties turn it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frontParent;

	private static readonly nint NativeFieldInfoPtr_backParent;

	/// <summary>
	/// Keeps the native spelling backImgae, because the static constructor looks the field up by
	/// this exact string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_backImgae;

	private static readonly nint NativeFieldInfoPtr_frontImage;

	private static readonly nint NativeFieldInfoPtr_leftArrowImage;

	private static readonly nint NativeFieldInfoPtr_rightArrowImage;

	private static readonly nint NativeFieldInfoPtr_leftShadow;

	private static readonly nint NativeFieldInfoPtr_rightShadow;

	/// <summary>
	/// Handles for the native getter methods, resolved by token rather than by name; the
	/// capitalized properties pass them straight to il2cpp_runtime_invoke with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FrontParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_BackParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_BackImgae_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FrontImage_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_LeftArrowImage_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_RightArrowImage_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_LeftShadow_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_RightShadow_Public_get_Image_0;

	/// <summary>
	/// Handles for the three virtual methods; each override resolves the actual implementation from
	/// the object's runtime class before invoking, so these are only the starting point of that
	/// lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitilize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseJob_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run once on each object that the managed
	/// parameterless constructor allocates.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject FrontParent
	{
		[CallerCount(0)]
		get
		{
			// Converting this wrapper first means a wrapper with no native object fails before
			// anything is invoked; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with a null argument array, since it takes no parameters;
			// a native exception is reported through exc instead of propagating.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any native exception as a managed one, so the null mapping below only runs
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero pointer maps to null; otherwise the object pool supplies a GameObject wrapper
			// for that native object.
			return (((nint)num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe GameObject BackParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same steps as FrontParent: invoke the native getter, rethrow on failure, then map
			// zero to null.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (((nint)num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe GameObject BackImgae
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter keeps the native spelling BackImgae, matching the handle resolved in the
			// static constructor.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackImgae_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (((nint)num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe GameObject FrontImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontImage_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (((nint)num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
	}

	public unsafe UnityEngine.UI.Image LeftArrowImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftArrowImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// Same as the GameObject getters except that the pool is asked for an Image wrapper.
			return (((nint)num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null);
		}
	}

	public unsafe UnityEngine.UI.Image RightArrowImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightArrowImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (((nint)num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null);
		}
	}

	public unsafe UnityEngine.UI.Image LeftShadow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftShadow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (((nint)num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null);
		}
	}

	public unsafe UnityEngine.UI.Image RightShadow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightShadow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// The last of the eight getters; each one calls the native method, so any logic in the
			// native getter runs, unlike the lowercase field properties.
			return (((nint)num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273955, XrefRangeEnd = 273961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method finds the implementation for the object's runtime
		// class, so a further native override runs rather than necessarily this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initalize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Without this check a native failure inside Initalize would pass silently, since the
		// invoke itself does not throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273961, XrefRangeEnd = 273968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CommonInitilize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched the same way as Initalize; nothing here calls one from the other or fixes the
		// order in which they run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommonInitilize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273968, XrefRangeEnd = 273978, MetadataInitTokenRva = 26325884L, MetadataInitFlagRva = 34637646L)]
	public override unsafe void UseJob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// UseJob is protected on the native side but is reached through the same virtual lookup
		// and invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseJob_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor and then runs the native
	/// constructor on it; without that second step the native object would exist but its
	/// constructor code would never run.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatusWindowContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Calls the constructor directly by handle, with no virtual lookup, because constructors
		// are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used, so every handle is already set when the properties and
	/// methods read it.
	/// </summary>
	static StatusWindowContentView()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "StatusWindowContentView");
		// Initializes the native class before any of its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly, including backImgae.
		NativeFieldInfoPtr_frontParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, "frontParent");
		NativeFieldInfoPtr_backParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, "backParent");
		NativeFieldInfoPtr_backImgae = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, "backImgae");
		NativeFieldInfoPtr_frontImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, "frontImage");
		NativeFieldInfoPtr_leftArrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, "leftArrowImage");
		NativeFieldInfoPtr_rightArrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, "rightArrowImage");
		NativeFieldInfoPtr_leftShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, "leftShadow");
		NativeFieldInfoPtr_rightShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, "rightShadow");
		// Method handles are found by metadata token, one token per getter, override and
		// constructor, in the order the handle fields are declared.
		NativeMethodInfoPtr_get_FrontParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, 100667655);
		NativeMethodInfoPtr_get_BackParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, 100667656);
		NativeMethodInfoPtr_get_BackImgae_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, 100667657);
		NativeMethodInfoPtr_get_FrontImage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, 100667658);
		NativeMethodInfoPtr_get_LeftArrowImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, 100667659);
		NativeMethodInfoPtr_get_RightArrowImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, 100667660);
		NativeMethodInfoPtr_get_LeftShadow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, 100667661);
		NativeMethodInfoPtr_get_RightShadow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, 100667662);
		NativeMethodInfoPtr_Initalize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, 100667663);
		NativeMethodInfoPtr_CommonInitilize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, 100667664);
		NativeMethodInfoPtr_UseJob_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, 100667665);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentView>.NativeClassPtr, 100667666);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public StatusWindowContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject frontParent
	{
		get
		{
			// Reads the pointer stored in the native object at the field's offset, bypassing any
			// native getter; the offset is queried from the runtime on every access.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontParent));
			// Zero means the native field holds no object and yields null.
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			// The object pointer is taken once and serves both as the owner passed to the barrier
			// and as the base of the field address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector learns of the
			// new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject backParent
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backParent));
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject backImgae
	{
		get
		{
			// Reads the backImgae field by offset, following the same steps as frontParent.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backImgae));
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as frontParent, applied to the backImgae offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backImgae), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject frontImage
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontImage));
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image leftArrowImage
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowImage));
			// Image fields follow the same zero-to-null rule but request an Image wrapper from the
			// pool.
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store; the new value's native pointer, or zero, replaces the
			// old reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image rightArrowImage
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrowImage));
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrowImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image leftShadow
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftShadow));
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image rightShadow
	{
		get
		{
			// The last of the eight field readers; like the others it never calls a native method.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightShadow));
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier like every other field setter here, so no native
			// setter logic runs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
