/*
 * Exposes a native runtime object, a damage-floor gimmick area, to managed code as a wrapper
 * class. A static constructor resolves the native class once, along with handles to its fields and
 * methods. Properties then reach native memory in one of two ways: through field offsets, or
 * through native accessor calls. Methods forward through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Native pointers that are zero come back as null, and non-zero
 * ones are mapped to managed wrappers through the object pool.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Entity.Field
{
	public class FieldDamageFloorGimmickAreaEntity : FieldGimmickAreaEntity
	{
		/// <summary>
		/// Goes through the native getter and setter methods rather than the backing field, so any
		/// logic in those accessors runs.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Func<Vector3, bool>> ActivateFloorDamage
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 140866U, RefRangeEnd = 140867U, XrefRangeStart = 140866U, XrefRangeEnd = 140867U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper has no native object behind it, before anything is
				// invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* param = null;
				// The out value receives a native exception object, or zero when the call
				// succeeded.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_get_ActivateFloorDamage_Public_get_Action_1_Func_2_Vector3_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				// Turns a native exception into a managed throw, so the returned pointer is only
				// used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the delegate is unset and maps to null; otherwise the pool
				// supplies a wrapper for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Func<Vector3, bool>>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack holds the delegate's pointer; the
				// non-throwing conversion lets a null value clear the property.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_set_ActivateFloorDamage_Public_set_Void_Action_1_Func_2_Vector3_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs once before any member is used, which is why every other member can rely on the
		/// handles assigned here.
		/// </summary>
		static FieldDamageFloorGimmickAreaEntity()
		{
			Il2CppClassPointerStore<FieldDamageFloorGimmickAreaEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldDamageFloorGimmickAreaEntity");
			IntPtr classPtr = Il2CppClassPointerStore<FieldDamageFloorGimmickAreaEntity>.NativeClassPtr;
			// Initializes the native class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by name, while methods below are found by metadata token.
			FieldDamageFloorGimmickAreaEntity.NativeFieldInfoPtr_targetCellList = IL2CPP.GetIl2CppField(classPtr, "targetCellList");
			// Uses the name under which the runtime metadata records the storage behind the
			// ActivateFloorDamage auto-property.
			FieldDamageFloorGimmickAreaEntity.NativeFieldInfoPtr__ActivateFloorDamage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActivateFloorDamage>k__BackingField");
			FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_get_ActivateFloorDamage_Public_get_Action_1_Func_2_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671135);
			FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_set_ActivateFloorDamage_Public_set_Void_Action_1_Func_2_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671136);
			FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671137);
			FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_UpdateGimmick_Public_Virtual_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671138);
			FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_OnEnableGimmick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671139);
			FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_OnDisableGimmick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671140);
			FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_SwitchEnable_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671141);
			FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_IsTargetCell_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671142);
			FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671143);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor and the object pool build on this.
		/// </summary>
		public unsafe FieldDamageFloorGimmickAreaEntity(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field's memory directly at its runtime offset, without calling any
		/// native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector2> targetCellList
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for this field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldDamageFloorGimmickAreaEntity.NativeFieldInfoPtr_targetCellList));
				// The slot holds the list's native pointer, which may be zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector registers
				// the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FieldDamageFloorGimmickAreaEntity.NativeFieldInfoPtr_targetCellList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the storage behind ActivateFloorDamage, bypassing the native get and set
		/// methods used by that property.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Func<Vector3, bool>> _ActivateFloorDamage_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldDamageFloorGimmickAreaEntity.NativeFieldInfoPtr__ActivateFloorDamage_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Func<Vector3, bool>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FieldDamageFloorGimmickAreaEntity.NativeFieldInfoPtr__ActivateFloorDamage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each virtual wrapper resolves the method on the object's actual runtime class, so a
		/// native subclass override runs instead of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 305714U, XrefRangeEnd = 305720U, MetadataInitTokenRva = 26311524L, MetadataInitFlagRva = 34656000L)]
		public override unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			// Virtual lookup, then invoke with no arguments; the out value carries any native
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one frame's gimmick update with the player object as the single argument.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24U, RefRangeEnd = 11858U, XrefRangeStart = 24U, XrefRangeEnd = 11858U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateGimmick(FieldPlayer fieldPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_UpdateGimmick_Public_Virtual_Void_FieldPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native enable hook, dispatched virtually like Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 305720U, XrefRangeEnd = 305722U, MetadataInitTokenRva = 26311592L, MetadataInitFlagRva = 34656001L)]
		public override unsafe void OnEnableGimmick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_OnEnableGimmick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native disable hook, dispatched virtually like Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 305722U, XrefRangeEnd = 305724U, MetadataInitTokenRva = 26311580L, MetadataInitFlagRva = 34656002L)]
		public override unsafe void OnDisableGimmick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr_OnDisableGimmick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation alone runs no constructor code, so the native constructor is invoked
		/// explicitly on the freshly allocated object after it is wrapped.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 305748U, RefRangeEnd = 305750U, XrefRangeStart = 305746U, XrefRangeEnd = 305748U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FieldDamageFloorGimmickAreaEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldDamageFloorGimmickAreaEntity>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldDamageFloorGimmickAreaEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are filled once in the static constructor and passed to
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetCellList;

		private static readonly IntPtr NativeFieldInfoPtr__ActivateFloorDamage_k__BackingField;

		/// <summary>
		/// Method handles are used directly for non-virtual calls, or as the key for virtual lookup
		/// in the overridden methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ActivateFloorDamage_Public_get_Action_1_Func_2_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ActivateFloorDamage_Public_set_Void_Action_1_Func_2_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGimmick_Public_Virtual_Void_FieldPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnableGimmick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisableGimmick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchEnable_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTargetCell_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
