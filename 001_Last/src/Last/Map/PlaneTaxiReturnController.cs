/*
 * Exposes the IL2CPP runtime class Last.Map.PlaneTaxiReturnController from Assembly-CSharp.dll to
 * managed code as a proxy, so callers can read and write its fields and invoke its methods. The
 * static constructor resolves the native class pointer, each field's info pointer by name and each
 * method's info pointer by metadata token; every accessor and wrapper below depends on those
 * cached pointers. Reference-typed fields are read as raw pointers at the field offset and wrapped
 * through Il2CppObjectPool, and are written through the GC write barrier. Value-typed fields are
 * copied directly at their offset. Method wrappers pack arguments into a native pointer array,
 * call il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Entity.Field;
using System;

namespace Last.Map
{
	/// <summary>
	/// Deriving from Il2CppSystem.Object means each instance is only a handle on a native object
	/// pointer. All state lives in native memory, so two wrappers over the same pointer see the
	/// same field values.
	/// </summary>
	public class PlaneTaxiReturnController : Il2CppSystem.Object
	{
		/// <summary>
		/// Mirrors the native enum that the stateMachine field is keyed on. The values run from
		/// None = 0 to Landing = 4 in declaration order. They cross the interop boundary as their
		/// underlying integers, so renumbering them here would make managed and native code
		/// disagree about which state is meant.
		/// </summary>
		public enum State
		{
			None = 0,
			Wait = 1,
			Climb = 2,
			ReturnMove = 3,
			Landing = 4,
		}

		/// <summary>
		/// Native field-info handle for the static string field of the same name. It stays zero
		/// until the static constructor fills it, and the static getter and setter below pass it
		/// straight to the il2cpp static-field calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ShadowAnimationTake;

		private static readonly IntPtr NativeFieldInfoPtr_ShadowAnimationLanding;

		/// <summary>
		/// Handle used only to look up the byte offset of stateMachine inside each native instance.
		/// Every instance-field handle below is used the same way through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeFieldInfoPtr_targetEntity;

		private static readonly IntPtr NativeFieldInfoPtr_shadowEntity;

		private static readonly IntPtr NativeFieldInfoPtr_stationData;

		private static readonly IntPtr NativeFieldInfoPtr_startCellPos;

		private static readonly IntPtr NativeFieldInfoPtr_mapAccessor;

		private static readonly IntPtr NativeFieldInfoPtr_returnMoveList;

		/// <summary>
		/// PlaneClimbMax and PlaneClimbTime are static fields, so their handles are passed to
		/// il2cpp_field_static_get_value rather than turned into offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlaneClimbMax;

		private static readonly IntPtr NativeFieldInfoPtr_PlaneClimbTime;

		private static readonly IntPtr NativeFieldInfoPtr_currentTime;

		private static readonly IntPtr NativeFieldInfoPtr_returnFInishAction;

		/// <summary>
		/// Method-info handles, resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke. Each one is bound to exactly one native method and signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateShadowObject_Public_Void_MapManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTaxiData_Public_Void_FieldEntity_Vector3_RideStationContentData_IMapAccessor_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupBackHome_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartBackHome_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReturnWait_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitClimb_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitReturnMove_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitLanding_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateClimb_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateReturnMove_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLanding_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitLanding_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinishBackHome_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDirectionAnimationKey_Private_String_Int32_0;

		/// <summary>
		/// Static string field. Each read converts the native string into a new managed string, so
		/// comparing two reads by reference is not meaningful; each write converts the managed
		/// value into a native string and stores that pointer.
		/// </summary>
		public static unsafe string ShadowAnimationTake
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// For a reference-typed static field, il2cpp_field_static_get_value copies the
				// stored pointer into the local whose address is given here; the conversion on the
				// next line then builds the managed string from that pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowAnimationTake, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is converted to a native string before storing, because the
				// static field can only hold a native object pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadowAnimationTake, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ShadowAnimationLanding
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowAnimationLanding, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadowAnimationLanding, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance reference to the native state machine parameterised over State; reading it
		/// returns a wrapper over the same native object, so calls on it act on this controller's
		/// machine.
		/// </summary>
		public unsafe Last.Systems.StateMachine<State> stateMachine
		{
			get
			{
				// Field address is the object's native base pointer plus the field's offset,
				// looked up on each access from the cached field handle. For example, with a base
				// pointer of 0x1000 and an offset of 0x18, the pointer is read at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
				// The field holds a pointer to another native object, not the object itself, so it
				// is dereferenced once to get that pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null instead of to a wrapper around nothing. Any other
				// pointer goes through Il2CppObjectPool, which yields a wrapper bound to that
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Systems.StateMachine<State>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// record the new reference; a plain pointer store would bypass the barrier.
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native entity reference, read and written with the same offset, null-mapping and
		/// write-barrier pattern as stateMachine.
		/// </summary>
		public unsafe Last.Entity.Field.FieldNonPlayer targetEntity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEntity));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Entity.Field.FieldNonPlayer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second FieldNonPlayer reference, kept in its own native slot separate from targetEntity;
		/// assigning one does not touch the other.
		/// </summary>
		public unsafe Last.Entity.Field.FieldNonPlayer shadowEntity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowEntity));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Entity.Field.FieldNonPlayer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference to the ride-station data object, stored as a native pointer with the same null
		/// and write-barrier handling as the other reference fields.
		/// </summary>
		public unsafe RideStationContentData stationData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stationData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RideStationContentData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stationData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Vector3 is a value type stored inline in the native object, three floats in 12 bytes.
		/// The getter returns a copy, so changing x on the returned value leaves the native field
		/// unchanged until the whole vector is assigned back.
		/// </summary>
		public unsafe UnityEngine.Vector3 startCellPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCellPos));
				return *(UnityEngine.Vector3*)(void*)intPtr;
			}
			set
			{
				*(UnityEngine.Vector3*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCellPos)) = value;
			}
		}

		/// <summary>
		/// Interface-typed field; the pool still wraps the raw pointer using the IMapAccessor proxy
		/// type, and null maps to a zero pointer on write.
		/// </summary>
		public unsafe IMapAccessor mapAccessor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapAccessor));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMapAccessor>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapAccessor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native generic list of Vector3. The wrapper points at the same native list, so adding or
		/// removing items through it changes the list this controller holds. Assigning a new list
		/// replaces the reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> returnMoveList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnMoveList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnMoveList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static float exposed read-only here, since there is no setter; each access reads the
		/// current native value rather than caching it.
		/// </summary>
		public static unsafe float PlaneClimbMax
		{
			get
			{
				float result = default(float);
				// il2cpp_field_static_get_value copies the float's four bytes into result, which
				// starts at 0 and is overwritten by the native value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaneClimbMax, (void*)(&result));
				return result;
			}
		}

		public static unsafe float PlaneClimbTime
		{
			get
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaneClimbTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Instance float read and written directly at its offset. Assigning currentTime = 0.5f
		/// stores those four bytes into the native object at once, with no barrier because it holds
		/// no reference.
		/// </summary>
		public unsafe float currentTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
			}
		}

		/// <summary>
		/// Native delegate reference, kept under its field name as it stands; a null assignment
		/// stores zero, and a getter over a zero pointer returns null.
		/// </summary>
		public unsafe Il2CppSystem.Action returnFInishAction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnFInishAction));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnFInishAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Runs once before any member of this type is used. The class pointer must be resolved
		/// first, because every field and method lookup below takes it as input.
		/// </summary>
		static PlaneTaxiReturnController()
		{
			// Looks the class up by assembly file, namespace and class name; the stored pointer is
			// shared by every lookup and by il2cpp_object_new in the parameterless constructor.
			Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PlaneTaxiReturnController");
			// Runs the native class's static initialisation so static fields such as PlaneClimbMax
			// hold their initialised values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr);
			// Fields are found by their exact native name string, so a renamed native field must
			// be matched here.
			NativeFieldInfoPtr_ShadowAnimationTake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "ShadowAnimationTake");
			NativeFieldInfoPtr_ShadowAnimationLanding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "ShadowAnimationLanding");
			NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "stateMachine");
			NativeFieldInfoPtr_targetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "targetEntity");
			NativeFieldInfoPtr_shadowEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "shadowEntity");
			NativeFieldInfoPtr_stationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "stationData");
			NativeFieldInfoPtr_startCellPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "startCellPos");
			NativeFieldInfoPtr_mapAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "mapAccessor");
			NativeFieldInfoPtr_returnMoveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "returnMoveList");
			NativeFieldInfoPtr_PlaneClimbMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "PlaneClimbMax");
			NativeFieldInfoPtr_PlaneClimbTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "PlaneClimbTime");
			NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "currentTime");
			NativeFieldInfoPtr_returnFInishAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, "returnFInishAction");
			// Methods are found by metadata token instead of by name. The tokens run consecutively
			// in the same order as the wrapper methods are declared.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674855);
			NativeMethodInfoPtr_CreateShadowObject_Public_Void_MapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674856);
			NativeMethodInfoPtr_SetTaxiData_Public_Void_FieldEntity_Vector3_RideStationContentData_IMapAccessor_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674857);
			NativeMethodInfoPtr_SetupBackHome_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674858);
			NativeMethodInfoPtr_StartBackHome_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674859);
			NativeMethodInfoPtr_Skip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674860);
			NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674861);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674862);
			NativeMethodInfoPtr_IsReturnWait_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674863);
			NativeMethodInfoPtr_InitClimb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674864);
			NativeMethodInfoPtr_InitReturnMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674865);
			NativeMethodInfoPtr_InitLanding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674866);
			NativeMethodInfoPtr_UpdateClimb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674867);
			NativeMethodInfoPtr_UpdateReturnMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674868);
			NativeMethodInfoPtr_UpdateLanding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674869);
			NativeMethodInfoPtr_ExitLanding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674870);
			NativeMethodInfoPtr_FinishBackHome_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674871);
			NativeMethodInfoPtr_GetDirectionAnimationKey_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr, 100674872);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor.
		/// Il2CppObjectPool uses this form when turning a raw field pointer into a wrapper.
		/// </summary>
		public PlaneTaxiReturnController(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a brand-new native instance. The chained call allocates it with
		/// il2cpp_object_new, and the body then runs the native constructor on that allocation;
		/// without that second step the object's fields would keep their allocation defaults.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 345974, RefRangeEnd = 345975, XrefRangeStart = 345925, XrefRangeEnd = 345974, MetadataInitTokenRva = 26402360L, MetadataInitFlagRva = 34619167L)]
		public unsafe PlaneTaxiReturnController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneTaxiReturnController>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// If the native call threw, exc holds the native exception and
			// RaiseExceptionIfNecessary rethrows it as a managed exception; a zero exc means
			// success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the map manager to the native method as its only argument. A null mapManager is
		/// sent as a zero pointer rather than rejected here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 345987, RefRangeEnd = 345989, XrefRangeStart = 345975, XrefRangeEnd = 345987, MetadataInitTokenRva = 26401976L, MetadataInitFlagRva = 34619168L)]
		public unsafe void CreateShadowObject(MapManager mapManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// One pointer-sized slot per parameter. For a reference-typed argument, the slot holds
			// the object pointer itself, not a pointer to it.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mapManager);
			// The same NotNull conversion of this supplies the instance the native method runs on;
			// exc receives any native exception raised by the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateShadowObject_Public_Void_MapManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 346022, RefRangeEnd = 346023, XrefRangeStart = 346011, XrefRangeEnd = 346022, MetadataInitTokenRva = 26402200L, MetadataInitFlagRva = 34619170L)]
		public unsafe void SetupBackHome()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBackHome_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 346029, RefRangeEnd = 346030, XrefRangeStart = 346023, XrefRangeEnd = 346029, MetadataInitTokenRva = 26402260L, MetadataInitFlagRva = 34619171L)]
		public unsafe void StartBackHome()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBackHome_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 346036, RefRangeEnd = 346039, XrefRangeStart = 346030, XrefRangeEnd = 346036, MetadataInitTokenRva = 26402216L, MetadataInitFlagRva = 34619172L)]
		public unsafe void Skip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 346043, RefRangeEnd = 346044, XrefRangeStart = 346039, XrefRangeEnd = 346043, MetadataInitTokenRva = 26402308L, MetadataInitFlagRva = 34619173L)]
		public unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 346053, RefRangeEnd = 346054, XrefRangeStart = 346044, XrefRangeEnd = 346053, MetadataInitTokenRva = 26402004L, MetadataInitFlagRva = 34619174L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346054, XrefRangeEnd = 346057, MetadataInitTokenRva = 26402144L, MetadataInitFlagRva = 34619175L)]
		public unsafe bool IsReturnWait()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReturnWait_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346057, XrefRangeEnd = 346088, MetadataInitTokenRva = 26402084L, MetadataInitFlagRva = 34619176L)]
		public unsafe void InitClimb()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitClimb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346088, XrefRangeEnd = 346092, MetadataInitTokenRva = 26402140L, MetadataInitFlagRva = 34619177L)]
		public unsafe void InitReturnMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitReturnMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346092, XrefRangeEnd = 346112, MetadataInitTokenRva = 26402108L, MetadataInitFlagRva = 34619178L)]
		public unsafe void InitLanding()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLanding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346112, XrefRangeEnd = 346121, MetadataInitTokenRva = 26402268L, MetadataInitFlagRva = 34619179L)]
		public unsafe void UpdateClimb()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateClimb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346121, XrefRangeEnd = 346135, MetadataInitTokenRva = 26402340L, MetadataInitFlagRva = 34619180L)]
		public unsafe void UpdateReturnMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReturnMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346135, XrefRangeEnd = 346144, MetadataInitTokenRva = 26402316L, MetadataInitFlagRva = 34619181L)]
		public unsafe void UpdateLanding()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLanding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346144, XrefRangeEnd = 346145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExitLanding()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitLanding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 346173, RefRangeEnd = 346175, XrefRangeStart = 346145, XrefRangeEnd = 346173, MetadataInitTokenRva = 26402044L, MetadataInitFlagRva = 34619182L)]
		public unsafe void FinishBackHome()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishBackHome_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
