/*
 * Wraps a native list-view UI object so managed code can reach it through its native pointer; the
 * data itself lives in native memory, and this class holds only handles and lookup results. The
 * static constructor runs first: it finds the native class, runs its class initializer, and caches
 * a field-info pointer for each backing field and a method-info pointer for each native method.
 * The lowercase properties then read and write those native fields directly at their runtime byte
 * offsets. The PascalCase getters and the void methods call the native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Each instance holds only the native object pointer given to the base class, so two wrappers over
/// the same pointer see the same field values and the same native state.
/// </summary>
public class ItemListView : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native scrollView field in place, without running any native getter or
	/// setter, so no native logic sees the change.
	/// </summary>
	public unsafe InfiniteScrollView scrollView
	{
		get
		{
			// The field's address is the object's base address plus the field's byte offset,
			// looked up at run time from the field info cached in the static constructor; for
			// example, an object at address A with offset 0x18 gives the slot at A+0x18.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			// The slot holds a raw object reference, so it is read as a pointer-sized value.
			IntPtr value = *(IntPtr*)intPtr;
			// A zero pointer means the field is unset and becomes null; any other value is wrapped
			// through the object pool, which may return an existing wrapper for that pointer.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(value);
		}
		set
		{
			// Resolves this wrapper to its native object and fails if there is none, before any
			// memory is touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field sits in a managed heap
			// object and the collector must learn of the new reference; a null value stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native cursorParent field; the CursorParent property further down goes
	/// through the native getter method instead.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the detailDefaultParent slot, using the same offset read and write barrier
	/// as scrollView.
	/// </summary>
	public unsafe GameObject detailDefaultParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailDefaultParent));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailDefaultParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the detailOrganizeParent slot; storing here skips anything the native
	/// SetDetailObjectParent method may do.
	/// </summary>
	public unsafe GameObject detailOrganizeParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailOrganizeParent));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailOrganizeParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the detailInfo field; no native method wrapper for it is resolved in the
	/// static constructor.
	/// </summary>
	public unsafe GameObject detailInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailInfo));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the underLine GameObject field.
	/// </summary>
	public unsafe GameObject underLine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underLine));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the descriptionText field directly, while DescriptionText calls the native getter;
	/// setting it here only swaps the reference and leaves the displayed text unchanged.
	/// </summary>
	public unsafe Text descriptionText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the enterButton field; EnterButton returns the value from the native getter
	/// instead.
	/// </summary>
	public unsafe SimpleButton enterButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterButton));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<SimpleButton>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the switchButton field, wrapped as SimpleButton when non-zero.
	/// </summary>
	public unsafe SimpleButton switchButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchButton));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<SimpleButton>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the noItemText Text field; changing the label's content goes through
	/// SetNoItemText.
	/// </summary>
	public unsafe Text noItemText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the canvasGroup field, wrapped as a UnityEngine CanvasGroup.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info handles are set once in the static constructor; the accessors ask for the byte
	/// offset on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scrollView;

	private static readonly nint NativeFieldInfoPtr_cursorParent;

	private static readonly nint NativeFieldInfoPtr_detailDefaultParent;

	private static readonly nint NativeFieldInfoPtr_detailOrganizeParent;

	private static readonly nint NativeFieldInfoPtr_detailInfo;

	private static readonly nint NativeFieldInfoPtr_underLine;

	private static readonly nint NativeFieldInfoPtr_descriptionText;

	private static readonly nint NativeFieldInfoPtr_enterButton;

	private static readonly nint NativeFieldInfoPtr_switchButton;

	private static readonly nint NativeFieldInfoPtr_noItemText;

	private static readonly nint NativeFieldInfoPtr_canvasGroup;

	/// <summary>
	/// Method-info handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_DetailDefaultParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_DetailOrganizeParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;

	private static readonly nint NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_SwitchButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetNoItemText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableNoItemText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDetailObjectParent_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableUnderLine_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableScrollView_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseDescriptionText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseNoItemText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns whatever the native getter returns, which need not be the same as reading the
	/// cursorParent field directly.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Called only for its check, so a wrapper with no native object is rejected before the
			// invoke; the invoke below resolves the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter takes no parameters, so the argument array is null; a native
			// exception is reported through exc, not thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A non-zero exc is raised as a managed exception here, so the result below is only
			// wrapped when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero return becomes null; otherwise the pointer is wrapped as a GameObject through
			// the pool.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Calls the native getter for the default detail parent; it follows the same invoke, check and
	/// wrap sequence as CursorParent.
	/// </summary>
	public unsafe GameObject DetailDefaultParent
	{
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetailDefaultParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Calls the native getter for the organize detail parent.
	/// </summary>
	public unsafe GameObject DetailOrganizeParent
	{
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetailOrganizeParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	/// <summary>
	/// Calls the native getter and wraps a non-zero result as InfiniteScrollView.
	/// </summary>
	public unsafe InfiniteScrollView ScrollView
	{
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(value);
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the result as SimpleButton, or returns null for zero.
	/// </summary>
	public unsafe SimpleButton EnterButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<SimpleButton>(value);
		}
	}

	/// <summary>
	/// Calls the native getter for the switch button, following the same sequence as EnterButton.
	/// </summary>
	public unsafe SimpleButton SwitchButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwitchButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<SimpleButton>(value);
		}
	}

	/// <summary>
	/// Calls the native getter for the description label, unlike the descriptionText field
	/// accessor.
	/// </summary>
	public unsafe Text DescriptionText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 504072, RefRangeEnd = 504073, XrefRangeStart = 504055, XrefRangeEnd = 504072, MetadataInitTokenRva = 26432752L, MetadataInitFlagRva = 34637486L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 455295, RefRangeEnd = 455306, XrefRangeStart = 455295, XrefRangeEnd = 455306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe void SetDescriptionText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack: il2cpp_runtime_invoke reads parameters by
		// position, and a reference-type argument is passed as its object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 496218, RefRangeEnd = 496223, XrefRangeStart = 496218, XrefRangeEnd = 496223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNoItemText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNoItemText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 504077, RefRangeEnd = 504079, XrefRangeStart = 504073, XrefRangeEnd = 504077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetDetailObjectParent(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDetailObjectParent_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504085, XrefRangeEnd = 504100, MetadataInitTokenRva = 26432752L, MetadataInitFlagRva = 34637486L)]
	[CallerCount(0)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UseDescriptionText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDescriptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504100, XrefRangeEnd = 504101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UseNoItemText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNoItemText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe ItemListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListView>.NativeClassPtr))
	{
		IntPtr exc;
		// The native .ctor must run after allocation; without it the native fields keep their
		// zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member uses the cached handles, so every offset and invoke below relies on
	/// it having finished.
	/// </summary>
	static ItemListView()
	{
		// Finds the native class by assembly, namespace and name; every later lookup uses this
		// class pointer.
		Il2CppClassPointerStore<ItemListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemListView");
		// Runs the native class initializer before field and method lookups, so native static
		// state is ready before any instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListView>.NativeClassPtr);
		// Native fields are found by their name as a string, so each string must match the native
		// field name for the accessors to find the right slot.
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_detailDefaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "detailDefaultParent");
		NativeFieldInfoPtr_detailOrganizeParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "detailOrganizeParent");
		NativeFieldInfoPtr_detailInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "detailInfo");
		NativeFieldInfoPtr_underLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "underLine");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_enterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "enterButton");
		NativeFieldInfoPtr_switchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "switchButton");
		NativeFieldInfoPtr_noItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "noItemText");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "canvasGroup");
		// Native methods are found by metadata token, not by name, and each handle is stored in
		// the matching NativeMethodInfoPtr field.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688424);
		NativeMethodInfoPtr_get_DetailDefaultParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688425);
		NativeMethodInfoPtr_get_DetailOrganizeParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688426);
		NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688427);
		NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688428);
		NativeMethodInfoPtr_get_SwitchButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688429);
		NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688430);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688431);
		NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688432);
		NativeMethodInfoPtr_SetNoItemText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688433);
		NativeMethodInfoPtr_SetEnableNoItemText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688434);
		NativeMethodInfoPtr_SetDetailObjectParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688435);
		NativeMethodInfoPtr_SetEnableUnderLine_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688436);
		NativeMethodInfoPtr_SetEnableScrollView_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688437);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688438);
		NativeMethodInfoPtr_UseDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688439);
		NativeMethodInfoPtr_UseNoItemText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100688441);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// and the parameterless constructor both pass through here.
	/// </summary>
	public ItemListView(IntPtr pointer)
		: base(pointer)
	{
	}
}
