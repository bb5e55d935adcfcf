/*
 * Gives managed code access to the native JobGroup master-data class in Assembly-CSharp.dll. Every
 * property and method forwards into the IL2CPP runtime, and the managed object stores no data of
 * its own. The static constructor first resolves the native class pointer, then looks up field
 * handles by name and method handles by metadata token, and every other member depends on those
 * handles. Instance getters and the overrides call native methods through il2cpp_runtime_invoke,
 * turn any native exception into a managed one, then unbox the int result or wrap the returned
 * object. Static properties read and write native static fields directly: strings are converted in
 * each direction, dictionaries are wrapped or come back as null, and int fields are read-only.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master
{
	public unsafe partial class JobGroup : MasterBase
	{
		/// <summary>
		/// Lists Id plus 22 JobNAccept names. Id is 0 and each JobNAccept member has the value N,
		/// so Job1Accept is 1 and Job22Accept is 22, giving 23 members that fill 0 through 22 with
		/// no gaps.
		/// </summary>
		public enum Param
		{
			/// <summary>
			/// Id takes 0, so a job number casts straight to its member, for example (Param)5 is
			/// Job5Accept.
			/// </summary>
			Id = 0,
			Job1Accept = 1,
			Job2Accept = 2,
			Job3Accept = 3,
			Job4Accept = 4,
			Job5Accept = 5,
			Job6Accept = 6,
			Job7Accept = 7,
			Job8Accept = 8,
			Job9Accept = 9,
			Job10Accept = 10,
			Job11Accept = 11,
			Job12Accept = 12,
			Job13Accept = 13,
			Job14Accept = 14,
			Job15Accept = 15,
			Job16Accept = 16,
			Job17Accept = 17,
			Job18Accept = 18,
			Job19Accept = 19,
			Job20Accept = 20,
			Job21Accept = 21,
			/// <summary>
			/// Job22Accept is the top value. Casting an int above 22 or below 0 to Param yields an
			/// unnamed value rather than an error, because C# does not range-check enum casts.
			/// </summary>
			Job22Accept = 22,
		}

		/// <summary>
		/// Native field handle for the static _ID field. The static constructor fills it once, and
		/// the _ID property passes it to il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;

		/// <summary>
		/// This handle and the 21 after it address the static string fields _job1_accept through
		/// _job22_accept, one per job number, each resolved by field name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__job1_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job2_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job3_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job4_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job5_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job6_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job7_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job8_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job9_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job10_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job11_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job12_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job13_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job14_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job15_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job16_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job17_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job18_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job19_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job20_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job21_accept;

		private static readonly IntPtr NativeFieldInfoPtr__job22_accept;

		/// <summary>
		/// Handles for the static int fields _index_ID and _index_job1_accept through
		/// _index_job22_accept. These 23 handles back read-only properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__index_ID;

		private static readonly IntPtr NativeFieldInfoPtr__index_job1_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job2_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job3_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job4_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job5_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job6_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job7_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job8_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job9_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job10_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job11_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job12_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job13_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job14_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job15_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job16_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job17_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job18_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job19_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job20_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job21_accept;

		private static readonly IntPtr NativeFieldInfoPtr__index_job22_accept;

		/// <summary>
		/// Handle for the static int MaxIntKeyCount, read by the property of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

		/// <summary>
		/// Handle for the static int MaxStringKeyCount, read by the property of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

		/// <summary>
		/// Handle for the static KeysTable dictionary field, used both to read it and to replace
		/// it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

		/// <summary>
		/// Handle for the static templateList dictionary field, read and written by the
		/// templateList property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_templateList;

		/// <summary>
		/// Handle for the static int JobGroupIdMax.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_JobGroupIdMax;

		/// <summary>
		/// Method handles start here; each is found by its metadata token in the static
		/// constructor. This one is the native parameterless constructor that the public JobGroup()
		/// runs after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native constructor that takes one string, used by JobGroup(string
		/// masterLine).
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		/// <summary>
		/// Handle for the native get_Id, invoked by the Id property on this object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

		/// <summary>
		/// Getter handles for Job1Accept through Job22Accept follow, each paired with a protected
		/// setter handle. The properties below invoke the getter of each pair.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Job1Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job1Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job2Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job2Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job3Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job3Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job4Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job4Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job5Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job5Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job6Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job6Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job7Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job7Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job8Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job8Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job9Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job9Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job10Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job10Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job11Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job11Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job12Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job12Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job13Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job13Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job14Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job14Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job15Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job15Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job16Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job16Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job17Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job17Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job18Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job18Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job19Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job19Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job20Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job20Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job21Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job21Accept_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Job22Accept_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Job22Accept_Protected_set_Void_Int32_0;

		/// <summary>
		/// Base handle for CreateMaster. The wrapper resolves it against the object's runtime class
		/// before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

		/// <summary>
		/// Base handle for PrimaryKey, resolved per object the same way as CreateMaster.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

		/// <summary>
		/// Base handle for GetKeyIntKey, whose native method takes one string argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

		/// <summary>
		/// Base handle for GetIntMax, a native method with no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

		/// <summary>
		/// Base handle for GetStringMax, a native method with no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetJobAccept_Public_Static_Int32_JobGroup_Int32_0;

		/// <summary>
		/// Read-only to managed code. Each read invokes the native get_Id on this instance and
		/// returns its int.
		/// </summary>
		public int Id
		{
			[CallerCount(1012)]
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fetches this wrapper's native pointer with a null check. The result is
				// discarded, and the pointer is fetched again as the call target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Receives the native exception from the invoke, if there is one. It stays zero
				// when get_Id returns normally.
				IntPtr intPtr = default(IntPtr);
				// Calls get_Id directly with a null argument array, since the getter takes no
				// parameters. The runtime returns the int boxed as a native object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception before the result is
				// used, so a failed getter never reaches the unbox step.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
				// 32-bit int; a native return of 7 arrives boxed and is read back as 7.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native get_Job1Accept result for this object, using the same invoke,
		/// exception check and unbox steps as Id. Param.Job1Accept, value 1, has the matching name.
		/// </summary>
		public int Job1Accept
		{
			[CallerCount(766)]
			[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// The handle is invoked as stored, without il2cpp_object_get_virtual_method. The
				// override wrappers near the end of the class do use that lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job1Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job2Accept through get_Job2Accept. A native exception thrown by that getter
		/// surfaces as a managed exception here.
		/// </summary>
		public int Job2Accept
		{
			[CallerCount(415)]
			[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job2Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job3Accept through get_Job3Accept. The value arrives boxed and is unboxed to int;
		/// Param.Job3Accept is 3.
		/// </summary>
		public int Job3Accept
		{
			[CallerCount(315)]
			[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job3Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job4Accept (Param value 4). Every access is a fresh native call, so repeated reads
		/// each cost one runtime invoke.
		/// </summary>
		public int Job4Accept
		{
			[CallerCount(294)]
			[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job4Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job5Accept through its own getter handle. The wrapper caches nothing, and the
		/// native object remains the only store of the value.
		/// </summary>
		public int Job5Accept
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job5Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job6Accept (Param value 6) with the same null-argument invoke used by every getter
		/// in this class.
		/// </summary>
		public int Job6Accept
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job6Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns Job7Accept from the native getter. Its enum counterpart is Param.Job7Accept,
		/// value 7.
		/// </summary>
		public int Job7Accept
		{
			[CallerCount(169)]
			[CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job7Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job8Accept through get_Job8Accept. That handle is set in the static constructor,
		/// which C# runs before any instance member can execute.
		/// </summary>
		public int Job8Accept
		{
			[CallerCount(146)]
			[CachedScanResults(RefRangeStart = 361335, RefRangeEnd = 361481, XrefRangeStart = 361335, XrefRangeEnd = 361481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job8Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job9Accept through get_Job9Accept; the matching enum member is Param.Job9Accept,
		/// value 9.
		/// </summary>
		public int Job9Accept
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 361481, RefRangeEnd = 361514, XrefRangeStart = 361481, XrefRangeEnd = 361514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job9Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job10Accept (Param value 10) by calling get_Job10Accept on this native object and
		/// unboxing the int.
		/// </summary>
		public int Job10Accept
		{
			[CallerCount(40)]
			[CachedScanResults(RefRangeStart = 361514, RefRangeEnd = 361554, XrefRangeStart = 361514, XrefRangeEnd = 361554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job10Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job11Accept through its getter handle. A native failure raises before any int is
		/// read.
		/// </summary>
		public int Job11Accept
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 361554, RefRangeEnd = 361599, XrefRangeStart = 361554, XrefRangeEnd = 361599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job11Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job12Accept (Param value 12). This property has only a getter, so assigning to it
		/// does not compile.
		/// </summary>
		public int Job12Accept
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 361599, RefRangeEnd = 361631, XrefRangeStart = 361599, XrefRangeEnd = 361631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job12Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job13Accept from the native getter on this instance; Param.Job13Accept is 13.
		/// </summary>
		public int Job13Accept
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 361631, RefRangeEnd = 361657, XrefRangeStart = 361631, XrefRangeEnd = 361657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job13Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job14Accept through get_Job14Accept, with the same three steps as Id: invoke,
		/// check the exception, unbox.
		/// </summary>
		public int Job14Accept
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 361657, RefRangeEnd = 361683, XrefRangeStart = 361657, XrefRangeEnd = 361683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job14Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job15Accept (Param value 15) straight from the native object on every access.
		/// </summary>
		public int Job15Accept
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 361683, RefRangeEnd = 361715, XrefRangeStart = 361683, XrefRangeEnd = 361715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job15Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job16Accept via its getter handle and returns the unboxed int.
		/// </summary>
		public int Job16Accept
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 361715, RefRangeEnd = 361739, XrefRangeStart = 361715, XrefRangeEnd = 361739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job16Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job17Accept; the enum counterpart is Param.Job17Accept, value 17.
		/// </summary>
		public int Job17Accept
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 361739, RefRangeEnd = 361759, XrefRangeStart = 361739, XrefRangeEnd = 361759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job17Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job18Accept through get_Job18Accept. A native exception stops the read before
		/// unboxing.
		/// </summary>
		public int Job18Accept
		{
			[CallerCount(77)]
			[CachedScanResults(RefRangeStart = 361759, RefRangeEnd = 361836, XrefRangeStart = 361759, XrefRangeEnd = 361836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job18Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job19Accept (Param value 19) with a null argument array, because the getter takes
		/// no parameters.
		/// </summary>
		public int Job19Accept
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 361836, RefRangeEnd = 361868, XrefRangeStart = 361836, XrefRangeEnd = 361868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job19Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job20Accept from the native getter and returns it as a 32-bit int.
		/// </summary>
		public int Job20Accept
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 361868, RefRangeEnd = 361897, XrefRangeStart = 361868, XrefRangeEnd = 361897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job20Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job21Accept (Param value 21) through its getter handle.
		/// </summary>
		public int Job21Accept
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 361897, RefRangeEnd = 361930, XrefRangeStart = 361897, XrefRangeEnd = 361930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job21Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads Job22Accept, the highest-numbered entry; Param.Job22Accept is 22, the top enum
		/// value.
		/// </summary>
		public int Job22Accept
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 361930, RefRangeEnd = 361961, XrefRangeStart = 361930, XrefRangeEnd = 361961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr_get_Job22Accept_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Static string mirrored from the native _ID field. Each read converts the current native
		/// string to a managed one, and each write converts the managed value to a native string
		/// before storing it.
		/// </summary>
		public static string _ID
		{
			get
			{
				// Receives the raw native string pointer that il2cpp_field_static_get_value copies
				// out of the static field.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__ID, (void*)(&value));
				// Il2CppStringToManaged copies the native characters into a new managed string, so
				// later native changes do not show in a string already returned.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// ManagedStringToIl2Cpp builds the native string from value, and its pointer is
				// written into the static field.
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__ID, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job1_accept, converted the same way as _ID. It is one value shared across
		/// all JobGroup objects, unlike the per-object Job1Accept.
		/// </summary>
		public static string _job1_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job1_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job1_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job2_accept. Each read returns a managed string newly converted from the
		/// native field.
		/// </summary>
		public static string _job2_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job2_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job2_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job3_accept. Assigning a managed string stores a newly built native
		/// string in the static field.
		/// </summary>
		public static string _job3_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job3_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job3_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job4_accept, read and written with the _ID conversions.
		/// </summary>
		public static string _job4_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job4_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job4_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job5_accept. A write here changes the value that every later read of this
		/// static sees.
		/// </summary>
		public static string _job5_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job5_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job5_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job6_accept, handled like the other _jobN_accept statics.
		/// </summary>
		public static string _job6_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job6_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job6_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job7_accept, converted on every access in both directions.
		/// </summary>
		public static string _job7_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job7_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job7_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job8_accept. Its handle is resolved by exact field name in the static
		/// constructor.
		/// </summary>
		public static string _job8_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job8_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job8_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job9_accept, backed by the native static field of the same name.
		/// </summary>
		public static string _job9_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job9_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job9_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job10_accept. The getter copies the field out and the setter writes the
		/// native copy back.
		/// </summary>
		public static string _job10_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job10_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job10_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job11_accept, shared by all instances.
		/// </summary>
		public static string _job11_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job11_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job11_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job12_accept, read and written like _ID.
		/// </summary>
		public static string _job12_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job12_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job12_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job13_accept, converted on each access.
		/// </summary>
		public static string _job13_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job13_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job13_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job14_accept, backed by its own static field handle.
		/// </summary>
		public static string _job14_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job14_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job14_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job15_accept, following the _ID pattern.
		/// </summary>
		public static string _job15_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job15_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job15_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job16_accept. Writes store a new native string.
		/// </summary>
		public static string _job16_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job16_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job16_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job17_accept, read fresh from the native field each time.
		/// </summary>
		public static string _job17_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job17_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job17_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job18_accept, shared across JobGroup objects.
		/// </summary>
		public static string _job18_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job18_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job18_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job19_accept, converted in both directions like _ID.
		/// </summary>
		public static string _job19_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job19_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job19_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job20_accept, backed by the matching native static field.
		/// </summary>
		public static string _job20_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job20_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job20_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job21_accept, handled like the other _jobN_accept statics.
		/// </summary>
		public static string _job21_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job21_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job21_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string _job22_accept, the last of the per-job string statics.
		/// </summary>
		public static string _job22_accept
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__job22_accept, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr__job22_accept, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only native static int _index_ID, re-read from native memory on each access. No
		/// setter is exposed.
		/// </summary>
		public static int _index_ID
		{
			get
			{
				// The int is copied out of the static field into this local by
				// il2cpp_field_static_get_value.
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_ID, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job1_accept. Like each _index_ property, it has only
		/// a getter.
		/// </summary>
		public static int _index_job1_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job1_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job2_accept.
		/// </summary>
		public static int _index_job2_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job2_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job3_accept, fetched on each read.
		/// </summary>
		public static int _index_job3_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job3_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job4_accept.
		/// </summary>
		public static int _index_job4_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job4_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job5_accept.
		/// </summary>
		public static int _index_job5_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job5_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job6_accept.
		/// </summary>
		public static int _index_job6_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job6_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job7_accept.
		/// </summary>
		public static int _index_job7_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job7_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job8_accept.
		/// </summary>
		public static int _index_job8_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job8_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job9_accept.
		/// </summary>
		public static int _index_job9_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job9_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job10_accept.
		/// </summary>
		public static int _index_job10_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job10_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job11_accept.
		/// </summary>
		public static int _index_job11_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job11_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job12_accept.
		/// </summary>
		public static int _index_job12_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job12_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job13_accept.
		/// </summary>
		public static int _index_job13_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job13_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job14_accept.
		/// </summary>
		public static int _index_job14_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job14_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job15_accept.
		/// </summary>
		public static int _index_job15_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job15_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job16_accept.
		/// </summary>
		public static int _index_job16_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job16_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job17_accept.
		/// </summary>
		public static int _index_job17_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job17_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job18_accept.
		/// </summary>
		public static int _index_job18_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job18_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job19_accept.
		/// </summary>
		public static int _index_job19_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job19_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job20_accept.
		/// </summary>
		public static int _index_job20_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job20_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job21_accept.
		/// </summary>
		public static int _index_job21_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job21_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read-only native static int _index_job22_accept, the last of the index statics.
		/// </summary>
		public static int _index_job22_accept
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr__index_job22_accept, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Reads the native static int MaxIntKeyCount on every access. Nothing is cached on the
		/// managed side, so a value changed natively shows up at once.
		/// </summary>
		public static int MaxIntKeyCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr_MaxIntKeyCount, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Reads the native static int MaxStringKeyCount. Like MaxIntKeyCount, it is read-only from
		/// managed code.
		/// </summary>
		public static int MaxStringKeyCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr_MaxStringKeyCount, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Static Dictionary&lt;string, int&gt; shared by the class. A read returns null when the
		/// native field is unset, otherwise a wrapper over the native dictionary itself, so edits
		/// through that wrapper change the native table.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{
			get
			{
				// Receives the native dictionary pointer stored in the static field.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr_KeysTable, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer means the field holds no dictionary. Checking first keeps
				// Il2CppObjectPool from being asked to wrap a null pointer.
				if (intPtr != (IntPtr)0)
				{
					// Il2CppObjectPool.Get supplies a managed wrapper typed as the Il2CppSystem
					// dictionary for this native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// native field.
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr_KeysTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Dictionary&lt;string, Il2CppSystem.Object&gt; with the same null handling as
		/// KeysTable. Its values come back as Il2CppSystem.Object and need converting to their real
		/// wrapper type before use.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr_templateList, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
				// Same zero-pointer guard as KeysTable: an unset field reads as null.
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(JobGroup.NativeFieldInfoPtr_templateList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only native static int JobGroupIdMax, fetched fresh on each access like the other
		/// int statics.
		/// </summary>
		public static int JobGroupIdMax
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(JobGroup.NativeFieldInfoPtr_JobGroupIdMax, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Creates a new native JobGroup in three steps. il2cpp_object_new allocates an object of
		/// the class resolved in the static constructor, the pointer constructor wraps it, and the
		/// body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364510, XrefRangeEnd = 364517, MetadataInitTokenRva = 26441792L, MetadataInitFlagRva = 34667243L)]
		public unsafe JobGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobGroup>.NativeClassPtr))
		{
			// Out slot for any exception raised by the native constructor.
			IntPtr intPtr = default(IntPtr);
			// The native constructor has to run after allocation, because il2cpp_object_new alone
			// leaves the object's fields at zero defaults.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// A native constructor failure surfaces here as a managed exception, after the object
			// has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native JobGroup and runs the native one-string constructor on it, passing
		/// masterLine as that constructor's single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364517, XrefRangeEnd = 364526, MetadataInitTokenRva = 26441808L, MetadataInitFlagRva = 34667244L)]
		public unsafe JobGroup(string masterLine)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobGroup>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. Slot 0 holds the native string built from
			// masterLine, matching the constructor's single parameter.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// Invokes the string constructor, and the runtime reads its argument from slot 0 of
			// the array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
			// Any native failure while the constructor handles masterLine is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides MasterBase.CreateMaster. It calls the native implementation chosen by this
		/// object's runtime class with masterLine and returns the resulting MasterBase wrapper, or
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364526, XrefRangeEnd = 364538, MetadataInitTokenRva = 26441704L, MetadataInitFlagRva = 34667245L)]
		public unsafe override MasterBase CreateMaster(string masterLine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Stack array holding the native copy of masterLine as the only argument.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// il2cpp_object_get_virtual_method resolves the stored handle against the object's
			// actual native class, so a native subclass override runs instead of JobGroup's own
			// version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JobGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
			// Raises any native exception before the returned pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return becomes null. Otherwise the object is wrapped as MasterBase, and
			// callers that need JobGroup members must convert the wrapper.
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MasterBase>(intPtr3);
		}

		/// <summary>
		/// Overrides MasterBase.PrimaryKey with a virtual native call that takes no arguments and
		/// returns an unboxed int.
		/// </summary>
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int PrimaryKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Uses the same virtual lookup as CreateMaster, with a null argument array because the
			// native method has no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JobGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Reads the boxed int result. Execution reaches this line only when no native
			// exception was reported.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Passes key to the native GetKeyIntKey chosen by this object's runtime class and returns
		/// its int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364538, XrefRangeEnd = 364544, MetadataInitTokenRva = 26441740L, MetadataInitFlagRva = 34667246L)]
		public unsafe override int GetKeyIntKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A single stack slot carries the native string built from key.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			// Virtual dispatch with the one-string argument array, resolved like the other
			// overrides.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JobGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Unboxes the int result once the exception check has passed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns the native GetIntMax result for this object's runtime class, using the same
		/// no-argument virtual pattern as PrimaryKey.
		/// </summary>
		[CallerCount(0)]
		public unsafe override int GetIntMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Resolves GetIntMax against this object's class, then invokes it with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JobGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns the native GetStringMax result. It differs from GetIntMax only in the method
		/// handle it resolves.
		/// </summary>
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetStringMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Virtual lookup and invoke for GetStringMax, followed below by the same exception
			// check and unbox.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), JobGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs once, before the first use of the class, and fills every native handle that the
		/// properties, constructors and overrides read.
		/// </summary>
		static JobGroup()
		{
			// Looks up the native class by assembly, namespace and class name. Every later lookup
			// in this constructor passes this pointer, so it must be set first.
			Il2CppClassPointerStore<JobGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "JobGroup");
			// Runs the native class initializer so its static fields hold their initial values
			// before any static property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobGroup>.NativeClassPtr);
			// Field handles are found by exact native field name; this one backs the _ID property.
			JobGroup.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_ID");
			// Handles for _job1_accept through _job22_accept, in job order.
			JobGroup.NativeFieldInfoPtr__job1_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job1_accept");
			JobGroup.NativeFieldInfoPtr__job2_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job2_accept");
			JobGroup.NativeFieldInfoPtr__job3_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job3_accept");
			JobGroup.NativeFieldInfoPtr__job4_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job4_accept");
			JobGroup.NativeFieldInfoPtr__job5_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job5_accept");
			JobGroup.NativeFieldInfoPtr__job6_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job6_accept");
			JobGroup.NativeFieldInfoPtr__job7_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job7_accept");
			JobGroup.NativeFieldInfoPtr__job8_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job8_accept");
			JobGroup.NativeFieldInfoPtr__job9_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job9_accept");
			JobGroup.NativeFieldInfoPtr__job10_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job10_accept");
			JobGroup.NativeFieldInfoPtr__job11_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job11_accept");
			JobGroup.NativeFieldInfoPtr__job12_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job12_accept");
			JobGroup.NativeFieldInfoPtr__job13_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job13_accept");
			JobGroup.NativeFieldInfoPtr__job14_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job14_accept");
			JobGroup.NativeFieldInfoPtr__job15_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job15_accept");
			JobGroup.NativeFieldInfoPtr__job16_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job16_accept");
			JobGroup.NativeFieldInfoPtr__job17_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job17_accept");
			JobGroup.NativeFieldInfoPtr__job18_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job18_accept");
			JobGroup.NativeFieldInfoPtr__job19_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job19_accept");
			JobGroup.NativeFieldInfoPtr__job20_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job20_accept");
			JobGroup.NativeFieldInfoPtr__job21_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job21_accept");
			JobGroup.NativeFieldInfoPtr__job22_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_job22_accept");
			// The _index_ handles use the same name-based lookup as the string fields.
			JobGroup.NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_ID");
			JobGroup.NativeFieldInfoPtr__index_job1_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job1_accept");
			JobGroup.NativeFieldInfoPtr__index_job2_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job2_accept");
			JobGroup.NativeFieldInfoPtr__index_job3_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job3_accept");
			JobGroup.NativeFieldInfoPtr__index_job4_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job4_accept");
			JobGroup.NativeFieldInfoPtr__index_job5_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job5_accept");
			JobGroup.NativeFieldInfoPtr__index_job6_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job6_accept");
			JobGroup.NativeFieldInfoPtr__index_job7_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job7_accept");
			JobGroup.NativeFieldInfoPtr__index_job8_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job8_accept");
			JobGroup.NativeFieldInfoPtr__index_job9_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job9_accept");
			JobGroup.NativeFieldInfoPtr__index_job10_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job10_accept");
			JobGroup.NativeFieldInfoPtr__index_job11_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job11_accept");
			JobGroup.NativeFieldInfoPtr__index_job12_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job12_accept");
			JobGroup.NativeFieldInfoPtr__index_job13_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job13_accept");
			JobGroup.NativeFieldInfoPtr__index_job14_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job14_accept");
			JobGroup.NativeFieldInfoPtr__index_job15_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job15_accept");
			JobGroup.NativeFieldInfoPtr__index_job16_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job16_accept");
			JobGroup.NativeFieldInfoPtr__index_job17_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job17_accept");
			JobGroup.NativeFieldInfoPtr__index_job18_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job18_accept");
			JobGroup.NativeFieldInfoPtr__index_job19_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job19_accept");
			JobGroup.NativeFieldInfoPtr__index_job20_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job20_accept");
			JobGroup.NativeFieldInfoPtr__index_job21_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job21_accept");
			JobGroup.NativeFieldInfoPtr__index_job22_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "_index_job22_accept");
			// Remaining field handles: the two key counts, the two dictionaries and JobGroupIdMax.
			JobGroup.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "MaxIntKeyCount");
			JobGroup.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "MaxStringKeyCount");
			JobGroup.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "KeysTable");
			JobGroup.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "templateList");
			JobGroup.NativeFieldInfoPtr_JobGroupIdMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, "JobGroupIdMax");
			// Method handles are resolved by metadata token. The tokens run consecutively from
			// 100677648 for the parameterless constructor, in the same order the handles are
			// declared.
			JobGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677648);
			JobGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677649);
			// get_Id and set_Id take the next two tokens, and each job number then takes a
			// getter-setter pair.
			JobGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677650);
			JobGroup.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677651);
			JobGroup.NativeMethodInfoPtr_get_Job1Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677652);
			JobGroup.NativeMethodInfoPtr_set_Job1Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677653);
			JobGroup.NativeMethodInfoPtr_get_Job2Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677654);
			JobGroup.NativeMethodInfoPtr_set_Job2Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677655);
			JobGroup.NativeMethodInfoPtr_get_Job3Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677656);
			JobGroup.NativeMethodInfoPtr_set_Job3Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677657);
			JobGroup.NativeMethodInfoPtr_get_Job4Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677658);
			JobGroup.NativeMethodInfoPtr_set_Job4Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677659);
			JobGroup.NativeMethodInfoPtr_get_Job5Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677660);
			JobGroup.NativeMethodInfoPtr_set_Job5Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677661);
			JobGroup.NativeMethodInfoPtr_get_Job6Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677662);
			JobGroup.NativeMethodInfoPtr_set_Job6Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677663);
			JobGroup.NativeMethodInfoPtr_get_Job7Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677664);
			JobGroup.NativeMethodInfoPtr_set_Job7Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677665);
			JobGroup.NativeMethodInfoPtr_get_Job8Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677666);
			JobGroup.NativeMethodInfoPtr_set_Job8Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677667);
			JobGroup.NativeMethodInfoPtr_get_Job9Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677668);
			JobGroup.NativeMethodInfoPtr_set_Job9Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677669);
			JobGroup.NativeMethodInfoPtr_get_Job10Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677670);
			JobGroup.NativeMethodInfoPtr_set_Job10Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677671);
			JobGroup.NativeMethodInfoPtr_get_Job11Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677672);
			JobGroup.NativeMethodInfoPtr_set_Job11Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677673);
			JobGroup.NativeMethodInfoPtr_get_Job12Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677674);
			JobGroup.NativeMethodInfoPtr_set_Job12Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677675);
			JobGroup.NativeMethodInfoPtr_get_Job13Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677676);
			JobGroup.NativeMethodInfoPtr_set_Job13Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677677);
			JobGroup.NativeMethodInfoPtr_get_Job14Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677678);
			JobGroup.NativeMethodInfoPtr_set_Job14Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677679);
			JobGroup.NativeMethodInfoPtr_get_Job15Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677680);
			JobGroup.NativeMethodInfoPtr_set_Job15Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677681);
			JobGroup.NativeMethodInfoPtr_get_Job16Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677682);
			JobGroup.NativeMethodInfoPtr_set_Job16Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677683);
			JobGroup.NativeMethodInfoPtr_get_Job17Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677684);
			JobGroup.NativeMethodInfoPtr_set_Job17Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677685);
			JobGroup.NativeMethodInfoPtr_get_Job18Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677686);
			JobGroup.NativeMethodInfoPtr_set_Job18Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677687);
			JobGroup.NativeMethodInfoPtr_get_Job19Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677688);
			JobGroup.NativeMethodInfoPtr_set_Job19Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677689);
			JobGroup.NativeMethodInfoPtr_get_Job20Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677690);
			JobGroup.NativeMethodInfoPtr_set_Job20Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677691);
			JobGroup.NativeMethodInfoPtr_get_Job21Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677692);
			JobGroup.NativeMethodInfoPtr_set_Job21Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677693);
			JobGroup.NativeMethodInfoPtr_get_Job22Accept_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677694);
			JobGroup.NativeMethodInfoPtr_set_Job22Accept_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677695);
			// The override handles follow the Job22Accept setter. The wrappers pass these as base
			// handles to il2cpp_object_get_virtual_method.
			JobGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677696);
			JobGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677697);
			JobGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677698);
			JobGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677699);
			JobGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677700);
			JobGroup.NativeMethodInfoPtr_GetJobAccept_Public_Static_Int32_JobGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGroup>.NativeClassPtr, 100677701);
		}

		/// <summary>
		/// Wraps an existing native JobGroup at pointer without running any native constructor. The
		/// two public constructors send their newly allocated object through here.
		/// </summary>
		public JobGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
