/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed code by forwarding each
 * read, write and call to the native object. The static constructor resolves the native class,
 * seven field handles and ten method handles once, and every member below depends on those
 * handles. The capitalized properties and the void methods run native methods through
 * il2cpp_runtime_invoke. The lowercase properties read or write native fields directly by offset.
 * Invoked calls rethrow native exceptions as managed ones, and zero object pointers come back as
 * null.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public partial class SaveListView : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer; the parameterless
	/// constructor chains here after allocating a fresh native instance.
	/// </summary>
	public SaveListView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native property getter instead of reading the contentParent field, so any logic
	/// inside that getter runs and its result is what comes back.
	/// </summary>
	public unsafe GameObject ContentParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a pointer to a native exception object, which stays zero when the call
			// completes normally.
			IntPtr obj;
			// The argument array is null because the native getter takes no parameters; the
			// returned value is a raw native object pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SaveListView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Must run before the result is used: if the native getter threw, the return pointer
			// carries no meaningful value, and the native exception is rethrown here as a managed
			// one.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// yields a managed GameObject wrapper for that native object.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
	}

	/// <summary>
	/// Same invoke, exception check and null mapping as ContentParent, typed as CustomScrollView
	/// and routed through its own method handle.
	/// </summary>
	public unsafe CustomScrollView CustomScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SaveListView.NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomScrollView>(num);
		}
	}

	/// <summary>
	/// Runs the native CursorParent getter in the same way and wraps the resulting native
	/// GameObject.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SaveListView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
	}

	/// <summary>
	/// Runs the native getter for the upper arrow's Animator; a zero pointer from native code comes
	/// back as null.
	/// </summary>
	public unsafe Animator UpperArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SaveListView.NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(num);
		}
	}

	/// <summary>
	/// Counterpart of UpperArrowAnimator for the lower arrow, using a separate method handle.
	/// </summary>
	public unsafe Animator UnderArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SaveListView.NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(num);
		}
	}

	public unsafe GameObject contentParent
	{
		get
		{
			// Reads the field straight from native memory at the object's base pointer plus the
			// field offset. The offset is fetched from the field handle on every access, and no
			// native method runs, unlike ContentParent.
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_contentParent));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the IL2CPP write barrier rather than a raw pointer write, so the
			// garbage collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_contentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomScrollView customScrollView
	{
		get
		{
			// Same direct field read as contentParent, wrapping the stored pointer as a
			// CustomScrollView.
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_customScrollView));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomScrollView>(num);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the customScrollView field through the write barrier, as the contentParent
			// setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_customScrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cursorParent
	{
		get
		{
			// Direct read of the cursorParent field; compare with CursorParent, which goes through
			// the native getter instead.
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_cursorParent));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-backed Image for the upper arrow, read and written by offset like the other lowercase
	/// properties.
	/// </summary>
	public unsafe Image upArrow
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_upArrow));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_upArrow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-backed Image for the lower arrow, with the same read and write pattern as upArrow.
	/// </summary>
	public unsafe Image underArrow
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_underArrow));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_underArrow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the upper arrow's Animator, bypassing the native UpperArrowAnimator
	/// getter.
	/// </summary>
	public unsafe Animator upperArrowAnimator
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_upperArrowAnimator));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(num);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_upperArrowAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the lower arrow's Animator, bypassing the native UnderArrowAnimator
	/// getter.
	/// </summary>
	public unsafe Animator underArrowAnimator
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_underArrowAnimator));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(num);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_underArrowAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its only effects are changes inside the native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572675, XrefRangeEnd = 572679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(SaveListView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The handle name marks the native method as private, yet this wrapper exposes it publicly and
	/// invokes it directly by its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572679, XrefRangeEnd = 572681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitialize()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(SaveListView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native UseUpArrow method; its effect on the arrow fields and animators happens
	/// entirely in native code.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseUpArrow()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(SaveListView.NativeMethodInfoPtr_UseUpArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native UseUnderArrow method through its handle, with the same exception check as
	/// the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseUnderArrow()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(SaveListView.NativeMethodInfoPtr_UseUnderArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creates a new native instance and then runs the native constructor on it. il2cpp_object_new
	/// only allocates, so skipping the invoke would leave the native object unconstructed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe SaveListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveListView>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(SaveListView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once before any member of this type is used, so the handles every accessor needs are in
	/// place before any instance member runs.
	/// </summary>
	static SaveListView()
	{
		// Looks up the native class by assembly, namespace and class name; every later field and
		// method lookup is made against this pointer.
		Il2CppClassPointerStore<SaveListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "SaveListView");
		// Runs the native class's own static initialization before fields or methods are looked up
		// on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveListView>.NativeClassPtr);
		// Field handles are resolved by field name, so each name must match the native field
		// exactly.
		SaveListView.NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, "contentParent");
		SaveListView.NativeFieldInfoPtr_customScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, "customScrollView");
		SaveListView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, "cursorParent");
		SaveListView.NativeFieldInfoPtr_upArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, "upArrow");
		SaveListView.NativeFieldInfoPtr_underArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, "underArrow");
		SaveListView.NativeFieldInfoPtr_upperArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, "upperArrowAnimator");
		SaveListView.NativeFieldInfoPtr_underArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, "underArrowAnimator");
		// Method handles are resolved by metadata token rather than by name.
		SaveListView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100694004);
		SaveListView.NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100694005);
		SaveListView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100694006);
		SaveListView.NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100694007);
		SaveListView.NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100694008);
		SaveListView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100694009);
		SaveListView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100694010);
		SaveListView.NativeMethodInfoPtr_UseUpArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100694011);
		SaveListView.NativeMethodInfoPtr_UseUnderArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100694012);
		// The handle for the native constructor, which the parameterless constructor invokes after
		// allocation.
		SaveListView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100694013);
	}

	/// <summary>
	/// Field handles read only in this type's static constructor and the lowercase properties,
	/// which turn them into offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentParent;

	private static readonly IntPtr NativeFieldInfoPtr_customScrollView;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_upArrow;

	private static readonly IntPtr NativeFieldInfoPtr_underArrow;

	private static readonly IntPtr NativeFieldInfoPtr_upperArrowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_underArrowAnimator;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrapper members above, one per native
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseUpArrow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseUnderArrow_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, right after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
