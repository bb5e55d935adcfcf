/*
 * Lets managed code call native methods on the IL2CPP class registered for UserDataManager.__c.
 * Each method takes one object argument and returns an int or a bool. The static constructor looks
 * up every native method by name through il2cpp_class_get_method_from_name and keeps the handles
 * in static readonly fields. Each instance method passes its argument and the matching handle to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes the result.
 * The handles are the only shared state: they are written once before any member of __c is used
 * and never reassigned, and no wrapper keeps data between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Last.Data.User;

namespace Last.Management
{
	public partial class UserDataManager : Il2CppSystem.Object
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native method handle for _GetAllMemberData_b__157_0. Like every field in this list
			/// it is readonly, so only the static constructor can assign it, and each later read
			/// sees that one value.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetAllMemberData_b__157_0_Internal_Boolean_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetAllMemberData_b__157_1_Internal_Int32_Corps_0;
			/// <summary>
			/// Handles for the _GetCorpsNextIndex_b__153 group. The wrappers for indices 1, 3, 6
			/// and 7 below pass them straight to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCorpsNextIndex_b__153_1_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCorpsNextIndex_b__153_3_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCorpsNextIndex_b__153_6_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCorpsNextIndex_b__153_7_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0;
			/// <summary>
			/// The _GetCorpsPrevIndex_b__154 handles are declared with index 11 first, while its
			/// wrapper comes last. The order does not matter because each wrapper names its own
			/// field directly.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_11_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_1_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_2_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_5_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_6_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_9_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0;
			/// <summary>
			/// Handles for _GetEnableCorpsMemberIndexList_b__156, resolved in the static
			/// constructor with a parameter count of 1.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetEnableCorpsMemberIndexList_b__156_0_Internal_Boolean_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetEnableCorpsMemberIndexList_b__156_1_Internal_Int32_Corps_0;
			/// <summary>
			/// Handles for _GetMemberIndexList_b__155, read by the two wrappers at the end of the
			/// class.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetMemberIndexList_b__155_1_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetMemberIndexList_b__155_2_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0;
			/// <summary>
			/// Handles for _GetMemberNextIndex_b__151 indices 4 and 7, each read by the wrapper of
			/// the same name.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetMemberNextIndex_b__151_4_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetMemberNextIndex_b__151_7_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0;
			/// <summary>
			/// Handles for _GetMemberPrevIndex_b__152. Indices 0 and 1 belong to wrappers that take
			/// a Corps; indices 3, 6 and 10 belong to wrappers that take an
			/// __f__AnonymousType0&lt;int, int&gt;.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetMemberPrevIndex_b__152_0_Internal_Boolean_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetMemberPrevIndex_b__152_10_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetMemberPrevIndex_b__152_1_Internal_Int32_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetMemberPrevIndex_b__152_3_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetMemberPrevIndex_b__152_6_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0;
			/// <summary>
			/// Handles for _IsExistCharacterInCorps_b__186, both resolved with a one-parameter
			/// lookup.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__IsExistCharacterInCorps_b__186_0_Internal_Boolean_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__IsExistCharacterInCorps_b__186_1_Internal_Int32_Corps_0;
			/// <summary>
			/// Handles for _ToJSON_b__159 indices 0 through 8, assigned in that order at the end of
			/// the static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ToJSON_b__159_0_Internal_String_OwnedCharacterData_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ToJSON_b__159_1_Internal_Int32_Job_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ToJSON_b__159_2_Internal_String_Corps_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ToJSON_b__159_3_Internal_String_OwnedItemData_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ToJSON_b__159_4_Internal_String_OwnedItemData_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ToJSON_b__159_5_Internal_String_OwnedTransportationData_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ToJSON_b__159_6_Internal_Boolean_KeyValuePair_2_Int32_Boolean_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ToJSON_b__159_7_Internal_String_OwnedItemData_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ToJSON_b__159_8_Internal_String_Corps_0;

			/// <summary>
			/// Runs once, before the first access to a static field or the first instance of __c,
			/// so no wrapper can read a handle that has not yet been looked up. If a call in here
			/// throws, the type initializer fails and later uses of __c raise
			/// TypeInitializationException instead of running.
			/// </summary>
			static __c()
			{
				// Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr gives the native
				// class that every lookup searches. The name string must match the native method
				// name exactly, including the leading underscore, and the third argument is the
				// parameter count the lookup matches against.
				NativeMethodInfoPtr__GetAllMemberData_b__157_0_Internal_Boolean_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetAllMemberData_b__157_0", 1);
				NativeMethodInfoPtr__GetAllMemberData_b__157_1_Internal_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetAllMemberData_b__157_1", 1);
				// Lookups for methods whose wrappers take an __f__AnonymousType0 argument use the
				// same class pointer but a different count from the Corps-only lookups. Renaming a
				// string or changing a count changes which native method, if any, is bound.
				NativeMethodInfoPtr__GetCorpsNextIndex_b__153_1_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetCorpsNextIndex_b__153_1", 5);
				NativeMethodInfoPtr__GetCorpsNextIndex_b__153_3_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetCorpsNextIndex_b__153_3", 5);
				NativeMethodInfoPtr__GetCorpsNextIndex_b__153_6_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetCorpsNextIndex_b__153_6", 5);
				NativeMethodInfoPtr__GetCorpsNextIndex_b__153_7_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetCorpsNextIndex_b__153_7", 5);
				NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_11_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetCorpsPrevIndex_b__154_11", 5);
				NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_1_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetCorpsPrevIndex_b__154_1", 5);
				NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_2_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetCorpsPrevIndex_b__154_2", 5);
				NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_5_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetCorpsPrevIndex_b__154_5", 5);
				NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_6_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetCorpsPrevIndex_b__154_6", 5);
				NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_9_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetCorpsPrevIndex_b__154_9", 5);
				NativeMethodInfoPtr__GetEnableCorpsMemberIndexList_b__156_0_Internal_Boolean_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetEnableCorpsMemberIndexList_b__156_0", 1);
				NativeMethodInfoPtr__GetEnableCorpsMemberIndexList_b__156_1_Internal_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetEnableCorpsMemberIndexList_b__156_1", 1);
				NativeMethodInfoPtr__GetMemberIndexList_b__155_1_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetMemberIndexList_b__155_1", 5);
				NativeMethodInfoPtr__GetMemberIndexList_b__155_2_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetMemberIndexList_b__155_2", 5);
				// The two _GetMemberNextIndex handles bound here are the ones the first two
				// wrappers below invoke.
				NativeMethodInfoPtr__GetMemberNextIndex_b__151_4_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetMemberNextIndex_b__151_4", 5);
				NativeMethodInfoPtr__GetMemberNextIndex_b__151_7_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetMemberNextIndex_b__151_7", 5);
				// Index 0 and index 1 of _GetMemberPrevIndex_b__152 are the only handles in that
				// group looked up with a count of 1.
				NativeMethodInfoPtr__GetMemberPrevIndex_b__152_0_Internal_Boolean_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetMemberPrevIndex_b__152_0", 1);
				NativeMethodInfoPtr__GetMemberPrevIndex_b__152_10_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetMemberPrevIndex_b__152_10", 5);
				NativeMethodInfoPtr__GetMemberPrevIndex_b__152_1_Internal_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetMemberPrevIndex_b__152_1", 1);
				NativeMethodInfoPtr__GetMemberPrevIndex_b__152_3_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetMemberPrevIndex_b__152_3", 5);
				NativeMethodInfoPtr__GetMemberPrevIndex_b__152_6_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_GetMemberPrevIndex_b__152_6", 5);
				NativeMethodInfoPtr__IsExistCharacterInCorps_b__186_0_Internal_Boolean_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_IsExistCharacterInCorps_b__186_0", 1);
				NativeMethodInfoPtr__IsExistCharacterInCorps_b__186_1_Internal_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_IsExistCharacterInCorps_b__186_1", 1);
				// The nine _ToJSON_b__159 lookups run last. Each uses the same pattern of native
				// class, exact name and count as the ones above.
				NativeMethodInfoPtr__ToJSON_b__159_0_Internal_String_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_ToJSON_b__159_0", 1);
				NativeMethodInfoPtr__ToJSON_b__159_1_Internal_Int32_Job_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_ToJSON_b__159_1", 1);
				NativeMethodInfoPtr__ToJSON_b__159_2_Internal_String_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_ToJSON_b__159_2", 1);
				NativeMethodInfoPtr__ToJSON_b__159_3_Internal_String_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_ToJSON_b__159_3", 1);
				NativeMethodInfoPtr__ToJSON_b__159_4_Internal_String_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_ToJSON_b__159_4", 1);
				NativeMethodInfoPtr__ToJSON_b__159_5_Internal_String_OwnedTransportationData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_ToJSON_b__159_5", 1);
				NativeMethodInfoPtr__ToJSON_b__159_6_Internal_Boolean_KeyValuePair_2_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_ToJSON_b__159_6", 1);
				NativeMethodInfoPtr__ToJSON_b__159_7_Internal_String_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_ToJSON_b__159_7", 1);
				NativeMethodInfoPtr__ToJSON_b__159_8_Internal_String_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager.__c>.NativeClassPtr, "_ToJSON_b__159_8", 1);
			}

			/// <summary>
			/// Calls the native _GetMemberNextIndex_b__151_4 on this object with v and returns its
			/// int result. If the native method throws, a managed exception is raised instead and
			/// no value is returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405326, XrefRangeEnd = 405327, MetadataInitTokenRva = 26424660L, MetadataInitFlagRva = 34626098L)]
			public unsafe int _GetMemberNextIndex_b__151_4(__f__AnonymousType0<int, int> v)
			{
				// Throws before any argument work if this wrapper has no native object behind it.
				// The result is discarded because the same conversion is repeated as the instance
				// argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from il2cpp_runtime_invoke. It stays
				// IntPtr.Zero when the call completes normally.
				IntPtr returnValue = default(IntPtr);
				// A one-slot argument array on the stack, sized for the single parameter. It lives
				// until this method returns, which is after the invoke that reads it.
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Runs the native method with this object as the instance and the one-slot array
				// as the argument list. The returned pointer refers to a boxed int.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMemberNextIndex_b__151_4_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				// Must come before the unbox, so that a thrown native exception is rethrown here
				// rather than a result being read that the native call never produced.
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// il2cpp_object_unbox points past the object header to the stored value, which is
				// read as a 4-byte int. A boxed 2 from native code comes back as 2.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same calling sequence as _GetMemberNextIndex_b__151_4, but bound to the _b__151_7
			/// handle. The two wrappers differ only in which native method runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405332, XrefRangeEnd = 405333, MetadataInitTokenRva = 26424708L, MetadataInitFlagRva = 34626100L)]
			public unsafe int _GetMemberNextIndex_b__151_7(__f__AnonymousType0<int, int> v)
			{
				// Checking this first means a call on an instance with no native object never
				// reaches stackalloc or the argument conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// The wrapper's own native pointer is the instance il2cpp_runtime_invoke receives,
				// so the native method runs against the object this wrapper represents.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMemberNextIndex_b__151_7_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// The unboxed payload is copied out as an int before returning, so the caller gets
				// a plain value that does not depend on the native box.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetMemberPrevIndex_b__152_0 with a Corps and returns the bool it
			/// produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetMemberPrevIndex_b__152_0(Corps v)
			{
				// Only a missing this is rejected. A null Corps is not checked here and reaches
				// the native method as a zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// The argument array holds v's native object pointer, not a copy of its fields, so
				// the native method sees that same Corps object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMemberPrevIndex_b__152_0_Internal_Boolean_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// The boxed result is a bool, so only its one value byte is read. Reading it as an
				// int would take in bytes past the stored value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetMemberPrevIndex_b__152_1 with a Corps and returns an int. It
			/// has the same argument shape as _b__152_0 but a different return type and handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _GetMemberPrevIndex_b__152_1(Corps v)
			{
				// Throws for a wrapper with no native object before the stack array is allocated.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// il2cpp_runtime_invoke returns the result boxed even though it is a value type,
				// which is why the value is unboxed below rather than read from intPtr directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMemberPrevIndex_b__152_1_Internal_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// If native code returns 7 in the box, this dereference yields 7.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetMemberPrevIndex_b__152_3 with an __f__AnonymousType0&lt;int,
			/// int&gt; and returns an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405338, XrefRangeEnd = 405339, MetadataInitTokenRva = 26424768L, MetadataInitFlagRva = 34626102L)]
			public unsafe int _GetMemberPrevIndex_b__152_3(__f__AnonymousType0<int, int> v)
			{
				// Fails fast when this has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				// v is passed as a native object pointer. A null v becomes IntPtr.Zero here
				// instead of raising an exception.
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Bound to the _b__152_3 handle. Copying this block for another method means
				// changing this field name as well as the method name.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMemberPrevIndex_b__152_3_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Returns the int payload of the boxed result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetMemberPrevIndex_b__152_6 with an __f__AnonymousType0&lt;int,
			/// int&gt; and returns an int, using the same steps as _b__152_3.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405344, XrefRangeEnd = 405345, MetadataInitTokenRva = 26424816L, MetadataInitFlagRva = 34626104L)]
			public unsafe int _GetMemberPrevIndex_b__152_6(__f__AnonymousType0<int, int> v)
			{
				// Instance check, repeated inside the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invokes the _b__152_6 handle. The exception slot is written through the out
				// parameter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMemberPrevIndex_b__152_6_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				// A non-zero exception pointer is turned into a managed exception here, which ends
				// the method.
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetMemberPrevIndex_b__152_10 with an __f__AnonymousType0&lt;int,
			/// int&gt; and returns an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405350, XrefRangeEnd = 405351, MetadataInitTokenRva = 26424736L, MetadataInitFlagRva = 34626106L)]
			public unsafe int _GetMemberPrevIndex_b__152_10(__f__AnonymousType0<int, int> v)
			{
				// Throws for a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Uses the _b__152_10 handle assigned in the static constructor. The field is
				// readonly, so nothing between that assignment and this call can replace it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMemberPrevIndex_b__152_10_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Reads the boxed int result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetCorpsNextIndex_b__153_1 with an __f__AnonymousType0&lt;int,
			/// Corps&gt; and returns a bool. This is the first of the wrappers in this class whose
			/// argument type pairs an int with a Corps.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405356, XrefRangeEnd = 405358, MetadataInitTokenRva = 26423168L, MetadataInitFlagRva = 34626108L)]
			public unsafe bool _GetCorpsNextIndex_b__153_1(__f__AnonymousType0<int, Corps> v)
			{
				// The instance must have a native object. The argument may be null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invokes the _b__153_1 handle with the one-slot argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCorpsNextIndex_b__153_1_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Only the value byte of the boxed bool is read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetCorpsNextIndex_b__153_3 with an __f__AnonymousType0&lt;int,
			/// Corps&gt; and returns an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405358, XrefRangeEnd = 405359, MetadataInitTokenRva = 26423188L, MetadataInitFlagRva = 34626109L)]
			public unsafe int _GetCorpsNextIndex_b__153_3(__f__AnonymousType0<int, Corps> v)
			{
				// Fails before marshaling if this has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// The same pair type as _b__153_1, but this handle's native method yields an int,
				// so the box is read differently below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCorpsNextIndex_b__153_3_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Reads 4 bytes from the unboxed payload as the int result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetCorpsNextIndex_b__153_6 with an __f__AnonymousType0&lt;int,
			/// Corps&gt; and returns a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405364, XrefRangeEnd = 405366, MetadataInitTokenRva = 26423248L, MetadataInitFlagRva = 34626111L)]
			public unsafe bool _GetCorpsNextIndex_b__153_6(__f__AnonymousType0<int, Corps> v)
			{
				// Instance check before the stack array is created.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invokes the _b__153_6 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCorpsNextIndex_b__153_6_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Returns the bool payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetCorpsNextIndex_b__153_7 with an __f__AnonymousType0&lt;int,
			/// Corps&gt; and returns an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405366, XrefRangeEnd = 405367, MetadataInitTokenRva = 26423260L, MetadataInitFlagRva = 34626112L)]
			public unsafe int _GetCorpsNextIndex_b__153_7(__f__AnonymousType0<int, Corps> v)
			{
				// Throws for a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invokes the _b__153_7 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCorpsNextIndex_b__153_7_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				// Rethrows a native exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetCorpsPrevIndex_b__154_1 with an __f__AnonymousType0&lt;int,
			/// Corps&gt; and returns a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405372, XrefRangeEnd = 405374, MetadataInitTokenRva = 26423332L, MetadataInitFlagRva = 34626114L)]
			public unsafe bool _GetCorpsPrevIndex_b__154_1(__f__AnonymousType0<int, Corps> v)
			{
				// Instance check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invokes the _b__154_1 handle. The argument array is read only during this call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_1_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Reads the bool payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetCorpsPrevIndex_b__154_2 with an __f__AnonymousType0&lt;int,
			/// Corps&gt; and returns an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405374, XrefRangeEnd = 405375, MetadataInitTokenRva = 26423364L, MetadataInitFlagRva = 34626115L)]
			public unsafe int _GetCorpsPrevIndex_b__154_2(__f__AnonymousType0<int, Corps> v)
			{
				// Throws before marshaling if this has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invokes the _b__154_2 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_2_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Returns the unboxed int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetCorpsPrevIndex_b__154_5 with an __f__AnonymousType0&lt;int,
			/// Corps&gt; and returns a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405380, XrefRangeEnd = 405382, MetadataInitTokenRva = 26423404L, MetadataInitFlagRva = 34626117L)]
			public unsafe bool _GetCorpsPrevIndex_b__154_5(__f__AnonymousType0<int, Corps> v)
			{
				// Instance check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invokes the _b__154_5 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_5_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Reads the bool payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetCorpsPrevIndex_b__154_6 with an __f__AnonymousType0&lt;int,
			/// Corps&gt; and returns an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405382, XrefRangeEnd = 405383, MetadataInitTokenRva = 26423424L, MetadataInitFlagRva = 34626118L)]
			public unsafe int _GetCorpsPrevIndex_b__154_6(__f__AnonymousType0<int, Corps> v)
			{
				// Throws for a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invokes the _b__154_6 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_6_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Returns the unboxed int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetCorpsPrevIndex_b__154_9 with an __f__AnonymousType0&lt;int,
			/// Corps&gt; and returns a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405388, XrefRangeEnd = 405390, MetadataInitTokenRva = 26423472L, MetadataInitFlagRva = 34626120L)]
			public unsafe bool _GetCorpsPrevIndex_b__154_9(__f__AnonymousType0<int, Corps> v)
			{
				// Instance check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invokes the _b__154_9 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_9_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Reads the bool payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetCorpsPrevIndex_b__154_11 with an __f__AnonymousType0&lt;int,
			/// Corps&gt; and returns an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405390, XrefRangeEnd = 405391, MetadataInitTokenRva = 26423304L, MetadataInitFlagRva = 34626121L)]
			public unsafe int _GetCorpsPrevIndex_b__154_11(__f__AnonymousType0<int, Corps> v)
			{
				// Throws before marshaling if this has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invokes the _b__154_11 handle, the field declared first in the _b__154 group.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCorpsPrevIndex_b__154_11_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Returns the unboxed int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetMemberIndexList_b__155_1 with an __f__AnonymousType0&lt;int,
			/// Corps&gt; and returns a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405396, XrefRangeEnd = 405398, MetadataInitTokenRva = 26424580L, MetadataInitFlagRva = 34626123L)]
			public unsafe bool _GetMemberIndexList_b__155_1(__f__AnonymousType0<int, Corps> v)
			{
				// Instance check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invokes the _b__155_1 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMemberIndexList_b__155_1_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Reads the bool payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native _GetMemberIndexList_b__155_2 with an __f__AnonymousType0&lt;int,
			/// Corps&gt; and returns an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405398, XrefRangeEnd = 405399, MetadataInitTokenRva = 26424612L, MetadataInitFlagRva = 34626124L)]
			public unsafe int _GetMemberIndexList_b__155_2(__f__AnonymousType0<int, Corps> v)
			{
				// Throws for a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Invokes the _b__155_2 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMemberIndexList_b__155_2_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Returns the unboxed int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
