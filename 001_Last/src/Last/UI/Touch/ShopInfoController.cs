/*
 * Lets managed code drive a native shop info controller. It reads the popup parent, the party
 * content parent and the exit button through native getters, and reads and writes the view field
 * directly in native memory. Initialize, UpdateController and SetShopName are forwarded to the
 * runtime. The static constructor resolves the class, field and method handles before any of these
 * run, which C# guarantees by running it first. Native objects that come back are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Security;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.KeyInput;

namespace Last.UI.Touch;

public partial class ShopInfoController : MonoBehaviour
{
	/// <summary>
	/// Native field handle, found by name rather than by token, and its offset is asked for again
	/// on every read and write of view.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	/// <summary>
	/// Method handles shared by all instances and set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PopupParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PartyContentParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExitButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGilValue_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShopName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject PopupParent
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 517877, RefRangeEnd = 517893, XrefRangeStart = 517877, XrefRangeEnd = 517877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns a raw object pointer. Zero maps to null, and any other
			// value maps to a wrapper from Il2CppObjectPool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopupParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	public unsafe GameObject PartyContentParent
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 273235, RefRangeEnd = 273245, XrefRangeStart = 273235, XrefRangeEnd = 273245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as PopupParent: invoke with no arguments, rethrow any native exception,
			// then map a zero pointer to null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartyContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	public unsafe SimpleButton ExitButton
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 517893, RefRangeEnd = 517895, XrefRangeStart = 517893, XrefRangeEnd = 517893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is wrapped as SimpleButton, matching the type of the native getter's
			// result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SimpleButton>(intPtr) : null;
		}
	}

	public unsafe ShopInfoView view
	{
		get
		{
			// Reads the field straight from memory at the object address plus the offset reported
			// by the runtime, with no native method call, and a zero pointer gives null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ShopInfoView>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so that the runtime's garbage collector
			// records the new reference, and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517936, RefRangeEnd = 517937, XrefRangeStart = 517895, XrefRangeEnd = 517936, MetadataInitTokenRva = 26304076L, MetadataInitFlagRva = 34636630L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes no arguments. Any exception thrown inside the native method is returned in exc
		// and rethrown here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards each call to the native method, and the managed side keeps nothing between
		// calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 517945, RefRangeEnd = 517950, XrefRangeStart = 517944, XrefRangeEnd = 517945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetShopName(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack that holds the native string converted from value,
		// and a null value converts to a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// The runtime reads the argument through ptr, so the stack slot has to stay alive until
		// this call returns, which holds because it belongs to this method's frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShopName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShopInfoController()
	{
		// Finds the native class by assembly, namespace and name, and initializes it before any
		// field or method is looked up on it.
		Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopInfoController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr);
		// The view field is found by name, while the method handles that follow are found by
		// metadata token on the same class pointer.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, "view");
		NativeMethodInfoPtr_get_PopupParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100689788);
		NativeMethodInfoPtr_get_PartyContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100689789);
		NativeMethodInfoPtr_get_ExitButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100689790);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100689791);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100689792);
		NativeMethodInfoPtr_SetGilValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100689793);
		NativeMethodInfoPtr_SetShopName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100689794);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100689795);
	}

	/// <summary>
	/// Wraps an existing native object, so no native constructor runs.
	/// </summary>
	public ShopInfoController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopInfoController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new just allocated in the
		// this(...) call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
