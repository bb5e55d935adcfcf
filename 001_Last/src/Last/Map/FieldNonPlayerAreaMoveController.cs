/*
 * Exposes a native field controller object to managed code as a subclass of
 * FieldNonPlayerController, forwarding each call and field access into the IL2CPP runtime. The
 * static constructor runs first and looks up the native class, three field handles by name and
 * seven method handles by metadata token. Every accessor and method below depends on those
 * handles. Methods resolve the override for the object's native type, invoke it with a packed
 * argument array, and rethrow any native exception as a managed one. Field properties read and
 * write the native object's memory directly at the offset the runtime reports.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Entity.Field;

namespace Last.Map
{
	/// <summary>
	/// The managed instance holds only a pointer to its native object, so all state shown here
	/// lives on the native side.
	/// </summary>
	public class FieldNonPlayerAreaMoveController : FieldNonPlayerController
	{
		/// <summary>
		/// Calls the native getter and converts its boxed result back to a bool.
		/// </summary>
		public override unsafe bool IsMovingType
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual native class, so an override in a native subclass is the one that runs.
				// The getter takes no arguments, hence null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldNonPlayerAreaMoveController.NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A native exception is stored in intPtr and raised here as a managed exception,
				// before the return value is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type result comes back boxed. Unboxing yields a pointer to the raw bool,
				// which is then dereferenced.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339831, XrefRangeEnd = 339838, MetadataInitTokenRva = 26318756L, MetadataInitFlagRva = 34636836L)]
		public unsafe override void UpdateController(FieldEntity playerEntity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array with one slot per parameter. The FieldEntity is passed as its native
			// object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldNonPlayerAreaMoveController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Surfaces any exception thrown by the native UpdateController.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339873, XrefRangeEnd = 339876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnShiftDominionController()
		{
			// Same pattern as UpdateController, but with no arguments, so null is passed instead
			// of an argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldNonPlayerAreaMoveController.NativeMethodInfoPtr_OnShiftDominionController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static FieldNonPlayerAreaMoveController()
		{
			// The class pointer has to be found first, because every later field and method lookup
			// is made against it.
			Il2CppClassPointerStore<FieldNonPlayerAreaMoveController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldNonPlayerAreaMoveController");
			// Runs the native class's static initialization before any of its members are resolved
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldNonPlayerAreaMoveController>.NativeClassPtr);
			// Field handles are found by name. Their offsets are read at each access rather than
			// stored.
			FieldNonPlayerAreaMoveController.NativeFieldInfoPtr_moveArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerAreaMoveController>.NativeClassPtr, "moveArea");
			FieldNonPlayerAreaMoveController.NativeFieldInfoPtr_moveCellNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerAreaMoveController>.NativeClassPtr, "moveCellNum");
			FieldNonPlayerAreaMoveController.NativeFieldInfoPtr_destPositionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerAreaMoveController>.NativeClassPtr, "destPositionList");
			// Method handles are looked up by metadata token within this native class.
			FieldNonPlayerAreaMoveController.NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerAreaMoveController>.NativeClassPtr, 100673910);
			FieldNonPlayerAreaMoveController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerAreaMoveController>.NativeClassPtr, 100673911);
			FieldNonPlayerAreaMoveController.NativeMethodInfoPtr_SearchDestPositionListInRange_Private_Void_List_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerAreaMoveController>.NativeClassPtr, 100673912);
			FieldNonPlayerAreaMoveController.NativeMethodInfoPtr_OnShiftDominionController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerAreaMoveController>.NativeClassPtr, 100673913);
			FieldNonPlayerAreaMoveController.NativeMethodInfoPtr_HitPlayer_Public_Virtual_Void_FieldPlayer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerAreaMoveController>.NativeClassPtr, 100673914);
			FieldNonPlayerAreaMoveController.NativeMethodInfoPtr_WithinRange_Protected_Virtual_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerAreaMoveController>.NativeClassPtr, 100673915);
			FieldNonPlayerAreaMoveController.NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerAreaMoveController>.NativeClassPtr, 100673916);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public FieldNonPlayerAreaMoveController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Rect moveArea
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset the
				// runtime reports for moveArea.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldNonPlayerAreaMoveController.NativeFieldInfoPtr_moveArea)));
				// Rect is a value type stored inline, so a copy is returned. Changing that copy
				// leaves the native field unchanged.
				return *(Rect*)intPtr;
			}
			// Writes the Rect inline with no write barrier, since the struct holds only numbers
			// and no object references.
			set
			{
				*(Rect*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldNonPlayerAreaMoveController.NativeFieldInfoPtr_moveArea))) = value;
			}
		}

		public unsafe int moveCellNum
		{
			get
			{
				// moveCellNum is a plain int read from the same base-plus-offset address.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldNonPlayerAreaMoveController.NativeFieldInfoPtr_moveCellNum)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldNonPlayerAreaMoveController.NativeFieldInfoPtr_moveCellNum))) = value;
			}
		}

		public unsafe List<Vector3> destPositionList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldNonPlayerAreaMoveController.NativeFieldInfoPtr_destPositionList)));
				// The field holds a pointer to a native list, not the list itself.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer maps to null. Any other pointer is handed to the object pool,
				// which returns a managed wrapper for that native list.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector3>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; a raw pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldNonPlayerAreaMoveController.NativeFieldInfoPtr_destPositionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_moveArea;

		private static readonly IntPtr NativeFieldInfoPtr_moveCellNum;

		private static readonly IntPtr NativeFieldInfoPtr_destPositionList;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_FieldEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_SearchDestPositionListInRange_Private_Void_List_1_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShiftDominionController_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitPlayer_Public_Virtual_Void_FieldPlayer_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_WithinRange_Protected_Virtual_Boolean_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_Rect_0;
	}
}
