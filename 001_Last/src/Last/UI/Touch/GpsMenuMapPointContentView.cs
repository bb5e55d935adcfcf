/*
 * Lets managed code work with a native map point view object. The static constructor runs before
 * any member. It finds the native class, initializes it, and stores handles for four fields and
 * several methods. The method wrappers pass this object's native pointer and a packed argument
 * array to il2cpp_runtime_invoke, then turn any native exception into a managed one. The field
 * wrappers skip method calls and read or write the object's memory at each field's offset. Every
 * member depends on a handle the static constructor stored.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class GpsMenuMapPointContentView : MonoBehaviour
{
	/// <summary>
	/// Set once by the static constructor and read by the matching accessor; readonly keeps each
	/// handle fixed after class setup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_animImage;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconImage_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAniamtor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter method instead of reading the cursorParent field, so any logic
	/// inside that getter runs. A zero result becomes null; any other pointer is turned into a
	/// GameObject wrapper by Il2CppObjectPool.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away; the call only checks that this wrapper still points at a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native method threw. This raises it as a managed exception
			// before the return pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(obj);
		}
	}

	/// <summary>
	/// Passes the sprite's native pointer as the only argument to the native method on this object.
	/// There is no return value, so the exception check is the last step.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 476168, RefRangeEnd = 476170, XrefRangeStart = 476168, XrefRangeEnd = 476170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIconImage(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single Sprite parameter. It lives on the stack and only has to last
		// until il2cpp_runtime_invoke returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconImage_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object, so native setup happens after
	/// the wrapper exists.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsMenuMapPointContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved and the class initialized first,
	/// because every later field lookup (by name) and method lookup (by metadata token) takes
	/// NativeClassPtr.
	/// </summary>
	static GpsMenuMapPointContentView()
	{
		Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GpsMenuMapPointContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr);
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_animImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, "animImage");
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100687524);
		NativeMethodInfoPtr_SetIconImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100687525);
		NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100687526);
		NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100687527);
		NativeMethodInfoPtr_SetIconEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100687528);
		NativeMethodInfoPtr_SetAniamtor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100687529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100687530);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating it or running any native
	/// constructor. The parameterless constructor relies on it after allocation.
	/// </summary>
	public GpsMenuMapPointContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field straight from native memory. The object pointer plus the field offset gives
	/// the slot, and the pointer stored there becomes a pooled Image wrapper, or null when it is
	/// zero.
	/// </summary>
	public unsafe Image iconImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than writing the slot directly, so
		// the native garbage collector records the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access. CursorParent above goes through a native method call instead.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as iconImage, typed as Animator.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Image field with the same access pattern; it is separate from iconImage and has its
	/// own offset.
	/// </summary>
	public unsafe Image animImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
