/*
 * Exposes a native IL2CPP object of a Unity UI component to managed code. The static constructor
 * looks up the native class, then the handles for its four fields by name and its methods by
 * metadata token. Every instance member needs those handles, and C# runs the static constructor
 * before any of them. Methods call into the runtime through il2cpp_runtime_invoke and turn a
 * native exception into a managed one. Field properties read or write the native object's memory
 * at the field's offset and map each pointer to a pooled managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.UI.KeyInput;

public class GpsMenuMapPointContentView : MonoBehaviour
{
	/// <summary>
	/// Field handle set by the static constructor; il2cpp_field_get_offset turns it into the byte
	/// offset of iconImage inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_iconImage;

	private static readonly nint NativeFieldInfoPtr_cursorParent;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_animImage;

	/// <summary>
	/// Method handle set by the static constructor from a metadata token; the instance members pass
	/// these handles to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SetIconImage_Public_Void_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_SetIconEnable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAniamtor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets its value by calling the native getter method, unlike cursorParent below, which reads
	/// the backing field directly.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion is done again for the call target in
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Stays zero because the getter takes no arguments, so a null argument array is
			// passed.
			IntPtr intPtr = default(IntPtr);
			// val receives a pointer to any exception the native method threw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero pointer becomes null; any other pointer yields a wrapper from
			// Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Passes the sprite to the native method in a one-slot argument array allocated on the stack.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 476168, RefRangeEnd = 476170, XrefRangeStart = 476168, XrefRangeEnd = 476170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIconImage(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sprite);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconImage_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a new native object for the class and then runs the native parameterless
	/// constructor on it through invoke.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsMenuMapPointContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The class pointer must be stored and initialised before the fields and methods are looked
	/// up, because each lookup takes it as an argument.
	/// </summary>
	static GpsMenuMapPointContentView()
	{
		Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GpsMenuMapPointContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr);
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_animImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, "animImage");
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100692439);
		NativeMethodInfoPtr_SetIconImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100692440);
		NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100692441);
		NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100692442);
		NativeMethodInfoPtr_SetIconEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100692443);
		NativeMethodInfoPtr_SetAniamtor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100692444);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentView>.NativeClassPtr, 100692445);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public GpsMenuMapPointContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, without calling any native method.
	/// </summary>
	public unsafe UnityEngine.UI.Image iconImage
	{
		get
		{
			// The field's address is the object's base address plus the field offset, and
			// dereferencing it gives the stored object reference.
			IntPtr ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing field behind CursorParent, accessed in the same direct way as iconImage.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the native animator field, using the same offset read and write-barrier
	/// store as iconImage.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the animImage field in the same way; a zero pointer in the native field
	/// reads back as null.
	/// </summary>
	public unsafe UnityEngine.UI.Image animImage
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animImage));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animImage))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
