/*
 * Exposes a native Unity UI component to managed code as a thin proxy around a pointer to the
 * native object. It offers two kinds of access. The capitalised properties run the component's own
 * native getters through il2cpp_runtime_invoke. The lower-case properties read and write the
 * underlying fields directly at their native offsets. Both kinds depend on pointers resolved in
 * the static constructor, which must run before any other member is used.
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

namespace Last.UI.Touch;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer kept by its base class; every
/// property reaches into native memory or native methods.
/// </summary>
public class LibraryMenuHabitatView : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor for infoText; its offset is asked for on each access to find the
	/// field inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_infoText;

	private static readonly nint NativeFieldInfoPtr_countText;

	private static readonly nint NativeFieldInfoPtr_maxCountText;

	private static readonly nint NativeFieldInfoPtr_backgroundImage;

	private static readonly nint NativeFieldInfoPtr_hatabitPointParent;

	private static readonly nint NativeFieldInfoPtr_filterObject;

	/// <summary>
	/// Native method descriptor for the InfoText getter, found by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InfoText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_CountText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxCountText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundImage_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_HatabitPointParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FilterObject_Public_get_GameObject_0;

	/// <summary>
	/// Descriptor of the native parameterless constructor, invoked after allocation in the public
	/// parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter rather than the raw field, so whatever that getter does on
	/// the native side is applied to the result.
	/// </summary>
	public Text InfoText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument list is null because the getter takes no parameters; a native
				// exception is returned through the out pointer instead of being thrown.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrFromExceptionObject);
				// Turns a native exception into a managed throw before the returned pointer is
				// used, so a failed call never yields a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(ptrFromExceptionObject);
				// A zero pointer maps to null; otherwise the pool supplies a managed Text wrapper
				// for that native pointer.
				return (num == 0) ? null : Il2CppObjectPool.Get<Text>(num);
			}
		}
	}

	/// <summary>
	/// Same invoke pattern as InfoText, returning the native getter's Text for the count.
	/// </summary>
	public Text CountText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrFromExceptionObject);
				Il2CppException.RaiseExceptionIfNecessary(ptrFromExceptionObject);
				return (num == 0) ? null : Il2CppObjectPool.Get<Text>(num);
			}
		}
	}

	/// <summary>
	/// Same invoke pattern, returning the Text for the maximum count.
	/// </summary>
	public Text MaxCountText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrFromExceptionObject);
				Il2CppException.RaiseExceptionIfNecessary(ptrFromExceptionObject);
				return (num == 0) ? null : Il2CppObjectPool.Get<Text>(num);
			}
		}
	}

	/// <summary>
	/// Same invoke pattern, with the result wrapped as an Image.
	/// </summary>
	public Image BackgroundImage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrFromExceptionObject);
				Il2CppException.RaiseExceptionIfNecessary(ptrFromExceptionObject);
				return (num == 0) ? null : Il2CppObjectPool.Get<Image>(num);
			}
		}
	}

	/// <summary>
	/// Same invoke pattern, returning a GameObject, or null when the native getter returns a zero
	/// pointer.
	/// </summary>
	public GameObject HatabitPointParent
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatabitPointParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrFromExceptionObject);
				Il2CppException.RaiseExceptionIfNecessary(ptrFromExceptionObject);
				return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
			}
		}
	}

	/// <summary>
	/// Same invoke pattern as HatabitPointParent, for the filter object.
	/// </summary>
	public GameObject FilterObject
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrFromExceptionObject);
				Il2CppException.RaiseExceptionIfNecessary(ptrFromExceptionObject);
				return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
			}
		}
	}

	/// <summary>
	/// Direct field access that bypasses the native getter; the getter reads the stored reference
	/// and the setter overwrites it.
	/// </summary>
	public Text infoText
	{
		get
		{
			unsafe
			{
				// The field address is the object's base pointer plus the field's byte offset. The
				// offset is looked up on every access rather than cached.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText);
				// Dereferences the field slot to get the pointer of the referenced Text object.
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Text>(num2);
			}
		}
		// Writes through the GC write barrier so the collector records the new reference; a plain
		// pointer store into the slot would bypass that.
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same raw field pattern as infoText, over the countText slot.
	/// </summary>
	public Text countText
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Text>(num2);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same raw field pattern over the maxCountText slot.
	/// </summary>
	public Text maxCountText
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCountText);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Text>(num2);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same raw field pattern, with the stored reference typed as Image.
	/// </summary>
	public Image backgroundImage
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Raw access to the hatabitPointParent slot; reads wrap a non-zero pointer as a GameObject.
	/// </summary>
	public GameObject hatabitPointParent
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hatabitPointParent);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hatabitPointParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Raw access to the filterObject slot, following the same read and write-barrier pattern.
	/// </summary>
	public GameObject filterObject
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterObject);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Creates a new object in three steps: allocate a native instance of the class, bind this
	/// wrapper to it through the pointer constructor, then run the native constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public LibraryMenuHabitatView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr))
	{
		unsafe
		{
			// The native constructor runs only after the wrapper is bound, because invoking it
			// needs this wrapper's pointer as the target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptrFromExceptionObject);
			Il2CppException.RaiseExceptionIfNecessary(ptrFromExceptionObject);
		}
	}

	/// <summary>
	/// Order matters here. The class pointer is resolved first because every later field and method
	/// lookup takes it as input.
	/// </summary>
	static LibraryMenuHabitatView()
	{
		Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryMenuHabitatView");
		// Runs the native class's static initialisation before any descriptors are fetched or
		// instances are made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr);
		// Fields are resolved by name. Each name must match a field on the native class, or later
		// offset lookups get a missing descriptor.
		NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, "infoText");
		NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, "countText");
		NativeFieldInfoPtr_maxCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, "maxCountText");
		NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, "backgroundImage");
		NativeFieldInfoPtr_hatabitPointParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, "hatabitPointParent");
		NativeFieldInfoPtr_filterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, "filterObject");
		// Methods are resolved by metadata token, so each token must match the loaded assembly for
		// the invoke calls to reach the right getter.
		NativeMethodInfoPtr_get_InfoText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, 100686967);
		NativeMethodInfoPtr_get_CountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, 100686968);
		NativeMethodInfoPtr_get_MaxCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, 100686969);
		NativeMethodInfoPtr_get_BackgroundImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, 100686970);
		NativeMethodInfoPtr_get_HatabitPointParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, 100686971);
		NativeMethodInfoPtr_get_FilterObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, 100686972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatView>.NativeClassPtr, 100686973);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor relies on it to bind a fresh allocation.
	/// </summary>
	public LibraryMenuHabitatView(nint pointer)
		: base(pointer)
	{
	}
}
