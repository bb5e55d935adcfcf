/*
 * Exposes a managed proxy over a native IL2CPP runtime object of class
 * Last.Data.Master.FunctionGroup. The object is a MasterBase record holding an Id and three
 * function slots, and each slot has an id and three integer values. The static constructor
 * resolves the native class, its static fields by name and its methods by metadata token into the
 * pointer fields, and every other member depends on those handles. Instance members forward each
 * call through il2cpp_runtime_invoke with the wrapped object pointer, rethrow any native
 * exception, then unbox an int result or wrap a returned object pointer. Static properties read
 * and write the native class's static fields directly, converting strings and dictionaries between
 * managed and runtime forms.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;

namespace Last.Data.Master;

/// <summary>
/// Has no managed instance fields of its own. Every instance value is fetched from the runtime
/// object on each access, so repeated reads of the same property each cross into native code and
/// always reflect the current native state.
/// </summary>
public class FunctionGroup : MasterBase
{
	/// <summary>
	/// Names the thirteen entries in order: Id first, then Function1 to Function3, each as an id
	/// followed by Value1 to Value3. Ordinals run from 0 to 12, so a slot's entry sits at 1 + 4 ×
	/// (slot − 1) + offset, where offset is 0 for the id and 1 to 3 for the values. For example,
	/// Function2Value1 is 1 + 4 + 1 = 6, and Function3Value3 is 1 + 8 + 3 = 12.
	/// </summary>
	public enum Param
	{
		Id,
		Function1Id,
		Function1Value1,
		Function1Value2,
		Function1Value3,
		Function2Id,
		Function2Value1,
		Function2Value2,
		Function2Value3,
		Function3Id,
		Function3Value1,
		Function3Value2,
		Function3Value3
	}

	/// <summary>
	/// Native field-info handles for the static string fields. The static constructor fills them
	/// once through lookups by field name, and the accessors for _ID through _function3_value3 pass
	/// them to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ID;

	private static readonly nint NativeFieldInfoPtr__function1_id;

	private static readonly nint NativeFieldInfoPtr__function1_value1;

	private static readonly nint NativeFieldInfoPtr__function1_value2;

	private static readonly nint NativeFieldInfoPtr__function1_value3;

	private static readonly nint NativeFieldInfoPtr__function2_id;

	private static readonly nint NativeFieldInfoPtr__function2_value1;

	private static readonly nint NativeFieldInfoPtr__function2_value2;

	private static readonly nint NativeFieldInfoPtr__function2_value3;

	private static readonly nint NativeFieldInfoPtr__function3_id;

	private static readonly nint NativeFieldInfoPtr__function3_value1;

	private static readonly nint NativeFieldInfoPtr__function3_value2;

	private static readonly nint NativeFieldInfoPtr__function3_value3;

	/// <summary>
	/// Handles for the static int fields _index_ID to _index_function3_value3. They are declared in
	/// the same order as the string-field handles and the Param members, and only the read-only
	/// getters at the end of the class use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__index_ID;

	private static readonly nint NativeFieldInfoPtr__index_function1_id;

	private static readonly nint NativeFieldInfoPtr__index_function1_value1;

	private static readonly nint NativeFieldInfoPtr__index_function1_value2;

	private static readonly nint NativeFieldInfoPtr__index_function1_value3;

	private static readonly nint NativeFieldInfoPtr__index_function2_id;

	private static readonly nint NativeFieldInfoPtr__index_function2_value1;

	private static readonly nint NativeFieldInfoPtr__index_function2_value2;

	private static readonly nint NativeFieldInfoPtr__index_function2_value3;

	private static readonly nint NativeFieldInfoPtr__index_function3_id;

	private static readonly nint NativeFieldInfoPtr__index_function3_value1;

	private static readonly nint NativeFieldInfoPtr__index_function3_value2;

	private static readonly nint NativeFieldInfoPtr__index_function3_value3;

	/// <summary>
	/// Handles for the two static int counts, resolved by name like the other fields and read by
	/// MaxIntKeyCount and MaxStringKeyCount.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;

	/// <summary>
	/// Handle for the static string-to-int dictionary that the KeysTable property reads and
	/// replaces.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KeysTable;

	/// <summary>
	/// Handle for the static dictionary from string to runtime object that sits behind the
	/// templateList property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Native method-info handles for the two constructors, resolved by metadata token. The
	/// constructors pass them straight to il2cpp_runtime_invoke without any virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Getter handles are invoked directly, without virtual lookup, so each property calls exactly
	/// the method resolved here whatever the runtime class of the wrapped object is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Function1Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Function1Id_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Function1Value1_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Function1Value1_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Function1Value2_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Function1Value2_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Function1Value3_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Function1Value3_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Function2Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Function2Id_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Function2Value1_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Function2Value1_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Function2Value2_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Function2Value2_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Function2Value3_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Function2Value3_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Function3Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Function3Id_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Function3Value1_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Function3Value1_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Function3Value2_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Function3Value2_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Function3Value3_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Function3Value3_Protected_set_Void_Int32_0;

	/// <summary>
	/// Handles for the overridden MasterBase methods. Unlike the getter handles, these go through
	/// il2cpp_object_get_virtual_method first, so each call reaches the implementation of the
	/// object's actual runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. Only then does it run the native parameterless constructor on it.
	/// The order matters because the invoke below needs a wrapped pointer that is not null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363965, XrefRangeEnd = 363972, MetadataInitTokenRva = 26340996, MetadataInitFlagRva = 34657912)]
	public unsafe FunctionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr))
	{
		// Receives the pointer to any exception raised inside the native constructor; it stays
		// zero when the call completes normally.
		nint exc;
		// The returned pointer is discarded because a constructor yields no value. Null is passed
		// as the argument array because this overload takes no parameters.
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception into a managed one. A failing native constructor therefore
		// surfaces here, after the native object has already been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same allocate, bind and invoke sequence as the parameterless constructor, but
	/// hands masterLine to the native constructor that takes one string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363972, XrefRangeEnd = 363981, MetadataInitTokenRva = 26340952, MetadataInitFlagRva = 34657913)]
	public unsafe FunctionGroup(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr))
	{
		nint exc;
		// Builds a one-slot argument array on the stack that holds the runtime string made from
		// masterLine. The runtime reads call arguments as an array of pointers, one per parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// The stack array is passed as void** so the runtime treats it as its argument list. It
		// only has to stay valid until this call returns, which stack allocation guarantees.
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native Id by calling the runtime getter. There is no managed setter, so the value
	/// can only be changed on the native side.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded here. The call only acts as a null check on this wrapper's
			// object before the invoke below uses the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter returns a boxed Int32, and il2cpp_object_unbox yields a pointer to its
			// payload, which is read as an int. A boxed 42 therefore comes back as 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The id stored in the first function slot. It is fetched through the same null check, invoke,
	/// exception check and unbox steps as Id.
	/// </summary>
	public unsafe int Function1Id
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function1Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing reads the payload in place. If the native call returned a zero pointer
			// instead of a boxed value, this dereference would have no value to read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The first of the three integer values paired with Function1Id. Nothing is cached, so each
	/// access is a separate native call.
	/// </summary>
	public unsafe int Function1Value1
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function1Value1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The second value of the first slot, read the same way as Function1Value1.
	/// </summary>
	public unsafe int Function1Value2
	{
		[CallerCount(315)]
		[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function1Value2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The third value of the first slot. It completes the group of Param entries 1 to 4.
	/// </summary>
	public unsafe int Function1Value3
	{
		[CallerCount(294)]
		[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function1Value3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The id of the second slot, which corresponds to Param entry 5, read through the same invoke
	/// and unbox path.
	/// </summary>
	public unsafe int Function2Id
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function2Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The first value of the second slot, which corresponds to Param entry 6.
	/// </summary>
	public unsafe int Function2Value1
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function2Value1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The second value of the second slot, which corresponds to Param entry 7.
	/// </summary>
	public unsafe int Function2Value2
	{
		[CallerCount(169)]
		[CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function2Value2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The third value of the second slot, which corresponds to Param entry 8.
	/// </summary>
	public unsafe int Function2Value3
	{
		[CallerCount(146)]
		[CachedScanResults(RefRangeStart = 361335, RefRangeEnd = 361481, XrefRangeStart = 361335, XrefRangeEnd = 361481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function2Value3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The id of the third and last slot, which corresponds to Param entry 9.
	/// </summary>
	public unsafe int Function3Id
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 361481, RefRangeEnd = 361514, XrefRangeStart = 361481, XrefRangeEnd = 361514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function3Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The first value of the third slot, which corresponds to Param entry 10.
	/// </summary>
	public unsafe int Function3Value1
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 361514, RefRangeEnd = 361554, XrefRangeStart = 361514, XrefRangeEnd = 361554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function3Value1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The second value of the third slot, which corresponds to Param entry 11.
	/// </summary>
	public unsafe int Function3Value2
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 361554, RefRangeEnd = 361599, XrefRangeStart = 361554, XrefRangeEnd = 361599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function3Value2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The third value of the third slot, which corresponds to Param entry 12, the last one.
	/// </summary>
	public unsafe int Function3Value3
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361599, RefRangeEnd = 361631, XrefRangeStart = 361599, XrefRangeEnd = 361631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function3Value3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Builds another MasterBase from masterLine by calling the runtime's override of CreateMaster
	/// on this object. The returned object may be of any runtime class derived from MasterBase, and
	/// this instance itself is left as it was.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363981, XrefRangeEnd = 363993, MetadataInitTokenRva = 26340900, MetadataInitFlagRva = 34657914)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// Looks up the implementation for this object's runtime class before invoking, so a
		// subclass override runs instead of the method resolved in the static constructor.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = value;
		// A zero result pointer maps to null rather than to a wrapper around nothing. Any other
		// pointer is handed to Il2CppObjectPool, which supplies a MasterBase wrapper for it.
		if (value != 0)
		{
			return Il2CppObjectPool.Get<MasterBase>(value);
		}
		return null;
	}

	/// <summary>
	/// Returns the record's int key as computed by the runtime's override. The override is reached
	/// by virtual lookup, and the result is unboxed like the property getters.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Passes key as a runtime string in a one-slot argument array and returns the int that the
	/// runtime override produces for it. Any exception the override throws for the key is rethrown
	/// here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363993, XrefRangeEnd = 363999, MetadataInitTokenRva = 26340920, MetadataInitFlagRva = 34657915)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Returns the runtime override's int maximum, using the same virtual lookup and unboxing as
	/// PrimaryKey.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// The string-side counterpart of GetIntMax, also dispatched virtually and unboxed to an int.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Runs once, before any other member of the type is used, and fills every handle the other
	/// members pass to the runtime. The name strings and tokens here must match the native class
	/// for those calls to reach the intended members.
	/// </summary>
	static FunctionGroup()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in the
		// shared per-type pointer store that both allocating constructors read.
		Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "FunctionGroup");
		// Runs the native class's static initialization, so its static fields hold their
		// initialized values before the static property accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr);
		// Field handles are resolved by exact field name, so each string here must match the
		// native field it binds.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__function1_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_function1_id");
		NativeFieldInfoPtr__function1_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_function1_value1");
		NativeFieldInfoPtr__function1_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_function1_value2");
		NativeFieldInfoPtr__function1_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_function1_value3");
		NativeFieldInfoPtr__function2_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_function2_id");
		NativeFieldInfoPtr__function2_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_function2_value1");
		NativeFieldInfoPtr__function2_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_function2_value2");
		NativeFieldInfoPtr__function2_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_function2_value3");
		NativeFieldInfoPtr__function3_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_function3_id");
		NativeFieldInfoPtr__function3_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_function3_value1");
		NativeFieldInfoPtr__function3_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_function3_value2");
		NativeFieldInfoPtr__function3_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_function3_value3");
		// Resolves the handles for the int index fields, in the same order as the string fields
		// above.
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_function1_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_function1_id");
		NativeFieldInfoPtr__index_function1_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_function1_value1");
		NativeFieldInfoPtr__index_function1_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_function1_value2");
		NativeFieldInfoPtr__index_function1_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_function1_value3");
		NativeFieldInfoPtr__index_function2_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_function2_id");
		NativeFieldInfoPtr__index_function2_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_function2_value1");
		NativeFieldInfoPtr__index_function2_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_function2_value2");
		NativeFieldInfoPtr__index_function2_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_function2_value3");
		NativeFieldInfoPtr__index_function3_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_function3_id");
		NativeFieldInfoPtr__index_function3_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_function3_value1");
		NativeFieldInfoPtr__index_function3_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_function3_value2");
		NativeFieldInfoPtr__index_function3_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "_index_function3_value3");
		// Resolves the handles for the two counts and the two static dictionaries, which are read
		// by the properties near the end of the class.
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, "templateList");
		// Method handles are resolved by metadata token rather than by name, and each token
		// identifies one method of this native class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677243);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677244);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677245);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677246);
		NativeMethodInfoPtr_get_Function1Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677247);
		NativeMethodInfoPtr_set_Function1Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677248);
		NativeMethodInfoPtr_get_Function1Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677249);
		NativeMethodInfoPtr_set_Function1Value1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677250);
		NativeMethodInfoPtr_get_Function1Value2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677251);
		NativeMethodInfoPtr_set_Function1Value2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677252);
		NativeMethodInfoPtr_get_Function1Value3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677253);
		NativeMethodInfoPtr_set_Function1Value3_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677254);
		NativeMethodInfoPtr_get_Function2Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677255);
		NativeMethodInfoPtr_set_Function2Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677256);
		NativeMethodInfoPtr_get_Function2Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677257);
		NativeMethodInfoPtr_set_Function2Value1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677258);
		NativeMethodInfoPtr_get_Function2Value2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677259);
		NativeMethodInfoPtr_set_Function2Value2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677260);
		NativeMethodInfoPtr_get_Function2Value3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677261);
		NativeMethodInfoPtr_set_Function2Value3_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677262);
		NativeMethodInfoPtr_get_Function3Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677263);
		NativeMethodInfoPtr_set_Function3Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677264);
		NativeMethodInfoPtr_get_Function3Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677265);
		NativeMethodInfoPtr_set_Function3Value1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677266);
		NativeMethodInfoPtr_get_Function3Value2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677267);
		NativeMethodInfoPtr_set_Function3Value2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677268);
		NativeMethodInfoPtr_get_Function3Value3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677269);
		NativeMethodInfoPtr_set_Function3Value3_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677270);
		// Resolves the five virtual-method handles. Their callers pass each one through
		// il2cpp_object_get_virtual_method before invoking it.
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677271);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677272);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677273);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677274);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionGroup>.NativeClassPtr, 100677275);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other two
	/// constructors chain here after allocating, and Il2CppObjectPool uses it when it wraps a
	/// returned pointer.
	/// </summary>
	public FunctionGroup(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A static string field on the native class, shared by all instances. The getter converts the
	/// stored runtime string to a managed one on every read.
	/// </summary>
	public static unsafe string _ID
	{
		get
		{
			nint value;
			// Copies the field's pointer-sized value, which is the runtime string reference, into
			// the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
			// Converts the runtime string to a managed string. A zero pointer, meaning the field
			// is unset, comes back as null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Creates a new runtime string from the managed value and stores its pointer in the
			// static field. This replaces the reference that every reader of the field sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string conversion in both directions as _ID, for the first slot's id field.
	/// </summary>
	public static unsafe string _function1_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__function1_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__function1_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same conversion pattern for the first value of the first slot. The three value
	/// fields of each slot follow one after another.
	/// </summary>
	public static unsafe string _function1_value1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__function1_value1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__function1_value1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _function1_value2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__function1_value2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__function1_value2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _function1_value3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__function1_value3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__function1_value3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Starts the second slot's string fields, which are read and written exactly like the first
	/// slot's.
	/// </summary>
	public static unsafe string _function2_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__function2_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__function2_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _function2_value1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__function2_value1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__function2_value1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _function2_value2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__function2_value2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__function2_value2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _function2_value3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__function2_value3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__function2_value3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Starts the third slot's string fields, again with the same conversion on both sides.
	/// </summary>
	public static unsafe string _function3_id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__function3_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__function3_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _function3_value1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__function3_value1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__function3_value1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _function3_value2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__function3_value2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__function3_value2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _function3_value3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__function3_value3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__function3_value3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static int read straight into a local by the runtime. There is no setter, so managed code
	/// cannot change it.
	/// </summary>
	public static unsafe int _index_ID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
			return value;
		}
	}

	/// <summary>
	/// Index fields follow the same read-only pattern as _index_ID, one for each Param entry.
	/// </summary>
	public static unsafe int _index_function1_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_function1_id, &value);
			return value;
		}
	}

	public static unsafe int _index_function1_value1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_function1_value1, &value);
			return value;
		}
	}

	public static unsafe int _index_function1_value2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_function1_value2, &value);
			return value;
		}
	}

	public static unsafe int _index_function1_value3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_function1_value3, &value);
			return value;
		}
	}

	public static unsafe int _index_function2_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_function2_id, &value);
			return value;
		}
	}

	public static unsafe int _index_function2_value1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_function2_value1, &value);
			return value;
		}
	}

	public static unsafe int _index_function2_value2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_function2_value2, &value);
			return value;
		}
	}

	public static unsafe int _index_function2_value3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_function2_value3, &value);
			return value;
		}
	}

	public static unsafe int _index_function3_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_function3_id, &value);
			return value;
		}
	}

	public static unsafe int _index_function3_value1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_function3_value1, &value);
			return value;
		}
	}

	public static unsafe int _index_function3_value2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_function3_value2, &value);
			return value;
		}
	}

	public static unsafe int _index_function3_value3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_function3_value3, &value);
			return value;
		}
	}

	/// <summary>
	/// A static int count, read from the native class on every access rather than cached.
	/// </summary>
	public static unsafe int MaxIntKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// The string-side count, read the same way as MaxIntKeyCount.
	/// </summary>
	public static unsafe int MaxStringKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// A static dictionary with string keys and int values, shared by all instances. Reads and
	/// writes go directly to the native static field.
	/// </summary>
	public static unsafe Dictionary<string, int> KeysTable
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			nint num = value;
			// A zero pointer means the field is unset, and it maps to null rather than to a
			// wrapper.
			if (num == 0)
			{
				return null;
			}
			// Il2CppObjectPool returns a managed wrapper for the pointer. Changes made through
			// that wrapper modify the single native dictionary that every reader shares.
			return Il2CppObjectPool.Get<Dictionary<string, int>>(num);
		}
		set
		{
			// Stores the given dictionary's native pointer. A null value stores a zero pointer,
			// which the getter then reports as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static dictionary from string to runtime object, read and written in the same way as
	/// KeysTable.
	/// </summary>
	public static unsafe Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			nint num = value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(num);
		}
		set
		{
			// Stores the native pointer of the given dictionary. As with KeysTable, passing null
			// leaves the field empty.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
