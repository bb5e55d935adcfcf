/*
 * Wraps a native runtime object of class JobInfomationProvider so managed code can read and write
 * its serialData field and call its job and ability queries. The static constructor runs first: it
 * resolves the native class, the field and each method handle, and every wrapper member reads
 * those handles. Each method then works the same way. It checks that the wrapper is live, packs
 * its arguments as native pointers, calls il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. Last, it converts the raw result: object pointers become pooled wrappers or
 * null, and boxed ints are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.User;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace Serial.Template.Management
{
	/// <summary>
	/// Managed view of one native object: the instance holds only the native pointer passed up
	/// through the base constructor, and all data lives on the native side.
	/// </summary>
	public class JobInfomationProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native serialData slot directly in object memory, with no native
		/// method call, so no native getter or setter logic runs.
		/// </summary>
		public unsafe JobInfomationData serialData
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for the field handle resolved in the static constructor.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(JobInfomationProvider.NativeFieldInfoPtr_serialData));
				// The slot holds a reference, so this reads one pointer-sized value: the address
				// of the JobInfomationData object, or zero.
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				JobInfomationData result;
				// A zero slot means no object is assigned, and it maps to a managed null instead
				// of a wrapper around address zero.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native pointer, so the caller
					// gets a usable JobInfomationData object rather than a raw address.
					result = Il2CppObjectPool.Get<JobInfomationData>(valuePtr);
				}
				return result;
			}
			set
			{
				// Only this object must be non-null here; the stored value goes through the plain
				// conversion, so assigning null writes a zero pointer and clears the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier instead of a raw
				// pointer write, so the collector is told that this object now references the new
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(JobInfomationProvider.NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native SetSerialData with one argument; how that differs from assigning the
		/// serialData property depends on the native method body.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSerialData(JobInfomationData data)
		{
			// The result is discarded: this call only checks that the wrapper is non-null and live
			// before any native memory is touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Native invoke takes an array of argument pointers; one stack slot is enough for the
			// single reference argument, and it is freed when the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			// A native exception does not unwind through here; it is written into exception and
			// execution continues to the next line.
			IL2CPP.il2cpp_runtime_invoke(JobInfomationProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_JobInfomationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows a captured native exception as a managed exception, so failures surface to
			// the caller instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native list of ints unchanged as an Il2Cpp list, not a System list, so
		/// changes made through it act on the native object.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 287584, RefRangeEnd = 287588, XrefRangeStart = 287579, XrefRangeEnd = 287584, MetadataInitTokenRva = 26442736L, MetadataInitFlagRva = 34634491L)]
		public unsafe Il2CppCollections.List<int> GetSortJobList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobInfomationProvider.NativeMethodInfoPtr_GetSortJobList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppCollections.List<int> result;
			// A zero pointer from the native call, meaning the native method returned null,
			// becomes a managed null; callers must check before using the list.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppCollections.List<int>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Takes no arguments; the int comes back boxed from the native invoke and is unboxed
		/// before returning.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 287605, RefRangeEnd = 287609, XrefRangeStart = 287605, XrefRangeEnd = 287605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetLearnedAbilityMaxCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobInfomationProvider.NativeMethodInfoPtr_GetLearnedAbilityMaxCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results arrive boxed. Unbox yields the address of the payload, and its
			// first int is the value: a native return of 3 reads back as 3. The boxed pointer is
			// unboxed without a zero check.
			return ((int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)))[0];
		}

		/// <summary>
		/// Passes targetData as its native pointer, so a null argument reaches the native method as
		/// a zero pointer; the int count is unboxed the same way as above.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 287609, RefRangeEnd = 287612, XrefRangeStart = 287609, XrefRangeEnd = 287609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetLearnedAbilityCurrentCount(OwnedCharacterData targetData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(targetData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobInfomationProvider.NativeMethodInfoPtr_GetLearnedAbilityCurrentCount_Public_Int32_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ((int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)))[0];
		}

		/// <summary>
		/// Same unbox pattern as the other int queries, with no arguments beyond this object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 287612, RefRangeEnd = 287613, XrefRangeStart = 287612, XrefRangeEnd = 287612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetLearnedAbilityCountInAllCharacter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobInfomationProvider.NativeMethodInfoPtr_GetLearnedAbilityCountInAllCharacter_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ((int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)))[0];
		}

		/// <summary>
		/// The result is a native IEnumerable of ints; enumerating it goes through the native
		/// interface, and a zero result becomes null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 287619, RefRangeEnd = 287621, XrefRangeStart = 287616, XrefRangeEnd = 287619, MetadataInitTokenRva = 26442696L, MetadataInitFlagRva = 34634493L)]
		public unsafe Il2CppCollections.IEnumerable<int> GetLearnedJobAbilitys(OwnedCharacterData targetData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(targetData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobInfomationProvider.NativeMethodInfoPtr_GetLearnedJobAbilitys_Public_IEnumerable_1_Int32_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppCollections.IEnumerable<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppCollections.IEnumerable<int>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same argument packing and null mapping as GetLearnedJobAbilitys, but it invokes a
		/// separate native method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 287624, RefRangeEnd = 287625, XrefRangeStart = 287621, XrefRangeEnd = 287624, MetadataInitTokenRva = 26442664L, MetadataInitFlagRva = 34634494L)]
		public unsafe Il2CppCollections.IEnumerable<int> GetLearnedAbilityAllIds(OwnedCharacterData targetData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(targetData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobInfomationProvider.NativeMethodInfoPtr_GetLearnedAbilityAllIds_Public_IEnumerable_1_Int32_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppCollections.IEnumerable<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppCollections.IEnumerable<int>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns the native int result unboxed; nothing is cached, so each call invokes the
		/// native method again.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetInitialLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobInfomationProvider.NativeMethodInfoPtr_GetInitialLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ((int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)))[0];
		}

		/// <summary>
		/// Runs once before any instance is created or any static member is read, so every handle
		/// below is set before a wrapper member can use it.
		/// </summary>
		static JobInfomationProvider()
		{
			// Looks up the native class by assembly, namespace and class name, and stores it where
			// the object pool and allocation code can find it for this type.
			Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "JobInfomationProvider");
			// Runs the native class's static initialization before any field or method handle is
			// used on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr);
			// The field is looked up by name, and its offset is read on each property access in
			// serialData.
			JobInfomationProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, "serialData");
			// Each method is resolved by metadata token instead of by name, so the handle matches
			// one exact overload; the token values are tied to the native assembly being loaded.
			JobInfomationProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_JobInfomationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669180);
			JobInfomationProvider.NativeMethodInfoPtr_IsAll_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669181);
			JobInfomationProvider.NativeMethodInfoPtr_GetEquipIconList_Public_IEnumerable_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669182);
			JobInfomationProvider.NativeMethodInfoPtr_GetSortJobList_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669183);
			JobInfomationProvider.NativeMethodInfoPtr_ChangeCommand_Public_Void_byref_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669184);
			JobInfomationProvider.NativeMethodInfoPtr_ChangeParameter_Public_Void_byref_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669185);
			JobInfomationProvider.NativeMethodInfoPtr_UpdateAbilityParameter_Public_Void_byref_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669186);
			JobInfomationProvider.NativeMethodInfoPtr_UpdateMaxHP_Public_Void_byref_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669187);
			JobInfomationProvider.NativeMethodInfoPtr_UpdateMaxMP_Public_Void_byref_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669188);
			JobInfomationProvider.NativeMethodInfoPtr_GetLearnedAbilityMaxCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669189);
			JobInfomationProvider.NativeMethodInfoPtr_GetLearnedAbilityCurrentCount_Public_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669190);
			JobInfomationProvider.NativeMethodInfoPtr_GetLearnedAbilityCountInAllCharacter_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669191);
			JobInfomationProvider.NativeMethodInfoPtr_GetLearnedJobCommands_Public_IEnumerable_1_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669192);
			JobInfomationProvider.NativeMethodInfoPtr_GetLearnedJobAbilitys_Public_IEnumerable_1_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669193);
			JobInfomationProvider.NativeMethodInfoPtr_GetLearnedAbilityAllIds_Public_IEnumerable_1_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669194);
			JobInfomationProvider.NativeMethodInfoPtr_CanEquipped_Public_Boolean_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669195);
			JobInfomationProvider.NativeMethodInfoPtr_GetFormulaHp_Public_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669196);
			JobInfomationProvider.NativeMethodInfoPtr_GetFormulaMp_Public_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669197);
			JobInfomationProvider.NativeMethodInfoPtr_GetInitialLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669198);
			JobInfomationProvider.NativeMethodInfoPtr_IsEquipped_Public_Boolean_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669199);
			JobInfomationProvider.NativeMethodInfoPtr_SetSkillLevel_Public_Void_byref_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669200);
			JobInfomationProvider.NativeMethodInfoPtr_GetAbilityLearningLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669201);
			JobInfomationProvider.NativeMethodInfoPtr_GetAbilityLearningJob_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669202);
			JobInfomationProvider.NativeMethodInfoPtr_GetSpecialAbilityCommandList_Public_List_1_SpecialAbilityCommandId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669203);
			JobInfomationProvider.NativeMethodInfoPtr_GetAbilityCategoryContentIdList_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669204);
			JobInfomationProvider.NativeMethodInfoPtr_IsJobMaster_Public_Boolean_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669205);
			JobInfomationProvider.NativeMethodInfoPtr_IsSuppinJob_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669206);
			JobInfomationProvider.NativeMethodInfoPtr_IsNothingAllEquip_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669207);
			JobInfomationProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr, 100669208);
		}

		/// <summary>
		/// Creates a new native instance: it allocates the raw object, wraps the pointer through
		/// the pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JobInfomationProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobInfomationProvider>.NativeClassPtr))
		{
			IntPtr exception;
			// The allocation alone leaves the object uninitialized; this invoke runs the native
			// constructor body, and any exception it throws is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(JobInfomationProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// object pool uses this path when it converts a pointer into a managed wrapper.
		/// </summary>
		public JobInfomationProvider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handle set once by the static constructor; the serialData accessors turn it
		/// into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_serialData;

		/// <summary>
		/// Handle for the native SetSerialData method, passed to il2cpp_runtime_invoke by the
		/// wrapper of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_JobInfomationData_0;

		/// <summary>
		/// Like the handles that follow, this readonly static is set by token lookup in the static
		/// constructor and never reassigned afterward.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsAll_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEquipIconList_Public_IEnumerable_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSortJobList_Public_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeCommand_Public_Void_byref_OwnedCharacterData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeParameter_Public_Void_byref_OwnedCharacterData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAbilityParameter_Public_Void_byref_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMaxHP_Public_Void_byref_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMaxMP_Public_Void_byref_OwnedCharacterData_0;

		/// <summary>
		/// Handles for the int-returning queries are paired with an unbox of the invoke result in
		/// their wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetLearnedAbilityMaxCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLearnedAbilityCurrentCount_Public_Int32_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLearnedAbilityCountInAllCharacter_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLearnedJobCommands_Public_IEnumerable_1_Int32_OwnedCharacterData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLearnedJobAbilitys_Public_IEnumerable_1_Int32_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLearnedAbilityAllIds_Public_IEnumerable_1_Int32_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanEquipped_Public_Boolean_OwnedCharacterData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFormulaHp_Public_Int32_OwnedCharacterData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFormulaMp_Public_Int32_OwnedCharacterData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInitialLevel_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEquipped_Public_Boolean_OwnedCharacterData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSkillLevel_Public_Void_byref_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityLearningLevel_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityLearningJob_Public_Virtual_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpecialAbilityCommandList_Public_List_1_SpecialAbilityCommandId_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityCategoryContentIdList_Public_List_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsJobMaster_Public_Boolean_OwnedCharacterData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSuppinJob_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNothingAllEquip_Public_Boolean_Int32_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public constructor right
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
