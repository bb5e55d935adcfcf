/*
 * Gives managed code access to a native IL2CPP MonoBehaviour in the Last.UI.Touch namespace
 * through Il2CppInterop. The static constructor runs first and resolves the native class, a handle
 * for each native field and a handle for each native method, storing them in static fields that
 * every instance shares. The methods pass those handles and the object's native pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The field properties
 * read and write the native object's memory at offsets reported by the runtime. Writes go through
 * the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;

namespace Last.UI.Touch;

public class MessageSelectController : MonoBehaviour
{
	/// <summary>
	/// Native field handle, looked up by name in the static constructor. Accessors pass it to
	/// il2cpp_field_get_offset to find where the field sits inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contentNames;

	private static readonly nint NativeFieldInfoPtr_OnSelected;

	private static readonly nint NativeFieldInfoPtr_OnFixed;

	private static readonly nint NativeFieldInfoPtr_OnCancel;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_contentList;

	private static readonly nint NativeFieldInfoPtr_positionConstraint;

	private static readonly nint NativeFieldInfoPtr_selectCursor;

	private static readonly nint NativeFieldInfoPtr_commonPopup;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PositionConstraint_Public_get_PositionConstraint_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetForcusIndex_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnClickCancel_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PositionConstraint PositionConstraint
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this object has no native pointer. The returned
			// pointer is discarded here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It stays zero when the call returns normally.
			IntPtr intPtr = default(IntPtr);
			// The argument pointer is null because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionConstraint_Public_get_PositionConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return maps to null. Any other pointer is turned into a managed
			// PositionConstraint by the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PositionConstraint>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509230, XrefRangeEnd = 509266, MetadataInitTokenRva = 26330856L, MetadataInitFlagRva = 34636471L)]
	public unsafe void Initialize()
	{
		// Same invoke pattern as the getter. A native exception thrown inside Initialize surfaces
		// as a managed exception through RaiseExceptionIfNecessary.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509266, XrefRangeEnd = 509283, MetadataInitTokenRva = 26330992L, MetadataInitFlagRva = 34636472L)]
	public unsafe void SetParent(GameObject parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the parent's native pointer.
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, passes a null parent as a
		// zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The result is not used because the native method returns void; only the exception
		// pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 509286, RefRangeEnd = 509288, XrefRangeStart = 509285, XrefRangeEnd = 509286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		// Forwards to the native Close with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		// Forwards to the native UpdateController with no arguments. Each call crosses into native
		// code, so calling it often costs one runtime invoke per call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509320, XrefRangeEnd = 509347, MetadataInitTokenRva = 26331148L, MetadataInitFlagRva = 34636476L)]
	public unsafe MessageSelectController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// which does not run a constructor body. This invoke then runs the native constructor on
		// that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MessageSelectController()
	{
		// Finds the native class by assembly, namespace and type name. Every later lookup and
		// allocation reads it back from the per-type pointer store.
		Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "MessageSelectController");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr);
		// Field handles are resolved by name. A name that does not match the native class yields a
		// handle that later offset lookups depend on.
		NativeFieldInfoPtr_contentNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "contentNames");
		NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "OnSelected");
		NativeFieldInfoPtr_OnFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "OnFixed");
		NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "OnCancel");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "contentList");
		NativeFieldInfoPtr_positionConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "positionConstraint");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "commonPopup");
		// Method handles are resolved by token, one per native method, in the same order as the
		// static fields declared above.
		NativeMethodInfoPtr_get_PositionConstraint_Public_get_PositionConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100688921);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100688922);
		NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100688923);
		NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100688924);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100688925);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100688926);
		NativeMethodInfoPtr_OnClick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100688927);
		NativeMethodInfoPtr_SetForcusIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100688928);
		NativeMethodInfoPtr_OnClickCancel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100688929);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100688930);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public MessageSelectController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the array reference stored at the object's address plus the field offset. The offset
	/// is asked of the runtime on every access.
	/// </summary>
	public unsafe Il2CppStringArray contentNames
	{
		get
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentNames);
			IntPtr intPtr = *(IntPtr*)to;
			// A zero pointer in the field reads as null, so an unset array returns null rather
			// than an empty array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentNames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field taking an int, kept in native memory. Reading it returns null while nothing
	/// has been assigned.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnSelected
	{
		get
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected);
			IntPtr intPtr = *(IntPtr*)to;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the stored delegate. It does not combine with one already held.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and null handling as OnSelected, but for its own native field.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnFixed
	{
		get
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFixed);
			IntPtr intPtr = *(IntPtr*)to;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFixed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and null handling as OnSelected, for the OnCancel field.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnCancel
	{
		get
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel);
			IntPtr intPtr = *(IntPtr*)to;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native view reference. It is null whenever the field holds a zero pointer.
	/// </summary>
	public unsafe MessageSelectView view
	{
		get
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			IntPtr intPtr = *(IntPtr*)to;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageSelectView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is the native List object itself, so changing its contents through this wrapper
	/// changes the native object's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MessageSelectContentController> contentList
	{
		get
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList);
			IntPtr intPtr = *(IntPtr*)to;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MessageSelectContentController>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field memory directly. The PositionConstraint property above instead calls the
	/// native getter, so logic in that getter does not run on this path.
	/// </summary>
	public unsafe PositionConstraint positionConstraint
	{
		get
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionConstraint);
			IntPtr intPtr = *(IntPtr*)to;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PositionConstraint>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionConstraint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the Cursor held in native memory, or null when the field holds zero.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor);
			IntPtr intPtr = *(IntPtr*)to;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every setter here, it writes through the barrier and does not check the value's
			// type beyond the declared Cursor.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the CommonPopup reference stored in the native field, or null when unset.
	/// </summary>
	public unsafe CommonPopup commonPopup
	{
		get
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup);
			IntPtr intPtr = *(IntPtr*)to;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonPopup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null clears the native reference. Later reads then return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
