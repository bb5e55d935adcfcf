/*
 * Exposes a native field-entity class to managed code. Every member forwards to the native object
 * and holds no state of its own. The static constructor looks up the native class, its two backing
 * fields and its methods once. Each wrapper then passes those cached pointers, the wrapped object
 * and a stack-allocated argument array to il2cpp_runtime_invoke. Native exceptions come back
 * through an out handle and are rethrown by RaiseExceptionIfNecessary after each invoke. Virtual
 * members first resolve the override on the object's runtime class, while the backing-field
 * accessors skip method calls and read or write object memory directly.
 */
using System;
using Last.Entity.Field;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace Last.Entity.Field;

/// <summary>
/// The only per-instance state is the native pointer held by the base wrapper, so two wrappers over
/// the same pointer read and write the same native flags.
/// </summary>
public class EventTriggerEntity : FieldEntity
{
	/// <summary>
	/// Native field descriptor whose offset locates the TriggerPower storage inside the object. It
	/// is set once in the static constructor and read by _TriggerPower_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TriggerPower_k__BackingField;

	/// <summary>
	/// Native field descriptor for the TriggerOverlap storage, used the same way by
	/// _TriggerOverlap_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TriggerOverlap_k__BackingField;

	/// <summary>
	/// Native method descriptors are resolved by metadata token in the static constructor. The
	/// runtime runs that constructor before any member here is used, so the wrappers never see them
	/// unset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TriggerPower_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_TriggerPower_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TriggerOverlap_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_TriggerOverlap_Protected_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnterCustom_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStayCustom_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExitCustom_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_IsTriggerEnable_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EntityOverlap_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TriggerActivate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Suspend_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_CanEnter_Public_Virtual_Boolean_FieldEntity_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code, because the value comes from the native getter. To change it
	/// from managed code, write _TriggerPower_k__BackingField, which stores straight into memory
	/// and bypasses any native setter logic.
	/// </summary>
	public unsafe bool TriggerPower
	{
		[CallerCount(0)]
		get
		{
			// This bare call only checks that the wrapper still holds a native object, so it fails
			// before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so null is passed in place of an argument array.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerPower_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
			// the bool payload, which is read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox((nint)ptr);
		}
	}

	/// <summary>
	/// Same pattern as TriggerPower: the native getter is called, then its boxed bool is unboxed
	/// and read.
	/// </summary>
	public unsafe bool TriggerOverlap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerOverlap_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox((nint)ptr);
		}
	}

	/// <summary>
	/// Forwards a trigger-enter to the native handler. The method pointer is invoked directly, not
	/// looked up on the runtime class, so this class's own native implementation runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnTriggerEnter2D(Collider2D collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument array on the stack, holding the collider's native object pointer.
		// Il2CppObjectBaseToPtr turns a null collider into a null pointer, so null is passed on
		// rather than rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Trigger-stay counterpart of OnTriggerEnter2D, using the same direct call and single-pointer
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Trigger-exit counterpart of OnTriggerEnter2D, using the same direct call and single-pointer
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnTriggerExit2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual entry point. The native override is chosen at call time from the object's actual
	/// native class, so a managed caller reaches the same implementation a native caller would.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301492, RefRangeEnd = 301493, XrefRangeStart = 301485, XrefRangeEnd = 301492, MetadataInitTokenRva = 25845576L, MetadataInitFlagRva = 34625049L)]
	public virtual unsafe void OnTriggerEnterCustom(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		// il2cpp_object_get_virtual_method maps the base descriptor to the runtime class's
		// override. Invoking the stored descriptor directly would skip native subclass overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnterCustom_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnTriggerEnterCustom, for the stay phase.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerStayCustom(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStayCustom_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnTriggerEnterCustom, for the exit phase.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301439, RefRangeEnd = 301440, XrefRangeStart = 301439, XrefRangeEnd = 301440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerExitCustom(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExitCustom_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual native query that takes no arguments. Its boxed bool result is unboxed exactly
	/// as in the TriggerPower getter.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsTriggerEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTriggerEnable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((nint)ptr);
	}

	/// <summary>
	/// The managed override lets callers holding a FieldEntity reach this wrapper. The native
	/// lookup then picks the most derived native override for the object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 301494, RefRangeEnd = 301496, XrefRangeStart = 301493, XrefRangeEnd = 301494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetProperty(Last.Map.PropertyEntity property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A null property becomes a null pointer in the argument slot and is handed to native code
		// unchanged.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(property);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched through the runtime class like the other virtual members. It takes no arguments,
	/// so the argument array is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 301444, RefRangeEnd = 301446, XrefRangeStart = 301444, XrefRangeEnd = 301446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The invoke result is not used.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual native call with no arguments. Any native exception still surfaces
	/// through the check that follows.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 301496, RefRangeEnd = 301501, XrefRangeStart = 301496, XrefRangeEnd = 301496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EntityOverlap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntityOverlap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with the same shape as EntityOverlap.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301501, RefRangeEnd = 301502, XrefRangeStart = 301501, XrefRangeEnd = 301501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerActivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerActivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with the same shape as EntityOverlap.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301502, RefRangeEnd = 301503, XrefRangeStart = 301502, XrefRangeEnd = 301502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Suspend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Suspend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates an instance of the
	/// native class, the pointer constructor wraps it, and then the native parameterless
	/// constructor runs on it. Allocation alone runs no constructor code, so dropping the invoke
	/// would leave a zeroed, unconstructed object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 301479, RefRangeEnd = 301485, XrefRangeStart = 301479, XrefRangeEnd = 301485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventTriggerEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr))
	{
		nint exc;
		// By now the base constructor has stored the pointer, so Il2CppObjectBaseToPtrNotNull
		// succeeds here.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first, because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static EventTriggerEntity()
	{
		// Lookup is by assembly, namespace and class name. The result goes into the shared
		// per-type store, which the public constructor also reads when allocating.
		Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "EventTriggerEntity");
		// Runs the native class's static initialization before any instance member is called
		// through these pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr);
		// Field descriptors are found by their stored names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr__TriggerPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, "<TriggerPower>k__BackingField");
		NativeFieldInfoPtr__TriggerOverlap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, "<TriggerOverlap>k__BackingField");
		// Methods are found by metadata token rather than by name, which keeps overloads
		// unambiguous. Each token must match the loaded assembly.
		NativeMethodInfoPtr_get_TriggerPower_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670491);
		NativeMethodInfoPtr_set_TriggerPower_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670492);
		NativeMethodInfoPtr_get_TriggerOverlap_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670493);
		NativeMethodInfoPtr_set_TriggerOverlap_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670494);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670495);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670496);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670497);
		NativeMethodInfoPtr_OnTriggerEnterCustom_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670498);
		NativeMethodInfoPtr_OnTriggerStayCustom_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670499);
		NativeMethodInfoPtr_OnTriggerExitCustom_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670500);
		NativeMethodInfoPtr_IsTriggerEnable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670501);
		NativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670502);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670503);
		NativeMethodInfoPtr_EntityOverlap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670504);
		NativeMethodInfoPtr_TriggerActivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670505);
		NativeMethodInfoPtr_Suspend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670506);
		NativeMethodInfoPtr_Hide_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670507);
		NativeMethodInfoPtr_CanEnter_Public_Virtual_Boolean_FieldEntity_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670508);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerEntity>.NativeClassPtr, 100670509);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor relies on it to attach the newly allocated pointer before the native constructor
	/// is called.
	/// </summary>
	public EventTriggerEntity(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the TriggerPower storage, at the object pointer plus the field offset. For
	/// example, an object at 0x1000 with offset 0x48 gives address 0x1048. No native code runs, so
	/// any native setter logic is bypassed.
	/// </summary>
	public unsafe bool _TriggerPower_k__BackingField
	{
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerPower_k__BackingField)) = value;
		}
		get
		{
			// The field offset is queried on every access rather than cached, and the address is
			// rebuilt from the current object pointer.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerPower_k__BackingField));
			return *(bool*)num;
		}
	}

	/// <summary>
	/// Raw access to the TriggerOverlap storage, using the same pointer-plus-offset addressing as
	/// _TriggerPower_k__BackingField.
	/// </summary>
	public unsafe bool _TriggerOverlap_k__BackingField
	{
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerOverlap_k__BackingField)) = value;
		}
		get
		{
			// Reads one byte-sized bool at the computed address. Il2CppObjectBaseToPtrNotNull
			// fails first if the wrapper holds no native object.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerOverlap_k__BackingField));
			return *(bool*)num;
		}
	}
}
