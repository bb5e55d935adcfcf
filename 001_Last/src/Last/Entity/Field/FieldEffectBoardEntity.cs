/*
 * Wraps the native FieldEffectBoardEntity class of the IL2CPP runtime so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class first,
 * then field handles by name and method handles by metadata token, and every member below depends
 * on those handles. Each method wrapper packs its arguments into a stack-allocated pointer array,
 * calls il2cpp_runtime_invoke on the native object behind this wrapper, turns any native exception
 * into a managed throw, and then unboxes or wraps the result. The field properties make no call:
 * they read or write the object's memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Last.Entity.Field;

/// <summary>
/// The state read and written below lives in the native object and is reached only through the
/// handles resolved in the static constructor.
/// </summary>
public class FieldEffectBoardEntity : FieldEntity
{
	/// <summary>
	/// Native field handle for the EffectPlayer auto-property's backing field; the
	/// _EffectPlayer_k__BackingField accessors turn it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EffectPlayer_k__BackingField;

	/// <summary>
	/// Field handles for boxCollider, meshFilter, meshRenderer and mesh, looked up by name; the
	/// matching properties at the end of the class read their offsets from these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boxCollider;

	private static readonly nint NativeFieldInfoPtr_meshFilter;

	private static readonly nint NativeFieldInfoPtr_meshRenderer;

	private static readonly nint NativeFieldInfoPtr_mesh;

	/// <summary>
	/// Method handles, one per native method, resolved by token in the static constructor; a
	/// wrapper either invokes its handle directly or first passes it to
	/// il2cpp_object_get_virtual_method to find the override for the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EffectPlayer_Public_get_IEffectPlayer_0;

	private static readonly nint NativeMethodInfoPtr_set_EffectPlayer_Private_set_Void_IEffectPlayer_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_IEffectPlayer_Material_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFadeRenderer_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateColorRenderer_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_EndFadeInCallBack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndFadeOutCallBack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetColorFade_Public_Virtual_Void_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StopAnimation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetVisualLocalScale_Public_Virtual_Final_New_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAnimLoopCount_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPlayingAnim_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentAnimKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_CueAnimation_Public_Virtual_Void_String_Single_0;

	/// <summary>
	/// Handles whose names start with Last_Entity_Field_IBuildingEntity refer to explicit
	/// implementations of that interface's members; their wrappers invoke them directly, with no
	/// virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_get_FieldEntity_Private_Virtual_Final_New_get_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetupBuilding_Private_Virtual_Final_New_Void_Texture_Texture_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_ResetBuilding_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetShadowLocalPosition_Private_Virtual_Final_New_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetShadowLocalPosition_Private_Virtual_Final_New_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetVisualLocalRotation_Private_Virtual_Final_New_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetScreenRatio_Private_Virtual_Final_New_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetFogRatio_Private_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetShaderParam_Public_Virtual_Final_New_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetDefaultScale_Private_Virtual_Final_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetPivotDifference_Private_Virtual_Final_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0;

	/// <summary>
	/// Handle for the parameterless native constructor, which the public constructor runs after the
	/// object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods. _EffectPlayer_k__BackingField, by
	/// contrast, touches the field memory directly.
	/// </summary>
	public unsafe IEffectPlayer EffectPlayer
	{
		[CallerCount(0)]
		get
		{
			// Out slot for a native exception object; il2cpp_runtime_invoke fills it, and
			// RaiseExceptionIfNecessary throws a managed exception when it is non-zero.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; the NotNull conversion
			// of this rejects a wrapper whose native pointer is zero.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPlayer_Public_get_IEffectPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return means the native property holds null; otherwise the object pool
			// supplies a managed wrapper, typed as IEffectPlayer, for that pointer.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEffectPlayer>(obj);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 112322, RefRangeEnd = 112326, XrefRangeStart = 112322, XrefRangeEnd = 112326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// One slot for the single reference argument; for a reference type the slot holds the
			// object pointer itself, and a null value goes in as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The handle names a private, non-virtual native setter, so it is invoked directly
			// instead of being looked up on the runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectPlayer_Private_set_Void_IEffectPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Sends the effect player and a material to the native Init in a single call. The slot order
	/// must match the native parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 302613, RefRangeEnd = 302614, XrefRangeStart = 302507, XrefRangeEnd = 302613, MetadataInitTokenRva = 26312120L, MetadataInitFlagRva = 34656005L)]
	public unsafe void Init(IEffectPlayer effectPlayer, UnityEngine.Material material)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: slot 0 holds effectPlayer and slot 1 holds material; either argument may be
		// null and then arrives as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effectPlayer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_IEffectPlayer_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Checked only after the call returns, so a native failure surfaces here as a managed
		// exception, not as a silent no-op.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The override is resolved for the object's actual native class before the call, so a native
	/// subclass's OnDestroy runs in place of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302614, XrefRangeEnd = 302635, MetadataInitTokenRva = 26312280L, MetadataInitFlagRva = 34656006L)]
	public override unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation in the
		// object's vtable; the result, not the raw handle, is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually in the same way as OnDestroy, with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 302638, RefRangeEnd = 302639, XrefRangeStart = 302635, XrefRangeEnd = 302638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateEntity()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public on the managed side, although the handle name marks the native method as protected;
	/// the runtime invoke does not check access, and dispatch is virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302641, XrefRangeEnd = 302643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateColorRenderer()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateColorRenderer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a private native method directly by its handle; it takes no arguments and returns
	/// nothing, so only the exception slot is checked afterwards.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndFadeInCallBack()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFadeInCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of EndFadeInCallBack, invoked the same way but through its own handle, so the
	/// two native methods stay distinct.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndFadeOutCallBack()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFadeOutCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual native call with no arguments, invoked straight through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302667, XrefRangeEnd = 302671, MetadataInitTokenRva = 26312396L, MetadataInitFlagRva = 34656011L)]
	public unsafe void StopAnimation()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts a named animation. The optional mode, time scale and flip values arrive as IL2CPP
	/// Nullable wrappers, not as managed nullable values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302673, XrefRangeEnd = 302679, MetadataInitTokenRva = 26312332L, MetadataInitFlagRva = 34656012L)]
	public override unsafe void PlayAnimation(string animName, Il2CppSystem.Nullable<int> mode, Il2CppSystem.Nullable<float> timeScale, Il2CppSystem.Nullable<bool> flip)
	{
		IntPtr intPtr = default(IntPtr);
		// Four slots in native parameter order: name, mode, timeScale, flip.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(animName);
		// Value-type parameters are passed as a pointer to their raw data, so each boxed Nullable
		// is unboxed first. Because the NotNull conversion is used, the three wrapper objects must
		// be non-null even when they carry no value.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mode));
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timeScale));
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flip));
		// Dispatched virtually, so an override in the object's native class receives the same four
		// slots.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302679, XrefRangeEnd = 302683, MetadataInitTokenRva = 26312056L, MetadataInitFlagRva = 34656013L)]
	public override unsafe int GetAnimLoopCount()
	{
		// Value-type results come back from the runtime boxed, so the return value is a pointer to
		// a box, not the integer itself.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnimLoopCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the 4-byte int stored inside the box, and that int is read
		// out. A box holding 3, for example, returns 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Read-only on the managed side; each read makes a fresh native call, so the value is never
	/// cached.
	/// </summary>
	public override unsafe bool IsPlayingAnim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302683, XrefRangeEnd = 302687, MetadataInitTokenRva = 26312420L, MetadataInitFlagRva = 34656014L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPlayingAnim_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result holds a native bool, which is read through a bool pointer at the
			// unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the key of the current animation as a managed string, resolved through virtual
	/// dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302687, XrefRangeEnd = 302689, MetadataInitTokenRva = 26312068L, MetadataInitFlagRva = 34656015L)]
	public override unsafe string GetCurrentAnimKey()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentAnimKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string pointer is converted into a managed string before it is returned.
		string result = IL2CPP.Il2CppStringToManaged(intPtr2);
		return result;
	}

	/// <summary>
	/// Exposes the IBuildingEntity FieldEntity getter. The property is virtual on the managed side,
	/// but the native call goes straight to this class's interface implementation through its
	/// handle.
	/// </summary>
	public unsafe virtual FieldEntity FieldEntity
	{
		[CallerCount(684)]
		[CachedScanResults(RefRangeStart = 12158, RefRangeEnd = 12842, XrefRangeStart = 12158, XrefRangeEnd = 12842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_get_FieldEntity_Private_Virtual_Final_New_get_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null rule as EffectPlayer: a zero pointer becomes null, and anything else is
			// wrapped as a FieldEntity.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldEntity>(obj);
		}
	}

	/// <summary>
	/// Explicit IBuildingEntity SetupBuilding: texture goes in slot 0 and secondary in slot 1, and
	/// both are passed as object pointers, so either may be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302689, XrefRangeEnd = 302704, MetadataInitTokenRva = 26312240L, MetadataInitFlagRva = 34656016L)]
	public virtual unsafe void Last_Entity_Field_IBuildingEntity_SetupBuilding(UnityEngine.Texture texture, UnityEngine.Texture secondary)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(secondary);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetupBuilding_Private_Virtual_Final_New_Void_Texture_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Explicit IBuildingEntity ResetBuilding, with no arguments, invoked directly through its
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302704, XrefRangeEnd = 302728, MetadataInitTokenRva = 26312172L, MetadataInitFlagRva = 34656017L)]
	public virtual unsafe void Last_Entity_Field_IBuildingEntity_ResetBuilding()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_ResetBuilding_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a Vector3 by value from the explicit interface method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302728, XrefRangeEnd = 302732, MetadataInitTokenRva = 26312148L, MetadataInitFlagRva = 34656018L)]
	public virtual unsafe Vector3 Last_Entity_Field_IBuildingEntity_GetShadowLocalPosition()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetShadowLocalPosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Vector3 holds three consecutive floats, x, y and z (12 bytes), which the
		// dereference copies into the returned struct.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Explicit IBuildingEntity GetDefaultScale. The float result is unboxed and read the same way
	/// as GetPivotDifference's.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float Last_Entity_Field_IBuildingEntity_GetDefaultScale()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetDefaultScale_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Explicit IBuildingEntity GetPivotDifference; it reads a 4-byte float from the unboxed
	/// result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float Last_Entity_Field_IBuildingEntity_GetPivotDifference()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetPivotDifference_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Hands a native Action&lt;Material, int&gt; delegate to the native method. It must be an
	/// Il2CppSystem delegate, not a managed System.Action, because only its object pointer is
	/// passed on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302756, XrefRangeEnd = 302762, MetadataInitTokenRva = 26312264L, MetadataInitFlagRva = 34656021L)]
	public override unsafe void ManipulateMaterial(Il2CppSystem.Action<UnityEngine.Material, int> lambda)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lambda);
		// Dispatched virtually, with the delegate pointer as the single argument; a null lambda
		// arrives as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object, then runs the native parameterless constructor on it. The
	/// allocation has to come first, because the constructor call needs the new object's pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 301479, RefRangeEnd = 301485, XrefRangeStart = 301479, XrefRangeEnd = 301485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldEffectBoardEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native constructor is invoked here to
		// initialise the object's fields.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of the class is first used, so every handle above is set before a
	/// wrapper method can call through it.
	/// </summary>
	static FieldEffectBoardEntity()
	{
		// The class is looked up by assembly, namespace and name; every later lookup in this
		// constructor uses this pointer, so it must come first.
		Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldEffectBoardEntity");
		// Runs the native class's own initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr);
		// Fields are found by their exact runtime names, angle brackets included for the
		// auto-property backing field.
		NativeFieldInfoPtr__EffectPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, "<EffectPlayer>k__BackingField");
		NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, "boxCollider");
		NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, "meshFilter");
		NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, "meshRenderer");
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, "mesh");
		// Methods are found by token. Each token must stay paired with its field, because a
		// mismatch would make a wrapper invoke a different native method under this name.
		NativeMethodInfoPtr_get_EffectPlayer_Public_get_IEffectPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670626);
		NativeMethodInfoPtr_set_EffectPlayer_Private_set_Void_IEffectPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670627);
		NativeMethodInfoPtr_Init_Public_Void_IEffectPlayer_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670628);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670629);
		NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670630);
		NativeMethodInfoPtr_UpdateFadeRenderer_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670631);
		NativeMethodInfoPtr_UpdateColorRenderer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670632);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670633);
		NativeMethodInfoPtr_Hide_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670634);
		NativeMethodInfoPtr_EndFadeInCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670635);
		NativeMethodInfoPtr_EndFadeOutCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670636);
		NativeMethodInfoPtr_SetColorFade_Public_Virtual_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670637);
		NativeMethodInfoPtr_PlayAnimation_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670638);
		NativeMethodInfoPtr_StopAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670639);
		NativeMethodInfoPtr_SetVisualLocalScale_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670640);
		NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670641);
		NativeMethodInfoPtr_GetAnimLoopCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670642);
		NativeMethodInfoPtr_get_IsPlayingAnim_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670643);
		NativeMethodInfoPtr_GetCurrentAnimKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670644);
		NativeMethodInfoPtr_CueAnimation_Public_Virtual_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670645);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_get_FieldEntity_Private_Virtual_Final_New_get_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670646);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetupBuilding_Private_Virtual_Final_New_Void_Texture_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670647);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_ResetBuilding_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670648);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetShadowLocalPosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670649);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetShadowLocalPosition_Private_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670650);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetVisualLocalRotation_Private_Virtual_Final_New_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670651);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetScreenRatio_Private_Virtual_Final_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670652);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetFogRatio_Private_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670653);
		NativeMethodInfoPtr_SetShaderParam_Public_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670654);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetDefaultScale_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670655);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetPivotDifference_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670656);
		NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670657);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectBoardEntity>.NativeClassPtr, 100670658);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor chains here after it allocates the object.
	/// </summary>
	public FieldEffectBoardEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the EffectPlayer backing field directly in memory, without calling the
	/// native accessors.
	/// </summary>
	public unsafe IEffectPlayer _EffectPlayer_k__BackingField
	{
		get
		{
			// Field address = object pointer + the field's offset in the native layout. With an
			// offset of 0x20, for example, the pointer stored at object + 0x20 is read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectPlayer_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A stored zero pointer means the field is null; any other pointer is wrapped through
			// the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEffectPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier, not a plain pointer
			// store, so the collector learns about the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectPlayer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the boxCollider field, using the same offset arithmetic, null rule
	/// and write barrier as the EffectPlayer backing field.
	/// </summary>
	public unsafe BoxCollider2D boxCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the meshFilter field, read and written the same way as boxCollider.
	/// </summary>
	public unsafe MeshFilter meshFilter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the meshRenderer field, read and written the same way as
	/// boxCollider.
	/// </summary>
	public unsafe MeshRenderer meshRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the mesh field; a zero pointer reads as null, and a write goes
	/// through the write barrier.
	/// </summary>
	public unsafe Mesh mesh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
