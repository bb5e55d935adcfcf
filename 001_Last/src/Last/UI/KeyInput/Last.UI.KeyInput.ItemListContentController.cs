/*
 * Wraps a native IL2CPP instance of Last.UI.KeyInput.ItemListContentController so managed code can
 * read its fields and call its methods. The static constructor runs before any member is used; it
 * resolves the native class once, then caches field handles by name and method handles by metadata
 * token. Field-backed properties read or write memory at the offset the runtime reports for each
 * field. The other properties and methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception. Object pointers become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ItemListContentController : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native clickController field. The static constructor sets it, and the
	/// accessors pass it to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_clickController;

	private static readonly nint NativeFieldInfoPtr_view;

	/// <summary>
	/// Handle for the native backing field of Data, looked up by its exact name including the angle
	/// brackets. Reading or writing through it skips the native Data accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsEnable_k__BackingField;

	/// <summary>
	/// Method handles, resolved by token in the static constructor. Each one is passed to
	/// il2cpp_runtime_invoke by the member of the same purpose.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GUIClickController clickController
	{
		get
		{
			// Field address is the object's base pointer plus the runtime offset. For example,
			// base 0x1000 and offset 0x18 gives a read at 0x1018.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			// The slot holds the referenced object's native pointer, not the object itself.
			nint num2 = *(nint*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool maps the native pointer to a managed wrapper so callers get a typed
			// GUIClickController.
			return Il2CppObjectPool.Get<GUIClickController>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be stored through the GC write barrier so the collector
			// tracks the new reference; a plain pointer store could let it miss the object.
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 485048, RefRangeEnd = 485067, XrefRangeStart = 485048, XrefRangeEnd = 485067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result is only a check: it throws if this wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Passes null for the arguments because the getter takes none. Any native exception
			// pointer comes back through exc.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native getter produced null.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
	}

	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 475463, RefRangeEnd = 475474, XrefRangeStart = 475463, XrefRangeEnd = 475474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
	}

	/// <summary>
	/// Unlike the clickController field accessor, this goes through the native getter, so any logic
	/// in that getter runs. The result may differ from the raw field.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIClickController>(num);
		}
	}

	public unsafe ItemListContentView view
	{
		get
		{
			// Same offset arithmetic as clickController, applied to the view field.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			nint num2 = *(nint*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ItemListContentView>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier for the same reason as the clickController setter; assigning null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both accessors call native code. The setter is private on the native side, and invoking it
	/// here bypasses that access check.
	/// </summary>
	public unsafe ItemListContentData Data
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListContentData>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument, the single slot holds the object pointer itself, and a null value passes
			// zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct field access with no native logic. Unlike the Data setter, writing here runs no
	/// native code.
	/// </summary>
	public unsafe ItemListContentData _Data_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			nint num2 = *(nint*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ItemListContentData>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so the write barrier is used here as well.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. Unboxing gives a pointer to the value, which
			// is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool _IsEnable_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField));
			// The native bool is read as one byte at the field's offset.
			return *(bool*)num;
		}
		// Writes 1 or 0 directly. No write barrier is needed because the field holds no reference.
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs the native Initalize with no arguments. Any side effects live in native code.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 565541, RefRangeEnd = 565546, XrefRangeStart = 565540, XrefRangeEnd = 565541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation alone leaves the fields at their defaults
	/// until that second call.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemListContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr))
	{
		// Exceptions from the native constructor surface here after the object has already been
		// allocated.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle below is ready before the
	/// first access.
	/// </summary>
	static ItemListContentController()
	{
		// Finds the native class by assembly, namespace and class name. The following lookups all
		// depend on this pointer.
		Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemListContentController");
		// Runs the native class's static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr);
		// Field names must match the native names exactly, or the handle will not refer to the
		// intended field.
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "<IsEnable>k__BackingField");
		// Each token selects one native method. The handles are stored in fields named after the
		// wrapper member that invokes them.
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693579);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693580);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693581);
		NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693582);
		NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693583);
		NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693584);
		NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693585);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693586);
		NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693587);
		NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693588);
		NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693589);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693590);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693591);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100693592);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor. The pool uses this
	/// path, and the parameterless constructor chains to it after allocating.
	/// </summary>
	public ItemListContentController(nint pointer)
		: base(pointer)
	{
	}
}
