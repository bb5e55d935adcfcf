/*
 * Exposes a native IL2CPP SecretWordView component to managed code through a proxy that holds only
 * the native object's pointer. The static constructor runs before any other use of the type. It
 * resolves the native class pointer, one handle per field and one handle per method, and every
 * other member depends on those handles. The PascalCase properties and the methods forward each
 * call to the matching native method through il2cpp_runtime_invoke and rethrow any native
 * exception. The camelCase properties read and write the native fields directly at offsets looked
 * up from the field handles. Native pointers that come back are turned into managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// Deriving from MonoBehaviour makes each instance a proxy for a native Unity component; the
/// managed object carries no state of its own beyond the native pointer.
/// </summary>
public class SecretWordView : MonoBehaviour
{
	public unsafe GameObject RootObject
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded. It runs only so that a wrapper with no native
			// pointer throws here, before anything is passed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into exc if the invoked method throws;
			// it starts at zero so that "no exception" is the default.
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null; the native getter runs
			// against this object's pointer and returns a raw object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordView.NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc is converted into a managed exception and thrown here, so a native
			// failure never reaches the pointer check below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other pointer is handed to the pool, which returns
			// the managed GameObject wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as RootObject, but dispatched through the
	/// ListRootObject method handle.
	/// </summary>
	public unsafe GameObject ListRootObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordView.NativeMethodInfoPtr_get_ListRootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern, using the CursorParentObject method handle.
	/// </summary>
	public unsafe GameObject CursorParentObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordView.NativeMethodInfoPtr_get_CursorParentObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Returns an Animator wrapper rather than a GameObject; otherwise identical to the getters
	/// above.
	/// </summary>
	public unsafe Animator UpperArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordView.NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
	}

	/// <summary>
	/// Mirrors UpperArrowAnimator through its own method handle, so the two arrows are resolved
	/// independently.
	/// </summary>
	public unsafe Animator UnderArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordView.NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
	}

	/// <summary>
	/// List here is Il2CppSystem.Collections.Generic.List from the using directives, not the System
	/// list, so callers work with the runtime's own list object.
	/// </summary>
	public unsafe List<CommonCommandContentController> CommandControllerList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordView.NativeMethodInfoPtr_get_CommandControllerList_Public_get_List_1_CommonCommandContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CommonCommandContentController>>(intPtr);
		}
	}

	/// <summary>
	/// WordScrollView and ItemScrollView each invoke their own native getter; they are separate
	/// objects even though both are InfiniteScrollView.
	/// </summary>
	public unsafe InfiniteScrollView WordScrollView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordView.NativeMethodInfoPtr_get_WordScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(intPtr);
		}
	}

	public unsafe InfiniteScrollView ItemScrollView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecretWordView.NativeMethodInfoPtr_get_ItemScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Initialize with no arguments. There is no return value to wrap, so the
	/// only follow-up is the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 585291, RefRangeEnd = 585292, XrefRangeStart = 585275, XrefRangeEnd = 585291, MetadataInitTokenRva = 26291752L, MetadataInitFlagRva = 34623897L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SecretWordView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void invoke as Initialize, through the CommonInitialize method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585292, XrefRangeEnd = 585297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SecretWordView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, then binds this wrapper to it through
	/// the pointer constructor. Only after that does the body run the native constructor on it; the
	/// object must exist before its constructor can be invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585297, XrefRangeEnd = 585304, MetadataInitTokenRva = 26291804L, MetadataInitFlagRva = 34623898L)]
	public unsafe SecretWordView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SecretWordView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failing native constructor throws here, after the native object has already been
		// allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer is stored first because every field and method lookup below
	/// takes it as input.
	/// </summary>
	static SecretWordView()
	{
		Il2CppClassPointerStore<SecretWordView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "SecretWordView");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr);
		// Field handles are looked up by field name. The camelCase properties later turn these
		// handles into byte offsets within the object.
		SecretWordView.NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "rootObject");
		SecretWordView.NativeFieldInfoPtr_listRootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "listRootObject");
		SecretWordView.NativeFieldInfoPtr_cursorParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "cursorParentObject");
		SecretWordView.NativeFieldInfoPtr_commandContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "commandContentList");
		SecretWordView.NativeFieldInfoPtr_wordScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "wordScrollView");
		SecretWordView.NativeFieldInfoPtr_itemScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "itemScrollView");
		SecretWordView.NativeFieldInfoPtr_upperArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "upperArrowAnimator");
		SecretWordView.NativeFieldInfoPtr_underArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "underArrowAnimator");
		// Method handles are resolved by metadata token rather than by name; each PascalCase
		// member and the constructor invoke the handle stored here.
		SecretWordView.NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100695013);
		SecretWordView.NativeMethodInfoPtr_get_ListRootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100695014);
		SecretWordView.NativeMethodInfoPtr_get_CursorParentObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100695015);
		SecretWordView.NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100695016);
		SecretWordView.NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100695017);
		SecretWordView.NativeMethodInfoPtr_get_CommandControllerList_Public_get_List_1_CommonCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100695018);
		SecretWordView.NativeMethodInfoPtr_get_WordScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100695019);
		SecretWordView.NativeMethodInfoPtr_get_ItemScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100695020);
		SecretWordView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100695021);
		SecretWordView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100695022);
		SecretWordView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100695023);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor routes through it after allocation.
	/// </summary>
	public SecretWordView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle for rootObject; it is read-only after the static constructor sets it and is
	/// shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rootObject;

	private static readonly IntPtr NativeFieldInfoPtr_listRootObject;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParentObject;

	private static readonly IntPtr NativeFieldInfoPtr_commandContentList;

	private static readonly IntPtr NativeFieldInfoPtr_wordScrollView;

	private static readonly IntPtr NativeFieldInfoPtr_itemScrollView;

	private static readonly IntPtr NativeFieldInfoPtr_upperArrowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_underArrowAnimator;

	/// <summary>
	/// Method handle used by the RootObject getter; like the other handles, it is set once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListRootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParentObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommandControllerList_Public_get_List_1_CommonCommandContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WordScrollView_Public_get_InfiniteScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemScrollView_Public_get_InfiniteScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

	/// <summary>
	/// Method handle for the native constructor, invoked by the parameterless constructor on the
	/// newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native field directly instead of calling a native getter, so no native code runs
	/// and no exception check is needed.
	/// </summary>
	public unsafe GameObject rootObject
	{
		get
		{
			// The address is the object base plus the field's offset, with the offset taken as an
			// unsigned 32-bit value; the pointer-sized value stored there is the field's content.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_rootObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		// Writes go through the runtime's write barrier rather than a plain store, so the garbage
		// collector records the new reference held by this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, so assigning
			// null stores a zero pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_rootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as rootObject, at the listRootObject offset.
	/// </summary>
	public unsafe GameObject listRootObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_listRootObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_listRootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-guarded write, at the cursorParentObject offset.
	/// </summary>
	public unsafe GameObject cursorParentObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_cursorParentObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_cursorParentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the commandContentList field directly. The CommandControllerList getter
	/// above reaches its list through a native method call instead.
	/// </summary>
	public unsafe List<CommonCommandContentController> commandContentList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_commandContentList));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CommonCommandContentController>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_commandContentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the wordScrollView field at its own offset; it follows the same read and
	/// barrier write pattern.
	/// </summary>
	public unsafe InfiniteScrollView wordScrollView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_wordScrollView));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_wordScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the itemScrollView field, kept separate from wordScrollView by its own field
	/// handle.
	/// </summary>
	public unsafe InfiniteScrollView itemScrollView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_itemScrollView));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_itemScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for upperArrowAnimator. The UpperArrowAnimator property goes through the
	/// native getter instead.
	/// </summary>
	public unsafe Animator upperArrowAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_upperArrowAnimator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_upperArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for underArrowAnimator, the last of the field accessors, using the same
	/// offset read and barrier write.
	/// </summary>
	public unsafe Animator underArrowAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_underArrowAnimator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		// As with every setter here, the target object must have a native pointer, while the value
		// may be null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SecretWordView.NativeFieldInfoPtr_underArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
