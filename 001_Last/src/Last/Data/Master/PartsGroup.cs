/*
 * Exposes a native IL2CPP master-data record, holding an id and six equip values, to managed code,
 * and forwards every instance property read and method call through the IL2CPP runtime. The static
 * constructor resolves the native class, looks up its fields by name and its methods by metadata
 * token, and stores the results in static pointers that all the other members read. Instance
 * members pass the wrapped object's pointer and a small argument array to il2cpp_runtime_invoke,
 * raise any native exception, then unbox value results or map object results through
 * Il2CppObjectPool. Virtual members first find the override on the object's actual native class,
 * while the rest call their resolved method directly. The static properties read and write the
 * native class's static fields in place, so every instance shares their values.
 */
using System;
using System.Collections.Generic;
using Last.Data.Master;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;

namespace Last.Data.Master;

/// <summary>
/// Managed wrapper over the native PartsGroup class. It keeps no state of its own beyond the native
/// object pointer held by the base type, so every read goes to the native object.
/// </summary>
public class PartsGroup : MasterBase
{
	/// <summary>
	/// Members take the implicit values 0 to 6, so Id is 0 and Equip6Possible is 6. Their order
	/// matches both the instance properties and the _index_ static fields declared below.
	/// </summary>
	public enum Param
	{
		Id,
		Equip1Possible,
		Equip2Possible,
		Equip3Possible,
		Equip4Possible,
		Equip5Possible,
		Equip6Possible
	}

	/// <summary>
	/// Read-only on the managed side. The getter invokes the native get_Id through the pointer
	/// resolved in the static constructor and passes no arguments. Il2CppObjectBaseToPtrNotNull
	/// refuses a wrapper with no native object instead of handing a zero pointer to the runtime.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object, if any. It stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The native getter returns a boxed int, so the result is unboxed and read through a
			// pointer once the exception check has passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throwing here keeps a failed call from reaching the unbox on the next line.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Built the same way as Id but bound to the native get_Equip1Possible. Passing the wrong
	/// method pointer would not fail at compile time; it would quietly return another property's
	/// value.
	/// </summary>
	public unsafe int Equip1Possible
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same pattern as Id: the exception check, then an unboxed int read through a pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equip1Possible_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the native Equip2Possible value through its own getter pointer and returns the unboxed
	/// int.
	/// </summary>
	public unsafe int Equip2Possible
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equip2Possible_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the native Equip3Possible value. It has the same shape and exception handling as the
	/// getters above.
	/// </summary>
	public unsafe int Equip3Possible
	{
		[CallerCount(315)]
		[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equip3Possible_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the native Equip4Possible value through the get_Equip4Possible pointer.
	/// </summary>
	public unsafe int Equip4Possible
	{
		[CallerCount(294)]
		[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equip4Possible_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the native Equip5Possible value through the get_Equip5Possible pointer.
	/// </summary>
	public unsafe int Equip5Possible
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equip5Possible_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the native Equip6Possible value. It is the last of the six equip getters, which differ
	/// only in the method pointer they invoke.
	/// </summary>
	public unsafe int Equip6Possible
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equip6Possible_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Handles for the native static fields that back the static properties at the end of the
	/// class. The static constructor fills each one by looking up the field's exact native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__equip1_possible;

	private static readonly IntPtr NativeFieldInfoPtr__equip2_possible;

	private static readonly IntPtr NativeFieldInfoPtr__equip3_possible;

	private static readonly IntPtr NativeFieldInfoPtr__equip4_possible;

	private static readonly IntPtr NativeFieldInfoPtr__equip5_possible;

	private static readonly IntPtr NativeFieldInfoPtr__equip6_possible;

	/// <summary>
	/// Handles for the static int fields exposed read-only as _index_ID and _index_equip1_possible
	/// through _index_equip6_possible.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	private static readonly IntPtr NativeFieldInfoPtr__index_equip1_possible;

	private static readonly IntPtr NativeFieldInfoPtr__index_equip2_possible;

	private static readonly IntPtr NativeFieldInfoPtr__index_equip3_possible;

	private static readonly IntPtr NativeFieldInfoPtr__index_equip4_possible;

	private static readonly IntPtr NativeFieldInfoPtr__index_equip5_possible;

	private static readonly IntPtr NativeFieldInfoPtr__index_equip6_possible;

	/// <summary>
	/// Handles for the key-count fields, the shared key table and the template dictionary. All four
	/// are static fields of the native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Method handles, filled from metadata tokens in the static constructor. The constructors,
	/// getters and methods below pass these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Equip1Possible_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Equip1Possible_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Equip2Possible_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Equip2Possible_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Equip3Possible_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Equip3Possible_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Equip4Possible_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Equip4Possible_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Equip5Possible_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Equip5Possible_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Equip6Possible_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Equip6Possible_Protected_set_Void_Int32_0;

	/// <summary>
	/// Handles for the virtual members. Callers do not invoke these as stored; they resolve them
	/// per object with il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquip1_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquip2_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquip3_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquip4_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquip5_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquip6_Public_Boolean_0;

	/// <summary>
	/// Allocates a fresh native PartsGroup through the chained pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation and construction are separate steps, so
	/// the wrapper already holds its pointer when the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368305, XrefRangeEnd = 368312, MetadataInitTokenRva = 26395580L, MetadataInitFlagRva = 34645996L)]
	public unsafe PartsGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr))
	{
		// Exception slot for the native constructor call. The next call after the invoke checks
		// it.
		IntPtr intPtr = default(IntPtr);
		// The returned pointer is not used, since a constructor returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same two-step path as the parameterless constructor, but hands masterLine to the
	/// native constructor that takes a string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368312, XrefRangeEnd = 368321, MetadataInitTokenRva = 26395548L, MetadataInitFlagRva = 34645997L)]
	public unsafe PartsGroup(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native string pointer.
		// il2cpp_runtime_invoke reads its arguments from this array, so there is one slot per
		// parameter.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// The native constructor receives masterLine as a native string. Any failure inside it is
		// rethrown on the following line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts masterLine to a native string and dispatches to whichever CreateMaster override the
	/// object's native class provides. The result is typed as MasterBase, so callers cast it if
	/// they need the concrete type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368321, XrefRangeEnd = 368333, MetadataInitTokenRva = 26395476L, MetadataInitFlagRva = 34645998L)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class, so a native subclass override runs instead of the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool, which
		// gives the caller a MasterBase-typed managed wrapper for that native object.
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<MasterBase>(intPtr2) : null;
	}

	/// <summary>
	/// Uses virtual dispatch like CreateMaster but with no arguments. The int result is unboxed the
	/// same way as in the property getters.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PrimaryKey()
	{
		IntPtr intPtr = default(IntPtr);
		// Resolving the method per object means the native class decides which key is returned.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes key as a native string to the native override and returns the int it produces. Any
	/// lookup logic lives on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368333, XrefRangeEnd = 368339, MetadataInitTokenRva = 26395508L, MetadataInitFlagRva = 34645999L)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Virtual dispatch with a one-element argument array holding the converted key.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Asks the native override for its int maximum. It has no arguments and an unboxed int result.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetIntMax()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Asks the native override for its string maximum, in the same way as GetIntMax.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStringMax()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native non-virtual IsEquip1 directly, without looking up an override, and returns
	/// its result as a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsEquip1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquip1_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed value is read as a bool, a single byte, not as an int like the getters
		// above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same direct, non-virtual call as IsEquip1, bound to the native IsEquip2.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 368339, RefRangeEnd = 368341, XrefRangeStart = 368339, XrefRangeEnd = 368339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEquip2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquip2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct call to the native IsEquip3, with its boxed bool result unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsEquip3()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquip3_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct call to the native IsEquip4. It differs from its neighbours only in the method
	/// handle.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 363512, RefRangeEnd = 363521, XrefRangeStart = 363512, XrefRangeEnd = 363521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEquip4()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquip4_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct call to the native IsEquip5, with its boxed bool result unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsEquip5()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquip5_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct call to the native IsEquip6, the last of the six equip checks.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsEquip6()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquip6_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before any member of the class is used. The class pointer has to be stored and
	/// the native class initialized before the lookups below, because every field and method lookup
	/// takes that pointer.
	/// </summary>
	static PartsGroup()
	{
		// The class is found by assembly, namespace and class name. The result goes into the
		// per-type pointer store that both allocating constructors read.
		Il2CppClassPointerStore<PartsGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "PartsGroup");
		// Runs the native class initializer before any static field is read or written through the
		// properties below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr);
		// Fields are resolved by their exact native names, one handle per static field.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__equip1_possible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_equip1_possible");
		NativeFieldInfoPtr__equip2_possible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_equip2_possible");
		NativeFieldInfoPtr__equip3_possible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_equip3_possible");
		NativeFieldInfoPtr__equip4_possible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_equip4_possible");
		NativeFieldInfoPtr__equip5_possible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_equip5_possible");
		NativeFieldInfoPtr__equip6_possible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_equip6_possible");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_equip1_possible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_index_equip1_possible");
		NativeFieldInfoPtr__index_equip2_possible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_index_equip2_possible");
		NativeFieldInfoPtr__index_equip3_possible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_index_equip3_possible");
		NativeFieldInfoPtr__index_equip4_possible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_index_equip4_possible");
		NativeFieldInfoPtr__index_equip5_possible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_index_equip5_possible");
		NativeFieldInfoPtr__index_equip6_possible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "_index_equip6_possible");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, "templateList");
		// Methods are resolved by metadata token, not by name. Each token must refer to the method
		// named by the handle it fills, or calls will reach the wrong native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678599);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678600);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678601);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678602);
		NativeMethodInfoPtr_get_Equip1Possible_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678603);
		NativeMethodInfoPtr_set_Equip1Possible_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678604);
		NativeMethodInfoPtr_get_Equip2Possible_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678605);
		NativeMethodInfoPtr_set_Equip2Possible_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678606);
		NativeMethodInfoPtr_get_Equip3Possible_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678607);
		NativeMethodInfoPtr_set_Equip3Possible_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678608);
		NativeMethodInfoPtr_get_Equip4Possible_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678609);
		NativeMethodInfoPtr_set_Equip4Possible_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678610);
		NativeMethodInfoPtr_get_Equip5Possible_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678611);
		NativeMethodInfoPtr_set_Equip5Possible_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678612);
		NativeMethodInfoPtr_get_Equip6Possible_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678613);
		NativeMethodInfoPtr_set_Equip6Possible_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678614);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678615);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678616);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678617);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678618);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678619);
		NativeMethodInfoPtr_IsEquip1_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678620);
		NativeMethodInfoPtr_IsEquip2_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678621);
		NativeMethodInfoPtr_IsEquip3_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678622);
		NativeMethodInfoPtr_IsEquip4_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678623);
		NativeMethodInfoPtr_IsEquip5_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678624);
		NativeMethodInfoPtr_IsEquip6_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartsGroup>.NativeClassPtr, 100678625);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructors above chain here once the native object exists.
	/// </summary>
	public PartsGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string over the native field _ID. The getter copies the stored native string pointer
	/// into a local and converts it to a managed string. The setter converts the value to a native
	/// string and stores it in the field.
	/// </summary>
	public unsafe static string _ID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field holds a reference, so the local is pointer-sized and receives the native
			// string pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string over the native _equip1_possible field, with the same get and set marshalling
	/// as _ID.
	/// </summary>
	public unsafe static string _equip1_possible
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__equip1_possible, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__equip1_possible, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string over the native _equip2_possible field.
	/// </summary>
	public unsafe static string _equip2_possible
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__equip2_possible, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__equip2_possible, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string over the native _equip3_possible field.
	/// </summary>
	public unsafe static string _equip3_possible
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__equip3_possible, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__equip3_possible, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string over the native _equip4_possible field.
	/// </summary>
	public unsafe static string _equip4_possible
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__equip4_possible, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__equip4_possible, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string over the native _equip5_possible field.
	/// </summary>
	public unsafe static string _equip5_possible
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__equip5_possible, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__equip5_possible, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string over the native _equip6_possible field. Like the others, it is shared by all
	/// instances because it is static.
	/// </summary>
	public unsafe static string _equip6_possible
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__equip6_possible, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__equip6_possible, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static int. The native value is copied straight into result through its address,
	/// so no unboxing is needed.
	/// </summary>
	public unsafe static int _index_ID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native _index_equip1_possible field.
	/// </summary>
	public unsafe static int _index_equip1_possible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_equip1_possible, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native _index_equip2_possible field.
	/// </summary>
	public unsafe static int _index_equip2_possible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_equip2_possible, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native _index_equip3_possible field.
	/// </summary>
	public unsafe static int _index_equip3_possible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_equip3_possible, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native _index_equip4_possible field.
	/// </summary>
	public unsafe static int _index_equip4_possible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_equip4_possible, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native _index_equip5_possible field.
	/// </summary>
	public unsafe static int _index_equip5_possible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_equip5_possible, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native _index_equip6_possible field.
	/// </summary>
	public unsafe static int _index_equip6_possible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_equip6_possible, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native MaxIntKeyCount field.
	/// </summary>
	public unsafe static int MaxIntKeyCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native MaxStringKeyCount field.
	/// </summary>
	public unsafe static int MaxStringKeyCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Static string-to-int dictionary stored on the native class. The getter returns null for a
	/// zero pointer and otherwise a pooled managed wrapper. The setter stores the native pointer
	/// behind the wrapper it is given.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &intPtr);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : null;
		}
		set
		{
			// Only the native object pointer is stored, so the managed wrapper passed in and the
			// native field refer to the same dictionary.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static dictionary whose values are typed as Il2CppSystem.Object, so callers must cast
	/// entries to their concrete wrapper type. Null handling and storage work the same way as
	/// KeysTable.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &intPtr);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of the given dictionary in the static field, which every
			// instance shares.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
