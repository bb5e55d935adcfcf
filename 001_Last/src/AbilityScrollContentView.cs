/*
 * Exposes a native IL2CPP AbilityScrollContentView object to managed code; the wrapper holds only
 * the native pointer and forwards each member to the runtime. The static constructor resolves the
 * class, four field handles by name and four method handles by token, and every other member
 * depends on those handles. The PascalCase properties run native getter methods through
 * il2cpp_runtime_invoke, while the camelCase properties read and write the object's memory
 * directly at each field's offset. Native references come back as pooled managed wrappers, or null
 * when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own, so every value read here comes from the native object.
/// </summary>
public class AbilityScrollContentView : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; it only hands the pointer to the base constructor
	/// and runs no native code.
	/// </summary>
	public unsafe AbilityScrollContentView(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CursorRangeWatcher RangeWatcher
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native instance pointer becomes the invoke target; the argument array is null
			// because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The out argument receives a native exception pointer; intPtr can be reused for it
			// because the instance pointer was already passed by value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AbilityScrollContentView.NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0, intPtr, null, out intPtr);
			// A non-zero exception pointer becomes a managed throw here, before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; any other pointer is turned into a CursorRangeWatcher
			// wrapper by the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CursorRangeWatcher>(intPtr2);
		}
	}

	public unsafe CustomScrollView CustomScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as RangeWatcher, but through the CustomScrollView getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AbilityScrollContentView.NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0, intPtr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomScrollView>(intPtr2);
		}
	}

	public unsafe GameObject CursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern again, using the CursorParent getter handle and returning a GameObject
			// wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AbilityScrollContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, intPtr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, and then runs the native parameterless constructor on it, so the native
	/// initialisation happens as well.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbilityScrollContentView(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated in the chained call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AbilityScrollContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the field's memory slot directly, without calling any native method.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// cached field handle; for example, an offset of 24 points 24 bytes past the object
			// start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbilityScrollContentView.NativeFieldInfoPtr_cursorParent));
			// The slot holds a native object reference, which is loaded as a raw pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityScrollContentView.NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C# runs this once, before any instance is created or any static field is read, so every
	/// handle below is set before a member uses it.
	/// </summary>
	static AbilityScrollContentView()
	{
		// Finds the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbilityScrollContentView");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr);
		// Field handles are found by native field name, so renaming a managed property does not
		// change which field it reaches.
		AbilityScrollContentView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, "cursorParent");
		AbilityScrollContentView.NativeFieldInfoPtr_scrollBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, "scrollBar");
		AbilityScrollContentView.NativeFieldInfoPtr_customScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, "customScrollView");
		AbilityScrollContentView.NativeFieldInfoPtr_rangeWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, "rangeWatcher");
		// Method handles are found by metadata token, so each constant must match the intended
		// method in the native class.
		AbilityScrollContentView.NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, 100664386);
		AbilityScrollContentView.NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, 100664387);
		AbilityScrollContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, 100664388);
		AbilityScrollContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityScrollContentView>.NativeClassPtr, 100664389);
	}

	public unsafe CustomScrollView customScrollView
	{
		get
		{
			// Same offset read as cursorParent, but for the customScrollView field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbilityScrollContentView.NativeFieldInfoPtr_customScrollView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomScrollView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityScrollContentView.NativeFieldInfoPtr_customScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Scrollbar scrollBar
	{
		get
		{
			// Same offset read, yielding a Unity Scrollbar wrapper or null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbilityScrollContentView.NativeFieldInfoPtr_scrollBar));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scrollbar>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityScrollContentView.NativeFieldInfoPtr_scrollBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CursorRangeWatcher rangeWatcher
	{
		get
		{
			// Same offset read for the rangeWatcher field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbilityScrollContentView.NativeFieldInfoPtr_rangeWatcher));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CursorRangeWatcher>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityScrollContentView.NativeFieldInfoPtr_rangeWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read-only afterwards; all four field handles are used
	/// only to compute offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_scrollBar;

	private static readonly IntPtr NativeFieldInfoPtr_customScrollView;

	private static readonly IntPtr NativeFieldInfoPtr_rangeWatcher;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the matching properties and by the
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
