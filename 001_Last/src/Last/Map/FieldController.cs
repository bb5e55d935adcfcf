/*
 * Wraps a native IL2CPP FieldController object so managed code can call its methods and read or
 * replace its callbacks through Il2CppInterop. Each member looks up a cached native method handle
 * and calls il2cpp_runtime_invoke with it. The member passes this object's native pointer, or none
 * for the static method, along with a small argument array. A native exception is then rethrown as
 * a managed one. Object results come back as pooled managed wrappers or null, and value-type
 * results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public partial class FieldController : Il2CppSystem.Object
{
	/// <summary>
	/// These are native method handles, one per wrapped operation. Each is passed as the first
	/// argument to il2cpp_runtime_invoke, so the call runs that exact IL2CPP method. Being static
	/// readonly, they can only be assigned during type initialization and are shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ErrorLog_Private_Static_Void_String_0;

	/// <summary>
	/// This is the handle for the native parameterless constructor, used by the managed constructor
	/// at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read and write access to the list use separate handles, so a getter and a setter of the same
	/// property are two distinct native calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FieldPlayerControllerList_Public_get_Il2CppReferenceArray_1_FieldPlayerController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FieldPlayerControllerList_Public_set_Void_Il2CppReferenceArray_1_FieldPlayerController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnSwitchPlayerControllerCallback_Private_get_Action_1_FieldPlayerController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnSwitchPlayerControllerCallback_Public_set_Void_Action_1_FieldPlayerController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DelegateStartEventChangeTransportationViewType_Private_get_Func_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DelegateStartEventChangeTransportationViewType_Public_set_Void_Func_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowMenuAction_Private_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowMenuAction_Public_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowHelpAction_Private_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowHelpAction_Public_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartWaitMoveCompanionAction_Private_get_Action_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartWaitMoveCompanionAction_Public_set_Void_Action_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapViewType_Public_get_ViewType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDuringTakeoffAndLanding_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoweringAltitude_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDuringSubmarineDivingAndSurface_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubmarineController_Public_Virtual_Final_New_get_SubmarineController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapScrollOffset_Public_Virtual_Final_New_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DelegateShowGpsMenu_Public_get_ShowGpsMenuDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DelegateShowGpsMenu_Public_set_Void_ShowGpsMenuDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DelegateSwitchTargetUpdateEntity_Private_get_OnSwitchTargetUpdateEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DelegateSwitchTargetUpdateEntity_Public_set_Void_OnSwitchTargetUpdateEntity_0;

	/// <summary>
	/// Only a setter handle exists for the foot-event callback, matching the set-only
	/// DelegateFootEventFinished property below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DelegateFootEventFinished_Public_set_Void_OnFootEventFinished_0;

	/// <summary>
	/// This static wrapper forwards a message to the native ErrorLog method. It converts the
	/// managed string to a native string first, because the invoke argument array can only carry
	/// raw pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324823, XrefRangeEnd = 324829, MetadataInitTokenRva = 26307124L, MetadataInitFlagRva = 34617695L)]
	public unsafe static void ErrorLog(string message)
	{
		// The runtime writes the native exception pointer here if the call throws, and leaves it
		// zero if the call succeeds.
		IntPtr exc = default(IntPtr);
		// This one-slot argument array lives on the stack for the duration of the call. Nothing
		// needs to be freed afterwards.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(IL2CPP.ManagedStringToIl2Cpp(message));
		// IntPtr.Zero is passed as the instance because the native method is static and has no
		// receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorLog_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// A non-zero exception pointer is turned into a thrown managed Il2CppException here, so
		// callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This property holds the native array of FieldPlayerController objects. Reading it gives a
	/// managed view of that array, and assigning it replaces the array on the native side.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FieldPlayerController> FieldPlayerControllerList
	{
		[CallerCount(0)]
		get
		{
			// This converts this wrapper to its native pointer before the call is set up. The same
			// conversion is done again as the instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is enough because the native getter takes no parameters.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldPlayerControllerList_Public_get_Il2CppReferenceArray_1_FieldPlayerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = result;
			// A zero result means the native side holds no array and maps to null. Otherwise
			// Il2CppObjectPool.Get supplies a managed wrapper for that pointer, so callers never
			// receive a wrapper around a zero pointer.
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FieldPlayerController>>(value);
		}
		// The setter passes the new array as the single argument of the native setter.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 168646, RefRangeEnd = 168648, XrefRangeStart = 168646, XrefRangeEnd = 168648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldPlayerControllerList_Public_set_Void_Il2CppReferenceArray_1_FieldPlayerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This reads the map's current ViewType from native code. It is read-only because no setter
	/// handle exists for it.
	/// </summary>
	public unsafe ViewType MapViewType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapViewType_Public_get_ViewType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
			// pointer to the payload, which is read here as a ViewType. No zero check is made, so
			// this relies on the native getter always returning a boxed value.
			return *(ViewType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This returns the native flag for takeoff and landing. It is recomputed by a native call on
	/// every read, because nothing is cached on the managed side.
	/// </summary>
	public virtual unsafe bool IsDuringTakeoffAndLanding
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 324830, RefRangeEnd = 324831, XrefRangeStart = 324829, XrefRangeEnd = 324830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDuringTakeoffAndLanding_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is unboxed and its payload read directly. This is the same
			// pattern used for the other flag getters below.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is a read-only native flag for lowering altitude, fetched fresh on each access.
	/// </summary>
	public virtual unsafe bool IsLoweringAltitude
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324831, XrefRangeEnd = 324833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoweringAltitude_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is a read-only native flag for submarine diving and surfacing, using the same
	/// invoke-and-unbox steps as the two flags above.
	/// </summary>
	public virtual unsafe bool IsDuringSubmarineDivingAndSurface
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 324834, RefRangeEnd = 324836, XrefRangeStart = 324833, XrefRangeEnd = 324834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDuringSubmarineDivingAndSurface_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This returns the native SubmarineController referenced by this object, wrapped for managed
	/// use.
	/// </summary>
	public virtual unsafe SubmarineController SubmarineController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubmarineController_Public_Virtual_Final_New_get_SubmarineController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = result;
			// The result is null when the native getter returns no controller. Otherwise the
			// object pool wraps the pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubmarineController>(value);
		}
	}

	/// <summary>
	/// This returns the native map scroll offset as a Unity Vector2.
	/// </summary>
	public virtual unsafe Vector2 MapScrollOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapScrollOffset_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector2 is copied out of the boxed payload by value. Changing the returned
			// struct does not write anything back to the native object.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is the native delegate of type OnSwitchTargetUpdateEntity held by this object. Reading
	/// it wraps the native delegate, and assigning it installs a new one on the native side.
	/// </summary>
	public unsafe OnSwitchTargetUpdateEntity DelegateSwitchTargetUpdateEntity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelegateSwitchTargetUpdateEntity_Private_get_OnSwitchTargetUpdateEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnSwitchTargetUpdateEntity>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DelegateSwitchTargetUpdateEntity_Public_set_Void_OnSwitchTargetUpdateEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This is the native delegate used to show the GPS menu. It follows the same get, wrap and set
	/// path as the delegate property above.
	/// </summary>
	public unsafe ShowGpsMenuDelegate DelegateShowGpsMenu
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelegateShowGpsMenu_Public_get_ShowGpsMenuDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShowGpsMenuDelegate>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DelegateShowGpsMenu_Public_set_Void_ShowGpsMenuDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This property is set-only. Managed code can install or clear the foot-event callback but
	/// cannot read back the one currently stored.
	/// </summary>
	public unsafe OnFootEventFinished DelegateFootEventFinished
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 140912, RefRangeEnd = 140918, XrefRangeStart = 140912, XrefRangeEnd = 140918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DelegateFootEventFinished_Public_set_Void_OnFootEventFinished_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This is the native parameterless action stored for showing the menu. The getter returns null
	/// if none is set.
	/// </summary>
	public unsafe Il2CppSystem.Action ShowMenuAction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowMenuAction_Private_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowMenuAction_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This is the native action stored for showing help. It has the same null handling as
	/// ShowMenuAction.
	/// </summary>
	public unsafe Il2CppSystem.Action ShowHelpAction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowHelpAction_Private_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowHelpAction_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This action receives another action as its argument. Its value lives on the native side and
	/// is wrapped as Il2CppSystem.Action&lt;Il2CppSystem.Action&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Action> StartWaitMoveCompanionAction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartWaitMoveCompanionAction_Private_get_Action_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Action>>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartWaitMoveCompanionAction_Public_set_Void_Action_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This is the native callback that takes a FieldPlayerController. Reading it wraps the stored
	/// delegate, and writing it replaces it.
	/// </summary>
	public unsafe Il2CppSystem.Action<FieldPlayerController> OnSwitchPlayerControllerCallback
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSwitchPlayerControllerCallback_Private_get_Action_1_FieldPlayerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<FieldPlayerController>>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324836, XrefRangeEnd = 324837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnSwitchPlayerControllerCallback_Public_set_Void_Action_1_FieldPlayerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This native Func&lt;bool&gt; is stored on this object. The getter returns null when nothing
	/// is assigned, and the setter accepts null to clear it.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> DelegateStartEventChangeTransportationViewType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelegateStartEventChangeTransportationViewType_Private_get_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324837, XrefRangeEnd = 324838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DelegateStartEventChangeTransportationViewType_Public_set_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Constructing from managed code takes two steps. It first allocates a native FieldController
	/// and binds this wrapper to it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 324875, RefRangeEnd = 324876, XrefRangeStart = 324838, XrefRangeEnd = 324875, MetadataInitTokenRva = 26311212L, MetadataInitFlagRva = 34617696L)]
	public unsafe FieldController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldController>.NativeClassPtr))
	{
		// Native constructor failures are reported through this pointer, and the exception is
		// thrown after the invoke.
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The native constructor has to run on the newly allocated object. Without this call the
		// object would exist with only default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// If the native constructor throws, the managed Il2CppException escapes from this
		// constructor, so no usable wrapper is returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
