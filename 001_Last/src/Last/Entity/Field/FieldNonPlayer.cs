/*
 * Exposes a native field non-player entity to managed code, with a nested delegate type, by
 * forwarding every member into the IL2CPP runtime. The static constructor runs first and resolves
 * the native class pointer, then one field-info pointer per stored field (looked up by name) and
 * one method-info pointer per method (looked up by token); every accessor below reads those static
 * pointers and needs them. Field properties read or write the object's memory directly at the
 * runtime-reported offset. Method and property wrappers pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception, and wrap or unbox the returned
 * pointer. No state is kept on the managed side beyond the static pointers; all instance data
 * lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
using UnityEngine;

namespace Last.Entity.Field;

/// <summary>
/// Managed handle around a native object; every instance member works through the native pointer
/// held by the base wrapper, so an instance whose pointer is zero fails on the first member access.
/// </summary>
public class FieldNonPlayer : FieldCharaEntity
{
	/// <summary>
	/// Wraps the native delegate type nested inside the entity class; handlers are created from
	/// managed actions and combined with the native delegate helpers, not with managed delegate
	/// arithmetic.
	/// </summary>
	public sealed class OnSelectedTargetEntityEventHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method-info pointers for the delegate's members; they stay zero until the static
		/// constructor below assigns them, and each wrapper passes them straight to the runtime.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Lets a plain System.Action be assigned where this handler is expected; DelegateSupport
		/// builds a native delegate object whose invocation calls back into the given action.
		/// </summary>
		public static implicit operator OnSelectedTargetEntityEventHandler(System.Action a)
		{
			return DelegateSupport.ConvertDelegate<OnSelectedTargetEntityEventHandler>(a);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine and casts the result back to this wrapper
		/// type, so the combined invocation list lives in the native runtime.
		/// </summary>
		public static OnSelectedTargetEntityEventHandler operator +(OnSelectedTargetEntityEventHandler a, OnSelectedTargetEntityEventHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnSelectedTargetEntityEventHandler>();
		}

		/// <summary>
		/// Removal can leave an empty invocation list, in which case Remove yields null; the
		/// null-conditional cast then returns null rather than throwing, matching how a managed
		/// delegate becomes null after its last handler is removed.
		/// </summary>
		public static OnSelectedTargetEntityEventHandler operator -(OnSelectedTargetEntityEventHandler a, OnSelectedTargetEntityEventHandler b)
		{
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnSelectedTargetEntityEventHandler>();
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 42198, RefRangeEnd = 42221, XrefRangeStart = 42198, XrefRangeEnd = 42221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			// The returned pointer is discarded; the call serves only to throw on a null wrapper
			// before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoke takes no parameters, so the argument array is null; the runtime dispatches
			// through the delegate's own Invoke method and reports any thrown exception in exc
			// instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero native exception pointer into a managed exception; when exc is zero
			// this returns and the call is treated as successful.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots, one per parameter in declared order: callback first, state
			// object second; stackalloc keeps the array alive only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((Il2CppObjectBase)callback)?.Pointer ?? ((nint)0);
			ptr[1] = ((Il2CppObjectBase)@object)?.Pointer ?? ((nint)0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer becomes null; otherwise the pool hands back a managed wrapper
			// for the native IAsyncResult.
			return (intPtr != (nint)0L) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// EndInvoke has a single parameter, so one slot holds the result pointer, or zero when
			// null is passed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)result)?.Pointer ?? ((nint)0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnSelectedTargetEntityEventHandler()
		{
			// The nested type is found through the outer class pointer and its simple name, so the
			// outer class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<OnSelectedTargetEntityEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, "OnSelectedTargetEntityEventHandler");
			// Each method pointer is looked up by an integer token within the nested class; if a
			// lookup fails the pointer stays zero and the failure only shows when the matching
			// wrapper invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectedTargetEntityEventHandler>.NativeClassPtr, 100703374);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectedTargetEntityEventHandler>.NativeClassPtr, 100703375);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectedTargetEntityEventHandler>.NativeClassPtr, 100703376);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectedTargetEntityEventHandler>.NativeClassPtr, 100703377);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists; nothing is allocated or initialised
		/// here.
		/// </summary>
		public OnSelectedTargetEntityEventHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info pointers for the native instance fields, filled once by the static constructor;
	/// the property accessors query the runtime for each field's byte offset through these on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_interactiveIcon;

	private static readonly nint NativeFieldInfoPtr__IsSelectedLockTarget_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CanAction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EyeContact_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AllLayerTarget_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnTakeActionCallback_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_initStartPosition;

	private static readonly nint NativeFieldInfoPtr_initLayer;

	private static readonly nint NativeFieldInfoPtr_initStartDirection;

	private static readonly nint NativeFieldInfoPtr__AcceptActionDirection_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_updateAttribute;

	/// <summary>
	/// Method-info pointers, also filled by the static constructor; wrappers either invoke them
	/// directly or first resolve the runtime class's override through them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_Final_New_get_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_InteractiveIcon_Public_Virtual_Final_New_get_FieldInteractiveIcon_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSelectedLockTarget_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSelectedLockTarget_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanAction_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_CanAction_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_EyeContact_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_EyeContact_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AllLayerTarget_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AllLayerTarget_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanLook_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_OnTakeActionCallback_Public_get_Action_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_OnTakeActionCallback_Public_set_Void_Action_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_AcceptActionDirection_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AcceptActionDirection_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitInteractiveIconPosition_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Vector3_Layers_Int32_FieldEntityAssetStructure_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Vector3_Layers_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveTo_Public_Virtual_Void_Vector3_Nullable_1_FieldSpriteSpeedID_String_Boolean_Nullable_1_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnMoveToCallback_Public_Virtual_New_Void_Vector3_Nullable_1_FieldSpriteSpeedID_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Look_Protected_Virtual_Void_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_TakeAction_Public_Virtual_Final_New_Void_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_NearTarget_Public_Virtual_Final_New_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_LeaveTaret_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeIconType_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsAcceptActionDirection_Public_Virtual_Final_New_Boolean_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ChangePlayMode_Public_Void_AnimationPlayMode_0;

	private static readonly nint NativeMethodInfoPtr_ClearCallback_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeLayer_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DisableCanAction_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableCanAction_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanEnter_Public_Virtual_Boolean_FieldEntity_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FieldInteractiveIcon interactiveIcon
	{
		get
		{
			// Adds the field's byte offset, as reported by the runtime for this field-info
			// pointer, to the object's native address to reach the slot holding the icon
			// reference.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveIcon));
			// The slot holds a raw object pointer, so it is read as a pointer-sized value.
			nint value2 = *(nint*)(void*)value;
			// A zero slot means no icon is set and yields null; any other value is wrapped through
			// the object pool so repeated reads can share a wrapper.
			return (value2 != (nint)0L) ? Il2CppObjectPool.Get<FieldInteractiveIcon>(value2) : null;
		}
		set
		{
			// The null check comes first, so a null wrapper throws before the barrier call below
			// receives any pointer.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector notices the new
			// reference; writing the pointer straight into memory would skip that notice.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveIcon)), ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0));
		}
	}

	public unsafe bool _IsSelectedLockTarget_k__BackingField
	{
		get
		{
			// Reads the auto-property's backing bool straight from object memory; this bypasses
			// the native getter and setter, so any logic those hold does not run for these raw
			// accesses.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelectedLockTarget_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelectedLockTarget_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw access pattern for the backing field behind the native CanAction property; setting
	/// it here changes the stored value without calling either native accessor.
	/// </summary>
	public unsafe bool _CanAction_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanAction_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanAction_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw read and write of the backing bool for EyeContact; no barrier is needed because a bool
	/// holds no object reference.
	/// </summary>
	public unsafe bool _EyeContact_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EyeContact_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EyeContact_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw read and write of the backing bool for AllLayerTarget, with the same offset lookup on
	/// every access.
	/// </summary>
	public unsafe bool _AllLayerTarget_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllLayerTarget_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllLayerTarget_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The backing field holds a delegate reference, so it follows the reference pattern: zero
	/// reads as null, and writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<Vector2> _OnTakeActionCallback_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTakeActionCallback_k__BackingField));
			nint value2 = *(nint*)(void*)value;
			return (value2 != (nint)0L) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Vector2>>(value2) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTakeActionCallback_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the object, so the whole struct is copied in or out
	/// at the field's offset with no barrier.
	/// </summary>
	public unsafe Vector3 initStartPosition
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initStartPosition));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initStartPosition)) = value;
		}
	}

	/// <summary>
	/// The enum is stored inline like an integer and is read and written by value at the field's
	/// offset.
	/// </summary>
	public unsafe LayerSetting.Layers initLayer
	{
		get
		{
			return *(LayerSetting.Layers*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initLayer));
		}
		set
		{
			*(LayerSetting.Layers*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initLayer)) = value;
		}
	}

	/// <summary>
	/// Integer stored inline; raw reads and writes need no barrier and run no native accessor.
	/// </summary>
	public unsafe int initStartDirection
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initStartDirection));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initStartDirection)) = value;
		}
	}

	/// <summary>
	/// Raw backing field for AcceptActionDirection; the matching property below reads it through
	/// the native getter instead.
	/// </summary>
	public unsafe int _AcceptActionDirection_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AcceptActionDirection_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AcceptActionDirection_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw integer field; GetUpdateAttribute further down is a separate native call and may compute
	/// its result differently from this stored value.
	/// </summary>
	public unsafe int updateAttribute
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateAttribute));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateAttribute)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter by its resolved method pointer with no virtual lookup, so the
	/// entity's own implementation runs even when the runtime class derives from it.
	/// </summary>
	public virtual unsafe FieldEntity IntaractiveFieldEntity
	{
		[CallerCount(684)]
		[CachedScanResults(RefRangeStart = 12158, RefRangeEnd = 12842, XrefRangeStart = 12158, XrefRangeEnd = 12842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero and the runtime sets it only when the native getter throws.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_Final_New_get_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns an object pointer; zero becomes null, anything else is
			// wrapped through the pool.
			return (intPtr != (nint)0L) ? Il2CppObjectPool.Get<FieldEntity>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for the icon; unlike the raw interactiveIcon field accessor, this goes through
	/// whatever logic the native getter holds.
	/// </summary>
	public virtual unsafe FieldInteractiveIcon InteractiveIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractiveIcon_Public_Virtual_Final_New_get_FieldInteractiveIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != (nint)0L) ? Il2CppObjectPool.Get<FieldInteractiveIcon>(intPtr) : null;
		}
	}

	/// <summary>
	/// Getter exposed read-only here; only the backing field accessor above gives write access from
	/// this class.
	/// </summary>
	public virtual unsafe bool IsSelectedLockTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelectedLockTarget_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data pointer.
			return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only through the native getter; the native setter is private, and the enable and
	/// disable methods further down are this class's public calls for changing it.
	/// </summary>
	public virtual unsafe bool CanAction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanAction_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter returning a boxed bool, unboxed on return the same way as the other boolean
	/// getters.
	/// </summary>
	public virtual unsafe bool EyeContact
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EyeContact_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern; the value can differ from the raw backing field read if the
	/// native getter adds logic.
	/// </summary>
	public virtual unsafe bool AllLayerTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllLayerTarget_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the direct getters above, this resolves the override on the object's runtime class
	/// before invoking, so a subclass's native CanLook runs.
	/// </summary>
	public override unsafe bool CanLook
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared method to the runtime class's
			// implementation; Il2CppObjectBaseToPtr is used there because the not-null check
			// already happened above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanLook_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gets and sets the action callback through the native accessors rather than the raw backing
	/// field, so any logic those accessors hold runs.
	/// </summary>
	public unsafe Il2CppSystem.Action<Vector2> OnTakeActionCallback
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTakeActionCallback_Public_get_Action_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != (nint)0L) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Vector2>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the delegate pointer; passing null stores a zero pointer, which the
			// native setter receives as a null callback.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTakeActionCallback_Public_set_Void_Action_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native getter returning a boxed int, unboxed on return; no wrapper for the matching native
	/// setter appears in this class.
	/// </summary>
	public virtual unsafe int AcceptActionDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcceptActionDirection_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves everything the wrappers depend on; C# runs it once, before the first static or
	/// instance member of this class is used.
	/// </summary>
	static FieldNonPlayer()
	{
		// Looks the class up by assembly file name, namespace and type name; if the runtime cannot
		// find it the pointer stays zero and every later lookup depends on that.
		Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldNonPlayer");
		// Runs the native class's static initialisation so native static state is ready before any
		// field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr);
		// Field lookups take the exact native field name; auto-property backing fields use the
		// angle-bracket k__BackingField form that appears in the strings below.
		NativeFieldInfoPtr_interactiveIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, "interactiveIcon");
		NativeFieldInfoPtr__IsSelectedLockTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, "<IsSelectedLockTarget>k__BackingField");
		NativeFieldInfoPtr__CanAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, "<CanAction>k__BackingField");
		NativeFieldInfoPtr__EyeContact_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, "<EyeContact>k__BackingField");
		NativeFieldInfoPtr__AllLayerTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, "<AllLayerTarget>k__BackingField");
		NativeFieldInfoPtr__OnTakeActionCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, "<OnTakeActionCallback>k__BackingField");
		NativeFieldInfoPtr_initStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, "initStartPosition");
		NativeFieldInfoPtr_initLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, "initLayer");
		NativeFieldInfoPtr_initStartDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, "initStartDirection");
		NativeFieldInfoPtr__AcceptActionDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, "<AcceptActionDirection>k__BackingField");
		NativeFieldInfoPtr_updateAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, "updateAttribute");
		// Methods are resolved by token instead of by name, so overloads such as the two Init
		// signatures each get their own distinct pointer.
		NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_Final_New_get_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670905);
		NativeMethodInfoPtr_get_InteractiveIcon_Public_Virtual_Final_New_get_FieldInteractiveIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670906);
		NativeMethodInfoPtr_get_IsSelectedLockTarget_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670907);
		NativeMethodInfoPtr_set_IsSelectedLockTarget_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670908);
		NativeMethodInfoPtr_get_CanAction_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670909);
		NativeMethodInfoPtr_set_CanAction_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670910);
		NativeMethodInfoPtr_get_EyeContact_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670911);
		NativeMethodInfoPtr_set_EyeContact_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670912);
		NativeMethodInfoPtr_get_AllLayerTarget_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670913);
		NativeMethodInfoPtr_set_AllLayerTarget_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670914);
		NativeMethodInfoPtr_get_CanLook_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670915);
		NativeMethodInfoPtr_get_OnTakeActionCallback_Public_get_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670916);
		NativeMethodInfoPtr_set_OnTakeActionCallback_Public_set_Void_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670917);
		NativeMethodInfoPtr_get_AcceptActionDirection_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670918);
		NativeMethodInfoPtr_set_AcceptActionDirection_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670919);
		NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670920);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670921);
		NativeMethodInfoPtr_InitInteractiveIconPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670922);
		NativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670923);
		NativeMethodInfoPtr_Init_Public_Void_Vector3_Layers_Int32_FieldEntityAssetStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670924);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Vector3_Layers_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670925);
		NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670926);
		NativeMethodInfoPtr_MoveTo_Public_Virtual_Void_Vector3_Nullable_1_FieldSpriteSpeedID_String_Boolean_Nullable_1_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670927);
		NativeMethodInfoPtr_OnMoveToCallback_Public_Virtual_New_Void_Vector3_Nullable_1_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670928);
		NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670929);
		NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670930);
		NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670931);
		NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670932);
		NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670933);
		NativeMethodInfoPtr_Look_Protected_Virtual_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670934);
		NativeMethodInfoPtr_TakeAction_Public_Virtual_Final_New_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670935);
		NativeMethodInfoPtr_NearTarget_Public_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670936);
		NativeMethodInfoPtr_LeaveTaret_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670937);
		NativeMethodInfoPtr_ChangeIconType_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670938);
		NativeMethodInfoPtr_IsAcceptActionDirection_Public_Virtual_Final_New_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670939);
		NativeMethodInfoPtr_ChangePlayMode_Public_Void_AnimationPlayMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670940);
		NativeMethodInfoPtr_ClearCallback_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670941);
		NativeMethodInfoPtr_OnChangeLayer_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670942);
		NativeMethodInfoPtr_DisableCanAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670943);
		NativeMethodInfoPtr_EnableCanAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670944);
		NativeMethodInfoPtr_CanEnter_Public_Virtual_Boolean_FieldEntity_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670945);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr, 100670946);
	}

	/// <summary>
	/// Wraps a native object that already exists at this address, without allocating or running any
	/// native constructor.
	/// </summary>
	public FieldNonPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public override unsafe int GetUpdateAttribute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch on the runtime class, so the returned int comes from the most derived
		// native implementation and is unboxed from the runtime's boxed result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304663, XrefRangeEnd = 304672, MetadataInitTokenRva = 26320524L, MetadataInitFlagRva = 34656097L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly with no virtual lookup; the native method is private, yet calling it
		// through its method pointer still works.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 304680, RefRangeEnd = 304683, XrefRangeStart = 304672, XrefRangeEnd = 304680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitInteractiveIconPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitInteractiveIconPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304683, XrefRangeEnd = 304726, MetadataInitTokenRva = 26320548L, MetadataInitFlagRva = 34656098L)]
	public override unsafe void SetProperty(PropertyEntity property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)property)?.Pointer ?? ((nint)0);
		// The property argument is passed as one pointer, zero for null, and the call resolves the
		// runtime class's override first.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304748, RefRangeEnd = 304749, XrefRangeStart = 304748, XrefRangeEnd = 304748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct call with no arguments and no result; the runtime's exception report is checked
		// right after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304750, XrefRangeEnd = 304751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Per-frame update forwarded through virtual lookup, so a subclass override in native code
		// receives it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304751, XrefRangeEnd = 304752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LateUpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Late-update hook forwarded with the same virtual-lookup pattern as UpdateEntity.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Fixed-step update hook, also forwarded through virtual lookup on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SelectedTargetEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Selection notification forwarded through virtual lookup; it takes no arguments and
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RemovedTargetEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Counterpart of SelectedTargetEntity, forwarded the same way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304752, XrefRangeEnd = 304753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Look(FieldEntity destEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)destEntity)?.Pointer ?? ((nint)0);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Look_Protected_Virtual_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304753, XrefRangeEnd = 304757, MetadataInitTokenRva = 26320568L, MetadataInitFlagRva = 34656100L)]
	public virtual unsafe void TakeAction(FieldEntity actionerEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)actionerEntity)?.Pointer ?? ((nint)0);
		// Although declared virtual in C#, this invokes the resolved method pointer directly, so
		// the native implementation of this class runs whatever the runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeAction_Public_Virtual_Final_New_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304760, XrefRangeEnd = 304765, MetadataInitTokenRva = 26315472L, MetadataInitFlagRva = 34656065L)]
	public virtual unsafe void LeaveTaret()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct call with no arguments; this also skips the virtual lookup despite the C# virtual
		// modifier.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveTaret_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304795, XrefRangeEnd = 304796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike TakeAction and LeaveTaret, this one resolves the override on the runtime class
		// before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCallback_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304798, RefRangeEnd = 304799, XrefRangeStart = 304798, XrefRangeEnd = 304798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableCanAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Public entry point for turning the action flag off, since the native CanAction setter is
		// private.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCanAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304800, RefRangeEnd = 304801, XrefRangeStart = 304799, XrefRangeEnd = 304800, MetadataInitTokenRva = 26320464L, MetadataInitFlagRva = 34656103L)]
	public unsafe void EnableCanAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Public entry point for turning the action flag back on, the counterpart of
		// DisableCanAction.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCanAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26320592L, MetadataInitFlagRva = 34656105L)]
	public unsafe FieldNonPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldNonPlayer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The raw allocation does not run any constructor, so the native parameterless constructor
		// is invoked explicitly here to initialise the new object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
