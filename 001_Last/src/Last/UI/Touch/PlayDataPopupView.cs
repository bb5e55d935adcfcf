/*
 * Managed proxy for a Unity popup view object that lives in the IL2CPP runtime. Each member
 * forwards either to the native object's memory or to one of its native methods through
 * Il2CppInterop. The static constructor runs first: it resolves the native class, two fields by
 * name and five methods by metadata token, and stores those handles in static fields that every
 * other member reads. Field properties read and write the object's slots at runtime-computed
 * offsets. Method wrappers call il2cpp_runtime_invoke and turn native pointers into pooled managed
 * wrappers, mapping a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class PlayDataPopupView : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer; the parameterless constructor routes a freshly
	/// allocated native object through here.
	/// </summary>
	public PlayDataPopupView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-info handle used to find the cancelButton slot offset; it is assigned once, by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_backgroudButton;

	private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroudButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SimpleButton cancelButton
	{
		get
		{
			// The slot address is the object's base pointer plus the field's offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton));
			IntPtr value = *(IntPtr*)fieldPtr;
			// An empty slot holds a zero pointer, which is returned as null rather than wrapped.
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SimpleButton>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button backgroudButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroudButton));
			IntPtr value = *(IntPtr*)fieldPtr;
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroudButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the cancelButton field property, this calls the native getter method, so any logic
	/// inside that getter runs as well.
	/// </summary>
	public unsafe SimpleButton CancelButton
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the native object exists; its result is discarded
			// and the call is repeated below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// A native exception is rethrown as a managed one before the return value is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = value;
			if (intPtr.ToPointer() != null)
			{
				return Il2CppObjectPool.Get<SimpleButton>(intPtr);
			}
			return null;
		}
	}

	public unsafe UnityEngine.UI.Button BackgroudButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as CancelButton: invoke the native getter with no arguments, rethrow
			// any error, then wrap or return null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroudButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = value;
			if (intPtr.ToPointer() != null)
			{
				return Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512818, XrefRangeEnd = 512828, MetadataInitTokenRva = 26403632L, MetadataInitFlagRva = 34633760L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so the argument array is null and nothing is
		// returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26403632L, MetadataInitFlagRva = 34633760L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayDataPopupView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayDataPopupView()
	{
		// The class lookup must come first, because every field and method lookup below is made
		// against this pointer.
		Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "PlayDataPopupView");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr);
		NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr, "cancelButton");
		NativeFieldInfoPtr_backgroudButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr, "backgroudButton");
		// These methods are resolved by metadata token, not by name, so the tokens must match the
		// loaded assembly or the invocations will target the wrong methods.
		NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr, 100689274);
		NativeMethodInfoPtr_get_BackgroudButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr, 100689275);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr, 100689276);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr, 100689277);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr, 100689278);
	}
}
