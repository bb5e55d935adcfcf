/*
 * Wraps a native IL2CPP field object, an interactive icon entity, so managed code can call its
 * methods and read or write its fields through the Il2CppInterop runtime. The static constructor
 * runs first and resolves the native class, then caches one field handle per stored field and one
 * method handle per wrapped method. Each method wrapper passes this object's native pointer and
 * the cached method handle to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The field properties skip native code: they add the field's runtime offset to the
 * object pointer and read or write memory there.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using System;
using UnityEngine;

namespace Last.Entity.Field
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, so all state lives in the native
	/// object and the managed wrapper can be recreated from that pointer at any time.
	/// </summary>
	public class FieldInteractiveIcon : FieldSpriteEntity
	{
		/// <summary>
		/// The native integer is reinterpreted directly as this enum, so values must match the
		/// native numbering. For example, a stored 5 reads as TreasureBox, while a stored 4 or 6
		/// comes through as an unnamed enum value.
		/// </summary>
		public enum InteractiveIconType
		{
			None = 0,
			Talk = 1,
			GetOn = 2,
			GetOff = 3,
			TreasureBox = 5,
			GetOnShip = 7,
			TreasureBoxOff = 8,
			RisingAirship = 9
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and then passed to
		/// il2cpp_field_get_offset on every access, so the offset is looked up per call rather than
		/// stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_floatingAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_controllers;

		private static readonly IntPtr NativeFieldInfoPtr_boxCollider2D;

		private static readonly IntPtr NativeFieldInfoPtr_AnimKeyFront;

		private static readonly IntPtr NativeFieldInfoPtr_AnimKeyNear;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerInteractiveEntity;

		private static readonly IntPtr NativeFieldInfoPtr_interactiveIconType;

		private static readonly IntPtr NativeFieldInfoPtr_playingAnimKey;

		private static readonly IntPtr NativeFieldInfoPtr_rendererEnable;

		private static readonly IntPtr NativeFieldInfoPtr_baseLocalPos;

		private static readonly IntPtr NativeFieldInfoPtr_preIsSelectedLockTarget;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor; the virtual
		/// ones serve only as keys for per-object override lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BoxCollider2D_Public_get_BoxCollider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IconType_Public_get_InteractiveIconType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IInteractiveEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayFront_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayNear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDrawEnable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeIconType_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native getter rather than reading a stored field, so its result is whatever the
		/// native code computes at call time.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 303790, RefRangeEnd = 303795, XrefRangeStart = 303787, XrefRangeEnd = 303790)]
			get
			{
				// The result is discarded; the call only makes the getter fail early on a wrapper
				// with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// The native getter takes no parameters, so a null argument array is passed.
				IntPtr* intPtr = null;
				// Called through the fixed method handle, so a native subclass override would not
				// be reached.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				// A non-zero exception pointer from the runtime becomes a managed exception here,
				// before the return value is touched.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The runtime returns a value-type result boxed, so it is unboxed and its first
				// byte is read as the bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native getter, unlike the boxCollider2D field property below, which reads
		/// the stored reference directly. The two can differ if the native getter does more than
		/// return the field.
		/// </summary>
		public unsafe BoxCollider2D BoxCollider2D
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115867, RefRangeEnd = 115868, XrefRangeStart = 115867, XrefRangeEnd = 115868)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxCollider2D_Public_get_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr3 = intPtr2;
				BoxCollider2D obj2;
				// A zero result means the native getter returned null, and it maps to a managed
				// null instead of an empty wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					obj2 = null;
				}
				else
				{
					// The pool yields a managed wrapper for the native pointer instead of
					// allocating native memory.
					obj2 = Il2CppObjectPool.Get<BoxCollider2D>(intPtr3);
				}
				return obj2;
			}
		}

		/// <summary>
		/// Runs the native getter and unboxes its integer result as InteractiveIconType; the
		/// interactiveIconType property reads the same kind of value straight from storage.
		/// </summary>
		public unsafe InteractiveIconType IconType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconType_Public_get_InteractiveIconType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(InteractiveIconType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The native result is a plain int, unboxed the same way as the boolean getters.
		/// </summary>
		[CallerCount(0)]
		public unsafe override int GetUpdateAttribute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a subclass's version runs rather than this class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatched virtually like GetUpdateAttribute, so the native override for the object's
		/// real class is what runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303795, XrefRangeEnd = 303802)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native method non-virtually with no arguments; any effect on the animators
		/// happens inside native code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 303833, RefRangeEnd = 303835, XrefRangeStart = 303823, XrefRangeEnd = 303833, MetadataInitTokenRva = 26315520L, MetadataInitFlagRva = 34656063L)]
		public unsafe void PlayFront()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFront_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same call pattern as PlayFront but with its own method handle, so the two can be called
		/// in either order from managed code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 303845, RefRangeEnd = 303846, XrefRangeStart = 303835, XrefRangeEnd = 303845, MetadataInitTokenRva = 26315524L, MetadataInitFlagRva = 34656064L)]
		public unsafe void PlayNear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayNear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Resolved through the object's virtual table, so a native override of the base entity's
		/// selection hook receives the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303846, XrefRangeEnd = 303849)]
		public unsafe override void SelectedTargetEntity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Dispatched virtually in the same way as SelectedTargetEntity.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303849, XrefRangeEnd = 303852)]
		public unsafe override void RemovedTargetEntity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Non-virtual call with no arguments and no return value; only a native exception reaches
		/// the caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 303855, RefRangeEnd = 303856, XrefRangeStart = 303852, XrefRangeEnd = 303855)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same pattern as Show with a separate method handle.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 303870, RefRangeEnd = 303875, XrefRangeStart = 303866, XrefRangeEnd = 303870, MetadataInitTokenRva = 26315472L, MetadataInitFlagRva = 34656065L)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Virtual dispatch, so the per-update logic of the object's actual native class runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303875, XrefRangeEnd = 303890, MetadataInitTokenRva = 26315560L, MetadataInitFlagRva = 34656066L)]
		public unsafe override void UpdateEntity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocation happens first through the chained pointer constructor, because the native
		/// constructor below needs an existing object to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303914, XrefRangeEnd = 303924, MetadataInitTokenRva = 26315576L, MetadataInitFlagRva = 34656068L)]
		public unsafe FieldInteractiveIcon()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr* intPtr = null;
			// Runs the native parameterless constructor on the freshly allocated object; skipping
			// it would leave native fields at their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is how the
		/// object pool and the parameterless constructor create instances.
		/// </summary>
		public FieldInteractiveIcon(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native reference slot directly, without running any native property
		/// code.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				// The slot address is the object pointer plus the field's runtime offset, and the
				// pointer stored there is read raw.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
				// A zero slot means the native field holds null, so no wrapper is created.
				if (!(intPtr != (IntPtr)0))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Animator>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores go through the GC write barrier so the native collector records the new
				// reference; a plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Uses the same offset read, null check and write-barrier store as animator, but against
		/// its own field handle.
		/// </summary>
		public unsafe Animator floatingAnimator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingAnimator));
				if (!(intPtr != (IntPtr)0))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Animator>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingAnimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The whole array object is wrapped; element access goes through the returned
		/// Il2CppReferenceArray, which points to the same native memory.
		/// </summary>
		public unsafe Il2CppReferenceArray<AnimatorOverrideController> controllers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers));
				if (!(intPtr != (IntPtr)0))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<AnimatorOverrideController>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Raw field access, as opposed to the BoxCollider2D property above, which goes through a
		/// native getter.
		/// </summary>
		public unsafe BoxCollider2D boxCollider2D
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D));
				if (!(intPtr != (IntPtr)0))
				{
					return null;
				}
				return Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static field, so no instance pointer is involved and the value is shared by every icon
		/// object.
		/// </summary>
		public unsafe static string AnimKeyFront
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's string pointer into the local, which is then
				// converted to a new managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimKeyFront, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// A native string is allocated from the managed value and its pointer is stored in
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimKeyFront, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string AnimKeyNear
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimKeyNear, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimKeyNear, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored as an interface-typed reference; the pool returns a wrapper of the interface type
		/// for the native pointer.
		/// </summary>
		public unsafe IInteractiveEntity OwnerInteractiveEntity
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerInteractiveEntity));
				if (!(intPtr != (IntPtr)0))
				{
					return null;
				}
				return Il2CppObjectPool.Get<IInteractiveEntity>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerInteractiveEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Unlike reference fields, this enum is written directly into memory with no write
		/// barrier, because it holds no object reference.
		/// </summary>
		public unsafe InteractiveIconType interactiveIconType
		{
			get
			{
				return *(InteractiveIconType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveIconType));
			}
			set
			{
				*(InteractiveIconType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveIconType)) = value;
			}
		}

		/// <summary>
		/// Each read converts the native string to a new managed one, so editing the result does
		/// not change the field. Writes allocate a native string and store it through the write
		/// barrier.
		/// </summary>
		public unsafe string playingAnimKey
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingAnimKey)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingAnimKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain bool stored in place; reads and writes touch only that memory.
		/// </summary>
		public unsafe bool rendererEnable
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererEnable));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererEnable)) = value;
			}
		}

		/// <summary>
		/// The Vector2 is copied out of and into native memory, so changing a component on the
		/// returned copy does not change the field until it is assigned back.
		/// </summary>
		public unsafe Vector2 baseLocalPos
		{
			get
			{
				return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLocalPos));
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLocalPos)) = value;
			}
		}

		/// <summary>
		/// A direct bool field with the same in-place read and write as rendererEnable.
		/// </summary>
		public unsafe bool preIsSelectedLockTarget
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preIsSelectedLockTarget));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preIsSelectedLockTarget)) = value;
			}
		}

		/// <summary>
		/// Every handle used by the members above is filled here, so no member works until this
		/// runs; a field name or token that fails to resolve leaves its handle unusable.
		/// </summary>
		static FieldInteractiveIcon()
		{
			// The class pointer is looked up by assembly, namespace and class name, and every
			// later lookup depends on it.
			Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldInteractiveIcon");
			// Runs the native class initialisation before any field or method handle is requested,
			// so static fields such as AnimKeyFront are set up before first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly, whatever the managed property is called.
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, "animator");
			NativeFieldInfoPtr_floatingAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, "floatingAnimator");
			NativeFieldInfoPtr_controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, "controllers");
			NativeFieldInfoPtr_boxCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, "boxCollider2D");
			NativeFieldInfoPtr_AnimKeyFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, "AnimKeyFront");
			NativeFieldInfoPtr_AnimKeyNear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, "AnimKeyNear");
			NativeFieldInfoPtr_OwnerInteractiveEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, "OwnerInteractiveEntity");
			NativeFieldInfoPtr_interactiveIconType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, "interactiveIconType");
			NativeFieldInfoPtr_playingAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, "playingAnimKey");
			NativeFieldInfoPtr_rendererEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, "rendererEnable");
			NativeFieldInfoPtr_baseLocalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, "baseLocalPos");
			NativeFieldInfoPtr_preIsSelectedLockTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, "preIsSelectedLockTarget");
			// Method handles are found by metadata token instead of by name, so each token must
			// belong to the matching native method in this class.
			NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670809);
			NativeMethodInfoPtr_get_BoxCollider2D_Public_get_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670810);
			NativeMethodInfoPtr_get_IconType_Public_get_InteractiveIconType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670811);
			NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670812);
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670813);
			NativeMethodInfoPtr_Init_Public_Void_IInteractiveEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670814);
			NativeMethodInfoPtr_PlayFront_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670815);
			NativeMethodInfoPtr_PlayNear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670816);
			NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670817);
			NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670818);
			NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670819);
			NativeMethodInfoPtr_SetDrawEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670820);
			NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670821);
			NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670822);
			NativeMethodInfoPtr_ChangeIconType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670823);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldInteractiveIcon>.NativeClassPtr, 100670824);
		}
	}
}
