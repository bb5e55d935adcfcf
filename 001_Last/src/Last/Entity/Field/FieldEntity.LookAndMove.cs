/*
 * Lets managed code call a FieldEntity's native methods for position, materials, move-finished
 * callbacks, looking, movement pause and resume, fading, renderer colour and masking. Each method
 * checks that this wrapper has a native object, packs any arguments into a stack array of
 * pointers, and calls il2cpp_runtime_invoke with a stored method pointer. Virtual methods first
 * look up the override on the object's runtime class, while the rest call the stored pointer
 * directly. A native exception comes back through an out pointer and is rethrown before any result
 * is read. None of these methods stores state in the wrapper, so each effect lives on the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
using UnityEngine;

namespace Last.Entity.Field;

public partial class FieldEntity : Entities
{
	/// <summary>
	/// Reads the position from the native object, resolved virtually so that a native subclass
	/// override runs. The boxed Vector2 that comes back is unboxed and dereferenced, which copies
	/// its two floats out; a boxed (3, 4) becomes a managed Vector2 of (3, 4).
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 303278u, RefRangeEnd = 303279u, XrefRangeStart = 303272u, XrefRangeEnd = 303278u, MetadataInitTokenRva = 26313008L, MetadataInitFlagRva = 34656035L)]
	public unsafe virtual Vector2 GetEntityPosition()
	{
		// Throws early if this wrapper has no native object, before any runtime call is made; the
		// same check opens every method here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// The override lookup reads this wrapper's pointer with Il2CppObjectBaseToPtr, which the
		// check above has already shown is non-null.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FieldEntity.NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		// Rethrows a native exception as a managed one; it must run before the unbox, since the
		// return value is not meaningful after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Unboxes the result the same way as GetEntityPosition, but is non-virtual: the stored method
	/// pointer is invoked directly, so no override lookup happens.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 303287u, RefRangeEnd = 303291u, XrefRangeStart = 303279u, XrefRangeEnd = 303287u, MetadataInitTokenRva = 26312984L, MetadataInitFlagRva = 34656036L)]
	public unsafe Vector2 GetEntityOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr_GetEntityOffset_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Returns the native material array as a managed wrapper, resolved virtually like
	/// GetEntityPosition.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225u, RefRangeEnd = 81521u, XrefRangeStart = 81225u, XrefRangeEnd = 81521u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppReferenceArray<Material> GetVisualInstanceMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FieldEntity.NativeMethodInfoPtr_GetVisualInstanceMaterials_Public_Virtual_New_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr arrayPtr = returnValue;
		Il2CppReferenceArray<Material> result;
		// A zero pointer means the native method returned null; it maps to null here instead of
		// being wrapped, so callers must check for null.
		if (returnValue == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool supplies a managed wrapper for the array pointer; the elements stay
			// in the native array and are read through that wrapper.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(arrayPtr);
		}
		return result;
	}

	/// <summary>
	/// Passes the callback to the native object as its only argument, given as its native object
	/// pointer. Il2CppObjectBaseToPtr yields zero for a null delegate, so null is handed on to
	/// native code rather than rejected here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 303299u, RefRangeEnd = 303302u, XrefRangeStart = 303291u, XrefRangeEnd = 303299u, MetadataInitTokenRva = 26312868L, MetadataInitFlagRva = 34656037L)]
	public unsafe void AddDelegateMoveFinished(FieldEntity.OnMoveFinished delegateFunc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// One pointer slot per parameter; stackalloc keeps the array on the stack, so it needs no
		// pinning and is released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)delegateFunc);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr_AddDelegateMoveFinished_Public_Void_OnMoveFinished_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors AddDelegateMoveFinished with the same single-pointer argument; native code decides
	/// what counts as a match for removal.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 303310u, RefRangeEnd = 303317u, XrefRangeStart = 303302u, XrefRangeEnd = 303310u, MetadataInitTokenRva = 26313276L, MetadataInitFlagRva = 34656038L)]
	public unsafe void RemoveDelegateMoveFinished(FieldEntity.OnMoveFinished delegateFunc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)delegateFunc);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr_RemoveDelegateMoveFinished_Public_Void_OnMoveFinished_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and forwards directly; whatever registrations it clears are held by the
	/// native object, since the wrapper keeps no list.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 303325u, RefRangeEnd = 303328u, XrefRangeStart = 303317u, XrefRangeEnd = 303325u, MetadataInitTokenRva = 26313256L, MetadataInitFlagRva = 34656039L)]
	public unsafe void RemoveAllDelegateMoveFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr_RemoveAllDelegateMoveFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved virtually, so a native subclass's destroy handling runs even when the call goes
	/// through this base type.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 303350u, RefRangeEnd = 303359u, XrefRangeStart = 303328u, XrefRangeEnd = 303350u, MetadataInitTokenRva = 26313184L, MetadataInitFlagRva = 34656040L)]
	public unsafe virtual void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FieldEntity.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the acting entity as one pointer argument and dispatches virtually; a null actioner
	/// reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24u, RefRangeEnd = 11858u, XrefRangeStart = 24u, XrefRangeEnd = 11858u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Look(FieldEntity actionerEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)actionerEntity);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FieldEntity.NativeMethodInfoPtr_Look_Protected_Virtual_New_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base entity update on the managed side, but still looks the method up on the
	/// runtime class. The most-derived native override therefore runs, whichever managed type the
	/// call goes through.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 303367u, RefRangeEnd = 303381u, XrefRangeStart = 303359u, XrefRangeEnd = 303367u, MetadataInitTokenRva = 26313400L, MetadataInitFlagRva = 34656041L)]
	public unsafe override void UpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FieldEntity.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the given entity to the virtually resolved native handler, using the same dispatch
	/// pattern as Look.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 303499u, XrefRangeEnd = 303500u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SquareMoveFinished(FieldEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FieldEntity.NativeMethodInfoPtr_SquareMoveFinished_Protected_Virtual_New_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual and argument-free, so the override lookup is the only step before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 303500u, XrefRangeEnd = 303501u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnMoveCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FieldEntity.NativeMethodInfoPtr_OnMoveCharacter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes a GameObject pointer and calls the stored method directly; unlike Look, it does no
	/// override lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 303527u, RefRangeEnd = 303530u, XrefRangeStart = 303501u, XrefRangeEnd = 303527u, MetadataInitTokenRva = 26313060L, MetadataInitFlagRva = 34656044L)]
	public unsafe void LookAt(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr_LookAt_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An argument-free direct call; any collision state it changes is held natively.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SwitchCollisionEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr_SwitchCollisionEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Copies out the boxed Vector2 result as GetEntityOffset does; its length and direction are
	/// computed entirely by native code.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 303539u, RefRangeEnd = 303570u, XrefRangeStart = 303538u, XrefRangeEnd = 303539u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetNormalizedDirectionVector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr_GetNormalizedDirectionVector_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Passes the shadow info object as a single pointer; a null argument becomes a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 303575u, RefRangeEnd = 303576u, XrefRangeStart = 303574u, XrefRangeEnd = 303575u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchShadow(FieldShadowInfo shadowInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)shadowInfo);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr_SwitchShadow_Protected_Void_FieldShadowInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct call with no arguments and no result. It pairs with ResumeMove by name only, since
	/// nothing here enforces an order between the two calls.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 303576u, RefRangeEnd = 303579u, XrefRangeStart = 303576u, XrefRangeEnd = 303576u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr_PauseMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Has the same shape as PauseMove; nothing here checks whether a pause came first.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 303579u, RefRangeEnd = 303583u, XrefRangeStart = 303579u, XrefRangeEnd = 303579u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr_ResumeMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct, argument-free call; any fade progress is driven by the native object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 303596u, RefRangeEnd = 303600u, XrefRangeStart = 303583u, XrefRangeEnd = 303596u, MetadataInitTokenRva = 26312940L, MetadataInitFlagRva = 34656047L)]
	public unsafe void Fade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr_Fade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A virtual, argument-free refresh, resolved on the runtime class before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 303629u, RefRangeEnd = 303630u, XrefRangeStart = 303628u, XrefRangeEnd = 303629u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UpdateColorRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FieldEntity.NativeMethodInfoPtr_UpdateColorRenderer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a two-slot argument array holding the renderer pointer first and then the
	/// Nullable&lt;bool&gt; flag.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 303642u, RefRangeEnd = 303650u, XrefRangeStart = 303630u, XrefRangeEnd = 303642u, MetadataInitTokenRva = 26313308L, MetadataInitFlagRva = 34656050L)]
	public unsafe void SetRendererFilterColor(Renderer renderer, Il2CppSystem.Nullable<bool> immediate = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// The slot order must match the native parameter order, renderer then flag; swapping them
		// would hand the wrong data to each parameter.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)renderer);
		// A null immediate is passed as an empty Nullable; the unboxed value-type data is what the
		// native side receives.
		args[1] = IL2CPP.il2cpp_object_unbox(immediate != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)immediate) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr));
		// Non-virtual: the stored method pointer is invoked directly with both packed arguments.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr_SetRendererFilterColor_Protected_Void_Renderer_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the sprite pointer and dispatches virtually. A null sprite is sent as a zero pointer,
	/// and the native override decides what that means.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24u, RefRangeEnd = 11858u, XrefRangeStart = 24u, XrefRangeEnd = 11858u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetMask(Sprite maskSprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)maskSprite);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FieldEntity.NativeMethodInfoPtr_SetMask_Public_Virtual_New_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
