/*
 * Exposes a native IL2CPP TouchManager object to managed code. Every property and method either
 * forwards to a native method or reads a native field directly by pointer arithmetic. The static
 * constructor runs first: it finds the native class in Assembly-CSharp.dll, initializes it, and
 * caches field handles by name and method handles by metadata token in static readonly pointers,
 * which every other member reads. Method wrappers pass this and any argument as raw object
 * pointers to il2cpp_runtime_invoke and rethrow any native exception; value results are unboxed,
 * object results become pooled managed wrappers, and a zero pointer becomes null. Two nested
 * classes wrap the native nested types named after WaitTouch and CheckTouch in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSystem.Touch;

/// <summary>
/// Managed proxy over a native TouchManager instance. The wrapper holds a pointer to native memory,
/// not its own copy of the state, so every read and write below reaches the native object.
/// </summary>
public class TouchManager : SingletonMonoBehaviour<TouchManager>
{
	/// <summary>
	/// Calls the native getter on every read and caches nothing.
	/// _IsCanTouchPlatform_k__BackingField further down reads the raw field of the same name by
	/// offset, without running native code.
	/// </summary>
	public unsafe bool IsCanTouchPlatform
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call only checks this before the invoke, so a
			// wrapper with a null native pointer is caught here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// default(void**) passes a null argument array because the getter takes no parameters.
			// intPtr receives the native exception object pointer, or zero when nothing was
			// thrown.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_get_IsCanTouchPlatform_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			// Turns a non-zero exception pointer into a managed exception. It must come before the
			// unbox, because after a native throw the result pointer is not a boxed value that can
			// be read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the
			// payload, which is read here as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as IsCanTouchPlatform, except the unboxed payload is read as a four-byte
	/// unsigned int, so the value is never negative.
	/// </summary>
	public unsafe uint MaskPriority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_get_MaskPriority_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter turns the native object pointer into a managed GameObject. The setter forwards to
	/// the native setter method rather than writing the maskParent field, so any logic in that
	/// native method runs on assignment.
	/// </summary>
	public unsafe GameObject MaskParent
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_get_MaskParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			GameObject gameObject;
			// A zero pointer means the native property returned null. Il2CppObjectPool.Get is
			// called only for non-zero pointers and returns a managed GameObject wrapper for that
			// native object.
			if (intPtr2 == 0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}
		// The native setter method is reached through its cached method pointer, so its native
		// access level does not stop the call.
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// One-slot argument array on the stack holding the object pointer.
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value
			// through as a zero pointer, so assigning null passes null to the native setter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_set_MaskParent_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read through the native getter on each access. _IsTouchDuringCheck_k__BackingField below
	/// reads the field of that name directly instead.
	/// </summary>
	public unsafe bool IsTouchDuringCheck
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_get_IsTouchDuringCheck_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the other wrappers, this resolves the method through il2cpp_object_get_virtual_method
	/// against the object's runtime class. A native subclass override of Awake therefore runs
	/// instead of this class's own body, and the resolved pointer goes straight to the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26373716L, MetadataInitFlagRva = 34635094L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249165, XrefRangeEnd = 249185)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TouchManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the int computed by native code, read from the four-byte payload of the boxed
	/// result. Nothing is cached on the managed side, so each call asks the native side again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249216, XrefRangeEnd = 249217)]
	public unsafe int GetTouchCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_GetTouchCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes parent as the only argument; a null parent is sent as a zero pointer. A zero result
	/// becomes null, and any other result becomes a pooled TouchMask wrapper for the new native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26373760L, MetadataInitFlagRva = 34635096L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249217, XrefRangeEnd = 249227)]
	public unsafe TouchMask CreateTouchMask(Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_CreateTouchMask_Public_TouchMask_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		TouchMask touchMask;
		if (intPtr2 == 0)
		{
			touchMask = null;
		}
		else
		{
			touchMask = Il2CppObjectPool.Get<TouchMask>(intPtr3);
		}
		return touchMask;
	}

	/// <summary>
	/// Forwards the mask pointer to native AddMask, or zero when mask is null. There is no result
	/// to unbox, so only the exception pointer is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26373712L, MetadataInitFlagRva = 34635097L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249227, XrefRangeEnd = 249233)]
	public unsafe void AddMask(TouchMask mask)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mask);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_AddMask_Public_Void_TouchMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of AddMask with the same single-pointer argument array. Passing a mask that was never
	/// added is handled by native code, and any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26373816L, MetadataInitFlagRva = 34635098L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249233, XrefRangeEnd = 249239)]
	public unsafe void RemoveMask(TouchMask mask)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mask);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_RemoveMask_Public_Void_TouchMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native enumerator is wrapped as Il2CppSystem.Collections.IEnumerator, not
	/// System.Collections.IEnumerator. Managed foreach, or code that expects the .NET interface,
	/// cannot take it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26373908L, MetadataInitFlagRva = 34635100L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249253, XrefRangeEnd = 249258)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitTouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_WaitTouch_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// Null is returned only when the native method itself returned a zero pointer.
		if (intPtr2 == 0)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Invokes the native Start through its fixed method pointer. Unlike Awake, there is no virtual
	/// lookup, so this always runs TouchManager's own Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26373840L, MetadataInitFlagRva = 34635101L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249258, XrefRangeEnd = 249271)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs one native Update step on demand. Like Start, it is bound to this class's method
	/// pointer, not to any override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249271, XrefRangeEnd = 249286)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with no result. A native exception is the only thing that comes
	/// back, and it is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249286, XrefRangeEnd = 249289)]
	public unsafe void UpdateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_UpdateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as UpdateState, with no arguments and no return value. Its effects stay in
	/// native state and are visible only through the properties and fields of this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249289, XrefRangeEnd = 249291)]
	public unsafe void UpdatePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateMaskPriority for its side effects. The priority value itself can be
	/// read through MaskPriority or _MaskPriority_k__BackingField.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 26373876L, MetadataInitFlagRva = 34635102L, RefRangeStart = 249310, RefRangeEnd = 249311, XrefRangeStart = 249291, XrefRangeEnd = 249310)]
	public unsafe void UpdateMaskPriority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_UpdateMaskPriority_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Action here resolves to Il2CppSystem.Action, because the enclosing namespace Il2CppSystem is
	/// searched before the file's using directives; it must be an IL2CPP object so it can be passed
	/// as a native pointer. The null default goes across as zero. The result is a native enumerator
	/// wrapper, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26373740L, MetadataInitFlagRva = 34635104L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249316, XrefRangeEnd = 249322)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckTouch(Action action = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_CheckTouch_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// The same zero check as WaitTouch. A non-zero pointer is wrapped through the object pool.
		if (intPtr2 == 0)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Takes the same optional Il2CppSystem.Action as CheckTouch, but the native method returns
	/// nothing. There is no enumerator for the caller to drive.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249322, XrefRangeEnd = 249331)]
	public unsafe void StartCheckTouch(Action action = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_StartCheckTouch_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. Any native exception is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249331, XrefRangeEnd = 249333)]
	public unsafe void StopCheckTouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr_StopCheckTouch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native TouchManager with il2cpp_object_new and hands the pointer to the
	/// pointer constructor, which binds this wrapper to it; the native .ctor is then invoked on
	/// that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26373928L, MetadataInitFlagRva = 34635105L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249333, XrefRangeEnd = 249343)]
	public unsafe TouchManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchManager>.NativeClassPtr))
	{
		nint intPtr;
		// The native .ctor is invoked explicitly because il2cpp_object_new only allocates. Without
		// this call, the native constructor body and field initializers would not run on the new
		// object.
		IL2CPP.il2cpp_runtime_invoke(TouchManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. Every wrapper
	/// above depends on the pointers it fills in, so it must finish before any native call can
	/// work.
	/// </summary>
	static TouchManager()
	{
		// Finds the class by image name, native namespace and type name. The native namespace is
		// System.Touch, not this file's Il2CppSystem.Touch.
		Il2CppClassPointerStore<TouchManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "TouchManager");
		// Runs the native class's static initialization, so native statics are ready before any
		// method is invoked on an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchManager>.NativeClassPtr);
		// Field handles are looked up by exact native name. This includes the angle-bracketed
		// names that auto-property backing fields carry, so a name that does not match exactly
		// does not find the field.
		TouchManager.NativeFieldInfoPtr__IsCanTouchPlatform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "<IsCanTouchPlatform>k__BackingField");
		TouchManager.NativeFieldInfoPtr__MaskPriority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "<MaskPriority>k__BackingField");
		TouchManager.NativeFieldInfoPtr_touchMaskObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "touchMaskObject");
		TouchManager.NativeFieldInfoPtr_maskParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "maskParent");
		TouchManager.NativeFieldInfoPtr_touchInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "touchInfos");
		TouchManager.NativeFieldInfoPtr_maskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "maskList");
		TouchManager.NativeFieldInfoPtr_touchColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "touchColliders");
		TouchManager.NativeFieldInfoPtr_checkTouchCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "checkTouchCoroutine");
		TouchManager.NativeFieldInfoPtr__IsTouchDuringCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "<IsTouchDuringCheck>k__BackingField");
		// Methods are resolved by metadata token rather than by name, which keeps same-named
		// members apart. The tokens belong to this class's native metadata and must match the
		// loaded assembly.
		TouchManager.NativeMethodInfoPtr_get_IsCanTouchPlatform_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665515);
		TouchManager.NativeMethodInfoPtr_set_IsCanTouchPlatform_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665516);
		TouchManager.NativeMethodInfoPtr_get_MaskPriority_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665517);
		TouchManager.NativeMethodInfoPtr_set_MaskPriority_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665518);
		TouchManager.NativeMethodInfoPtr_get_MaskParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665519);
		TouchManager.NativeMethodInfoPtr_set_MaskParent_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665520);
		TouchManager.NativeMethodInfoPtr_get_IsTouchDuringCheck_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665521);
		TouchManager.NativeMethodInfoPtr_set_IsTouchDuringCheck_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665522);
		TouchManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665523);
		TouchManager.NativeMethodInfoPtr_TryGetTouchInfo_Public_Boolean_byref_TouchInfoBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665524);
		TouchManager.NativeMethodInfoPtr_GetTouchCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665525);
		TouchManager.NativeMethodInfoPtr_CreateTouchMask_Public_TouchMask_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665526);
		TouchManager.NativeMethodInfoPtr_AddMask_Public_Void_TouchMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665527);
		TouchManager.NativeMethodInfoPtr_RemoveMask_Public_Void_TouchMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665528);
		TouchManager.NativeMethodInfoPtr_IsTouchCollider_Public_Boolean_GameObject_TargetCameraType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665529);
		TouchManager.NativeMethodInfoPtr_WaitTouch_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665530);
		TouchManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665531);
		TouchManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665532);
		TouchManager.NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665533);
		TouchManager.NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665534);
		TouchManager.NativeMethodInfoPtr_UpdateMaskPriority_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665535);
		TouchManager.NativeMethodInfoPtr_GetTouchColliders_Private_Il2CppStructArray_1_RaycastHit_TargetCameraType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665536);
		TouchManager.NativeMethodInfoPtr_GetCamera_Private_Camera_TargetCameraType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665537);
		TouchManager.NativeMethodInfoPtr_CheckTouch_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665538);
		TouchManager.NativeMethodInfoPtr_StartCheckTouch_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665539);
		TouchManager.NativeMethodInfoPtr_StopCheckTouch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665540);
		TouchManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100665541);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating anything or running any
	/// constructor.
	/// </summary>
	public TouchManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native bool directly at the object's base address plus the field's
	/// offset, skipping the native getter. For example, with an offset of 16, the value is the byte
	/// at base + 16.
	/// </summary>
	public unsafe bool _IsCanTouchPlatform_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr__IsCanTouchPlatform_k__BackingField));
		}
		// A plain memory write with no write barrier. This is enough for a bool because it holds
		// no object reference.
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr__IsCanTouchPlatform_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The same direct access applied to a four-byte unsigned field. A write here changes the
	/// native field without running any native code.
	/// </summary>
	public unsafe uint _MaskPriority_k__BackingField
	{
		get
		{
			return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr__MaskPriority_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr__MaskPriority_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Object-reference field. The getter loads the raw pointer stored at the field offset and
	/// wraps it, or returns null when the pointer is zero.
	/// </summary>
	public unsafe GameObject touchMaskObject
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr_touchMaskObject));
			GameObject gameObject;
			if (num == 0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(num);
			}
			return gameObject;
		}
		set
		{
			// The NotNull check applies only to this; the value may be null and is stored as a
			// zero pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector records the new reference. A raw write could leave the
			// collector unaware that this field still holds the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr_touchMaskObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw field, as opposed to the MaskParent property, which goes through the native getter
	/// and setter methods. Assigning here skips the native setter entirely.
	/// </summary>
	public unsafe GameObject maskParent
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr_maskParent));
			GameObject gameObject;
			if (num == 0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(num);
			}
			return gameObject;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr_maskParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array of TouchInfoBase. The returned wrapper is backed by native memory, so
	/// writing its elements changes the native array itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<TouchInfoBase> touchInfos
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr_touchInfos));
			Il2CppReferenceArray<TouchInfoBase> il2CppReferenceArray;
			if (num == 0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TouchInfoBase>>(num);
			}
			return il2CppReferenceArray;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr_touchInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native list of TouchMask, wrapped as Il2CppSystem.Collections.Generic.List. Editing it
	/// directly changes native state without going through AddMask or RemoveMask.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TouchMask> maskList
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr_maskList));
			Il2CppSystem.Collections.Generic.List<TouchMask> list;
			if (num == 0)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TouchMask>>(num);
			}
			return list;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr_maskList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Jagged array: an outer reference array whose elements are struct arrays of RaycastHit. Each
	/// RaycastHit is stored inline, by value, inside its inner array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<RaycastHit>> touchColliders
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr_touchColliders));
			Il2CppReferenceArray<Il2CppStructArray<RaycastHit>> il2CppReferenceArray;
			if (num == 0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<RaycastHit>>>(num);
			}
			return il2CppReferenceArray;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr_touchColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine handle, or null when the stored pointer is zero. Writes go through
	/// the write barrier like those of the other reference fields.
	/// </summary>
	public unsafe Coroutine checkTouchCoroutine
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr_checkTouchCoroutine));
			Coroutine coroutine;
			if (num == 0)
			{
				coroutine = null;
			}
			else
			{
				coroutine = Il2CppObjectPool.Get<Coroutine>(num);
			}
			return coroutine;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr_checkTouchCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the bool field named as IsTouchDuringCheck's backing store. The
	/// IsTouchDuringCheck property gets its value from the native getter instead.
	/// </summary>
	public unsafe bool _IsTouchDuringCheck_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr__IsTouchDuringCheck_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager.NativeFieldInfoPtr__IsTouchDuringCheck_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor. il2cpp_field_get_offset turns each one into
	/// the byte offset used by the direct field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsCanTouchPlatform_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaskPriority_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_touchMaskObject;

	private static readonly nint NativeFieldInfoPtr_maskParent;

	private static readonly nint NativeFieldInfoPtr_touchInfos;

	private static readonly nint NativeFieldInfoPtr_maskList;

	private static readonly nint NativeFieldInfoPtr_touchColliders;

	private static readonly nint NativeFieldInfoPtr_checkTouchCoroutine;

	private static readonly nint NativeFieldInfoPtr__IsTouchDuringCheck_k__BackingField;

	/// <summary>
	/// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrappers above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsCanTouchPlatform_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsCanTouchPlatform_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MaskPriority_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_MaskPriority_Private_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaskParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_MaskParent_Private_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTouchDuringCheck_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsTouchDuringCheck_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetTouchInfo_Public_Boolean_byref_TouchInfoBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTouchCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateTouchMask_Public_TouchMask_Transform_0;

	private static readonly nint NativeMethodInfoPtr_AddMask_Public_Void_TouchMask_0;

	private static readonly nint NativeMethodInfoPtr_RemoveMask_Public_Void_TouchMask_0;

	private static readonly nint NativeMethodInfoPtr_IsTouchCollider_Public_Boolean_GameObject_TargetCameraType_0;

	private static readonly nint NativeMethodInfoPtr_WaitTouch_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePosition_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMaskPriority_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTouchColliders_Private_Il2CppStructArray_1_RaycastHit_TargetCameraType_0;

	private static readonly nint NativeMethodInfoPtr_GetCamera_Private_Camera_TargetCameraType_0;

	private static readonly nint NativeMethodInfoPtr_CheckTouch_Private_IEnumerator_Action_0;

	private static readonly nint NativeMethodInfoPtr_StartCheckTouch_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_StopCheckTouch_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type "&lt;WaitTouch&gt;d__28" of TouchManager. It exposes the type's
	/// state, current value and owning TouchManager as raw fields, and its enumerator methods as
	/// native calls.
	/// </summary>
	[ObfuscatedName("System.Touch.TouchManager/<WaitTouch>d__28")]
	public sealed class _WaitTouch_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose. The managed name spells out the
		/// interface because the native method is an explicit implementation.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(TouchManager._WaitTouch_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Integer state read and written at its field offset. Writing it changes the native state
		/// directly, without running MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._WaitTouch_d__28.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._WaitTouch_d__28.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Advances the native enumerator one step. The bool result, unboxed from the native
		/// return, is false once the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247141, XrefRangeEnd = 247143)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager._WaitTouch_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the generic IEnumerator&lt;object&gt;.Current through its own native method. The
		/// non-generic Current below calls a separate native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager._WaitTouch_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Calls the native explicit IEnumerator.Reset. What it does, including any exception it
		/// raises, is decided natively and rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 26294796L, MetadataInitFlagRva = 34635107L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247143, XrefRangeEnd = 249157)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(TouchManager._WaitTouch_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, reached through its own cached method pointer and wrapped as an
		/// Il2CppSystem.Object, or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager._WaitTouch_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Raw field holding the value last produced, read without calling either Current getter. A
		/// zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._WaitTouch_d__28.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (num == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return @object;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._WaitTouch_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference back to the owning TouchManager, wrapped through the pool. Setting it uses
		/// the write barrier.
		/// </summary>
		public unsafe TouchManager __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._WaitTouch_d__28.NativeFieldInfoPtr___4__this));
				TouchManager touchManager;
				if (num == 0)
				{
					touchManager = null;
				}
				else
				{
					touchManager = Il2CppObjectPool.Get<TouchManager>(num);
				}
				return touchManager;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._WaitTouch_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this class as a nested type of TouchManager's native class, so
		/// Il2CppClassPointerStore&lt;TouchManager&gt;.NativeClassPtr must already be set. It then
		/// caches three field handles and six method handles.
		/// </summary>
		static _WaitTouch_d__28()
		{
			Il2CppClassPointerStore<TouchManager._WaitTouch_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "<WaitTouch>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchManager._WaitTouch_d__28>.NativeClassPtr);
			TouchManager._WaitTouch_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager._WaitTouch_d__28>.NativeClassPtr, "<>1__state");
			TouchManager._WaitTouch_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager._WaitTouch_d__28>.NativeClassPtr, "<>2__current");
			TouchManager._WaitTouch_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager._WaitTouch_d__28>.NativeClassPtr, "<>4__this");
			TouchManager._WaitTouch_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager._WaitTouch_d__28>.NativeClassPtr, 100701620);
			TouchManager._WaitTouch_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager._WaitTouch_d__28>.NativeClassPtr, 100701621);
			TouchManager._WaitTouch_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager._WaitTouch_d__28>.NativeClassPtr, 100701622);
			TouchManager._WaitTouch_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager._WaitTouch_d__28>.NativeClassPtr, 100701623);
			TouchManager._WaitTouch_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager._WaitTouch_d__28>.NativeClassPtr, 100701624);
			TouchManager._WaitTouch_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager._WaitTouch_d__28>.NativeClassPtr, 100701625);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public _WaitTouch_d__28(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles for the three raw fields above, each used only through
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Same layout as the WaitTouch wrapper for the native nested type "&lt;CheckTouch&gt;d__36",
	/// with one extra field named action that holds an Il2CppSystem.Action.
	/// </summary>
	[ObfuscatedName("System.Touch.TouchManager/<CheckTouch>d__36")]
	public sealed class _CheckTouch_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Explicit IDisposable.Dispose on the native object, called through its own cached method
		/// pointer.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(TouchManager._CheckTouch_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The integer state field, read and written at its offset with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._CheckTouch_d__36.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._CheckTouch_d__36.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Steps the native enumerator once. It returns true while there is a current value to
		/// read, and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249157, XrefRangeEnd = 249159)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager._CheckTouch_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current getter, invoked natively. A zero result becomes null instead of a
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager._CheckTouch_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Native explicit Reset. A native exception is rethrown here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 26394084L, MetadataInitFlagRva = 34635106L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249159, XrefRangeEnd = 249165)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(TouchManager._CheckTouch_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, separate from the generic getter above, with the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchManager._CheckTouch_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Raw current-value field, read or written directly. The setter goes through the write
		/// barrier because the value is an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._CheckTouch_d__36.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (num == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return @object;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._CheckTouch_d__36.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw pointer to the owning TouchManager, wrapped through the pool, or null when it is
		/// zero.
		/// </summary>
		public unsafe TouchManager __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._CheckTouch_d__36.NativeFieldInfoPtr___4__this));
				TouchManager touchManager;
				if (num == 0)
				{
					touchManager = null;
				}
				else
				{
					touchManager = Il2CppObjectPool.Get<TouchManager>(num);
				}
				return touchManager;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._CheckTouch_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored delegate. A null delegate is kept as a zero pointer, and the getter maps it
		/// back to null.
		/// </summary>
		public unsafe Action action
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._CheckTouch_d__36.NativeFieldInfoPtr_action));
				Action action;
				if (num == 0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Action>(num);
				}
				return action;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TouchManager._CheckTouch_d__36.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same lookup sequence as the WaitTouch wrapper, with one extra field handle for action.
		/// </summary>
		static _CheckTouch_d__36()
		{
			Il2CppClassPointerStore<TouchManager._CheckTouch_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "<CheckTouch>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchManager._CheckTouch_d__36>.NativeClassPtr);
			TouchManager._CheckTouch_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager._CheckTouch_d__36>.NativeClassPtr, "<>1__state");
			TouchManager._CheckTouch_d__36.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager._CheckTouch_d__36>.NativeClassPtr, "<>2__current");
			TouchManager._CheckTouch_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager._CheckTouch_d__36>.NativeClassPtr, "<>4__this");
			// Looked up by its plain name, action, unlike the three angle-bracketed field names
			// above.
			TouchManager._CheckTouch_d__36.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager._CheckTouch_d__36>.NativeClassPtr, "action");
			TouchManager._CheckTouch_d__36.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager._CheckTouch_d__36>.NativeClassPtr, 100701626);
			TouchManager._CheckTouch_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager._CheckTouch_d__36>.NativeClassPtr, 100701627);
			TouchManager._CheckTouch_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager._CheckTouch_d__36>.NativeClassPtr, 100701628);
			TouchManager._CheckTouch_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager._CheckTouch_d__36>.NativeClassPtr, 100701629);
			TouchManager._CheckTouch_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager._CheckTouch_d__36>.NativeClassPtr, 100701630);
			TouchManager._CheckTouch_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager._CheckTouch_d__36>.NativeClassPtr, 100701631);
		}

		/// <summary>
		/// Wraps an existing native object by pointer. Nothing is allocated and no constructor
		/// runs.
		/// </summary>
		public _CheckTouch_d__36(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the action field, turned into a byte offset by the action property's getter
		/// and setter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
