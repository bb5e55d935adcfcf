/*
 * Exposes a native end-roll window component to managed code through Il2CppInterop. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles. Every instance member then passes one of those handles to a few private helpers.
 * Upper-case properties and the two initializer methods run native code through
 * il2cpp_runtime_invoke, while lower-case properties read or write the object's fields directly at
 * their native offsets. Each wrapper is bound to one native object pointer, either passed to the
 * pointer constructor or allocated fresh by the parameterless one.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

namespace Last.Endroll;

public class EndrollWindowView : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor from native field names; GetField and
	/// SetField turn them into byte offsets inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_singlePrefab;
	private static readonly nint NativeFieldInfoPtr_doublePrefab;
	private static readonly nint NativeFieldInfoPtr_imagePrefab;
	private static readonly nint NativeFieldInfoPtr_listParent;
	private static readonly nint NativeFieldInfoPtr_viewportRectTransform;
	private static readonly nint NativeFieldInfoPtr_contentRectTransform;
	private static readonly nint NativeFieldInfoPtr_canvasGroup;
	/// <summary>
	/// Method handles resolved by metadata token against this class pointer; each is passed
	/// unchanged to InvokeGetter or InvokeVoid.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ViewportRectTransform_Public_get_RectTransform_0;
	private static readonly nint NativeMethodInfoPtr_get_ContentRectTransform_Public_get_RectTransform_0;
	private static readonly nint NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_SinglePrefab_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_DoublePrefab_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_ImagePrefab_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading the viewportRectTransform field directly; a zero
	/// native result comes back as null.
	/// </summary>
	public RectTransform ViewportRectTransform
	{
		[CallerCount(0)]
		get
		{
			return InvokeGetter<RectTransform>(NativeMethodInfoPtr_get_ViewportRectTransform_Public_get_RectTransform_0);
		}
	}

	public RectTransform ContentRectTransform
	{
		[CallerCount(0)]
		get
		{
			return InvokeGetter<RectTransform>(NativeMethodInfoPtr_get_ContentRectTransform_Public_get_RectTransform_0);
		}
	}

	public GameObject ListParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeGetter<GameObject>(NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0);
		}
	}

	/// <summary>
	/// Typed as GameObject, unlike singlePrefab below, which reads the field itself and yields a
	/// single-content controller.
	/// </summary>
	public GameObject SinglePrefab
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299378, XrefRangeEnd = 299379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeGetter<GameObject>(NativeMethodInfoPtr_get_SinglePrefab_Public_get_GameObject_0);
		}
	}

	public GameObject DoublePrefab
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299379, XrefRangeEnd = 299380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeGetter<GameObject>(NativeMethodInfoPtr_get_DoublePrefab_Public_get_GameObject_0);
		}
	}

	public GameObject ImagePrefab
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299380, XrefRangeEnd = 299381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeGetter<GameObject>(NativeMethodInfoPtr_get_ImagePrefab_Public_get_GameObject_0);
		}
	}

	public CanvasGroup CanvasGroup
	{
		[CallerCount(0)]
		get
		{
			return InvokeGetter<CanvasGroup>(NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0);
		}
	}

	/// <summary>
	/// Calls the native Initialize with no arguments; a native exception is rethrown as a managed
	/// one by InvokeVoid.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Initialize()
	{
		InvokeVoid(NativeMethodInfoPtr_Initialize_Public_Void_0);
	}

	/// <summary>
	/// Like Initialize, runs entirely on the native side with no arguments, and any native
	/// exception surfaces as a managed exception.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CommonInitialize()
	{
		InvokeVoid(NativeMethodInfoPtr_CommonInitialize_Private_Void_0);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native constructor on it, because InvokeVoid needs a
	/// bound object to pass as self.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public EndrollWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndrollWindowView>.NativeClassPtr))
	{
		InvokeVoid(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Runs before any member is used, so every handle is set before a helper reads it. The class
	/// pointer is stored first because the parameterless constructor reads it back from
	/// Il2CppClassPointerStore to allocate, and the native static initializer runs before the field
	/// and method lookups.
	/// </summary>
	static EndrollWindowView()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Endroll", "EndrollWindowView");
		Il2CppClassPointerStore<EndrollWindowView>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by native name, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr_singlePrefab = IL2CPP.GetIl2CppField(classPtr, "singlePrefab");
		NativeFieldInfoPtr_doublePrefab = IL2CPP.GetIl2CppField(classPtr, "doublePrefab");
		NativeFieldInfoPtr_imagePrefab = IL2CPP.GetIl2CppField(classPtr, "imagePrefab");
		NativeFieldInfoPtr_listParent = IL2CPP.GetIl2CppField(classPtr, "listParent");
		NativeFieldInfoPtr_viewportRectTransform = IL2CPP.GetIl2CppField(classPtr, "viewportRectTransform");
		NativeFieldInfoPtr_contentRectTransform = IL2CPP.GetIl2CppField(classPtr, "contentRectTransform");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(classPtr, "canvasGroup");
		// Methods are resolved by token rather than name; the tokens run consecutively in the same
		// order as the handle declarations.
		NativeMethodInfoPtr_get_ViewportRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670366);
		NativeMethodInfoPtr_get_ContentRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670367);
		NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670368);
		NativeMethodInfoPtr_get_SinglePrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670369);
		NativeMethodInfoPtr_get_DoublePrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670370);
		NativeMethodInfoPtr_get_ImagePrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670371);
		NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670372);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670373);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670374);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670375);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public EndrollWindowView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field's memory directly, with no native code involved, and returns the
	/// value as the controller type rather than a GameObject.
	/// </summary>
	public EndrollWindowSingleContentController singlePrefab
	{
		get { return GetField<EndrollWindowSingleContentController>(NativeFieldInfoPtr_singlePrefab); }
		set { SetField(NativeFieldInfoPtr_singlePrefab, value); }
	}

	public EndrollWindowDoubleContentController doublePrefab
	{
		get { return GetField<EndrollWindowDoubleContentController>(NativeFieldInfoPtr_doublePrefab); }
		set { SetField(NativeFieldInfoPtr_doublePrefab, value); }
	}

	public EndrollWindowImageContentContoller imagePrefab
	{
		get { return GetField<EndrollWindowImageContentContoller>(NativeFieldInfoPtr_imagePrefab); }
		set { SetField(NativeFieldInfoPtr_imagePrefab, value); }
	}

	public GameObject listParent
	{
		get { return GetField<GameObject>(NativeFieldInfoPtr_listParent); }
		set { SetField(NativeFieldInfoPtr_listParent, value); }
	}

	public RectTransform viewportRectTransform
	{
		get { return GetField<RectTransform>(NativeFieldInfoPtr_viewportRectTransform); }
		set { SetField(NativeFieldInfoPtr_viewportRectTransform, value); }
	}

	public RectTransform contentRectTransform
	{
		get { return GetField<RectTransform>(NativeFieldInfoPtr_contentRectTransform); }
		set { SetField(NativeFieldInfoPtr_contentRectTransform, value); }
	}

	public CanvasGroup canvasGroup
	{
		get { return GetField<CanvasGroup>(NativeFieldInfoPtr_canvasGroup); }
		set { SetField(NativeFieldInfoPtr_canvasGroup, value); }
	}

	/// <summary>
	/// Invokes a parameterless native instance method and wraps the object pointer it returns. A
	/// zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper of type
	/// T. The exception check comes before wrapping, so a failed call raises instead of returning a
	/// wrapper.
	/// </summary>
	private unsafe T InvokeGetter<T>(nint method) where T : Il2CppObjectBase
	{
		// Throws if this wrapper has no native object, rather than passing a zero self pointer to
		// the runtime.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The argument array is null because every method invoked here takes no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
	}

	private unsafe void InvokeVoid(nint method)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe T GetField<T>(nint field) where T : Il2CppObjectBase
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The field address is the object pointer plus the field offset, and the pointer stored
		// there is read. For example, an offset of 0x20 reads the eight bytes at self + 0x20 on a
		// 64-bit runtime.
		nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	private unsafe void SetField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the GC write barrier instead of a plain pointer write, so the native
		// garbage collector tracks the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
