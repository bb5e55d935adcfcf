/*
 * Gives managed code access to a native IL2CPP object of class Last.Map.ConditionData. The static
 * constructor resolves the class, three field handles and several method handles once, and every
 * member below depends on them. The lowercase properties read and write the object's memory
 * directly at each field's offset. The capitalised properties and the methods instead call the
 * native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using Last.Management;

namespace Last.Map
{
	public class ConditionData : Il2CppSystem.Object
	{
		public unsafe FieldEntityAssetStructure Structure
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// The null argument pointer means the getter takes no parameters, and the
				// exception out-parameter receives any native exception object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConditionData.NativeMethodInfoPtr_get_Structure_Public_get_FieldEntityAssetStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero native result maps to null; otherwise the pointer is wrapped through the
				// object pool as a FieldEntityAssetStructure.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldEntityAssetStructure>(result);
			}
		}

		public unsafe int conditionType
		{
			get
			{
				// The field address is the native object pointer plus the offset resolved from the
				// field handle, and four bytes there are read as an int. This needs a live native
				// object behind the wrapper.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConditionData.NativeFieldInfoPtr_conditionType));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConditionData.NativeFieldInfoPtr_conditionType)) = value;
			}
		}

		public unsafe int characterId
		{
			get
			{
				// Uses the same offset-based read as conditionType, but with the characterId field
				// handle.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConditionData.NativeFieldInfoPtr_characterId));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConditionData.NativeFieldInfoPtr_characterId)) = value;
			}
		}

		public unsafe FieldCharaEntity entity
		{
			get
			{
				// Reads the raw reference stored in the entity field; a zero pointer comes back as
				// null instead of a wrapper.
				IntPtr pointer = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConditionData.NativeFieldInfoPtr_entity));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldCharaEntity>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value is converted with the non-NotNull helper, so the field
				// is cleared rather than rejected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConditionData.NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike conditionType, which reads the field directly, this runs the native getter, so
		/// any logic in that getter applies.
		/// </summary>
		public unsafe int ConditionType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConditionData.NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns the int boxed; unboxing yields a pointer to the value, which
				// is then dereferenced.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int CharacterId
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConditionData.NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the native getter's boxed int result in the same way as ConditionType.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetEntity(FieldCharaEntity entity)
		{
			// Builds a one-slot argument array on the stack holding the entity's native pointer; a
			// null entity is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConditionData.NativeMethodInfoPtr_SetEntity_Public_Void_FieldCharaEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 125958, RefRangeEnd = 125969, XrefRangeStart = 125958, XrefRangeEnd = 125969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		public unsafe void Destroy()
		{
			// Runs the native Destroy with no arguments; a native failure surfaces as a managed
			// exception from the next line.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConditionData.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ConditionData()
		{
			// Finds the native class by assembly, namespace and name. It then runs the class's
			// native static initialisation before its field and method handles are resolved.
			Il2CppClassPointerStore<ConditionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ConditionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionData>.NativeClassPtr);
			// Field handles are looked up by name and supply the offsets that the direct-access
			// properties use.
			ConditionData.NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionData>.NativeClassPtr, "conditionType");
			ConditionData.NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionData>.NativeClassPtr, "characterId");
			ConditionData.NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionData>.NativeClassPtr, "entity");
			// Method handles are looked up by metadata token within the class, not by name.
			ConditionData.NativeMethodInfoPtr_get_Structure_Public_get_FieldEntityAssetStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionData>.NativeClassPtr, 100672607);
			ConditionData.NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionData>.NativeClassPtr, 100672608);
			ConditionData.NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionData>.NativeClassPtr, 100672609);
			ConditionData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_FieldCharaEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionData>.NativeClassPtr, 100672610);
			ConditionData.NativeMethodInfoPtr_SetEntity_Public_Void_FieldCharaEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionData>.NativeClassPtr, 100672611);
			ConditionData.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionData>.NativeClassPtr, 100672612);
		}

		/// <summary>
		/// Wraps an existing native object pointer; this does not create a new native object.
		/// </summary>
		public ConditionData(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_conditionType;

		private static readonly IntPtr NativeFieldInfoPtr_characterId;

		private static readonly IntPtr NativeFieldInfoPtr_entity;

		private static readonly IntPtr NativeMethodInfoPtr_get_Structure_Public_get_FieldEntityAssetStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_FieldCharaEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEntity_Public_Void_FieldCharaEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	}
}
