/*
 * Gives managed code access to a native route-move controller for a non-player field entity. The
 * static constructor resolves the native class, six field handles and the method handles once, and
 * every later access uses them. Each property reads or writes the native object's memory at its
 * field's offset. Each method wrapper forwards the call to the native runtime and rethrows any
 * native exception as a managed one. The properties and the forwarded methods act on the same
 * native object, so values written through a property live in native memory rather than in this
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Entity.Field;

namespace Last.Map;

public class FieldNonPlayerRouteMoveInstructionController : FieldNonPlayerController
{
	/// <summary>
	/// The state property reads the native field's bytes directly as this enum, so the member order
	/// must match the native one: Idle is 0, Execute 1 and Interrupt 2.
	/// </summary>
	public enum State
	{
		Idle,
		Execute,
		Interrupt
	}

	/// <summary>
	/// Native field handle set once by the static constructor; the properties turn it into a byte
	/// offset within the object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instructionList;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeFieldInfoPtr_instructionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_orginMoveType;

	private static readonly IntPtr NativeFieldInfoPtr_loop;

	private static readonly IntPtr NativeFieldInfoPtr_currentInstruction;

	/// <summary>
	/// Native method handle resolved by metadata token in the static constructor and passed to the
	/// runtime's invoke call by its wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextInstruction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShiftDominionController_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitPlayer_Public_Virtual_Void_FieldPlayer_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_List_1_RouteMoveInstructionBase_Boolean_0;

	public unsafe List<RouteMoveInstructionBase> instructionList
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset from the object's base
			// address.
			IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instructionList));
			// A zero pointer means the native field holds null; otherwise the object pool supplies
			// a managed wrapper for that native list.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<RouteMoveInstructionBase>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the garbage collector's write barrier so the native
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instructionList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe State state
	{
		get
		{
			// A value-type field, so the bytes at the offset are read in place as the enum, with
			// no unboxing and no pool lookup.
			return *(State*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
		}
		set
		{
			*(State*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
		}
	}

	public unsafe int instructionIndex
	{
		get
		{
			// A plain int read and written in place; nothing here checks it against the count of
			// instructionList, so any value can be stored.
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instructionIndex));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instructionIndex)) = value;
		}
	}

	public unsafe FieldEntityConstants.MoveType orginMoveType
	{
		get
		{
			// Read and written in place as the enum's underlying storage, like state.
			return *(FieldEntityConstants.MoveType*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orginMoveType));
		}
		set
		{
			*(FieldEntityConstants.MoveType*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orginMoveType)) = value;
		}
	}

	public unsafe bool loop
	{
		get
		{
			// The field's byte is read directly as a bool.
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = value;
		}
	}

	public unsafe RouteMoveInstructionBase currentInstruction
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentInstruction));
			// Zero means the native field holds null; otherwise the pool returns a wrapper for the
			// current instruction object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteMoveInstructionBase>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as instructionList.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentInstruction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe bool IsMovingType
	{
		[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			// Fails before the call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = default(void*);
			IntPtr exc = default(IntPtr);
			// Looks up the override for the object's actual native class, so a subclass's getter
			// runs; no argument array is needed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the result boxed, so it is unboxed and its first byte read as
			// the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340730, XrefRangeEnd = 340737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateController(FieldEntity playerEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
		IntPtr exc = default(IntPtr);
		// Dispatches through the object's virtual table, so a native override of UpdateController
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340737, XrefRangeEnd = 340742, MetadataInitTokenRva = 26320288L, MetadataInitFlagRva = 34636906L)]
	public unsafe void NextInstruction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = default(void*);
		IntPtr exc = default(IntPtr);
		// Called through the stored handle directly, without virtual lookup, since the native
		// method is private and non-virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextInstruction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340742, XrefRangeEnd = 340744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnShiftDominionController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = default(void*);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch again, so a native override runs in place of this class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShiftDominionController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340757, XrefRangeEnd = 340764, MetadataInitTokenRva = 26320316L, MetadataInitFlagRva = 34636907L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = default(void*);
		IntPtr exc = default(IntPtr);
		// Also dispatched virtually; a native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FieldNonPlayerRouteMoveInstructionController()
	{
		// Finds the native class by assembly, namespace and name, and runs its class initializer
		// before any field or method handle is looked up.
		Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldNonPlayerRouteMoveInstructionController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly, including orginMoveType.
		NativeFieldInfoPtr_instructionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, "instructionList");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, "state");
		NativeFieldInfoPtr_instructionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, "instructionIndex");
		NativeFieldInfoPtr_orginMoveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, "orginMoveType");
		NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, "loop");
		NativeFieldInfoPtr_currentInstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, "currentInstruction");
		// Method handles are found by metadata token rather than by name; each token selects one
		// native method of this class.
		NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, 100673991);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, 100673992);
		NativeMethodInfoPtr_NextInstruction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, 100673993);
		NativeMethodInfoPtr_OnShiftDominionController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, 100673994);
		NativeMethodInfoPtr_HitPlayer_Public_Virtual_Void_FieldPlayer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, 100673995);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, 100673996);
		NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_List_1_RouteMoveInstructionBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveInstructionController>.NativeClassPtr, 100673997);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without creating or initializing a new
	/// one.
	/// </summary>
	public FieldNonPlayerRouteMoveInstructionController(IntPtr pointer)
		: base(pointer)
	{
	}
}
