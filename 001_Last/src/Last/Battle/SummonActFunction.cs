/*
 * Exposes a native battle-action object running inside the IL2CPP runtime, so managed code can
 * read and write its four fields and call its methods. The static constructor resolves the native
 * class, initializes it, and caches a handle for each field and method; every accessor and call
 * below depends on those cached handles. Field accessors find each field by adding the
 * runtime-reported offset to the object's native address. The reference-typed stateMachine is
 * written through the GC write barrier, while the float and bool fields are written directly.
 * Method calls look up the override for the object's actual runtime type, invoke it, and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class SummonActFunction : ChantingActFunction
{
	/// <summary>
	/// The numbers are spelled out because stateMachine is typed over this enum and exchanges
	/// states with native code as raw integers. Renumbering or reordering these members would make
	/// states read back under the wrong names.
	/// </summary>
	public enum EffectState
	{
		AfterChantingEffect = 0,
		WhiteOutEffect = 1,
		AttackEffect = 2,
		WhiteInEffect = 3
	}

	/// <summary>
	/// Opaque field handle, resolved by name in the static constructor. It stays zero until that
	/// constructor has run, and the offset lookups in the accessors need it to be set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stateMachine;

	private static readonly nint NativeFieldInfoPtr_colorWeight;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_isCharaView;

	/// <summary>
	/// Opaque method handles, resolved by metadata token in the static constructor. The tokens are
	/// passed through unchanged and mean nothing on their own.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartAfterChantingEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAfterChantingEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeStateWhiteOut_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartWhiteOutEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWhiteOutEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeStateAttackEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeStateWhiteInEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartWhiteInEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWhiteInEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__StartPlayEffect_b__5_0_Private_Boolean_SummonCharaView_0;

	/// <summary>
	/// Reference field. The getter maps a native null to a managed null, and the setter stores a
	/// zero pointer when given null.
	/// </summary>
	public unsafe Systems.StateMachine<EffectState> stateMachine
	{
		get
		{
			// Adds the field's offset to the object's native address to get the address of the
			// slot that holds the reference.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means no state machine is assigned, so no wrapper is created for it.
			if (!(intPtr2 == (IntPtr)0))
			{
				// Gets a managed wrapper for the native pointer from the interop object pool,
				// instead of building one directly.
				return Il2CppObjectPool.Get<Systems.StateMachine<EffectState>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference. A plain
			// store could leave the referenced object untracked and allow it to be collected while
			// still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Plain float field, read and written in place at its offset. No barrier is needed because no
	/// object reference is stored.
	/// </summary>
	public unsafe float colorWeight
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorWeight));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorWeight)) = value;
		}
	}

	/// <summary>
	/// Float field with the same direct in-place access as colorWeight.
	/// </summary>
	public unsafe float time
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. The setter writes exactly 1 or 0, so the native side never
	/// sees any other byte value.
	/// </summary>
	public unsafe bool isCharaView
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCharaView));
			return *(bool*)ptr;
		}
		set
		{
			*(byte*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCharaView)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The order matters. The class pointer is stored first because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static SummonActFunction()
	{
		Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SummonActFunction");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr);
		// Fields are found by their native names, so renaming a field on the native side would
		// break this lookup.
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_colorWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, "colorWeight");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, "time");
		NativeFieldInfoPtr_isCharaView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, "isCharaView");
		// Methods are found by metadata token rather than by name, and each handle is cached once
		// for all later calls.
		NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698935);
		NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698936);
		NativeMethodInfoPtr_StartAfterChantingEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698937);
		NativeMethodInfoPtr_UpdateAfterChantingEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698938);
		NativeMethodInfoPtr_ChangeStateWhiteOut_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698939);
		NativeMethodInfoPtr_StartWhiteOutEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698940);
		NativeMethodInfoPtr_UpdateWhiteOutEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698941);
		NativeMethodInfoPtr_ChangeStateAttackEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698942);
		NativeMethodInfoPtr_StartEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698943);
		NativeMethodInfoPtr_UpdateEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698944);
		NativeMethodInfoPtr_ChangeStateWhiteInEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698945);
		NativeMethodInfoPtr_StartWhiteInEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698946);
		NativeMethodInfoPtr_UpdateWhiteInEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698947);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698948);
		NativeMethodInfoPtr__StartPlayEffect_b__5_0_Private_Boolean_SummonCharaView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr, 100698949);
	}

	/// <summary>
	/// Overrides the base wrapper's member. The call still goes through the native virtual lookup,
	/// so the override for the runtime type is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630288, XrefRangeEnd = 630346, MetadataInitTokenRva = 26353116L, MetadataInitFlagRva = 34625475L)]
	public override unsafe void StartPlayEffect()
	{
		// Makes sure this wrapper points at a native object before anything is invoked; the
		// returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the method against the object's actual native type, so a native subclass
		// override wins over the cached handle. The null argument array matches a method that
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Checks the exception pointer returned by the invoke. If it is non-zero, a managed
		// exception is thrown here; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another override of a base wrapper member, with the same resolve, invoke and rethrow
	/// sequence as StartPlayEffect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630346, XrefRangeEnd = 630350, MetadataInitTokenRva = 26353208L, MetadataInitFlagRva = 34625476L)]
	public override unsafe void UpdateAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual rather than override, so it opens a new managed slot. Native dispatch still
	/// decides which implementation actually runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630350, XrefRangeEnd = 630352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartAfterChantingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAfterChantingEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument resolve, invoke and rethrow sequence. Nothing is returned, so any effect
	/// shows up only in the object's native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630352, XrefRangeEnd = 630356, MetadataInitTokenRva = 26353196L, MetadataInitFlagRva = 34625477L)]
	public virtual unsafe void UpdateAfterChantingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAfterChantingEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments. Any state change it makes happens natively and can be read back through
	/// stateMachine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630356, XrefRangeEnd = 630360, MetadataInitTokenRva = 26353092L, MetadataInitFlagRva = 34625478L)]
	public virtual unsafe void ChangeStateWhiteOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeStateWhiteOut_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invocation pattern. It passes no timing or weight values; colorWeight and time are only
	/// reachable through their own accessors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630360, XrefRangeEnd = 630378, MetadataInitTokenRva = 26353156L, MetadataInitFlagRva = 34625479L)]
	public virtual unsafe void StartWhiteOutEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartWhiteOutEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched through the native virtual lookup, so a native subclass override runs instead of
	/// the cached base method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 630406, RefRangeEnd = 630407, XrefRangeStart = 630378, XrefRangeEnd = 630406, MetadataInitTokenRva = 26353284L, MetadataInitFlagRva = 34625480L)]
	public virtual unsafe void UpdateWhiteOutEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateWhiteOutEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument native invocation, and any native exception surfaces here as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630407, XrefRangeEnd = 630411, MetadataInitTokenRva = 26353056L, MetadataInitFlagRva = 34625481L)]
	public virtual unsafe void ChangeStateAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeStateAttackEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// New virtual slot with the same native dispatch as the other effect methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630411, XrefRangeEnd = 630414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same resolve, invoke and rethrow sequence with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630414, XrefRangeEnd = 630417, MetadataInitTokenRva = 26353232L, MetadataInitFlagRva = 34625482L)]
	public virtual unsafe void UpdateEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments. Any change to the current EffectState can be seen afterwards through
	/// stateMachine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630417, XrefRangeEnd = 630421, MetadataInitTokenRva = 26353084L, MetadataInitFlagRva = 34625483L)]
	public virtual unsafe void ChangeStateWhiteInEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeStateWhiteInEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked through the object's runtime type like the other effect methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 630452, RefRangeEnd = 630453, XrefRangeStart = 630421, XrefRangeEnd = 630452, MetadataInitTokenRva = 26353128L, MetadataInitFlagRva = 34625484L)]
	public virtual unsafe void StartWhiteInEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartWhiteInEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Last of the effect methods, using the identical no-argument invocation pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630453, XrefRangeEnd = 630464, MetadataInitTokenRva = 26353264L, MetadataInitFlagRva = 34625485L)]
	public virtual unsafe void UpdateWhiteInEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateWhiteInEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. Skipping the constructor
	/// call would leave a native object whose constructor never ran.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 630465, RefRangeEnd = 630466, XrefRangeStart = 630464, XrefRangeEnd = 630465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonActFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonActFunction>.NativeClassPtr))
	{
		// The constructor handle is invoked directly, without the virtual lookup, because
		// constructors are not virtually dispatched.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one SummonCharaView argument and returns the native method's bool result to the
	/// caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630466, XrefRangeEnd = 630470, MetadataInitTokenRva = 26353180L, MetadataInitFlagRva = 34625486L)]
	public unsafe bool _StartPlayEffect_b__5_0(Misc.MiscAssetDesc.SummonCharaView v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack. A null view becomes a zero pointer in
		// that slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartPlayEffect_b__5_0_Private_Boolean_SummonCharaView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool as a boxed object, so it is unboxed and its value read
		// before returning.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The public
	/// constructor reaches it with a freshly allocated pointer.
	/// </summary>
	public SummonActFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
