/*
 * Wraps a native IL2CPP battle object that runs a dance action's effect phases, forwarding every
 * call into the native runtime instead of running managed logic. The static constructor resolves
 * the native class and caches field and method handles, and every accessor and method below relies
 * on those handles being set first. The two properties read and write object references directly
 * in the native object's memory, at offsets the runtime reports. Virtual members resolve the
 * native implementation for the object's actual class before invoking, while the remaining methods
 * invoke their cached handle directly. Any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;

#nullable enable
namespace Last.Battle;

public class DanceActFunctionFF5 : FightActFunctionFF5
{
	/// <summary>
	/// Handle for the native stateMachine field, resolved once in the static constructor; the
	/// property asks the runtime for this field's offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

	private static readonly IntPtr NativeFieldInfoPtr_weaponEffectData;

	private static readonly IntPtr NativeMethodInfoPtr_StartLoadEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLoadEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartChantingEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDancingEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDancingEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReadyAttckEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReadyAttackEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DanceEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFinishUpdateAttackEffect_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSkipDanceMotion_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds a state machine keyed by the nested DanceState enum, stored natively as an object
	/// reference on this instance.
	/// </summary>
	public unsafe StateMachine<DanceState>? stateMachine
	{
		get
		{
			// Finds the field's address by adding the runtime-reported offset to this object's
			// native address; the NotNull conversion fails first if the wrapper has no native
			// object behind it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine);
			nint num2 = *(nint*)num;
			// A zero pointer in the field comes back as null; any other pointer is looked up in
			// the object pool, which reuses or creates a managed wrapper for it.
			return ((!(num2 == 0)) ? Il2CppObjectPool.Get<StateMachine<DanceState>>(num2) : null);
		}
		
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as stateMachine, but for the native weaponEffectData field.
	/// </summary>
	public unsafe ActEffectData? weaponEffectData
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponEffectData);
			nint num2 = *(nint*)num;
			// Zero maps to null, and any other pointer is wrapped through the object pool as
			// ActEffectData.
			return ((!(num2 == 0)) ? Il2CppObjectPool.Get<ActEffectData>(num2) : null);
		}
		
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the stateMachine setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponEffectData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626553, XrefRangeEnd = 626556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartLoadEffect()
	{
		// The result is discarded; the call only checks that a native object exists before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the virtual method on the runtime object, so a native override in a subclass
		// runs instead of this class's body. The null argument pointer matches the method taking
		// no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartLoadEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc means the native call threw; it is turned into a managed exception here,
		// so callers never continue after a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626556, XrefRangeEnd = 626561, MetadataInitTokenRva = 26346160L, MetadataInitFlagRva = 34621458L)]
	public unsafe override void UpdateLoadEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup and exception check as StartLoadEffect; only the method
		// handle differs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateLoadEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626561, XrefRangeEnd = 626564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartChantingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually, so any native override of the chanting effect is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartChantingEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626564, XrefRangeEnd = 626612, MetadataInitTokenRva = 26346068L, MetadataInitFlagRva = 34621459L)]
	public unsafe override void StartPlayEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually through the cached StartPlayEffect handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626612, XrefRangeEnd = 626616, MetadataInitTokenRva = 26346084L, MetadataInitFlagRva = 34621460L)]
	public unsafe override void UpdateAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually; IsFinishUpdateAttackEffect is the matching query for whether this
		// phase is done.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626616, XrefRangeEnd = 626623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartDancingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There is no virtual lookup here: the cached handle is invoked directly, so exactly this
		// class's native implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDancingEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626623, XrefRangeEnd = 626627, MetadataInitTokenRva = 26346104L, MetadataInitFlagRva = 34621461L)]
	public unsafe void UpdateDancingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invoke with no virtual dispatch, like StartDancingEffect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDancingEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626627, XrefRangeEnd = 626630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartReadyAttckEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method name keeps its native spelling; the handle was resolved by token, so renaming
		// the managed method does not change which native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartReadyAttckEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626630, XrefRangeEnd = 626635, MetadataInitTokenRva = 26346188L, MetadataInitFlagRva = 34621462L)]
	public unsafe void UpdateReadyAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invoke of the native method that updates the ready-attack effect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReadyAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626635, XrefRangeEnd = 626661, MetadataInitTokenRva = 26346040L, MetadataInitFlagRva = 34621463L)]
	public unsafe override void StartEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch of the overall effect start, resolved against the object's native
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626661, XrefRangeEnd = 626670, MetadataInitTokenRva = 26346124L, MetadataInitFlagRva = 34621464L)]
	public unsafe override void UpdateEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch of the per-update effect step.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626670, XrefRangeEnd = 626674, MetadataInitTokenRva = 26346016L, MetadataInitFlagRva = 34621465L)]
	public unsafe void DanceEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invoke of the native dance-end step.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DanceEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626674, XrefRangeEnd = 626676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsFinishUpdateAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime returns the bool result boxed as a native object pointer, which must be
		// unboxed before it can be read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFinishUpdateAttackEffect_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed value, which is dereferenced as a
		// bool to give the return value.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool IsSkipDanceMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly rather than virtually; the boxed result is unboxed below in the same
		// way as in IsFinishUpdateAttackEffect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSkipDanceMotion_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates the object and binds this wrapper
	/// to it through the pointer constructor, and only then is the native constructor run on it.
	/// The invoke needs that pointer, so the order cannot be swapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626676, XrefRangeEnd = 626682, MetadataInitTokenRva = 26346196L, MetadataInitFlagRva = 34621466L)]
	public unsafe DanceActFunctionFF5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, by C# static constructor rules. It resolves the class
	/// pointer first, because every field and method lookup below takes it as input.
	/// </summary>
	static DanceActFunctionFF5()
	{
		// Locates the native class by assembly file, namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DanceActFunctionFF5");
		// Runs the native class initializer before any field or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_weaponEffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, "weaponEffectData");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native assembly for the right method to be called.
		NativeMethodInfoPtr_StartLoadEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698607);
		NativeMethodInfoPtr_UpdateLoadEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698608);
		NativeMethodInfoPtr_StartChantingEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698609);
		NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698610);
		NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698611);
		NativeMethodInfoPtr_StartDancingEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698612);
		NativeMethodInfoPtr_UpdateDancingEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698613);
		NativeMethodInfoPtr_StartReadyAttckEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698614);
		NativeMethodInfoPtr_UpdateReadyAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698615);
		NativeMethodInfoPtr_StartEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698616);
		NativeMethodInfoPtr_UpdateEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698617);
		NativeMethodInfoPtr_DanceEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698618);
		NativeMethodInfoPtr_IsFinishUpdateAttackEffect_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698619);
		NativeMethodInfoPtr_IsSkipDanceMotion_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunctionFF5>.NativeClassPtr, 100698621);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The
	/// object pool and the parameterless constructor both reach the base class through this path.
	/// </summary>
	public DanceActFunctionFF5(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Used as the type argument of stateMachine. Its numeric values 0 to 3 are the values the
	/// native side works with, so they must not be renumbered.
	/// </summary>
	public enum DanceState
	{
		Dancing = 0,
		ReadyAttack = 1,
		Attack = 2,
		End = 3
	}
}
