/*
 * Wraps a native IL2CPP object of the game's Last.Map.FieldTouchAssetsHolder class so managed code
 * can call into it. The static constructor resolves the native class, field handles and method
 * handles once, and every member later uses these handles. Properties such as TapAnimationEntity,
 * the constructor, Destroy, SetPrefab and CreateTapObjectInstance forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The lower-case prefab properties
 * and the backing-field properties skip the native methods and read or write the object's memory
 * directly at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Entity.Field;

namespace Last.Map
{
	/// <summary>
	/// The managed instance holds only a pointer to the native object, and every member works on
	/// that pointer, so a wrapper whose pointer is gone fails on its first use.
	/// </summary>
	public class FieldTouchAssetsHolder : Il2CppSystem.Object
	{

		/// <summary>
		/// The getter invokes the native getter with no arguments and turns the returned object
		/// pointer into a managed FieldTapAnimation wrapper, or null when the native value is null.
		/// </summary>
		public unsafe FieldTapAnimation TapAnimationEntity
        {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call acts only as an early not-null check on
				// the wrapper before the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* args = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FieldTouchAssetsHolder.NativeMethodInfoPtr_get_TapAnimationEntity_Public_get_FieldTapAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Any native exception is rethrown here as a managed one, before intPtr is read,
				// so a failed call never reaches the wrapping step.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				FieldTapAnimation result;
				// A zero pointer means the native property holds null, and wrapping it would
				// produce an invalid object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer instead of a
					// raw IntPtr.
					result = Il2CppObjectPool.Get<FieldTapAnimation>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// There is one stack slot for the single argument, and it lives only for this
				// call. Il2CppObjectBaseToPtr, unlike the NotNull form, yields IntPtr.Zero for a
				// null value, so assigning null clears the native property.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FieldTouchAssetsHolder.NativeMethodInfoPtr_set_TapAnimationEntity_Private_set_Void_FieldTapAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses the same invoke, check and wrap sequence as TapAnimationEntity, but through the
		/// FieldCursorFinger getter and setter handles.
		/// </summary>
		public unsafe FieldCursorFinger FieldCursorFinger
        {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FieldTouchAssetsHolder.NativeMethodInfoPtr_get_FieldCursorFinger_Public_get_FieldCursorFinger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				FieldCursorFinger result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FieldCursorFinger>(intPtr);
				}
				return result;
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FieldTouchAssetsHolder.NativeMethodInfoPtr_set_FieldCursorFinger_Private_set_Void_FieldCursorFinger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses the same pattern again with the TouchMovementLineEntity handles, and a null native
		/// result becomes a null wrapper.
		/// </summary>
		public unsafe TouchMovementLineEntity TouchMovementLineEntity
        {
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FieldTouchAssetsHolder.NativeMethodInfoPtr_get_TouchMovementLineEntity_Public_get_TouchMovementLineEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				TouchMovementLineEntity result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TouchMovementLineEntity>(intPtr);
				}
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FieldTouchAssetsHolder.NativeMethodInfoPtr_set_TouchMovementLineEntity_Private_set_Void_TouchMovementLineEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}


		/// <summary>
		/// Building an instance takes two steps. il2cpp_object_new allocates the native object and
		/// the pointer constructor wraps it, then the native parameterless constructor runs on it.
		/// Skipping the second step would leave the native fields uninitialised.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FieldTouchAssetsHolder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor has no parameters.
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FieldTouchAssetsHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native constructor throws, the exception surfaces here after the object has
			// already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Destroy with no arguments. The wrapper stays usable as a pointer
		/// afterwards, and no managed state is changed here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 332083, RefRangeEnd = 332084, XrefRangeStart = 332079, XrefRangeEnd = 332083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FieldTouchAssetsHolder.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the loader to the native SetPrefab as its one argument.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPrefab(IResourceLoader handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FieldTouchAssetsHolder.NativeMethodInfoPtr_SetPrefab_Public_Void_IResourceLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateTapObjectInstance(UnityEngine.Transform parentTransform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FieldTouchAssetsHolder.NativeMethodInfoPtr_CreateTapObjectInstance_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member is used. It finds the native class by assembly, namespace
		/// and name, then fills every static handle that the members read.
		/// </summary>
		static FieldTouchAssetsHolder()
		{
			Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldTouchAssetsHolder");
			// The class is initialised before the field and method lookups so its static state is
			// ready when the handles are first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr);
			// Fields are looked up by their exact native names. A name that does not match leaves
			// the handle unusable for the offset-based accessors.
			FieldTouchAssetsHolder.NativeFieldInfoPtr_tapPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, "tapPrefab");
			FieldTouchAssetsHolder.NativeFieldInfoPtr_fieldCursorFingerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, "fieldCursorFingerPrefab");
			FieldTouchAssetsHolder.NativeFieldInfoPtr_touchLineMovementLinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, "touchLineMovementLinePrefab");
			// These three strings use the auto-property backing-field names, so the
			// k__BackingField accessors reach the same storage as the native property getters.
			FieldTouchAssetsHolder.NativeFieldInfoPtr__TapAnimationEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, "<TapAnimationEntity>k__BackingField");
			FieldTouchAssetsHolder.NativeFieldInfoPtr__FieldCursorFinger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, "<FieldCursorFinger>k__BackingField");
			FieldTouchAssetsHolder.NativeFieldInfoPtr__TouchMovementLineEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, "<TouchMovementLineEntity>k__BackingField");
			// Methods are resolved by metadata token rather than by name, one token for each
			// getter, setter, constructor and method handle field.
			FieldTouchAssetsHolder.NativeMethodInfoPtr_get_TapAnimationEntity_Public_get_FieldTapAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, 100673461);
			FieldTouchAssetsHolder.NativeMethodInfoPtr_set_TapAnimationEntity_Private_set_Void_FieldTapAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, 100673462);
			FieldTouchAssetsHolder.NativeMethodInfoPtr_get_FieldCursorFinger_Public_get_FieldCursorFinger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, 100673463);
			FieldTouchAssetsHolder.NativeMethodInfoPtr_set_FieldCursorFinger_Private_set_Void_FieldCursorFinger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, 100673464);
			FieldTouchAssetsHolder.NativeMethodInfoPtr_get_TouchMovementLineEntity_Public_get_TouchMovementLineEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, 100673465);
			FieldTouchAssetsHolder.NativeMethodInfoPtr_set_TouchMovementLineEntity_Private_set_Void_TouchMovementLineEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, 100673466);
			FieldTouchAssetsHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, 100673467);
			FieldTouchAssetsHolder.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, 100673468);
			FieldTouchAssetsHolder.NativeMethodInfoPtr_SetPrefab_Public_Void_IResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, 100673469);
			FieldTouchAssetsHolder.NativeMethodInfoPtr_CreateTapObjectInstance_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchAssetsHolder>.NativeClassPtr, 100673470);
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor. The
		/// parameterless constructor also goes through it after allocating.
		/// </summary>
		public FieldTouchAssetsHolder(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the field straight from native memory at the object address plus the field offset.
		/// For example, an object at 0x1000 with an offset of 0x18 is read from 0x1018, and no
		/// native method runs.
		/// </summary>
		public unsafe GameObject tapPrefab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the field handle on every access. It is not stored,
				// so the address is always computed fresh as base plus offset.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FieldTouchAssetsHolder.NativeFieldInfoPtr_tapPrefab));
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector tracks the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FieldTouchAssetsHolder.NativeFieldInfoPtr_tapPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes the cursor-finger prefab field directly, using the same offset
		/// arithmetic and write barrier as tapPrefab.
		/// </summary>
		public unsafe GameObject fieldCursorFingerPrefab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FieldTouchAssetsHolder.NativeFieldInfoPtr_fieldCursorFingerPrefab));
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FieldTouchAssetsHolder.NativeFieldInfoPtr_fieldCursorFingerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes the movement-line prefab field directly, with the same null-to-zero
		/// handling on set.
		/// </summary>
		public unsafe GameObject touchLineMovementLinePrefab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FieldTouchAssetsHolder.NativeFieldInfoPtr_touchLineMovementLinePrefab));
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FieldTouchAssetsHolder.NativeFieldInfoPtr_touchLineMovementLinePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Accesses the storage behind TapAnimationEntity directly. Setting it here skips the
		/// native setter that the TapAnimationEntity property invokes.
		/// </summary>
		public unsafe FieldTapAnimation _TapAnimationEntity_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FieldTouchAssetsHolder.NativeFieldInfoPtr__TapAnimationEntity_k__BackingField));
				FieldTapAnimation result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FieldTapAnimation>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FieldTouchAssetsHolder.NativeFieldInfoPtr__TapAnimationEntity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct access to the storage behind FieldCursorFinger, with no native call on either get
		/// or set.
		/// </summary>
		public unsafe FieldCursorFinger _FieldCursorFinger_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FieldTouchAssetsHolder.NativeFieldInfoPtr__FieldCursorFinger_k__BackingField));
				FieldCursorFinger result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FieldCursorFinger>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FieldTouchAssetsHolder.NativeFieldInfoPtr__FieldCursorFinger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct access to the storage behind TouchMovementLineEntity, using the same offset read
		/// and barrier write.
		/// </summary>
		public unsafe TouchMovementLineEntity _TouchMovementLineEntity_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FieldTouchAssetsHolder.NativeFieldInfoPtr__TouchMovementLineEntity_k__BackingField));
				TouchMovementLineEntity result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TouchMovementLineEntity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FieldTouchAssetsHolder.NativeFieldInfoPtr__TouchMovementLineEntity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native field handles are assigned only in the static constructor. The accessors turn
		/// them into byte offsets within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tapPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_fieldCursorFingerPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_touchLineMovementLinePrefab;

		private static readonly IntPtr NativeFieldInfoPtr__TapAnimationEntity_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FieldCursorFinger_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TouchMovementLineEntity_k__BackingField;

		/// <summary>
		/// Native method handles are assigned only in the static constructor and are passed as the
		/// first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TapAnimationEntity_Public_get_FieldTapAnimation_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TapAnimationEntity_Private_set_Void_FieldTapAnimation_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FieldCursorFinger_Public_get_FieldCursorFinger_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FieldCursorFinger_Private_set_Void_FieldCursorFinger_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TouchMovementLineEntity_Public_get_TouchMovementLineEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TouchMovementLineEntity_Private_set_Void_TouchMovementLineEntity_0;

		/// <summary>
		/// The constructor handle is used by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		/// <summary>
		/// SetPrefab and CreateTapObjectInstance each take one pointer-sized argument through their
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetPrefab_Public_Void_IResourceLoader_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTapObjectInstance_Public_Void_Transform_0;
	}
}
