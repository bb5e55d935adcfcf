/*
 * A managed proxy for a Unity UI component that lives in the IL2CPP runtime, holding minute,
 * second and colon Text objects and a CanvasGroup. The static constructor looks up the native
 * class once, then the four field handles and seven method handles; every other member depends on
 * those handles. The capitalized properties and the Initialize, CommonInitialize and parameterless
 * constructor calls go through il2cpp_runtime_invoke and rethrow any native exception. The
 * lowercase properties read and write the backing fields directly at their offset from the object
 * pointer. Native pointers coming back are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

/// <summary>
/// Each instance wraps one native object pointer, so every access reaches into native memory.
/// </summary>
public class ScreenTimerView : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter rather than reading the field, so any logic inside that getter runs;
	/// playTimeMinuteText below reads the field directly.
	/// </summary>
	public unsafe Text PlayTimeMinuteText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Filled by the native call with a pointer to the thrown exception, or zero if nothing
			// was thrown.
			IntPtr exception;
			// The argument list is null because the getter takes no parameters, and the instance
			// pointer must be non-null for the call to go ahead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenTimerView.NativeMethodInfoPtr_get_PlayTimeMinuteText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Runs before the result is used, because the result is meaningless if the native
			// getter threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise the pool returns a managed wrapper for the
			// native Text.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(result);
		}
	}

	/// <summary>
	/// Reads the colon Text through its native getter, in the same way as PlayTimeMinuteText.
	/// </summary>
	public unsafe Text ColonText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenTimerView.NativeMethodInfoPtr_get_ColonText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(result);
		}
	}

	/// <summary>
	/// Reads the seconds Text through its native getter.
	/// </summary>
	public unsafe Text PlayTimeSecondText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenTimerView.NativeMethodInfoPtr_get_PlayTimeSecondText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(result);
		}
	}

	/// <summary>
	/// Returns the native CanvasGroup, wrapped as CanvasGroup rather than Text.
	/// </summary>
	public unsafe CanvasGroup CanvasGroup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenTimerView.NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(result);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object; nothing is returned, so only the exception check
	/// follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453100, XrefRangeEnd = 453117, MetadataInitTokenRva = 25855748L, MetadataInitFlagRva = 34637970L)]
	public unsafe void Initialize()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ScreenTimerView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public here even though the method-handle name marks the native method as private, so
	/// managed callers can reach it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453117, XrefRangeEnd = 453126, MetadataInitTokenRva = 25855748L, MetadataInitFlagRva = 34637970L)]
	public unsafe void CommonInitialize()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ScreenTimerView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native constructor on it. The
	/// allocation has to come first because the constructor call needs an instance pointer.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenTimerView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ScreenTimerView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used, filling in the static handles that every accessor and
	/// method call relies on.
	/// </summary>
	static ScreenTimerView()
	{
		// The class pointer must be set before the lookups below, because each one takes it as
		// input.
		Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ScreenTimerView");
		// Runs the native class's static initialization so that field offsets and methods are
		// ready before they are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr);
		// Field handles are looked up by name and later give the offset used by the direct
		// accessors.
		ScreenTimerView.NativeFieldInfoPtr_colonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr, "colonText");
		ScreenTimerView.NativeFieldInfoPtr_playTimeMinuteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr, "playTimeMinuteText");
		ScreenTimerView.NativeFieldInfoPtr_playTimeSecondText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr, "playTimeSecondText");
		ScreenTimerView.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr, "canvasGroup");
		// Method handles are looked up by metadata token, not by name, so a token that does not
		// match the loaded assembly gives the wrong handle.
		ScreenTimerView.NativeMethodInfoPtr_get_PlayTimeMinuteText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr, 100683961);
		ScreenTimerView.NativeMethodInfoPtr_get_ColonText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr, 100683962);
		ScreenTimerView.NativeMethodInfoPtr_get_PlayTimeSecondText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr, 100683963);
		ScreenTimerView.NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr, 100683964);
		ScreenTimerView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr, 100683965);
		ScreenTimerView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr, 100683966);
		ScreenTimerView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerView>.NativeClassPtr, 100683967);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; this is the path
	/// used when the pool wraps a returned pointer.
	/// </summary>
	public ScreenTimerView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native getter and any logic inside it.
	/// </summary>
	public unsafe Text colonText
	{
		get
		{
			// The field address is the object pointer plus the field's offset, and the pointer
			// stored at that address is read.
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ScreenTimerView.NativeFieldInfoPtr_colonText)));
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Written through the GC write barrier rather than a plain store, so the collector
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ScreenTimerView.NativeFieldInfoPtr_colonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text playTimeMinuteText
	{
		get
		{
			// Same offset-based read as colonText, for the minutes field.
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(ScreenTimerView.NativeFieldInfoPtr_playTimeMinuteText));
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores the minutes Text pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ScreenTimerView.NativeFieldInfoPtr_playTimeMinuteText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text playTimeSecondText
	{
		get
		{
			// Reads the seconds field pointer at its offset.
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(ScreenTimerView.NativeFieldInfoPtr_playTimeSecondText));
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores the seconds Text pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ScreenTimerView.NativeFieldInfoPtr_playTimeSecondText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			// Reads the canvas group pointer and wraps it as CanvasGroup.
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(ScreenTimerView.NativeFieldInfoPtr_canvasGroup));
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores the canvas group pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ScreenTimerView.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are read-only after the static constructor sets them, and all instances share
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colonText;

	private static readonly IntPtr NativeFieldInfoPtr_playTimeMinuteText;

	private static readonly IntPtr NativeFieldInfoPtr_playTimeSecondText;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the matching property getters and
	/// methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayTimeMinuteText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColonText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayTimeSecondText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
