/*
 * Wraps a native battle effect object so managed code can call its methods and read or write its
 * fields through the IL2CPP runtime. The static constructor resolves the native class first, then
 * field handles by name and method handles by token, and every member afterwards depends on those
 * handles. ConditionType and EffectId run the native getter and unbox its result, while the
 * lower-case properties read and write the object's memory directly at the field's runtime offset.
 * The reverse methods pass their Unity objects as raw pointers into native calls, and a native
 * exception from any invoke is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Last.Battle
{
	public class ConditionEffectEntity : EffectEntityBase
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; the accessors ask the runtime
		/// for its byte offset inside the object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_conditionType;

		private static readonly IntPtr NativeFieldInfoPtr_baseCameraPos;

		private static readonly IntPtr NativeFieldInfoPtr_effectId;

		/// <summary>
		/// Method handles looked up by metadata token; each wrapper passes its own handle to
		/// il2cpp_runtime_invoke, so a mismatched handle would call a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EffectId_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EntityUpdate_Public_Void_EntityMeshRenderer_Vector2_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReversePosition_Private_Void_Transform_EntityMeshRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReverseEffect_Private_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveReverse_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594454, XrefRangeEnd = 594461, MetadataInitTokenRva = 26315988L, MetadataInitFlagRva = 34624303L)]
		[CallerCount(0)]
		public unsafe ConditionEffectEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The out pointer receives a native exception object, or zero when the call succeeded;
			// the next line turns a non-zero value into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe int ConditionType
		{
			[CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// The first call only validates this wrapper before any native work; its result is
				// discarded and the call is repeated for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntity.NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native invoke returns the int boxed as an object, so the value is read
				// through the pointer to the unboxed data.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe int EffectId
		{
			[CachedScanResults(RefRangeStart = 121101, RefRangeEnd = 121102, XrefRangeStart = 121101, XrefRangeEnd = 121102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntity.NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Both arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant, so a
		/// null Transform or renderer is passed as a zero pointer and what happens then is decided
		/// by the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 594431, RefRangeEnd = 594432, XrefRangeStart = 594422, XrefRangeEnd = 594431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ReversePosition(Transform effect, EntityMeshRenderer mesh)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntity.NativeMethodInfoPtr_ReversePosition_Private_Void_Transform_EntityMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 594439, RefRangeEnd = 594441, XrefRangeStart = 594432, XrefRangeEnd = 594439, MetadataInitTokenRva = 26315956L, MetadataInitFlagRva = 34624302L)]
		[CallerCount(2)]
		public unsafe void ReverseEffect(Transform effect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The argument array lives on the stack only for this call, which is enough because
			// the native method has returned before this method does.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntity.NativeMethodInfoPtr_ReverseEffect_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike ConditionType, which runs the native getter, this reads and writes the stored int
		/// directly, so the setter changes the field without running any native code.
		/// </summary>
		public unsafe int conditionType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntity.NativeFieldInfoPtr_conditionType)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntity.NativeFieldInfoPtr_conditionType)))) = value;
			}
		}

		public unsafe List<Vector3> baseCameraPos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntity.NativeFieldInfoPtr_baseCameraPos))));
				// A zero pointer in the field becomes null; otherwise the object pool supplies a
				// wrapper for the native list.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Vector3>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the GC write barrier so the collector tracks
				// the new list; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntity.NativeFieldInfoPtr_baseCameraPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stored effect id, read and written the same way as conditionType.
		/// </summary>
		public unsafe int effectId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntity.NativeFieldInfoPtr_effectId)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntity.NativeFieldInfoPtr_effectId)))) = value;
			}
		}

		static ConditionEffectEntity()
		{
			// The class pointer must be set and the runtime class initialised before the field and
			// method lookups below, which all take that pointer.
			Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ConditionEffectEntity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr);
			ConditionEffectEntity.NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr, "conditionType");
			ConditionEffectEntity.NativeFieldInfoPtr_baseCameraPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr, "baseCameraPos");
			ConditionEffectEntity.NativeFieldInfoPtr_effectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr, "effectId");
			ConditionEffectEntity.NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr, 100695700);
			ConditionEffectEntity.NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr, 100695701);
			ConditionEffectEntity.NativeMethodInfoPtr_set_EffectId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr, 100695702);
			ConditionEffectEntity.NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr, 100695703);
			ConditionEffectEntity.NativeMethodInfoPtr_EntityUpdate_Public_Void_EntityMeshRenderer_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr, 100695704);
			ConditionEffectEntity.NativeMethodInfoPtr_ReversePosition_Private_Void_Transform_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr, 100695705);
			ConditionEffectEntity.NativeMethodInfoPtr_ReverseEffect_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr, 100695706);
			ConditionEffectEntity.NativeMethodInfoPtr_MoveReverse_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr, 100695707);
			ConditionEffectEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEffectEntity>.NativeClassPtr, 100695708);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the public
		/// constructor uses this to bind the wrapper right after allocation.
		/// </summary>
		public ConditionEffectEntity(IntPtr pointer) : base(pointer)
		{
		}
	}
}
