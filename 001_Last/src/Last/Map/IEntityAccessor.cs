/*
 * Lets managed code call methods on a native IL2CPP object of the game class
 * Last.Map.IEntityAccessor. The static constructor looks up the native class pointer, then looks
 * up one method-info pointer per native method and stores each in a read-only field. Each wrapper
 * method follows the same steps. It checks that this wrapper holds a native pointer, and finds the
 * override for the object's runtime class with il2cpp_object_get_virtual_method. It then invokes
 * that override with il2cpp_runtime_invoke and rethrows any native exception. A method that
 * returns an object turns the returned pointer into a pooled managed wrapper, or into null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Entity.Field;
using Il2CppInterop.Common.Attributes;
namespace Last.Map;

/// <summary>
/// Il2CppObjectBase holds the native object pointer. Every call made through this class is
/// dispatched virtually on that native object, so the code that runs belongs to the object's actual
/// native class, not to this wrapper's type.
/// </summary>
public class IEntityAccessor : Il2CppObjectBase
{
	/// <summary>
	/// Each NativeMethodInfoPtr field is written once, in the static constructor, and only read
	/// after that. The runtime runs the static constructor before the first access to the type, so
	/// a wrapper method never sees these fields unset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetFieldEntity_Public_Abstract_Virtual_New_FieldEntity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPartyEntitySearchCharacterStatusId_Public_Abstract_Virtual_New_FieldEntity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPartyLeaderAssetIdWithCondition_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetResidentPartyEntityId_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerEntity_Public_Abstract_Virtual_New_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerPuppetEntity_Public_Abstract_Virtual_New_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_GetCompanionEntity_Public_Abstract_Virtual_New_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_JoinCompanionEntity_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LeaveCompanionEntity_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReflectCompanionPuppetEntityAsset_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBirdviewEntityPosition_Public_Abstract_Virtual_New_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetBirdviewEntityPosition_Public_Abstract_Virtual_New_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetEntityCollisionEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetInteractiveTargetObservationEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetFieldNonPlayerEntityInFront_Public_Abstract_Virtual_New_FieldNonPlayer_FieldNonPlayer_0;

	private static readonly nint NativeMethodInfoPtr_GetTransportation_Public_Abstract_Virtual_New_TransportationInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentTransportation_Public_Abstract_Virtual_New_TransportationInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetNearestInteractiveTargetEntity_Public_Abstract_Virtual_New_IInteractiveEntity_0;

	private static readonly nint NativeMethodInfoPtr_AddConditionToPartyCharacter_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddHpToPartyCharacter_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SubtractionHpToPartyCharacter_Public_Abstract_Virtual_New_Void_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplyMainViewCustomPropertiesToEntity_Public_Abstract_Virtual_New_Void_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_AttachTransparentTexture_Public_Abstract_Virtual_New_Void_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_SetRouteMoveEntityInstruction_Public_Abstract_Virtual_New_Void_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnLayerChanged_Public_Abstract_Virtual_New_Void_ChangeLayer_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_RideOnTransportation_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RideOutTransportation_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ForceStopMoveEntity_Public_Abstract_Virtual_New_Void_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_SwitchTransparentBody_Public_Abstract_Virtual_New_Void_FieldEntity_0;

	/// <summary>
	/// The CallerCount attribute is metadata only. It does not change how the method body below
	/// runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe FieldEntity GetPlayerEntity()
	{
		// The returned pointer is thrown away. This call exists only to fail before anything
		// native is touched when this wrapper no longer holds a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// On return, exc holds a pointer to any exception thrown on the native side. Zero means
		// the call finished normally.
		IntPtr exc = default(IntPtr);
		// Finding the virtual method first means the implementation chosen is the override of the
		// object's real class. The args pointer is null because this method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetPlayerEntity_Public_Abstract_Virtual_New_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		// A nonzero exc becomes a managed exception here. Because of this, the result is read only
		// when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Any other pointer goes through Il2CppObjectPool, which
		// returns a FieldEntity wrapper for that native object. For example, a native return of 0
		// gives null, and the caller must handle that case.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldEntity>(intPtr2);
	}

	/// <summary>
	/// Uses the same call steps as GetPlayerEntity but looks up a different method-info pointer. A
	/// native null result therefore also comes back as null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe FieldEntity GetPlayerPuppetEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetPlayerPuppetEntity_Public_Abstract_Virtual_New_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// As in GetPlayerEntity, a zero pointer maps to null and any other pointer is wrapped as a
		// FieldEntity.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldEntity>(intPtr2);
	}

	/// <summary>
	/// Same no-argument pattern, resolving the companion getter's method-info pointer set in the
	/// static constructor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe FieldEntity GetCompanionEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetCompanionEntity_Public_Abstract_Virtual_New_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Callers must allow for null, because a zero native result is not turned into a wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldEntity>(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. The only result the caller observes is an exception
	/// raised when the native method throws.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void LeaveCompanionEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The value returned by il2cpp_runtime_invoke is ignored because the native method returns
		// void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LeaveCompanionEntity_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one object argument and returns an object, so it combines the argument packing of the
	/// FieldEntity methods below with the null mapping of the getters above.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe FieldNonPlayer GetFieldNonPlayerEntityInFront(FieldNonPlayer nonPlayerEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot is
		// enough for the single reference argument. The memory only needs to live until the invoke
		// below returns, which happens before this method exits.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nonPlayerEntity);
		// The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant. A null
		// nonPlayerEntity is therefore passed to the native method as a zero pointer instead of
		// throwing here.
		IntPtr exc = default(IntPtr);
		// The stack array is passed as void** so the runtime reads the argument from its slot.
		// Because the wrapper resolves the override first, the slot layout must match the native
		// signature of one reference parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetFieldNonPlayerEntityInFront_Public_Abstract_Virtual_New_FieldNonPlayer_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The returned pointer is wrapped as FieldNonPlayer, or null when it is zero.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldNonPlayer>(intPtr2);
	}

	/// <summary>
	/// Same no-argument getter pattern. The pool is asked for a TransportationInfo wrapper, so the
	/// native return must be an object of that type.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe TransportationInfo GetCurrentTransportation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetCurrentTransportation_Public_Abstract_Virtual_New_TransportationInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result, for example when the native side returns null, becomes null here instead
		// of a wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransportationInfo>(intPtr2);
	}

	/// <summary>
	/// The return type is an interface wrapper. Il2CppObjectPool.Get builds it from the native
	/// pointer in the same way it builds class wrappers.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe IInteractiveEntity GetNearestInteractiveTargetEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetNearestInteractiveTargetEntity_Public_Abstract_Virtual_New_IInteractiveEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns null on a zero pointer. Otherwise it returns the pooled IInteractiveEntity
		// wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInteractiveEntity>(intPtr2);
	}

	/// <summary>
	/// This and the three methods below share one shape: one FieldEntity argument, no return value.
	/// The argument is packed into a one-slot stack array and the native method's result pointer is
	/// ignored.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ApplyMainViewCustomPropertiesToEntity(FieldEntity e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ApplyMainViewCustomPropertiesToEntity_Public_Abstract_Virtual_New_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument void pattern as ApplyMainViewCustomPropertiesToEntity. The only difference
	/// is the method-info field it resolves.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void AttachTransparentTexture(FieldEntity e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AttachTransparentTexture_Public_Abstract_Virtual_New_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// Raises a managed exception if the native method threw. Otherwise the call returns with
		// no result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument void pattern. movingEntity is passed as its native pointer, or as zero
	/// when it is null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ForceStopMoveEntity(FieldEntity movingEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)movingEntity);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ForceStopMoveEntity_Public_Abstract_Virtual_New_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument void pattern. targetEntity is converted without a null check, exactly like
	/// the other three.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SwitchTransparentBody(FieldEntity targetEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetEntity);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SwitchTransparentBody_Public_Abstract_Virtual_New_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per process, on first access to IEntityAccessor. It must finish before any wrapper
	/// method runs, because every method reads the fields it sets.
	/// </summary>
	static IEntityAccessor()
	{
		// Finds the native class by assembly, namespace and class name, and records it in
		// Il2CppClassPointerStore for this wrapper type. This has to happen first, because every
		// method lookup below is made against this class pointer.
		Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IEntityAccessor");
		// Each field gets the method whose metadata token is passed here. A field paired with the
		// wrong token would make its wrapper invoke a different native method with a mismatched
		// argument layout, so each field and its token must stay paired.
		NativeMethodInfoPtr_GetFieldEntity_Public_Abstract_Virtual_New_FieldEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673008);
		NativeMethodInfoPtr_GetPartyEntitySearchCharacterStatusId_Public_Abstract_Virtual_New_FieldEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673009);
		NativeMethodInfoPtr_GetPartyLeaderAssetIdWithCondition_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673010);
		NativeMethodInfoPtr_GetResidentPartyEntityId_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673011);
		// The fields used by the wrapper methods above are filled in the same sequence as the
		// rest. Their lookups are no different from those of the other fields.
		NativeMethodInfoPtr_GetPlayerEntity_Public_Abstract_Virtual_New_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673012);
		NativeMethodInfoPtr_GetPlayerPuppetEntity_Public_Abstract_Virtual_New_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673013);
		NativeMethodInfoPtr_GetCompanionEntity_Public_Abstract_Virtual_New_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673014);
		NativeMethodInfoPtr_JoinCompanionEntity_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673015);
		NativeMethodInfoPtr_LeaveCompanionEntity_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673016);
		NativeMethodInfoPtr_ReflectCompanionPuppetEntityAsset_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673017);
		NativeMethodInfoPtr_SetBirdviewEntityPosition_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673018);
		NativeMethodInfoPtr_GetBirdviewEntityPosition_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673019);
		NativeMethodInfoPtr_SetEntityCollisionEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673020);
		NativeMethodInfoPtr_SetInteractiveTargetObservationEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673021);
		NativeMethodInfoPtr_GetFieldNonPlayerEntityInFront_Public_Abstract_Virtual_New_FieldNonPlayer_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673022);
		NativeMethodInfoPtr_GetTransportation_Public_Abstract_Virtual_New_TransportationInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673023);
		NativeMethodInfoPtr_GetCurrentTransportation_Public_Abstract_Virtual_New_TransportationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673024);
		NativeMethodInfoPtr_GetNearestInteractiveTargetEntity_Public_Abstract_Virtual_New_IInteractiveEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673025);
		NativeMethodInfoPtr_AddConditionToPartyCharacter_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673026);
		NativeMethodInfoPtr_AddHpToPartyCharacter_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673027);
		NativeMethodInfoPtr_SubtractionHpToPartyCharacter_Public_Abstract_Virtual_New_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673028);
		NativeMethodInfoPtr_ApplyMainViewCustomPropertiesToEntity_Public_Abstract_Virtual_New_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673029);
		NativeMethodInfoPtr_AttachTransparentTexture_Public_Abstract_Virtual_New_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673030);
		NativeMethodInfoPtr_SetRouteMoveEntityInstruction_Public_Abstract_Virtual_New_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673031);
		NativeMethodInfoPtr_OnLayerChanged_Public_Abstract_Virtual_New_Void_ChangeLayer_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673032);
		NativeMethodInfoPtr_RideOnTransportation_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673033);
		NativeMethodInfoPtr_RideOutTransportation_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673034);
		NativeMethodInfoPtr_ForceStopMoveEntity_Public_Abstract_Virtual_New_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673035);
		// This is the last lookup. After it, every NativeMethodInfoPtr field declared in this
		// class has been assigned.
		NativeMethodInfoPtr_SwitchTransparentBody_Public_Abstract_Virtual_New_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityAccessor>.NativeClassPtr, 100673036);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native object is created here. The
	/// pointer passed in is what every later call is made on.
	/// </summary>
	public IEntityAccessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
