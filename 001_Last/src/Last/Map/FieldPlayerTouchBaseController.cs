/*
 * Lets managed code drive a native IL2CPP class through Il2CppInterop by calling its methods and
 * reading or writing its fields. The static constructor resolves the native class pointer,
 * initializes the class, and looks up each field and method handle once. Every wrapper below
 * depends on those handles. Each method packs its arguments into a stack array of native object
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception, and unboxes a value result
 * where there is one. The properties read and write fields in place, at the offset the runtime
 * reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public class FieldPlayerTouchBaseController : FieldPlayerController
{
	/// <summary>
	/// Native field handle filled in by the static constructor; the properties turn it into a byte
	/// offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_manipulatePadHandle;

	private static readonly nint NativeFieldInfoPtr_touchDownFieldScreenPos;

	private static readonly nint NativeFieldInfoPtr_isDash;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor and used as the
	/// targets of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTapResource_Public_Abstract_Virtual_New_Void_FieldTouchAssetsHolder_0;

	private static readonly nint NativeMethodInfoPtr_GetControllerUIViewMode_Public_Abstract_Virtual_New_UIControllerViewMode_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetManipulatePadHandle_Public_Void_ManipulatePad_0;

	private static readonly nint NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SwitchDashMode_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe void SetTapResource(FieldTouchAssetsHolder holder)
	{
		// The result is discarded, so this call only checks that the wrapper has a native object
		// before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// One slot per parameter; the slot holds the native pointer of holder, not the managed
		// wrapper.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(holder);
		// The method is resolved against the runtime class of this object, so an override in a
		// subclass is the one that runs. The return pointer carries nothing for a void method.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTapResource_Public_Abstract_Virtual_New_Void_FieldTouchAssetsHolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		// Any exception thrown on the native side comes back through exceptionPtr and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public virtual unsafe UIControllerViewMode GetControllerUIViewMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// No parameters, so a null argument array is passed instead of allocating a slot.
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControllerUIViewMode_Public_Abstract_Virtual_New_UIControllerViewMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns the enum boxed; unboxing gives a pointer to its storage, which is
		// read as UIControllerViewMode.
		return *(UIControllerViewMode*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(Last.Entity.Field.FieldPlayer fieldPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayer);
		// Same virtual dispatch as the other overridable methods, with fieldPlayer passed as the
		// single native argument.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 97053L, RefRangeEnd = 97056L, XrefRangeStart = 97053L, XrefRangeEnd = 97056L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetManipulatePadHandle(Last.UI.ManipulatePad handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		// Unlike the virtual methods, the stored handle is invoked directly with no per-object
		// lookup, so the method defined on this class always runs.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetManipulatePadHandle_Public_Void_ManipulatePad_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool SwitchDashMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SwitchDashMode_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The boxed bool result is unboxed and read from its storage.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// The chained pointer constructor allocates a fresh native object first; the body then runs
	/// the native constructor on it. Invoking the constructor requires that allocation to exist.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 342045L, RefRangeEnd = 342049L, XrefRangeStart = 342040L, XrefRangeEnd = 342045L, MetadataInitTokenRva = 26321500L, MetadataInitFlagRva = 34636948L)]
	public unsafe FieldPlayerTouchBaseController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// Runs the native parameterless constructor on the object just allocated.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static FieldPlayerTouchBaseController()
	{
		// Must run before every other lookup here, since each field and method lookup takes this
		// class pointer.
		Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldPlayerTouchBaseController");
		// Initializes the native class so its static state is ready before any of its members are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr);
		NativeFieldInfoPtr_manipulatePadHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr, "manipulatePadHandle");
		NativeFieldInfoPtr_touchDownFieldScreenPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr, "touchDownFieldScreenPos");
		NativeFieldInfoPtr_isDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr, "isDash");
		// Each handle is looked up by its metadata token on this class; an incorrect token gives a
		// handle for a different method or none.
		NativeMethodInfoPtr_SetTapResource_Public_Abstract_Virtual_New_Void_FieldTouchAssetsHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr, 100674202);
		NativeMethodInfoPtr_GetControllerUIViewMode_Public_Abstract_Virtual_New_UIControllerViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr, 100674203);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr, 100674204);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr, 100674205);
		NativeMethodInfoPtr_SetManipulatePadHandle_Public_Void_ManipulatePad_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr, 100674206);
		NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr, 100674207);
		NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr, 100674208);
		NativeMethodInfoPtr_SwitchDashMode_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr, 100674209);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchBaseController>.NativeClassPtr, 100674210);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public FieldPlayerTouchBaseController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Last.UI.ManipulatePad manipulatePadHandle
	{
		get
		{
			// The field address is the native object address plus the offset the runtime reports
			// for this field.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulatePadHandle));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the native field holds null; otherwise the wrapper comes from
			// the object pool for that native address.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.UI.ManipulatePad>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulatePadHandle));
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The reference is stored through the GC write barrier so the collector tracks the new
			// reference; a raw pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	public unsafe Vector2 touchDownFieldScreenPos
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchDownFieldScreenPos));
			// Vector2 is a value type, so it is copied straight out of the object's memory with no
			// unboxing.
			return *(Vector2*)(void*)fieldPtr;
		}
		set
		{
			// Writes the struct in place; no write barrier is used because it holds no object
			// references.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchDownFieldScreenPos));
			*(Vector2*)(void*)fieldPtr = value;
		}
	}

	public unsafe bool isDash
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDash));
			// The flag is read directly from the object's memory at the field offset.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			// Stores the new flag value directly into the native object's memory at the field
			// offset.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDash));
			*(bool*)(void*)fieldPtr = value;
		}
	}
}
