/*
 * Gives managed code access to a Unity UI component that lives in the IL2CPP runtime: an info
 * text, a scroll view, a list cursor object, an action button and that button's text. The static
 * constructor resolves the native class, five field handles and six method handles once, and every
 * accessor relies on those cached values. The capitalized properties call the native getter
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The lower-case
 * properties read and write the object's field slots directly at offsets taken from the field
 * handles. A zero native pointer comes back as C# null, and non-null results are wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class LibraryDungeonListView : MonoBehaviour
{
	/// <summary>
	/// Field handles set in the static constructor; il2cpp_field_get_offset turns each one into the
	/// byte offset of the matching slot inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_infoText;

	private static readonly nint NativeFieldInfoPtr_scrollView;

	private static readonly nint NativeFieldInfoPtr_listCursorObject;

	private static readonly nint NativeFieldInfoPtr_actionButton;

	private static readonly nint NativeFieldInfoPtr_actionButtonText;

	/// <summary>
	/// Method handles for the native getters and constructor, looked up by metadata token in the
	/// static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InfoText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;

	private static readonly nint NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ActionButton_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_ActionButtonText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text InfoText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is unused, so this call only checks this wrapper's native pointer
			// before the invoke on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments are null because the native getter takes no parameters; exc receives the
			// native exception pointer, which stays zero when the call succeeds.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// Turns a nonzero exc into a thrown managed exception, so a failing native getter
			// never returns a value here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other pointer is wrapped
			// as a Text through the object pool.
			return (val == 0) ? null : Il2CppObjectPool.Get<Text>(val);
		}
	}

	/// <summary>
	/// Same invoke, exception check and null mapping as InfoText, but the result is wrapped as an
	/// InfiniteScrollView.
	/// </summary>
	public unsafe InfiniteScrollView ScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == 0) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(val);
		}
	}

	/// <summary>
	/// Same pattern as InfoText, wrapping the native result as a GameObject.
	/// </summary>
	public unsafe GameObject ListCursorObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == 0) ? null : Il2CppObjectPool.Get<GameObject>(val);
		}
	}

	/// <summary>
	/// Same pattern as InfoText, wrapping the native result as a Button.
	/// </summary>
	public unsafe Button ActionButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == 0) ? null : Il2CppObjectPool.Get<Button>(val);
		}
	}

	/// <summary>
	/// Same pattern as InfoText, calling the action button text getter instead.
	/// </summary>
	public unsafe Text ActionButtonText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionButtonText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == 0) ? null : Il2CppObjectPool.Get<Text>(val);
		}
	}

	/// <summary>
	/// Unlike InfoText, this accesses the stored field directly and runs no native code, so any
	/// logic inside the native getter is bypassed.
	/// </summary>
	public unsafe Text infoText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object's base pointer plus the field offset, which is
			// fetched again on every access. The slot is read as one pointer-sized value, and zero
			// maps to null.
			nint value = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText));
			return (value == 0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector sees the new reference. Il2CppObjectBaseToPtr accepts null, which lets
			// callers clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and write-barrier store as infoText, for the scroll view slot.
	/// </summary>
	public unsafe InfiniteScrollView scrollView
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			return (value == 0) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access as infoText, for the cursor GameObject slot.
	/// </summary>
	public unsafe GameObject listCursorObject
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCursorObject));
			return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCursorObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access as infoText, for the button slot.
	/// </summary>
	public unsafe Button actionButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionButton));
			return (value == 0) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access as infoText, for the button text slot.
	/// </summary>
	public unsafe Text actionButtonText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionButtonText));
			return (value == 0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new and hands it to the pointer
	/// constructor for wrapping. It then runs the native parameterless constructor on that instance
	/// and throws if the native side reported an exception.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryDungeonListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because every field and method
	/// lookup below takes it as its first argument. il2cpp_runtime_class_init initializes the
	/// native class before any of its members are resolved.
	/// </summary>
	static LibraryDungeonListView()
	{
		Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryDungeonListView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr);
		NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr, "infoText");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_listCursorObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr, "listCursorObject");
		NativeFieldInfoPtr_actionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr, "actionButton");
		NativeFieldInfoPtr_actionButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr, "actionButtonText");
		NativeMethodInfoPtr_get_InfoText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr, 100686811);
		NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr, 100686812);
		NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr, 100686813);
		NativeMethodInfoPtr_get_ActionButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr, 100686814);
		NativeMethodInfoPtr_get_ActionButtonText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr, 100686815);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListView>.NativeClassPtr, 100686816);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs, so the
	/// object must already be initialized on the runtime side.
	/// </summary>
	public LibraryDungeonListView(IntPtr pointer)
		: base(pointer)
	{
	}
}
