/*
 * Forwards calls on managed wrapper methods to their native IL2CPP counterparts and converts each
 * native result back into a managed bool, int or string. Every method follows the same sequence:
 * check the receiver pointer, place the single argument in a one-slot buffer, run
 * il2cpp_runtime_invoke with the matching method-info pointer field of __c, rethrow any native
 * exception, then unbox or convert the result. The methods come in groups keyed by the numbers in
 * their names: 156, 157 and 186 each pair a bool-returning and an int-returning call over a Corps,
 * and 159 holds nine calls over several data types. No state is shared between calls except the
 * static method-info pointers they read.
 */
using System;

namespace Last.Management;

public partial class UserDataManager : global::Il2CppSystem.Object
{
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native bool-returning member for one Corps; the receiver check, argument
		/// buffer, invoke, exception check and unbox steps seen here repeat in every method below
		/// with only the pointer field and result conversion changing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _GetEnableCorpsMemberIndexList_b__156_0(global::Last.Data.User.Corps v)
		{
			// The returned pointer is discarded; the call is made so that a wrapper with no native
			// object fails here, before any buffer is built or native code runs.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer from the invoke; it stays zero when the
			// native call completes normally.
			IntPtr exception;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-element
			// stack buffer holds the Corps pointer for the single parameter and disappears when
			// the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			// The receiver is converted again here rather than reusing the earlier discarded
			// value; the argument slot holds the Corps pointer from the unchecked conversion, so a
			// null Corps reaches the native method as a zero pointer.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__GetEnableCorpsMemberIndexList_b__156_0_Internal_Boolean_Corps_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			// Must run before the result is read: when the native side threw, result does not hold
			// a usable boxed value, and unboxing it would read invalid memory instead of surfacing
			// the managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool return arrives as a boxed native object; il2cpp_object_unbox yields a pointer
			// to its value bytes, which are read directly as a bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Int counterpart of the 156 pair, taking the same Corps argument but reading a four-byte
		/// integer from the boxed result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _GetEnableCorpsMemberIndexList_b__156_1(global::Last.Data.User.Corps v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__GetEnableCorpsMemberIndexList_b__156_1_Internal_Int32_Corps_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Example: if the native method returns 3, result points to a boxed Int32, unbox gives
			// the address of its four value bytes, and the dereference yields 3.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// First of the 157 pair, identical in shape to the 156 bool call but bound to its own
		/// method-info pointer, so the two cannot be swapped without changing which native code
		/// runs.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _GetAllMemberData_b__157_0(global::Last.Data.User.Corps v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__GetAllMemberData_b__157_0_Internal_Boolean_Corps_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox-and-read of a bool as the 156 call.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Int member of the 157 pair; it differs from the 156 int call only in the method-info
		/// field passed to the invoke.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _GetAllMemberData_b__157_1(global::Last.Data.User.Corps v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__GetAllMemberData_b__157_1_Internal_Int32_Corps_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The integer is copied out of the box at once, so the managed caller keeps no
			// reference to the native object.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// First of nine 159 calls; this one takes an OwnedCharacterData and returns text, so the
		/// result is converted rather than unboxed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 405401, XrefRangeStart = 405399)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe string _ToJSON_b__159_0(global::Last.Data.User.OwnedCharacterData v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			// Strings are reference types in IL2CPP, so result is the native string object itself,
			// not a box around a value.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__ToJSON_b__159_0_Internal_String_OwnedCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string's characters into a new managed string; after this the
			// caller no longer depends on the native object.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The only 159 call that takes a Job and the only one in that group that returns an int,
		/// so it ends with an unbox instead of a string conversion.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _ToJSON_b__159_1(global::Last.Data.Master.Job v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__ToJSON_b__159_1_Internal_Int32_Job_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the four-byte integer from the boxed native result in the same way as the
			// Corps int calls.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// String-returning 159 call for a Corps, following the same conversion path as the
		/// OwnedCharacterData call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 405403, XrefRangeStart = 405401)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe string _ToJSON_b__159_2(global::Last.Data.User.Corps v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__ToJSON_b__159_2_Internal_String_Corps_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// String-returning call for an OwnedItemData; the 159_4 and 159_7 calls take the same type
		/// but are bound to different method-info pointers, so each index reaches distinct native
		/// code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 405405, XrefRangeStart = 405403)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe string _ToJSON_b__159_3(global::Last.Data.User.OwnedItemData v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__ToJSON_b__159_3_Internal_String_OwnedItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Second OwnedItemData-to-string call in the 159 group; only its method-info field differs
		/// from 159_3.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe string _ToJSON_b__159_4(global::Last.Data.User.OwnedItemData v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__ToJSON_b__159_4_Internal_String_OwnedItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// String-returning call for an OwnedTransportationData, completing the set of owned-data
		/// types in the 159 group.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 405407, XrefRangeStart = 405405)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe string _ToJSON_b__159_5(global::Last.Data.User.OwnedTransportationData v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__ToJSON_b__159_5_Internal_String_OwnedTransportationData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same native-to-managed string copy as the other string-returning calls.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Takes a KeyValuePair of int and bool, a value type, so the argument is handled
		/// differently from every reference-type call in this class.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26441504L, MetadataInitFlagRva = 34626125L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 405408, XrefRangeStart = 405407)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _ToJSON_b__159_6(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, bool> v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// For a value-type parameter the invoke expects a pointer to the raw struct data, so
			// the wrapper's boxed object is unboxed first; the not-null conversion is used because
			// a struct argument has no valid zero form.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__ToJSON_b__159_6_Internal_Boolean_KeyValuePair_2_Int32_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool result still comes back boxed, so it is unboxed the same way as in the
			// reference-argument calls.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Third OwnedItemData-to-string call in the 159 group, bound to its own method-info
		/// pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe string _ToJSON_b__159_7(global::Last.Data.User.OwnedItemData v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__ToJSON_b__159_7_Internal_String_OwnedItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Second Corps-to-string call in the 159 group; it shares its argument and return types
		/// with 159_2 but reaches a different native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe string _ToJSON_b__159_8(global::Last.Data.User.Corps v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__ToJSON_b__159_8_Internal_String_Corps_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Bool member of the 186 pair over a Corps, following the same shape as the 156 and 157
		/// bool calls.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _IsExistCharacterInCorps_b__186_0(global::Last.Data.User.Corps v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__IsExistCharacterInCorps_b__186_0_Internal_Boolean_Corps_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A nonzero exception pointer would already have been rethrown by the previous line,
			// so reaching this unbox means result holds a boxed bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Int member of the 186 pair; with the bool call above it, this mirrors the 156 and 157
		/// pairs, each bound to its own method-info field.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _IsExistCharacterInCorps_b__186_1(global::Last.Data.User.Corps v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.UserDataManager.__c.NativeMethodInfoPtr__IsExistCharacterInCorps_b__186_1_Internal_Int32_Corps_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the integer copied out of the boxed native result, ending the last of the
			// three bool/int pairs.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
