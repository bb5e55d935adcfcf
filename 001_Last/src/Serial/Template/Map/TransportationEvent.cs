/*
 * Gives C# code a managed view of a native IL2CPP class. Through it, callers can read and write
 * the native object's fields and call its methods. The static constructor resolves the native
 * class first, then looks up field handles by name and method handles by token, and caches them in
 * static IntPtr fields that every accessor below depends on. Field properties find the field's
 * address as the object pointer plus the field offset and touch that memory directly. Method
 * wrappers pass the object pointer and a stack-allocated argument array to il2cpp_runtime_invoke,
 * then turn any native exception into a managed one. Two nested value types mirror native structs
 * of two ints each.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Entity.Field;
using Last.Map;
using Last.Management;
using System;
using System.Runtime.InteropServices;

namespace Serial.Template.Map
{
	/// <summary>
	/// A managed wrapper holds only a pointer to a native object; all state lives on the native
	/// side and is reached through the cached handles. Instances come either from the parameterless
	/// constructor, which allocates a fresh native object, or from the IntPtr constructor, which
	/// binds to an existing one.
	/// </summary>
	public class TransportationEvent : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field, used by the static StraightLineLength getter; it is
		/// filled in only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StraightLineLength;

		private static readonly IntPtr NativeFieldInfoPtr_sceneHandle;

		private static readonly IntPtr NativeFieldInfoPtr_eventHandle;

		private static readonly IntPtr NativeFieldInfoPtr_mapHandle;

		private static readonly IntPtr NativeFieldInfoPtr_entityHandle;

		/// <summary>
		/// Handles for the storage slots behind the native auto-properties. The angle-bracket names
		/// given to GetIl2CppField below must match the native field names exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SubmarineTransitionList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SubmarineCharacterAssetIdList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MultipleConfirmLandingFootIds_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RideOnCharaAnimationStructure_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NonUpdateKeyHelpTransportationId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_chocoboEscapeMoveList;

		/// <summary>
		/// Method handles cached by the static constructor. Virtual wrappers pass them to
		/// il2cpp_object_get_virtual_method, while non-virtual ones invoke them as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RiverFootAttribute_Protected_Abstract_Virtual_New_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ForestFootAttribute_Protected_Abstract_Virtual_New_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SubmarineTransitionList_Protected_Virtual_New_get_List_1_SubmarineTransition_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SubmarineCharacterAssetIdList_Protected_Virtual_New_get_Dictionary_2_Int32_SubmarineCharacterAssetId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MultipleConfirmLandingFootIds_Protected_Virtual_New_get_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RideOnCharaAnimationStructure_Public_Virtual_New_get_Dictionary_2_Int32_RideOnEntityAnimationStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NonUpdateKeyHelpTransportationId_Protected_Virtual_New_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_Func_2_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSceneHandle_Public_Void_ISceneParentAccessor_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventHandle_Public_Void_IEventAccessor_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEntityHandle_Public_Void_IEntityAccessor_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStartLanding_Public_Abstract_Virtual_New_Boolean_Func_2_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EscapeMoveChocobo_Protected_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChange_Public_Virtual_New_Void_Int32_Int32_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStartMove_Public_Virtual_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMoveFinished_Public_Virtual_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTransportationKeyHelp_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHitCollider_Public_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTransportationEnabled_Public_Virtual_New_Void_Int32_IInteractiveEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSubmarineTransitionMapId_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDiving_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSubmarineCharaAssetId_Public_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLandingEvent_Public_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIgnoreDuplicateTransportationList_Public_Virtual_New_List_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRideOnTransportation_Public_Virtual_New_Boolean_Int32_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsBird_Public_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanIncludeLandingToMappingData_Public_Virtual_New_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMultipleConfirmLandingFootIds_Public_Boolean_Int32_byref_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubmarineViewType_Public_Virtual_New_ViewType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubmarineOffset_Public_Virtual_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSemiTransparentBody_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryIconType_Public_Virtual_New_Int32_Int32_0;

		/// <summary>
		/// Handle for the native constructor body, run by the parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Static native field, so reading it needs no instance. Touching this property first runs
		/// the static constructor, which resolves the handle it uses.
		/// </summary>
		public static unsafe int StraightLineLength
		{
			get
			{
				int value;
				// il2cpp_field_static_get_value copies the field's four bytes into the local
				// through its address, so the local must be exactly an int.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StraightLineLength, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads and writes the native reference field directly, bypassing any native method.
		/// </summary>
		public unsafe Last.Management.ISceneParentAccessor sceneHandle
		{
			get
			{
				// Field address = object base pointer + field offset; for example, a base of
				// 0x1000 with an offset of 0x18 gives 0x1018. The NotNull conversion makes sure
				// the wrapper is bound before the pointer arithmetic.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneHandle);
				// The slot holds a raw object pointer, which is dereferenced to get the referenced
				// native object.
				IntPtr il2cppObject = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null instead of a wrapper around address zero.
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				// The object pool maps the native pointer to a managed wrapper of the interface
				// type.
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.ISceneParentAccessor>(il2cppObject);
			}
			set
			{
				// The setter needs the bare object pointer, since the write-barrier call takes the
				// object and the slot address separately.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so that the
				// collector learns of the new reference. A plain pointer write through the slot
				// address would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as sceneHandle: offset arithmetic on read, zero mapped to null,
		/// write-barrier store on write.
		/// </summary>
		public unsafe Last.Map.IEventAccessor eventHandle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHandle);
				IntPtr il2cppObject = *(IntPtr*)(void*)intPtr;
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.IEventAccessor>(il2cppObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the mapHandle reference slot, following the sceneHandle pattern.
		/// </summary>
		public unsafe Last.Map.IMapAccessor mapHandle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle);
				IntPtr il2cppObject = *(IntPtr*)(void*)intPtr;
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.IMapAccessor>(il2cppObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the entityHandle reference slot, following the sceneHandle pattern.
		/// </summary>
		public unsafe Last.Map.IEntityAccessor entityHandle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityHandle);
				IntPtr il2cppObject = *(IntPtr*)(void*)intPtr;
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.IEntityAccessor>(il2cppObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the storage slot itself. SubmarineTransitionList, by contrast, calls the native
		/// virtual getter, which a native subclass can override, so the two may return different
		/// lists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SubmarineTransition> _SubmarineTransitionList_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubmarineTransitionList_k__BackingField);
				IntPtr il2cppObject = *(IntPtr*)(void*)intPtr;
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubmarineTransition>>(il2cppObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubmarineTransitionList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind SubmarineCharacterAssetIdList. Keys are ints and values are the
		/// two-int SubmarineCharacterAssetId struct.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SubmarineCharacterAssetId> _SubmarineCharacterAssetIdList_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubmarineCharacterAssetIdList_k__BackingField);
				IntPtr il2cppObject = *(IntPtr*)(void*)intPtr;
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SubmarineCharacterAssetId>>(il2cppObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubmarineCharacterAssetIdList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind MultipleConfirmLandingFootIds. Each value is a native int array
		/// wrapped as Il2CppStructArray.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> _MultipleConfirmLandingFootIds_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultipleConfirmLandingFootIds_k__BackingField);
				IntPtr il2cppObject = *(IntPtr*)(void*)intPtr;
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>>(il2cppObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultipleConfirmLandingFootIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind RideOnCharaAnimationStructure, keyed by int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FieldRideOnEntity.RideOnEntityAnimationStructure> _RideOnCharaAnimationStructure_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RideOnCharaAnimationStructure_k__BackingField);
				IntPtr il2cppObject = *(IntPtr*)(void*)intPtr;
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FieldRideOnEntity.RideOnEntityAnimationStructure>>(il2cppObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RideOnCharaAnimationStructure_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind NonUpdateKeyHelpTransportationId, a native list of ints.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _NonUpdateKeyHelpTransportationId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NonUpdateKeyHelpTransportationId_k__BackingField);
				IntPtr il2cppObject = *(IntPtr*)(void*)intPtr;
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(il2cppObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NonUpdateKeyHelpTransportationId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain native field, not a property backing slot. Each list element is a whole native
		/// array of Vector3 values, so one entry holds a sequence of positions.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<UnityEngine.Vector3>> chocoboEscapeMoveList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chocoboEscapeMoveList);
				IntPtr il2cppObject = *(IntPtr*)(void*)intPtr;
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<UnityEngine.Vector3>>>(il2cppObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chocoboEscapeMoveList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Explicit layout pins groundMapId at byte 0 and seabedMapId at byte 4, making the struct
		/// 8 bytes and matching the native value layout, so native list elements can be read as
		/// this type. Changing the offsets or adding fields would break that match.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SubmarineTransition
		{
			/// <summary>
			/// Resolved by the static constructor for reflection-style access; the instance fields
			/// below are read directly by offset and don't use these handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_groundMapId;

			private static readonly IntPtr NativeFieldInfoPtr_seabedMapId;

			[FieldOffset(0)]
			public int groundMapId;

			[FieldOffset(4)]
			public int seabedMapId;

			/// <summary>
			/// Registers the nested native type by looking it up under the outer class pointer, so
			/// TransportationEvent's class pointer must already be set when this runs. class_init
			/// then prepares the native type before its field handles are fetched.
			/// </summary>
			static SubmarineTransition()
			{
				Il2CppClassPointerStore<SubmarineTransition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "SubmarineTransition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmarineTransition>.NativeClassPtr);
				NativeFieldInfoPtr_groundMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineTransition>.NativeClassPtr, "groundMapId");
				NativeFieldInfoPtr_seabedMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineTransition>.NativeClassPtr, "seabedMapId");
			}
		}

		/// <summary>
		/// Laid out like SubmarineTransition: two ints at offsets 0 and 4 for 8 bytes in total,
		/// matching the native value stored in SubmarineCharacterAssetIdList.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SubmarineCharacterAssetId
		{
			private static readonly IntPtr NativeFieldInfoPtr_groundAssetId;

			private static readonly IntPtr NativeFieldInfoPtr_seabedAssetId;

			[FieldOffset(0)]
			public int groundAssetId;

			[FieldOffset(4)]
			public int seabedAssetId;

			/// <summary>
			/// Same setup as SubmarineTransition's static constructor, resolved under the same
			/// outer class.
			/// </summary>
			static SubmarineCharacterAssetId()
			{
				Il2CppClassPointerStore<SubmarineCharacterAssetId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "SubmarineCharacterAssetId");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmarineCharacterAssetId>.NativeClassPtr);
				NativeFieldInfoPtr_groundAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineCharacterAssetId>.NativeClassPtr, "groundAssetId");
				NativeFieldInfoPtr_seabedAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineCharacterAssetId>.NativeClassPtr, "seabedAssetId");
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading a field, so whatever implementation the
		/// runtime object's class supplies runs.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<int> RiverFootAttribute
		{
			[CallerCount(0)]
			get
			{
				// Confirms up front that the wrapper is bound to a native object before the invoke
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// il2cpp_object_get_virtual_method swaps the declared method for the override on
				// the object's actual runtime class. A null args pointer is passed because the
				// getter takes no parameters.
				IntPtr il2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RiverFootAttribute_Protected_Abstract_Virtual_New_get_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// If the native call threw, exc is non-zero and is rethrown here as a managed
				// exception, before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = il2CPP;
				Il2CppSystem.Collections.Generic.List<int> result;
				// A null native result stays null; otherwise the pool supplies the managed list
				// wrapper.
				if (il2CPP == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Virtual native getter with the same dispatch, exception and null handling as
		/// RiverFootAttribute.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<int> ForestFootAttribute
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr il2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForestFootAttribute_Protected_Abstract_Virtual_New_get_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = il2CPP;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (il2CPP == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native getter through virtual dispatch; compare
		/// _SubmarineTransitionList_k__BackingField, which reads storage directly.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<SubmarineTransition> SubmarineTransitionList
		{
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The override is chosen for the runtime class, then invoked with no arguments.
				IntPtr il2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SubmarineTransitionList_Protected_Virtual_New_get_List_1_SubmarineTransition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = il2CPP;
				Il2CppSystem.Collections.Generic.List<SubmarineTransition> result;
				if (il2CPP == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The returned native List<SubmarineTransition> is wrapped; its elements are
					// the 8-byte structs declared above.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubmarineTransition>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Virtual native getter that returns the int-to-SubmarineCharacterAssetId dictionary, or
		/// null when the native side returns zero.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SubmarineCharacterAssetId> SubmarineCharacterAssetIdList
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr il2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SubmarineCharacterAssetIdList_Protected_Virtual_New_get_Dictionary_2_Int32_SubmarineCharacterAssetId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = il2CPP;
				Il2CppSystem.Collections.Generic.Dictionary<int, SubmarineCharacterAssetId> result;
				if (il2CPP == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SubmarineCharacterAssetId>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Virtual native getter for the dictionary of int arrays; a zero result maps to null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> MultipleConfirmLandingFootIds
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr il2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MultipleConfirmLandingFootIds_Protected_Virtual_New_get_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = il2CPP;
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> result;
				if (il2CPP == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Virtual native getter for the ride-on animation dictionary, with the usual null and
		/// exception handling.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FieldRideOnEntity.RideOnEntityAnimationStructure> RideOnCharaAnimationStructure
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr il2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RideOnCharaAnimationStructure_Public_Virtual_New_get_Dictionary_2_Int32_RideOnEntityAnimationStructure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = il2CPP;
				Il2CppSystem.Collections.Generic.Dictionary<int, FieldRideOnEntity.RideOnEntityAnimationStructure> result;
				if (il2CPP == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FieldRideOnEntity.RideOnEntityAnimationStructure>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Virtual native getter for the int list, with the usual null and exception handling.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<int> NonUpdateKeyHelpTransportationId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr il2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NonUpdateKeyHelpTransportationId_Protected_Virtual_New_get_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = il2CPP;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (il2CPP == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Initialize override for this object's runtime class. There are no
		/// arguments and no return value, so only the exception check follows the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public virtual unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287026, XrefRangeEnd = 287058, MetadataInitTokenRva = 26384012L, MetadataInitFlagRva = 34634533L)]
		[CallerCount(0)]
		public virtual unsafe void Setup(Il2CppSystem.Func<UnityEngine.Vector3, int> getAttributeFunc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot stack array holds the argument. Reference arguments go in as their native
			// object pointers, and the array is passed as void**.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(getAttributeFunc);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_Func_2_Vector3_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void SetSceneHandle(Last.Management.ISceneParentAccessor accessor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(accessor);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSceneHandle_Public_Void_ISceneParentAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetEventHandle(Last.Map.IEventAccessor accessor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(accessor);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventHandle_Public_Void_IEventAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetMapHandle(Last.Map.IMapAccessor accessor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(accessor);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetEntityHandle(Last.Map.IEntityAccessor accessor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(accessor);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntityHandle_Public_Void_IEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe bool OnStartLanding(Il2CppSystem.Func<int, bool> canLandFunc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(canLandFunc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the return value is an
			// object pointer rather than the bool itself.
			IntPtr il2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartLanding_Public_Abstract_Virtual_New_Boolean_Func_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the box's payload, and its first byte is
			// read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(il2CPP);
		}

		[CallerCount(0)]
		public virtual unsafe int GetSerialType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr il2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2CPP);
		}

		[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(48)]
		public virtual unsafe Last.Map.ViewType SubmarineViewType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr il2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubmarineViewType_Public_Virtual_New_ViewType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Last.Map.ViewType*)(void*)IL2CPP.il2cpp_object_unbox(il2CPP);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287263, XrefRangeEnd = 287264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe UnityEngine.Vector3 SubmarineOffset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr il2CPP = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubmarineOffset_Public_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(il2CPP);
		}

		[CachedScanResults(RefRangeStart = 287323, RefRangeEnd = 287324, XrefRangeStart = 287273, XrefRangeEnd = 287323, MetadataInitTokenRva = 26384100L, MetadataInitFlagRva = 34634544L)]
		[CallerCount(1)]
		public unsafe TransportationEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the first use of the class. Every accessor above depends on the handles
		/// it fills in, so nothing works if the class lookup fails.
		/// </summary>
		static TransportationEvent()
		{
			// The native class is located by assembly file name, namespace and class name, and the
			// result is stored where generic helpers and the nested structs read it.
			Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "TransportationEvent");
			// class_init runs the native static initialization, so static fields such as
			// StraightLineLength hold their initialized values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr);
			// Field handles are found by exact native name. Their offsets are read on each access
			// instead of being cached.
			NativeFieldInfoPtr_StraightLineLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "StraightLineLength");
			NativeFieldInfoPtr_sceneHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "sceneHandle");
			NativeFieldInfoPtr_eventHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "eventHandle");
			NativeFieldInfoPtr_mapHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "mapHandle");
			NativeFieldInfoPtr_entityHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "entityHandle");
			// Backing-slot lookups use the native angle-bracket names of the auto-property
			// storage.
			NativeFieldInfoPtr__SubmarineTransitionList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "<SubmarineTransitionList>k__BackingField");
			NativeFieldInfoPtr__SubmarineCharacterAssetIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "<SubmarineCharacterAssetIdList>k__BackingField");
			NativeFieldInfoPtr__MultipleConfirmLandingFootIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "<MultipleConfirmLandingFootIds>k__BackingField");
			NativeFieldInfoPtr__RideOnCharaAnimationStructure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "<RideOnCharaAnimationStructure>k__BackingField");
			NativeFieldInfoPtr__NonUpdateKeyHelpTransportationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "<NonUpdateKeyHelpTransportationId>k__BackingField");
			NativeFieldInfoPtr_chocoboEscapeMoveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, "chocoboEscapeMoveList");
			// Method handles are resolved by metadata token, not by name, so overloads are kept
			// apart. Each token is paired with exactly one handle field.
			NativeMethodInfoPtr_get_RiverFootAttribute_Protected_Abstract_Virtual_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668940);
			NativeMethodInfoPtr_get_ForestFootAttribute_Protected_Abstract_Virtual_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668941);
			NativeMethodInfoPtr_get_SubmarineTransitionList_Protected_Virtual_New_get_List_1_SubmarineTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668942);
			NativeMethodInfoPtr_get_SubmarineCharacterAssetIdList_Protected_Virtual_New_get_Dictionary_2_Int32_SubmarineCharacterAssetId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668943);
			NativeMethodInfoPtr_get_MultipleConfirmLandingFootIds_Protected_Virtual_New_get_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668944);
			NativeMethodInfoPtr_get_RideOnCharaAnimationStructure_Public_Virtual_New_get_Dictionary_2_Int32_RideOnEntityAnimationStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668945);
			NativeMethodInfoPtr_get_NonUpdateKeyHelpTransportationId_Protected_Virtual_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668946);
			NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668947);
			NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_Func_2_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668948);
			NativeMethodInfoPtr_SetSceneHandle_Public_Void_ISceneParentAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668949);
			NativeMethodInfoPtr_SetEventHandle_Public_Void_IEventAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668950);
			NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668951);
			NativeMethodInfoPtr_SetEntityHandle_Public_Void_IEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668952);
			NativeMethodInfoPtr_OnStartLanding_Public_Abstract_Virtual_New_Boolean_Func_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668953);
			NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668954);
			// This handle is resolved here but has no wrapper method in this class.
			NativeMethodInfoPtr_EscapeMoveChocobo_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668955);
			NativeMethodInfoPtr_OnChange_Public_Virtual_New_Void_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668956);
			NativeMethodInfoPtr_OnStartMove_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668957);
			NativeMethodInfoPtr_OnMoveFinished_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668958);
			NativeMethodInfoPtr_UpdateTransportationKeyHelp_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668959);
			NativeMethodInfoPtr_OnHitCollider_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668960);
			NativeMethodInfoPtr_OnTransportationEnabled_Public_Virtual_New_Void_Int32_IInteractiveEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668961);
			NativeMethodInfoPtr_GetSubmarineTransitionMapId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668962);
			NativeMethodInfoPtr_IsDiving_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668963);
			NativeMethodInfoPtr_GetSubmarineCharaAssetId_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668964);
			NativeMethodInfoPtr_IsLandingEvent_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668965);
			NativeMethodInfoPtr_GetIgnoreDuplicateTransportationList_Public_Virtual_New_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668966);
			NativeMethodInfoPtr_IsRideOnTransportation_Public_Virtual_New_Boolean_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668967);
			NativeMethodInfoPtr_ContainsBird_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668968);
			NativeMethodInfoPtr_CanIncludeLandingToMappingData_Public_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668969);
			NativeMethodInfoPtr_IsMultipleConfirmLandingFootIds_Public_Boolean_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668970);
			NativeMethodInfoPtr_SubmarineViewType_Public_Virtual_New_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668971);
			NativeMethodInfoPtr_SubmarineOffset_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668972);
			NativeMethodInfoPtr_IsSemiTransparentBody_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668973);
			NativeMethodInfoPtr_GetSecondaryIconType_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668974);
			// Constructor handle used by the parameterless constructor after allocation.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationEvent>.NativeClassPtr, 100668975);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running any native
		/// constructor; the parameterless constructor chains here.
		/// </summary>
		public TransportationEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
