/*
 * Wraps a native Unity UI component that shows one row of a sound list: a track number, a music
 * name, playing and stopped marks, a focus window and click and play-time controllers. The wrapper
 * holds no state of its own. The static constructor resolves the native class once, along with its
 * field handles and method handles. After that, the two capitalized getters and the constructor
 * call into the native runtime. The lowercase properties read and write the native object's fields
 * in memory at offsets found through the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Managed proxy for the native object behind it; every member works on the native instance that
/// the base pointer refers to.
/// </summary>
public class ExtraSoundListContentView : MonoBehaviour
{
	/// <summary>
	/// Gets the click controller by running the native getter rather than reading the
	/// clickController field, so any logic inside that getter still applies.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; any native exception
			// comes back through ptr instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			// Turns a reported native exception into a managed throw before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies a managed wrapper for that native object.
			return (GUIClickController)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<GUIClickController>(intPtr)) : null);
		}
	}

	/// <summary>
	/// Runs the native Controller getter, which returns the play-time controller; it is not the
	/// lowercase controller property, which has a different type, ExtraSoundListContentController.
	/// </summary>
	public unsafe ExtraSoundPlayTimeController Controller
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controller_Public_get_ExtraSoundPlayTimeController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (ExtraSoundPlayTimeController)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<ExtraSoundPlayTimeController>(intPtr)) : null);
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor; the properties below turn them into
	/// byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_playingMark;

	private static readonly IntPtr NativeFieldInfoPtr_stopMark;

	private static readonly IntPtr NativeFieldInfoPtr_trackNo;

	private static readonly IntPtr NativeFieldInfoPtr_musicName;

	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	private static readonly IntPtr NativeFieldInfoPtr_playTimeController;

	private static readonly IntPtr NativeFieldInfoPtr_focusWindow;

	/// <summary>
	/// Method handles for native calls, found by metadata token in the static constructor; they
	/// stay zero-free only if the loaded assembly has those tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_get_ExtraSoundPlayTimeController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_ExtraSoundListContentInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeakerMark_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native instance of this class and then runs its native constructor, so the
	/// managed wrapper and native object are made together.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraSoundListContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; without this
		// step the native fields keep their zeroed allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once before first use: the class pointer must be stored first, because each field and
	/// method lookup after it uses that pointer.
	/// </summary>
	static ExtraSoundListContentView()
	{
		Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundListContentView");
		// Initializes the native class, including its static state, before any field or method of
		// it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr);
		// Fields are looked up by their native names, so a renamed native field would give a
		// handle that does not match.
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_playingMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "playingMark");
		NativeFieldInfoPtr_stopMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "stopMark");
		NativeFieldInfoPtr_trackNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "trackNo");
		NativeFieldInfoPtr_musicName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "musicName");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_playTimeController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "playTimeController");
		NativeFieldInfoPtr_focusWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "focusWindow");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100692093);
		NativeMethodInfoPtr_get_Controller_Public_get_ExtraSoundPlayTimeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100692094);
		NativeMethodInfoPtr_Initialize_Public_Void_Int32_ExtraSoundListContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100692095);
		NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100692096);
		NativeMethodInfoPtr_SetSpeakerMark_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100692097);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100692098);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100692099);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public ExtraSoundListContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native controller field directly, with no native call, so any side
	/// effects a native accessor might have are skipped.
	/// </summary>
	public unsafe ExtraSoundListContentController controller
	{
		get
		{
			// The field is found at object address plus field offset; for example, with an offset
			// of 24 the pointer is the eight bytes starting 24 bytes past the object's start in a
			// 64-bit process, and zero reads back as null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			return (ExtraSoundListContentController)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<ExtraSoundListContentController>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the runtime write barrier so the native garbage collector sees the
			// new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Image field read and written with the same offset pattern as controller; null in either
	/// direction maps to a zero pointer.
	/// </summary>
	public unsafe Image playingMark
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingMark));
			return (Image)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Image>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingMark)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Second Image field, kept separate from playingMark; like the other fields it goes through
	/// its own cached handle.
	/// </summary>
	public unsafe Image stopMark
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMark));
			return (Image)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Image>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMark)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text field accessed by offset; a setter call replaces the referenced component, not its
	/// displayed string.
	/// </summary>
	public unsafe Text trackNo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackNo));
			return (Text)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Text>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackNo)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text field accessed the same way as trackNo but through its own field handle.
	/// </summary>
	public unsafe Text musicName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicName));
			return (Text)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Text>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicName)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct field access for the click controller; the ClickController getter reaches the same
	/// type through a native method call instead.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			return (GUIClickController)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<GUIClickController>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct field access for the play-time controller, as opposed to the Controller getter, which
	/// goes through a native method.
	/// </summary>
	public unsafe ExtraSoundPlayTimeController playTimeController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTimeController));
			return (ExtraSoundPlayTimeController)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<ExtraSoundPlayTimeController>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTimeController)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// GameObject field read and written by offset, like the other fields; setting it only swaps
	/// the stored reference.
	/// </summary>
	public unsafe GameObject focusWindow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusWindow));
			return (GameObject)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<GameObject>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// As with the other setters, the write barrier is needed so the new GameObject
			// reference is tracked by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusWindow)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
