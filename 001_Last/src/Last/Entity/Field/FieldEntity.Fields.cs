/*
 * Exposes the fields of a native IL2CPP FieldEntity object as managed properties by reading and
 * writing memory at the object's base pointer plus each field's offset, which the runtime looks up
 * from a NativeFieldInfoPtr_ handle. Reference-typed fields are read as a raw pointer and wrapped
 * through Il2CppObjectPool, with a zero pointer giving null. Writes to them go through
 * il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new reference. Value-typed
 * fields are copied straight in or out of native memory with no barrier. Every accessor needs
 * base.Pointer to refer to a live native object.
 */
using System;
using System.Runtime.InteropServices;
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
	/// The reference-field pattern used here repeats for every object-typed property below,
	/// differing only in the field handle and the wrapper type passed to Il2CppObjectPool.
	/// </summary>
	public unsafe Transform visualParent
	{
		get
		{
			// The address is the object base plus the runtime field offset; for example, a base of
			// 0x1000 and an offset of 0x18 reads the pointer stored at 0x1018.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualParent));
			// A zero pointer means the native field is unset, so null is returned instead of
			// wrapping an invalid address; otherwise the pool supplies a managed wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		[param: In]
		set
		{
			// Resolves this wrapper's own native address, which is the object the barrier call
			// below records as the owner of the updated field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier rather than a plain pointer store so the collector tracks
			// the new reference; assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write as visualParent, wrapping the stored object as a
	/// Transform.
	/// </summary>
	public unsafe Transform serialOffset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialOffset));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, wrapping the stored object as a FieldShadowEntity.
	/// </summary>
	public unsafe FieldShadowEntity shadowEntity
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowEntity));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldShadowEntity>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, wrapping the stored object as a FieldMinimapEntity.
	/// </summary>
	public unsafe FieldMinimapEntity minimapEntity
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimapEntity));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldMinimapEntity>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimapEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 prevVector
	{
		get
		{
			// Copies the Vector3 out of native memory, so the caller gets a snapshot; to change
			// one component, read it, modify the copy and assign the whole vector back.
			return *(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevVector));
		}
		[param: In]
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevVector)) = value;
		}
	}

	public unsafe Vector3 moveVector
	{
		get
		{
			// Read and write go directly to native memory, so a set is visible to native code at
			// once without any barrier, since Vector3 holds no references.
			return *(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveVector));
		}
		[param: In]
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveVector)) = value;
		}
	}

	public unsafe Vector2 directionVector
	{
		get
		{
			// Reads only the size of a Vector2 from the field, not a Vector3 like the neighbouring
			// position fields.
			return *(Vector2*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionVector));
		}
		[param: In]
		set
		{
			*(Vector2*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionVector)) = value;
		}
	}

	public unsafe Vector3 startPos
	{
		get
		{
			// Same direct struct copy as the other Vector3 fields.
			return *(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
		}
		[param: In]
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
		}
	}

	public unsafe Vector3 destPos
	{
		get
		{
			return *(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destPos));
		}
		[param: In]
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destPos)) = value;
		}
	}

	public unsafe float moveTime
	{
		get
		{
			// Floats are read and written as raw 4-byte values at the field offset.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
		}
		[param: In]
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
		}
	}

	public unsafe float moveTimer
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTimer));
		}
		[param: In]
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTimer)) = value;
		}
	}

	/// <summary>
	/// Getter only: il2cpp_value_box copies the Nullable stored in place into a new boxed IL2CPP
	/// object, so the returned value is a copy and changing it never alters the entity.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<FieldEntityConstants.FieldSpriteSpeedID> autoMoveSpeedId => new Il2CppSystem.Nullable<FieldEntityConstants.FieldSpriteSpeedID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<FieldEntityConstants.FieldSpriteSpeedID>>.NativeClassPtr, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoMoveSpeedId))));

	public unsafe string autoMoveAnimName
	{
		get
		{
			// Converts the stored IL2CPP string into a new managed string on every read, so
			// repeated reads allocate separate strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoMoveAnimName)));
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a new IL2CPP string for the value, and the barrier
			// then stores its pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoMoveAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> movementPositionList
	{
		get
		{
			// The returned wrapper refers to the native list itself, so adding or removing items
			// through it changes the entity's list directly.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementPositionList));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementPositionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool preMoving
	{
		get
		{
			// Bool fields are read and written as a single byte at the field offset.
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preMoving));
		}
		[param: In]
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preMoving)) = value;
		}
	}

	public unsafe bool pauseMoving
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseMoving));
		}
		[param: In]
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseMoving)) = value;
		}
	}

	public unsafe Rect movementArea
	{
		get
		{
			// Copies the whole Rect in or out; as with the vectors, edit a copy and assign it
			// back.
			return *(Rect*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementArea));
		}
		[param: In]
		set
		{
			*(Rect*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementArea)) = value;
		}
	}

	public unsafe float entityMoveMagnification
	{
		get
		{
			// Plain float copy with no range check, so any value, including zero or negative, is
			// stored as given.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityMoveMagnification));
		}
		[param: In]
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityMoveMagnification)) = value;
		}
	}

	public unsafe bool keepMovingIfStop
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepMovingIfStop));
		}
		[param: In]
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepMovingIfStop)) = value;
		}
	}

	public unsafe int cacheActiveEnable
	{
		get
		{
			// Int fields are copied as raw 4-byte values with no validation.
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheActiveEnable));
		}
		[param: In]
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheActiveEnable)) = value;
		}
	}

	public unsafe int cacheActiveFlag
	{
		get
		{
			// Same raw int access as cacheActiveEnable, at its own offset.
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheActiveFlag));
		}
		[param: In]
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheActiveFlag)) = value;
		}
	}

	public unsafe bool _IsOnCollision_k__BackingField
	{
		get
		{
			// Reads and writes the storage of an automatic property directly through memory, not
			// through any accessor method.
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnCollision_k__BackingField));
		}
		[param: In]
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnCollision_k__BackingField)) = value;
		}
	}

	public unsafe EncountEntityModel _EncountEntityModel_k__BackingField
	{
		get
		{
			// Same reference-field pattern as visualParent, wrapping the stored object as an
			// EncountEntityModel.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncountEntityModel_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EncountEntityModel>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncountEntityModel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action fadeOutFinishedCallback
	{
		get
		{
			// Returns a wrapper around the stored IL2CPP delegate, or null when none is set;
			// assigning null through the setter clears it.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutFinishedCallback));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutFinishedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action fadeInFinishedCallback
	{
		get
		{
			// Same delegate wrapping and barrier write as fadeOutFinishedCallback, at this field's
			// offset.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInFinishedCallback));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInFinishedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float fadeDuration
	{
		get
		{
			// The fade floats are plain 4-byte copies with no barrier, since they hold no
			// references.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration));
		}
		[param: In]
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration)) = value;
		}
	}

	public unsafe float fadeAlpha
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAlpha));
		}
		[param: In]
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAlpha)) = value;
		}
	}

	public unsafe float fadeStartTime
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeStartTime));
		}
		[param: In]
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeStartTime)) = value;
		}
	}

	public unsafe float fadeRate
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeRate));
		}
		[param: In]
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeRate)) = value;
		}
	}

	public unsafe FadeStatus currentFadeStatus
	{
		get
		{
			// The enum is read using the size of its managed FadeStatus type, so that type must
			// match the native field's layout.
			return *(FadeStatus*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFadeStatus));
		}
		[param: In]
		set
		{
			*(FadeStatus*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFadeStatus)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than creating one; the base
	/// constructor stores it as base.Pointer for all the accessors above.
	/// </summary>
	public FieldEntity(IntPtr pointer)
		: base(pointer)
	{
	}
}
