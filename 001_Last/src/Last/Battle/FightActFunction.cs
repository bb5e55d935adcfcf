/*
 * Exposes a battle action object that lives in the IL2CPP runtime to managed code. Each property
 * reads or writes the native object's memory at an offset the runtime reports, and each method
 * forwards its call into the runtime and rethrows any exception raised there. The static
 * constructor has to run before any member is used, because it resolves the native class,
 * initialises it and looks up every field and method handle the other members read. Methods whose
 * handles are marked virtual are dispatched through the native object's own method table, so
 * runtime overrides take effect. The handles marked private are invoked directly. The state
 * machine and repeat count are kept in the native object, not in this wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class FightActFunction : FightActFunctionToAddAbility
{
	/// <summary>
	/// Mirrors the runtime's fight state values. The stateMachine property is typed on this enum,
	/// so the numbers 0, 1 and 2 have to keep matching what the native side stores.
	/// </summary>
	public enum FightState
	{
		ReadyAttack = 0,
		Attack = 1,
		End = 2
	}

	/// <summary>
	/// Field handles stay zero until the static constructor fills them. Each property turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stateMachine;

	private static readonly nint NativeFieldInfoPtr_repeatCount;

	/// <summary>
	/// Method handles are resolved once, by metadata token, in the static constructor. Virtual
	/// wrappers use them only as keys to find the override on the actual object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartChantingEffect_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartPlayEffectParent_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0;

	/// <summary>
	/// Non-virtual handle, invoked as is. The wrapper therefore always runs exactly this method,
	/// whatever the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartReadyAttckEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateReadyAttackEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartShowDamage_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsRepertEffect_Protected_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponType_Protected_Virtual_New_WeaponType_0;

	private static readonly nint NativeMethodInfoPtr_ReadyAttackAnim_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeFightState_Private_Void_FightState_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed parameterless constructor
	/// after the object is allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native reference field that holds the fight state machine. Reading it never
	/// creates a new native object; writing it replaces the reference stored in the native
	/// instance.
	/// </summary>
	public unsafe Last.Systems.StateMachine<FightActFunction.FightState> stateMachine
	{
		get
		{
			// The address is the native object's base pointer plus the field offset that the
			// runtime reports for this class.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine);
			nint valuePtr = *(nint*)(void*)fieldPtr;
			// A zero reference in native memory is mapped to a managed null, so callers must
			// handle null when the field is unset.
			if (valuePtr == 0)
			{
				return null;
			}
			// The object pool returns a managed wrapper for the native pointer instead of reading
			// the object's contents.
			return Il2CppObjectPool.Get<Last.Systems.StateMachine<FightActFunction.FightState>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier, so the garbage collector notices
			// the new reference. A null value is converted to a pointer and stored through the
			// same call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain integer field read and written directly in native memory. No write barrier is needed
	/// because it holds no object reference.
	/// </summary>
	public unsafe int repeatCount
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatCount);
			return *(int*)(void*)fieldPtr;
		}
		// The value is written at the same offset the getter reads, with no range check, so any
		// int is stored as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatCount)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void StartChantingEffect()
	{
		// The result is discarded. The call is kept for its not-null check, so a wrapper without a
		// native object throws before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A null argument array, because the native method takes no parameters.
		nint* args = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// class, then il2cpp_runtime_invoke runs it with this object as the instance.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartChantingEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception is reported through the out value rather than thrown. This line turns
		// it into a managed throw, so the caller sees the failure.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void StartPlayEffectParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartPlayEffectParent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 627585, RefRangeEnd = 627586, XrefRangeStart = 627550, XrefRangeEnd = 627585, MetadataInitTokenRva = 26325900L, MetadataInitFlagRva = 34644537L)]
	public override unsafe void StartPlayEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627586, XrefRangeEnd = 627590, MetadataInitTokenRva = 26325932L, MetadataInitFlagRva = 34644538L)]
	public override unsafe void UpdateAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshalling pattern as the virtual wrappers, but it has no lookup in the method table.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartReadyAttckEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The handle is passed straight to the invoke, so only the method declared on this class
		// runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartReadyAttckEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627590, XrefRangeEnd = 627595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateReadyAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Same direct invoke, for the handle resolved from the next token in the static
		// constructor's sequence.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReadyAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627595, XrefRangeEnd = 627619, MetadataInitTokenRva = 26325880L, MetadataInitFlagRva = 34644539L)]
	public virtual unsafe void StartEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Declared virtual in the managed wrapper too, so managed subclasses can override it, but
		// the default still dispatches on the native object.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627619, XrefRangeEnd = 627626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627626, XrefRangeEnd = 627627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Direct invoke of the private native method, with no override lookup.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627627, XrefRangeEnd = 627630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartShowDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Overrides the base wrapper, so calls through a base reference also reach this class's
		// native dispatch.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShowDamage_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627630, XrefRangeEnd = 627652, MetadataInitTokenRva = 26325832L, MetadataInitFlagRva = 34644540L)]
	public virtual unsafe bool IsRepertEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The runtime returns value-type results boxed, so result holds a boxed bool here.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsRepertEffect_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the raw bool inside the box, and dereferencing it copies the
		// value out.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(296)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Last.Systems.WeaponType GetWeaponType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The enum comes back boxed like any value type.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponType_Protected_Virtual_New_WeaponType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The unboxed bytes are read directly as the managed WeaponType, which relies on it having
		// the same underlying layout as the native enum.
		return *(Last.Systems.WeaponType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627652, XrefRangeEnd = 627659, MetadataInitTokenRva = 26325864L, MetadataInitFlagRva = 34644541L)]
	public virtual unsafe void ReadyAttackAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadyAttackAnim_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native instance. The chained constructor allocates it with il2cpp_object_new
	/// and binds this wrapper to it, and then the body runs the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 627665, RefRangeEnd = 627666, XrefRangeStart = 627664, XrefRangeEnd = 627665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FightActFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// Without this invoke, the allocated object would keep the runtime's default field values,
		// because il2cpp_object_new does not run the constructor.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the first use of the type. Each member above reads handles stored here, so
	/// a lookup that fails leaves them unusable.
	/// </summary>
	static FightActFunction()
	{
		// Looks up the class by assembly file, namespace and name. A rename on the native side
		// makes this lookup fail.
		Il2CppClassPointerStore<FightActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FightActFunction");
		// Initialises the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_repeatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, "repeatCount");
		// Methods are resolved by metadata token, not by name. Each token must match the method
		// its handle's name describes.
		NativeMethodInfoPtr_StartChantingEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698712);
		NativeMethodInfoPtr_StartPlayEffectParent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698713);
		NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698714);
		NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698715);
		NativeMethodInfoPtr_StartReadyAttckEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698716);
		NativeMethodInfoPtr_UpdateReadyAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698717);
		NativeMethodInfoPtr_StartEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698718);
		NativeMethodInfoPtr_UpdateEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698719);
		NativeMethodInfoPtr_AttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698720);
		NativeMethodInfoPtr_StartShowDamage_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698721);
		NativeMethodInfoPtr_IsRepertEffect_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698722);
		NativeMethodInfoPtr_GetWeaponType_Protected_Virtual_New_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698723);
		NativeMethodInfoPtr_ReadyAttackAnim_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698724);
		NativeMethodInfoPtr_ChangeFightState_Private_Void_FightState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698725);
		// The constructor handle is resolved last, together with the others, so the parameterless
		// constructor can use it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunction>.NativeClassPtr, 100698726);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object. It does not allocate anything or run the
	/// native constructor, and the pointer is handed to the base wrapper unchanged.
	/// </summary>
	public FightActFunction(nint pointer)
		: base(pointer)
	{
	}
}
