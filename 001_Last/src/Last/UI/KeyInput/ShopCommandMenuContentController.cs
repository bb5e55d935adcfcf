/*
 * Gives managed code access to a shop command menu entry object held in the IL2CPP runtime. The
 * static constructor resolves the native class once, then caches its three field handles and its
 * method handles. Every property and method after that does one of two things. It either invokes a
 * native method through il2cpp_runtime_invoke with a cached handle, or it reads or writes a field
 * at its runtime offset from the object's native pointer. Object results come back as raw pointers
 * and are mapped to wrappers through Il2CppObjectPool, with zero mapped to null, and a native
 * exception is raised on the managed side right after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// Declares no instance fields of its own, so every value read through it reflects the native
/// object's current state rather than a managed copy.
/// </summary>
public class ShopCommandMenuContentController : MonoBehaviour
{
	public unsafe GUIClickController ClickController
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			// There are no arguments, so the argument array pointer stays null. The native getter
			// runs on this object and returns a raw object pointer, and any native exception is
			// left in exc.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			// A zero pointer means the native getter returned null. Otherwise the pool supplies
			// the wrapper for that pointer.
			return num == 0 ? null : Il2CppObjectPool.Get<GUIClickController>(num);
		}
	}

	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 471361, RefRangeEnd = 471383, XrefRangeStart = 471361, XrefRangeEnd = 471383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			// Same pattern as ClickController, but with the default cursor parent getter handle
			// and a GameObject result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			return num == 0 ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
	}

	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 485048, RefRangeEnd = 485067, XrefRangeStart = 485048, XrefRangeEnd = 485067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			// Same invoke pattern, using the focus cursor parent getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			return num == 0 ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
	}

	public unsafe ShopCommandId CommandId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			// The native call returns the enum boxed as an object, not as a raw value.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentController.NativeMethodInfoPtr_get_CommandId_Public_get_ShopCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw enum data, which is dereferenced as
			// ShopCommandId. Unlike the object getters, this one has no zero check before the
			// dereference.
			return *(ShopCommandId*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587985, XrefRangeEnd = 587996, MetadataInitTokenRva = 26301460, MetadataInitFlagRva = 34623935)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		// Forwards to the native Initialize with no arguments. Exc is checked on the next line so
		// a native failure surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 588030, RefRangeEnd = 588032, XrefRangeStart = 588006, XrefRangeEnd = 588030, MetadataInitTokenRva = 26301372, MetadataInitFlagRva = 34623934)]
	public unsafe void SetNameText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		// Calls the native name text routine through the handle resolved in the static
		// constructor. It takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentController.NativeMethodInfoPtr_SetNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ShopCommandMenuContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr))
	{
		// By this point the chained constructor has only allocated the native object with
		// il2cpp_object_new and bound this wrapper to it. The native parameterless constructor
		// still has to run, and this invoke performs it.
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the type is first used. It finds the native class by assembly, namespace and
	/// name, then caches the handles that every member below reads, so no member can run with an
	/// unset handle.
	/// </summary>
	static ShopCommandMenuContentController()
	{
		Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopCommandMenuContentController");
		// Initializes the native class before any field or method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr);
		// Field handles are looked up by name. Their offsets are fetched again on every access by
		// the field properties below.
		ShopCommandMenuContentController.NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, "clickController");
		ShopCommandMenuContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, "view");
		ShopCommandMenuContentController.NativeFieldInfoPtr_commandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, "commandId");
		// Method handles are looked up by metadata token instead of by name. Each handle is stored
		// in the static field whose name matches the member that invokes it.
		ShopCommandMenuContentController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100695234);
		ShopCommandMenuContentController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100695235);
		ShopCommandMenuContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100695236);
		ShopCommandMenuContentController.NativeMethodInfoPtr_get_CommandId_Public_get_ShopCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100695237);
		ShopCommandMenuContentController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100695238);
		ShopCommandMenuContentController.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100695239);
		ShopCommandMenuContentController.NativeMethodInfoPtr_SetNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100695240);
		ShopCommandMenuContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100695241);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The parameterless constructor chains here right
	/// after allocating a fresh native object.
	/// </summary>
	public ShopCommandMenuContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GUIClickController clickController
	{
		get
		{
			// The object pointer plus the field's runtime offset gives the field slot, and that
			// slot holds an object pointer.
			IntPtr source = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentController.NativeFieldInfoPtr_clickController));
			IntPtr num = *(nint*)(void*)source;
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIClickController>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference. Il2CppObjectBaseToPtr is used
			// instead of the NotNull variant, so null can be written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentController.NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ShopCommandMenuContentView view
	{
		get
		{
			// Same offset read as clickController, for the view reference.
			IntPtr source = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentController.NativeFieldInfoPtr_view));
			IntPtr num = *(nint*)(void*)source;
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShopCommandMenuContentView>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, matching the clickController setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ShopCommandId commandId
	{
		get
		{
			// commandId is a value-type field, so it is read in place from its slot with no pool
			// lookup.
			ShopCommandId* ptr = (ShopCommandId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentController.NativeFieldInfoPtr_commandId));
			return *ptr;
		}
		// Written directly at the offset with no write barrier, since the slot holds an enum value
		// rather than an object reference.
		set
		{
			*(ShopCommandId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentController.NativeFieldInfoPtr_commandId)) = value;
		}
	}

	/// <summary>
	/// Set only by the static constructor, and combined with il2cpp_field_get_offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_commandId;

	/// <summary>
	/// Native method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the getters above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommandId_Public_get_ShopCommandId_0;

	/// <summary>
	/// Handle invoked by Initialize.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	/// <summary>
	/// Handle invoked by SetNameText.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which is invoked right after
	/// il2cpp_object_new in the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
