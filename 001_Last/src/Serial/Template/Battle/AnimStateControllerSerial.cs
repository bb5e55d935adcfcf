// Serial.Template.Battle.AnimStateControllerSerial
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Battle;
using Last.Management;

namespace Serial.Template.Battle;

/// <summary>
/// Wraps a native IL2CPP battle object so managed code can call its five virtual methods:
/// GetSerialType and the ready and attack sprite-entity state queries for the left and right sides.
/// The static constructor resolves the native class and one method handle per member. Each call
/// turns this and any argument into native pointers and dispatches through
/// il2cpp_object_get_virtual_method, so the override on the object's runtime class runs. It then
/// rethrows any native exception and unboxes the returned value. Construction either allocates a
/// native object and runs its native constructor, or wraps a pointer that already exists.
/// </summary>
public class AnimStateControllerSerial : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles are written once by the static constructor. C# runs that constructor before
	/// any member here is used, so every call below sees them set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetReadyRightAttackEnitityState_Public_Virtual_New_SpriteEntityState_BattleSpriteEntity_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetRightAttackEnitityState_Public_Virtual_New_SpriteEntityState_BattleSpriteEntity_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetReadyLeftAttackEnitityState_Public_Virtual_New_SpriteEntityState_BattleSpriteEntity_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetLeftAttackEnitityState_Public_Virtual_New_SpriteEntityState_BattleSpriteEntity_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	
	[CallerCount(0)]
	public unsafe virtual Int32 GetSerialType()
	{
		// This line exists only for its check: Il2CppInterop throws here when the wrapper holds no
		// native object, before anything reaches the runtime. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calling il2cpp_object_get_virtual_method with the base handle selects the override on
		// the instance's actual class. GetSerialType takes no arguments, so the argument array is
		// null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimStateControllerSerial.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through the out pointer. A non-zero value is rethrown here
		// as a managed exception, so a failed call never reaches the unboxing below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value results boxed. The Int32 is read from the unboxed
		// data pointer.
		return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	[CachedScanResults(RefRangeStart = 287434, RefRangeEnd = 287439, XrefRangeStart = 287434, XrefRangeEnd = 287439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe virtual BattleAnimatorBase.SpriteEntityState GetReadyRightAttackEnitityState(BattleSpriteEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This one-slot native argument array holds the entity's native pointer. A null entity is
		// passed as a zero pointer rather than rejected on the managed side.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2;
		// Dispatch is virtual in the same way as GetSerialType, but the argument array is passed
		// instead of null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimStateControllerSerial.NativeMethodInfoPtr_GetReadyRightAttackEnitityState_Public_Virtual_New_SpriteEntityState_BattleSpriteEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The boxed SpriteEntityState is unboxed, and the value is copied out of the box.
		return *(BattleAnimatorBase.SpriteEntityState*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
	
	[CallerCount(0)]
	public unsafe virtual BattleAnimatorBase.SpriteEntityState GetRightAttackEnitityState(BattleSpriteEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2;
		// This differs from GetReadyRightAttackEnitityState only in the method handle passed to
		// the virtual lookup. Argument packing, exception handling and unboxing are identical.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimStateControllerSerial.NativeMethodInfoPtr_GetRightAttackEnitityState_Public_Virtual_New_SpriteEntityState_BattleSpriteEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(BattleAnimatorBase.SpriteEntityState*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
	
	[CallerCount(0)]
	public unsafe virtual BattleAnimatorBase.SpriteEntityState GetReadyLeftAttackEnitityState(BattleSpriteEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2;
		// This is the same call shape with the left-side ready handle, again resolved against the
		// runtime class of this instance.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimStateControllerSerial.NativeMethodInfoPtr_GetReadyLeftAttackEnitityState_Public_Virtual_New_SpriteEntityState_BattleSpriteEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(BattleAnimatorBase.SpriteEntityState*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
	
	[CachedScanResults(RefRangeStart = 288677, RefRangeEnd = 288687, XrefRangeStart = 288677, XrefRangeEnd = 288677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(10)]
	public unsafe virtual BattleAnimatorBase.SpriteEntityState GetLeftAttackEnitityState(BattleSpriteEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2;
		// This is the same call shape with the left-side attack handle. The returned box is
		// unboxed exactly as in the other three state queries.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimStateControllerSerial.NativeMethodInfoPtr_GetLeftAttackEnitityState_Public_Virtual_New_SpriteEntityState_BattleSpriteEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(BattleAnimatorBase.SpriteEntityState*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
	
	/// <summary>
	/// This constructor first allocates an uninitialized native object of this class and hands its
	/// pointer to the IntPtr constructor. It then runs the native constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe AnimStateControllerSerial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimStateControllerSerial>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor must run after the chained constructor has stored the pointer,
		// because Il2CppObjectBaseToPtrNotNull(this) reads it. It takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(AnimStateControllerSerial.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// The class pointer is stored first because every method lookup below is made against it.
	/// Handles are then found by metadata token rather than by name.
	/// </summary>
	static AnimStateControllerSerial()
	{
		Il2CppClassPointerStore<AnimStateControllerSerial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "AnimStateControllerSerial");
		// This runs the native class's static initialization before any of its methods can be
		// invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimStateControllerSerial>.NativeClassPtr);
		AnimStateControllerSerial.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimStateControllerSerial>.NativeClassPtr, 100669513);
		AnimStateControllerSerial.NativeMethodInfoPtr_GetReadyRightAttackEnitityState_Public_Virtual_New_SpriteEntityState_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimStateControllerSerial>.NativeClassPtr, 100669514);
		AnimStateControllerSerial.NativeMethodInfoPtr_GetRightAttackEnitityState_Public_Virtual_New_SpriteEntityState_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimStateControllerSerial>.NativeClassPtr, 100669515);
		AnimStateControllerSerial.NativeMethodInfoPtr_GetReadyLeftAttackEnitityState_Public_Virtual_New_SpriteEntityState_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimStateControllerSerial>.NativeClassPtr, 100669516);
		AnimStateControllerSerial.NativeMethodInfoPtr_GetLeftAttackEnitityState_Public_Virtual_New_SpriteEntityState_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimStateControllerSerial>.NativeClassPtr, 100669517);
		AnimStateControllerSerial.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimStateControllerSerial>.NativeClassPtr, 100669518);
	}
	
	/// <summary>
	/// This constructor wraps an existing native object without allocating one or running the
	/// native constructor.
	/// </summary>
	public AnimStateControllerSerial(IntPtr pointer)
		: base(pointer)
	{
	}
}
