/*
 * Lets managed code drive a native IL2CPP controller for one selectable content entry. The static
 * constructor resolves the native class, four fields and ten methods, and caches their handles for
 * every later call. Virtual members (Initialize and the two cursor-parent getters) look up the
 * implementation on the object's actual native class before invoking, so a native subclass
 * override runs. Non-virtual members invoke their cached handle directly. Field properties access
 * the object's memory at offsets the runtime reports, and reference writes pass through the GC
 * write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Last.UI.Touch;

public class SelectContentController : SelectContentControllerBase
{
	/// <summary>
	/// Field handles are used only to query byte offsets for the view, buttonCallback, uniqueId and
	/// isFocus properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_buttonCallback;

	private static readonly IntPtr NativeFieldInfoPtr_uniqueId;

	private static readonly IntPtr NativeFieldInfoPtr_isFocus;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and stay fixed
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_SelectFieldContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableCountText_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultCursorParent_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFocusCursorParent_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnClickListner_Public_Void_Action_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__4_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491901, XrefRangeEnd = 491932, MetadataInitTokenRva = 26292436L, MetadataInitFlagRva = 34638152L)]
	public unsafe override void Initialize()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class. A native subclass override therefore runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 491944, RefRangeEnd = 491946, XrefRangeStart = 491932, XrefRangeEnd = 491944, MetadataInitTokenRva = 26292564L, MetadataInitFlagRva = 34638153L)]
	public unsafe void UpdateView(SelectFieldContentManager.SelectFieldContentData data)
	{
		// Arguments travel as an array of pointers. This one-slot stack buffer holds the native
		// pointer for data, which is zero when data is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_SelectFieldContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any exception raised natively inside UpdateView is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 255807, RefRangeEnd = 255834, XrefRangeStart = 255807, XrefRangeEnd = 255834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject GetDefaultCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Dispatches virtually like Initialize. The GameObject returned natively comes back
		// through the object pool, and a zero pointer becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultCursorParent_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273233, RefRangeEnd = 273235, XrefRangeStart = 273233, XrefRangeEnd = 273235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject GetFocusCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Same pattern as GetDefaultCursorParent, using the focus-cursor method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFocusCursorParent_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491952, XrefRangeEnd = 491955, MetadataInitTokenRva = 26292476L, MetadataInitFlagRva = 34638154L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		// Non-virtual call: the cached handle is invoked as-is, with no override lookup on the
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491955, XrefRangeEnd = 491958, MetadataInitTokenRva = 26292524L, MetadataInitFlagRva = 34638155L)]
	public unsafe void _Initialize_b__4_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked directly through its own cached handle with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SelectContentController()
	{
		// The class pointer must be stored and initialised before the field and method lookups
		// below, which all take it as their first argument.
		Il2CppClassPointerStore<SelectContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "SelectContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_buttonCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, "buttonCallback");
		NativeFieldInfoPtr_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, "uniqueId");
		NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, "isFocus");
		// All method lookups are by metadata token, so each token must match the loaded assembly
		// or the wrong method, or none, is resolved.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100687372);
		NativeMethodInfoPtr_UpdateView_Public_Void_SelectFieldContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100687373);
		NativeMethodInfoPtr_SetEnableCountText_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100687374);
		NativeMethodInfoPtr_GetDefaultCursorParent_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100687375);
		NativeMethodInfoPtr_GetFocusCursorParent_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100687376);
		NativeMethodInfoPtr_SetOnClickListner_Public_Void_Action_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100687377);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100687378);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100687379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100687380);
		NativeMethodInfoPtr__Initialize_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100687381);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The object pool uses this when it meets
	/// a native pointer it has no wrapper for.
	/// </summary>
	public SelectContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SelectContentView view
	{
		get
		{
			// Reads the view reference at its field offset. A zero pointer yields null rather than
			// an empty wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectContentView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the view's native pointer through the write barrier so the collector sees the
			// new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int> buttonCallback
	{
		get
		{
			// This Action<int> is the runtime's own delegate type, not System.Action. The pool
			// therefore returns a wrapper around the native delegate object.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCallback));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected reference store as the view setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int uniqueId
	{
		get
		{
			// Value fields are read straight from memory: an int at the offset, with no pool
			// lookup and no null case.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId));
		}
		// No write barrier is needed here, since an int store holds no object reference.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)) = value;
		}
	}

	public unsafe bool isFocus
	{
		get
		{
			// Reads the bool stored at the field's offset inside the native object.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus));
		}
		// Plain store with no barrier, since a bool holds no reference.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) = value;
		}
	}
}
