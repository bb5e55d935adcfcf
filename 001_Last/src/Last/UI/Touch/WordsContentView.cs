/*
 * Exposes a native WordsContentView component to managed code, with every member forwarding to the
 * IL2CPP runtime. The static constructor resolves the native class, four fields and the method
 * handles. After that, the getters, Initilaize, CommonInitialize and the parameterless constructor
 * invoke native methods and rethrow any native exception. The lowercase properties skip those
 * methods and access nameText, focusButton, cursorParent and contentId in place at their field
 * offsets. ContentId differs from the other getters: it returns an int, so the native result is a
 * boxed value to unbox, not a reference to wrap.
 */
using System;
using System.Runtime.CompilerServices;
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
/// Holds no managed instance state of its own; every value is read from or written to the native
/// object behind the base pointer.
/// </summary>
public class WordsContentView : MonoBehaviour
{
	public unsafe int ContentId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception;
			// Invokes the native ContentId getter with no arguments; any native exception is
			// returned through exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime boxes a value-type return, so the pointer refers to a boxed object whose
			// payload is unboxed and read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Text NameText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Zero means the native getter returned no Text and yields null; any other pointer
			// gets its managed wrapper from the pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	public unsafe SimpleButton FocusButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Same mapping for the button: a zero pointer gives null, otherwise the pool supplies
			// a SimpleButton wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(intPtr2) : null;
		}
	}

	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Zero gives null; otherwise a GameObject wrapper is fetched from the pool for the
			// returned pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508799, XrefRangeEnd = 508807, MetadataInitTokenRva = 26345656L, MetadataInitFlagRva = 34641684L)]
	public unsafe void Initilaize()
	{
		IntPtr* args = null;
		IntPtr exception;
		// Runs the native Initilaize with no arguments; the wrapper contributes no behavior beyond
		// the exception check that follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initilaize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows a native failure as a managed exception so the caller sees it.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508807, XrefRangeEnd = 508813, MetadataInitTokenRva = 26345656L, MetadataInitFlagRva = 34641684L)]
	public unsafe void CommonInitialize()
	{
		IntPtr* args = null;
		IntPtr exception;
		// Invokes the native CommonInitialize through its own handle, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything.
	/// </summary>
	public WordsContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WordsContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr))
	{
		// The native object was allocated by the this(...) call above, so the native .ctor is
		// invoked on an already valid pointer.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WordsContentView()
	{
		// Resolves the native class once; all field and method lookups below depend on this
		// pointer, so it must come first.
		Il2CppClassPointerStore<WordsContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "WordsContentView");
		// Runs the native class's static initialization before any handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr);
		// Field handles are looked up by native name and later turned into byte offsets by the
		// lowercase properties.
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_focusButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, "focusButton");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, "contentId");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, 100688845);
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, 100688846);
		NativeMethodInfoPtr_get_FocusButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, 100688847);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, 100688848);
		NativeMethodInfoPtr_Initilaize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, 100688849);
		NativeMethodInfoPtr_SetData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, 100688850);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, 100688851);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, 100688852);
	}

	public unsafe Text nameText
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's native address,
			// bypassing the NameText getter.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SimpleButton focusButton
	{
		get
		{
			// Direct field read at its offset; a zero value maps to null, otherwise the pool
			// supplies the SimpleButton wrapper.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusButton);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for nameText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cursorParent
	{
		get
		{
			// Direct read of the cursorParent reference at its field offset, with the same
			// zero-to-null mapping.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier so the collector sees the new GameObject.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int contentId
	{
		get
		{
			// contentId is a plain int stored inline, so it is read straight from the field offset
			// with no unboxing or pool lookup.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			// Storing an int needs no GC write barrier because no object reference is written,
			// unlike the three setters above.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Static field handles set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_focusButton;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_contentId;

	/// <summary>
	/// Static method handles, also set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initilaize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
