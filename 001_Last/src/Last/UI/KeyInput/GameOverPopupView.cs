/*
 * Gives managed code access to a native IL2CPP object of the GameOverPopupView class from
 * Assembly-CSharp.dll by passing each field access and method call to the IL2CPP runtime. The
 * static constructor resolves the class pointer, the loadPopup field handle and the method handles
 * once. Every accessor and method then combines those cached handles with the native pointer
 * behind this instance. Native objects come back as pooled GameOverLoadPopup wrappers, a native
 * null comes back as null, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.UI;
using Last.UI.KeyInput;

namespace Last.UI.KeyInput;

public class GameOverPopupView : UnityEngine.MonoBehaviour
{
	public unsafe GameOverLoadPopup loadPopup
	{
		get
		{
			// Reads the field straight from object memory: the native object address plus the
			// field offset reported by the runtime gives the slot address. That slot holds a
			// pointer to the referenced object.
			IntPtr intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameOverPopupView.NativeFieldInfoPtr_loadPopup)));
			IntPtr intPtr2 = *(nint*)((void*)intPtr);
			if (intPtr2 == 0)
			{
				// A zero slot means the native field is unset, so no wrapper is created.
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameOverLoadPopup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a raw memory write so the
			// collector sees the new reference; a null value is stored as a null pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameOverPopupView.NativeFieldInfoPtr_loadPopup))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameOverLoadPopup LoadPopup
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unlike loadPopup, this invokes the native getter method instead of reading memory,
			// so any logic inside that getter runs; no arguments are passed.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameOverPopupView.NativeMethodInfoPtr_get_LoadPopup_Public_get_GameOverLoadPopup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameOverLoadPopup>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 582599L, XrefRangeEnd = 582610L, MetadataInitTokenRva = 26352212L, MetadataInitFlagRva = 34637316L)]
	public unsafe void Initialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs native Initialize on this object with no arguments; any native exception surfaces
		// on the next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameOverPopupView.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 26352212L, MetadataInitFlagRva = 34637316L)]
	public unsafe void CommonInitialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle name marks CommonInitialize as private on the native side, yet this wrapper
		// exposes it as public.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameOverPopupView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameOverPopupView()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr))
	{
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameOverPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GameOverPopupView()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GameOverPopupView");
		// Runs the native class's static initialization before the field and method handles are
		// looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr);
		GameOverPopupView.NativeFieldInfoPtr_loadPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr, "loadPopup");
		// Method handles are resolved by metadata token, while the field handle is resolved by
		// name.
		GameOverPopupView.NativeMethodInfoPtr_get_LoadPopup_Public_get_GameOverLoadPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr, 100694808);
		GameOverPopupView.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr, 100694809);
		GameOverPopupView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr, 100694810);
		GameOverPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr, 100694811);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating memory or running any native
	/// constructor.
	/// </summary>
	public GameOverPopupView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are set only in the static constructor and are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loadPopup;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadPopup_Public_get_GameOverLoadPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
