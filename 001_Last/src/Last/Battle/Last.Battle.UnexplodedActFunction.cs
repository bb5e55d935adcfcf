/*
 * Wraps a native battle object so managed code can read and write its three native fields and call
 * its nine phase methods. The static constructor finds the native class first. It then looks up
 * each field and method handle by name or token and stores it in a static field, and every
 * property and method here depends on those handles. Properties read and write raw memory at the
 * object's native pointer plus the field's byte offset. The overridden methods dispatch through
 * the native object's virtual methods and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Last.Battle;

public class UnexplodedActFunction : ActFunctionBase
{
	/// <summary>
	/// Native field handle, set once by the static constructor; the property below turns it into a
	/// byte offset on every get and set rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_waitNothingActionTime;

	private static readonly nint NativeFieldInfoPtr_mesId;

	private static readonly nint NativeFieldInfoPtr_isUseMessageConclusion;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	/// <summary>
	/// Handles for the prepare, action and finishing phase methods, each resolved to the object's
	/// actual override at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePrepareState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsEndPrepareState_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitActionState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsEndActionState_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitFinishingState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFinishingState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsEndFinishingState_Public_Virtual_Boolean_0;

	public unsafe float waitNothingActionTime
	{
		get
		{
			// Address of the field is the object's native base address plus the offset the runtime
			// reports for this field; the NotNull conversion throws instead of dereferencing a
			// missing object.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitNothingActionTime));
			// Reads the four-byte float in place, so the value always reflects the current native
			// state with no managed copy kept.
			return *(float*)value;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitNothingActionTime)) = value;
		}
	}

	public unsafe string mesId
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesId));
			// The field holds a pointer to a native string object, which is dereferenced and
			// converted to a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		[param: In]
		set
		{
			// Object pointer is kept in a local because it is needed twice: as the owning object
			// for the write barrier and as the base for the field address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference into a native object goes through the runtime's write barrier so
			// the garbage collector sees the new string reference; the managed string is first
			// converted into a native string object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isUseMessageConclusion
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseMessageConclusion));
			// Native bool is read as a single byte at the field address.
			return *(bool*)value;
		}
		[param: In]
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseMessageConclusion)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630526, XrefRangeEnd = 630534, MetadataInitTokenRva = 26301532L, MetadataInitFlagRva = 34622345L)]
	public unsafe UnexplodedActFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr))
    {
        // Native object has already been allocated by the chained pointer constructor, so this
        // step only runs the native parameterless constructor on it.
        IntPtr exception;
        // Any exception thrown natively is returned through the out pointer instead of unwinding
        // into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Converts a non-zero native exception pointer into a managed exception and throws it; a
		// zero pointer means success and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630544, XrefRangeEnd = 630547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitPrepareState()
	{
		// Result is discarded; the call serves only to throw early if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual lookup on the object's runtime class picks the most derived native override, so
		// a native subclass's version runs, not necessarily this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdatePrepareState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePrepareState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630547, XrefRangeEnd = 630549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsEndPrepareState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runtime invoke returns value-type results boxed, so the return here is a pointer to a
		// native boxed bool, not the bool itself.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEndPrepareState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the boxed payload, which is read as one byte to produce the
		// managed bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 557053, RefRangeEnd = 557055, XrefRangeStart = 557053, XrefRangeEnd = 557055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitActionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same dispatch pattern as the other phase methods: resolve the override, invoke with no
		// arguments, then rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitActionState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630549, XrefRangeEnd = 630550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateActionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateActionState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630550, XrefRangeEnd = 630551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsEndActionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEndActionState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Boxed bool result from the action-phase check is unboxed the same way as in the
		// prepare-phase check.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630551, XrefRangeEnd = 630585, MetadataInitTokenRva = 26301456L, MetadataInitFlagRva = 34622347L)]
	public override unsafe void InitFinishingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatches the finishing-phase initialiser; like the others, it takes no arguments, so a
		// null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitFinishingState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateFinishingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinishingState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630585, XrefRangeEnd = 630593, MetadataInitTokenRva = 26301480L, MetadataInitFlagRva = 34622348L)]
	public override unsafe bool IsEndFinishingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEndFinishingState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Boxed bool result is unboxed and read as one byte, as in the other is-end checks.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs once, before first use of any member, and fills every handle the properties and methods
	/// depend on.
	/// </summary>
	static UnexplodedActFunction()
	{
		// Class pointer must be found first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "UnexplodedActFunction");
		// Runs the native class's static initialisation so its statics are ready before any
		// instance is created or any method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr);
		// Fields are found by name; a name that does not exist in the native class would leave the
		// handle unusable for the properties.
		NativeFieldInfoPtr_waitNothingActionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, "waitNothingActionTime");
		NativeFieldInfoPtr_mesId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, "mesId");
		NativeFieldInfoPtr_isUseMessageConclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, "isUseMessageConclusion");
		// Methods are found by metadata token rather than by name, so each handle maps to one
		// exact native method even where names repeat, as with the two constructors.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, 100698955);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, 100698956);
		NativeMethodInfoPtr_InitPrepareState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, 100698957);
		NativeMethodInfoPtr_UpdatePrepareState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, 100698958);
		NativeMethodInfoPtr_IsEndPrepareState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, 100698959);
		NativeMethodInfoPtr_InitActionState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, 100698960);
		NativeMethodInfoPtr_UpdateActionState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, 100698961);
		NativeMethodInfoPtr_IsEndActionState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, 100698962);
		NativeMethodInfoPtr_InitFinishingState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, 100698963);
		NativeMethodInfoPtr_UpdateFinishingState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, 100698964);
		NativeMethodInfoPtr_IsEndFinishingState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexplodedActFunction>.NativeClassPtr, 100698965);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// native constructor; the parameterless constructor also routes its freshly allocated object
	/// through here.
	/// </summary>
	public UnexplodedActFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
