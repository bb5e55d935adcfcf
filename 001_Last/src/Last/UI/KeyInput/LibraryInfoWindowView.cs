/*
 * Exposes a native IL2CPP LibraryInfoWindowView component to managed code through Il2CppInterop,
 * giving access to its eleven UI references: two texts, a scroll view, four arrow images and four
 * arrow animators. The lowercase properties read and write the native object's fields in place by
 * adding each field's offset to the object pointer. The capitalized properties instead call the
 * native getter methods through the runtime. The static constructor, which C# runs before the type
 * is first used, resolves the native class and fills in every field and method handle those
 * helpers depend on. Instances either wrap an existing native object by pointer or allocate a new
 * one and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Managed wrapper whose state lives in the native object, so every property goes through a pointer
/// rather than a managed field.
/// </summary>
public class LibraryInfoWindowView : MonoBehaviour
{
	/// <summary>
	/// Direct field access: getting reads the native slot through GetFieldObject and setting writes
	/// it through SetFieldObject, with no native method involved; the other lowercase properties
	/// below follow the same pattern for their own fields.
	/// </summary>
	public Text idText
	{
		get
		{
			return GetFieldObject<Text>(NativeFieldInfoPtr_idText);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_idText, value);
		}
	}

	public Text nameText
	{
		get
		{
			return GetFieldObject<Text>(NativeFieldInfoPtr_nameText);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_nameText, value);
		}
	}

	public CustomScrollView scrollView
	{
		get
		{
			return GetFieldObject<CustomScrollView>(NativeFieldInfoPtr_scrollView);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_scrollView, value);
		}
	}

	public Image leftArrow
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_leftArrow);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_leftArrow, value);
		}
	}

	public Image rightArrow
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_rightArrow);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_rightArrow, value);
		}
	}

	public Animator leftArrowAnimator
	{
		get
		{
			return GetFieldObject<Animator>(NativeFieldInfoPtr_leftArrowAnimator);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_leftArrowAnimator, value);
		}
	}

	public Animator rightArrowAnimator
	{
		get
		{
			return GetFieldObject<Animator>(NativeFieldInfoPtr_rightArrowAnimator);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_rightArrowAnimator, value);
		}
	}

	public Image upArrow
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_upArrow);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_upArrow, value);
		}
	}

	public Image downArrow
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_downArrow);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_downArrow, value);
		}
	}

	public Animator upArrowAnimator
	{
		get
		{
			return GetFieldObject<Animator>(NativeFieldInfoPtr_upArrowAnimator);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_upArrowAnimator, value);
		}
	}

	public Animator downArrowAnimator
	{
		get
		{
			return GetFieldObject<Animator>(NativeFieldInfoPtr_downArrowAnimator);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_downArrowAnimator, value);
		}
	}

	/// <summary>
	/// Native field handles, one per lowercase property, assigned once in the static constructor
	/// and used only to look up each field's offset inside the object.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_idText;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_nameText;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_scrollView;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_leftArrow;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_rightArrow;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_leftArrowAnimator;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_rightArrowAnimator;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_upArrow;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_downArrow;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_upArrowAnimator;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_downArrowAnimator;

	/// <summary>
	/// Native method handles for the capitalized getters and the constructor, looked up by metadata
	/// token in the static constructor.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IdText_Public_get_Text_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_LeftArrow_Public_get_Image_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_RightArrow_Public_get_Image_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_LeftArrowAnimator_Public_get_Animator_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_RightArrowAnimator_Public_get_Animator_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Capitalized getters run the native property method rather than reading the field slot, so
	/// any logic in the native getter applies; none of them has a setter.
	/// </summary>
	public Text IdText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeGetter<Text>(NativeMethodInfoPtr_get_IdText_Public_get_Text_0);
		}
	}

	public Text NameText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603L, RefRangeEnd = 14604L, XrefRangeStart = 14603L, XrefRangeEnd = 14604L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeGetter<Text>(NativeMethodInfoPtr_get_NameText_Public_get_Text_0);
		}
	}

	public CustomScrollView ScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501L, RefRangeEnd = 25502L, XrefRangeStart = 25501L, XrefRangeEnd = 25502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeGetter<CustomScrollView>(NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0);
		}
	}

	public Image LeftArrow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859L, RefRangeEnd = 28860L, XrefRangeStart = 28859L, XrefRangeEnd = 28860L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeGetter<Image>(NativeMethodInfoPtr_get_LeftArrow_Public_get_Image_0);
		}
	}

	public Image RightArrow
	{
		[CallerCount(0)]
		get
		{
			return InvokeGetter<Image>(NativeMethodInfoPtr_get_RightArrow_Public_get_Image_0);
		}
	}

	public Animator LeftArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			return InvokeGetter<Animator>(NativeMethodInfoPtr_get_LeftArrowAnimator_Public_get_Animator_0);
		}
	}

	public Animator RightArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			return InvokeGetter<Animator>(NativeMethodInfoPtr_get_RightArrowAnimator_Public_get_Animator_0);
		}
	}

	public Image UpArrow
	{
		[CallerCount(0)]
		get
		{
			return InvokeGetter<Image>(NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0);
		}
	}

	public Image DownArrow
	{
		[CallerCount(0)]
		get
		{
			return InvokeGetter<Image>(NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0);
		}
	}

	public Animator UpArrowAnimator
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818L, RefRangeEnd = 119857L, XrefRangeStart = 119818L, XrefRangeEnd = 119857L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeGetter<Animator>(NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0);
		}
	}

	public Animator DownArrowAnimator
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091L, RefRangeEnd = 97106L, XrefRangeStart = 97091L, XrefRangeEnd = 97106L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeGetter<Animator>(NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0);
		}
	}

	/// <summary>
	/// Shared path for the capitalized getters: invokes a parameterless native method on this
	/// object and wraps whatever object it returns.
	/// </summary>
	private unsafe T InvokeGetter<T>(IntPtr method) where T : Il2CppObjectBase
	{
		// The NotNull conversion is used because a native instance method needs a live object
		// pointer to run on.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Null is passed for the argument array since every getter routed here takes no
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
		// Turns a native exception reported through the out pointer into a managed one before the
		// result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result becomes a managed null; otherwise the pool supplies a wrapper of
		// type T for that pointer.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(result) : null;
	}

	/// <summary>
	/// Reads an object reference straight out of the native instance's memory, with no call into
	/// the runtime beyond the offset lookup.
	/// </summary>
	private unsafe T GetFieldObject<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// Field address is the object pointer plus the field's byte offset from the start of the
		// object, as reported by the runtime for that field handle.
		IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		// The slot holds a pointer to the referenced native object, so dereferencing it yields
		// that object's address.
		IntPtr pointer = *(IntPtr*)(void*)address;
		// An empty slot (zero pointer) is returned as null instead of being wrapped.
		return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(pointer) : null;
	}

	/// <summary>
	/// Stores an object reference into a field of the native instance.
	/// </summary>
	private void SetFieldObject(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The write goes through the garbage collector's write barrier so the collector sees the
		// new reference; the value uses the plain conversion rather than the NotNull one used for
		// this.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Creates a brand-new native instance: allocation happens in the chained pointer constructor,
	/// then the native constructor runs on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryInfoWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object so its own
		// initialisation takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// A failure inside the native constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle once; everything else in the class reads the values set here.
	/// </summary>
	static LibraryInfoWindowView()
	{
		// Finds the native class by assembly, namespace and class name; these strings must match
		// the native type exactly.
		Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryInfoWindowView");
		// Initialises the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr);
		// Field handles are found by their native field names, which must match the names in the
		// native class.
		NativeFieldInfoPtr_idText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "idText");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_leftArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "leftArrow");
		NativeFieldInfoPtr_rightArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "rightArrow");
		NativeFieldInfoPtr_leftArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "leftArrowAnimator");
		NativeFieldInfoPtr_rightArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "rightArrowAnimator");
		NativeFieldInfoPtr_upArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "upArrow");
		NativeFieldInfoPtr_downArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "downArrow");
		NativeFieldInfoPtr_upArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "upArrowAnimator");
		NativeFieldInfoPtr_downArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "downArrowAnimator");
		// Method handles are found by metadata token rather than by name, one token per getter
		// plus one for the constructor.
		NativeMethodInfoPtr_get_IdText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100691736u);
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100691737u);
		NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100691738u);
		NativeMethodInfoPtr_get_LeftArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100691739u);
		NativeMethodInfoPtr_get_RightArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100691740u);
		NativeMethodInfoPtr_get_LeftArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100691741u);
		NativeMethodInfoPtr_get_RightArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100691742u);
		NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100691743u);
		NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100691744u);
		NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100691745u);
		NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100691746u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100691747u);
	}

	/// <summary>
	/// Wraps an already existing native object given by its pointer without allocating or
	/// constructing anything; the parameterless constructor chains to it after allocating.
	/// </summary>
	public LibraryInfoWindowView(IntPtr pointer)
		: base(pointer)
	{
	}
}
