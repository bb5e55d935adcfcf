/*
 * Wraps a native game object, a route-movement instruction living in the IL2CPP runtime, so that
 * managed code can read its fields, call its methods and create new instances. The static
 * constructor finds the native class and looks up method and field handles once. After that, every
 * method call packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Field properties skip
 * the runtime and read or write the object's memory directly at offsets the runtime reports. The
 * class handle and these lookups must be resolved before any instance member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Entity.Field;
using UnityEngine;

#nullable disable
namespace Last.Map;

/// <summary>
/// Each instance is only a handle to a native object: all state lives in native memory, and this
/// class stores nothing of its own beyond what the base wrapper holds.
/// </summary>
public class MoveLerpInstruction : RouteMoveInstructionBase
{
	/// <summary>
	/// Method handles, assigned only in the static constructor and passed to il2cpp_runtime_invoke
	/// or used as the key for a virtual-method lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LayerChangedDelegate_Public_get_Action_2_ChangeLayer_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_LayerChangedDelegate_Public_set_Void_Action_2_ChangeLayer_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0;

	private static readonly nint NativeMethodInfoPtr_DelegateIgnoreHit_Private_Boolean_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0;

	private static readonly nint NativeMethodInfoPtr_ChangeLayer_Private_Void_Int32_FieldNonPlayer_0;

	private static readonly nint NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Single_String_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0;

	/// <summary>
	/// Field handles, used only to ask the runtime for each field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cellX;

	private static readonly nint NativeFieldInfoPtr_cellY;

	private static readonly nint NativeFieldInfoPtr_destLayer;

	private static readonly nint NativeFieldInfoPtr_jumpHeight;

	private static readonly nint NativeFieldInfoPtr_mapHandle;

	private static readonly nint NativeFieldInfoPtr_destPosition;

	private static readonly nint NativeFieldInfoPtr_zOffset;

	private static readonly nint NativeFieldInfoPtr_onlyJump;

	/// <summary>
	/// Handle for the hidden storage behind LayerChangedDelegate; the runtime looks it up by the
	/// exact name with angle brackets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LayerChangedDelegate_k__BackingField;

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic in those methods runs;
	/// _LayerChangedDelegate_k__BackingField instead touches the storage directly.
	/// </summary>
	public unsafe Il2CppSystem.Action<MapConstants.ChangeLayer, FieldEntity> LayerChangedDelegate
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Passes no argument array because the getter takes no parameters; the out pointer
			// receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerChangedDelegate_Public_get_Action_2_ChangeLayer_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Must follow every invoke: a native exception otherwise sits unnoticed in ptr and the
			// returned value may be meaningless.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero native pointer means the native delegate is unset, so null is returned;
			// otherwise the object pool supplies a managed wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<MapConstants.ChangeLayer, FieldEntity>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// A one-slot argument array on the stack that holds the native pointer of the new
			// delegate, matching the setter's single parameter.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayerChangedDelegate_Public_set_Void_Action_2_ChangeLayer_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// The field properties do no native call and no exception check, so they cost only a pointer
	/// add and a load, but they bypass any native logic.
	/// </summary>
	public unsafe int cellX
	{
		get
		{
			// Address = object base + field offset; for an object at 0x1000 whose field offset is
			// 0x20, the four bytes at 0x1020 are read as an int. The offset is asked for again on
			// each access.
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellX);
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellX);
			*(int*)ptr = value;
		}
	}

	public unsafe int cellY
	{
		get
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellY);
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellY);
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Read and written as a raw int; no range checks are made here.
	/// </summary>
	public unsafe int destLayer
	{
		get
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destLayer);
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destLayer);
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Read as a 4-byte float at the field's offset.
	/// </summary>
	public unsafe float jumpHeight
	{
		get
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpHeight);
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpHeight);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native object, so reads must map the raw pointer to a wrapper and
	/// writes must go through the write barrier.
	/// </summary>
	public unsafe IMapAccessor mapHandle
	{
		get
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle);
			nint pointer = *(nint*)ptr;
			// A zero pointer gives null rather than a wrapper around address zero.
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMapAccessor>(pointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain store tells the
			// garbage collector about the new reference; a raw pointer write would skip the
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the Unity Vector3 by value (three floats), so changing the returned struct does not
	/// change the native field unless it is assigned back.
	/// </summary>
	public unsafe Vector3 destPosition
	{
		get
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destPosition);
			return *(Vector3*)ptr;
		}
		set
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destPosition);
			*(Vector3*)ptr = value;
		}
	}

	public unsafe float zOffset
	{
		get
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset);
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// The native bool is read as one byte at the field offset.
	/// </summary>
	public unsafe bool onlyJump
	{
		get
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyJump);
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyJump);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes the delegate's storage directly with the same pointer and barrier rules as
	/// mapHandle, skipping the native accessors LayerChangedDelegate calls.
	/// </summary>
	public unsafe Il2CppSystem.Action<MapConstants.ChangeLayer, FieldEntity> _LayerChangedDelegate_k__BackingField
	{
		get
		{
			void* ptr = (byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerChangedDelegate_k__BackingField);
			nint pointer = *(nint*)ptr;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<MapConstants.ChangeLayer, FieldEntity>>(pointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerChangedDelegate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C# runs this before the first use of any static field, so all handles are set before a
	/// property or method needs them.
	/// </summary>
	static MoveLerpInstruction()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup depends
		// on this pointer.
		Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MoveLerpInstruction");
		// Runs the native class initialization before handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr);
		// Methods are found by metadata token; fields below are found by name.
		NativeMethodInfoPtr_get_LayerChangedDelegate_Public_get_Action_2_ChangeLayer_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, 100674026);
		NativeMethodInfoPtr_set_LayerChangedDelegate_Public_set_Void_Action_2_ChangeLayer_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, 100674027);
		NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, 100674028);
		NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, 100674029);
		NativeMethodInfoPtr_DelegateIgnoreHit_Private_Boolean_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, 100674030);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, 100674031);
		NativeMethodInfoPtr_ChangeLayer_Private_Void_Int32_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, 100674032);
		NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, 100674033);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, 100674034);
		NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, 100674035);
		NativeFieldInfoPtr_cellX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, "cellX");
		NativeFieldInfoPtr_cellY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, "cellY");
		NativeFieldInfoPtr_destLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, "destLayer");
		NativeFieldInfoPtr_jumpHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, "jumpHeight");
		NativeFieldInfoPtr_mapHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, "mapHandle");
		NativeFieldInfoPtr_destPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, "destPosition");
		NativeFieldInfoPtr_zOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, "zOffset");
		NativeFieldInfoPtr_onlyJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, "onlyJump");
		NativeFieldInfoPtr__LayerChangedDelegate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr, "<LayerChangedDelegate>k__BackingField");
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs and no memory is
	/// allocated.
	/// </summary>
	public MoveLerpInstruction(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 340931, RefRangeEnd = 340932, XrefRangeStart = 340924, XrefRangeEnd = 340931, MetadataInitTokenRva = 26343792L, MetadataInitFlagRva = 34619154L)]
	public unsafe void SetMapHandle(IMapAccessor mapHandle)
	{
		// The result is discarded; the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(mapHandle);
		// Invoked through its handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340932, XrefRangeEnd = 340978, MetadataInitTokenRva = 26343768L, MetadataInitFlagRva = 34619155L)]
	public unsafe override bool Execute(FieldNonPlayer entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class, so a native subclass's Execute runs rather than this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns the bool boxed in a native object; unboxing gives the address of the
		// value, which is then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340978, XrefRangeEnd = 340979, MetadataInitTokenRva = 26343752L, MetadataInitFlagRva = 34619156L)]
	public unsafe bool DelegateIgnoreHit(FieldEntity hitEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(hitEntity);
		// A private native method called through its fixed handle with no virtual dispatch; its
		// boxed bool result is unboxed like Execute's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelegateIgnoreHit_Private_Boolean_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340979, XrefRangeEnd = 340991, MetadataInitTokenRva = 26343816L, MetadataInitFlagRva = 34619157L)]
	public unsafe override bool Update(FieldNonPlayer entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Resolved through the virtual-method lookup, the same way as Execute, then the boxed bool
		// result is unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341001, XrefRangeEnd = 341006, MetadataInitTokenRva = 26343720L, MetadataInitFlagRva = 34619158L)]
	public unsafe override RouteMoveInstructionData ConvertRouteMoveInstructionData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Called with no argument array; a zero result maps to null and anything else to a pooled
		// wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RouteMoveInstructionData>(intPtr) : null;
	}

	/// <summary>
	/// Builds a new native object in two steps: allocate, then construct.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341018, RefRangeEnd = 341019, XrefRangeStart = 341012, XrefRangeEnd = 341018, MetadataInitTokenRva = 26343832L, MetadataInitFlagRva = 34619160L)]
	public unsafe MoveLerpInstruction(RouteMoveInstructionData instructionData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveLerpInstruction>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated an object of the native class and
		// wrapped it, but its fields still hold default values.
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(instructionData);
		// Runs the native constructor on the new object with instructionData; without this call
		// the fields would stay at their defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
