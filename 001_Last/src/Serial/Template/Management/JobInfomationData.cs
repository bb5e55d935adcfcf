/*
 * Wraps a native IL2CPP runtime class so managed code can create its objects and call its methods.
 * The static constructor resolves the native class and each method handle once, and each wrapper
 * method then checks that `this` is non-null, packs any arguments into a native pointer array and
 * invokes through the runtime. After the call, any native exception is rethrown as a managed one,
 * and the result is either unboxed for value types or mapped back to a managed wrapper for
 * objects. A nested class exposes one integer field, read and written straight in native memory,
 * plus a predicate over an `OwnedJobData`.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;

namespace Serial.Template.Management;

/// <summary>
/// Every instance is a thin handle over a native object: state lives on the native side, and this
/// wrapper holds only the pointer passed to the base `Il2CppSystem.Object`.
/// </summary>
public class JobInfomationData : Il2CppSystem.Object
{
	/// <summary>
	/// These static handles are filled once by the static constructor, each looked up by token on
	/// the native class, and are read-only afterwards; a wrapper passes its handle to the runtime
	/// to pick the native method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsAll_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEquipIconList_Public_Virtual_New_IEnumerable_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetJobSortList_Public_Virtual_New_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeCommand_Public_Virtual_New_Void_byref_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeParameter_Public_Virtual_New_Void_byref_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAbilityParameter_Public_Virtual_New_Void_byref_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMaxHP_Public_Virtual_New_Void_byref_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMaxMP_Public_Virtual_New_Void_byref_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetLearnedAbilityMaxCount_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLearnedAbilityCurrentCount_Public_Virtual_New_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetLearnedAbilityCountInAllCharacter_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLearnedJobCommands_Public_Virtual_New_IEnumerable_1_Int32_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLearnedJobAbilitys_Public_Virtual_New_IEnumerable_1_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetLearnedAbilityAllIds_Public_Virtual_New_IEnumerable_1_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_CanEquipped_Public_Virtual_New_Boolean_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetFormulaHp_Public_Virtual_New_Int32_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetFormulaMp_Public_Virtual_New_Int32_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInitialLevel_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsEquipped_Public_Virtual_New_Boolean_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSkillLevel_Public_Virtual_New_Void_byref_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetAbilityLearningLevel_Public_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAbilityLearningJob_Public_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSpecialAbilityCommandList_Public_Virtual_New_List_1_SpecialAbilityCommandId_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAbilityCategoryContentIdList_Public_Virtual_New_List_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsJobMaster_Public_Virtual_New_Boolean_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsSuppinJob_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsNothingAllEquip_Public_Virtual_New_Boolean_Int32_0;

	/// <summary>
	/// Used only by the parameterless constructor, which invokes it directly rather than through
	/// virtual lookup, so no override is chosen.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Its static constructor finds the native type by name as a nested type of
	/// `JobInfomationData`, so it relies on the outer class pointer already being set in
	/// `Il2CppClassPointerStore&lt;JobInfomationData&gt;`.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.Template.Management.JobInfomationData/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handle for `jobId`; the property below turns it into a byte offset on every
		/// access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_jobId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsJobMaster_b__0_Internal_Boolean_OwnedJobData_0;

		/// <summary>
		/// Reads and writes bypass `il2cpp_runtime_invoke`, so no native code runs and there is no
		/// exception to check. The value sits at the object's base address plus the field's offset;
		/// for example, with an offset of 16, both accessors touch the 4 bytes at base+16.
		/// </summary>
		public unsafe int jobId
		{
			get
			{
				// `Il2CppObjectBaseToPtrNotNull` throws if this wrapper holds no pointer, which
				// keeps the raw read from dereferencing address zero plus an offset.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobId));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobId)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested type, wraps it through the pointer
		/// constructor, and then runs the native constructor on it, so fields are only initialised
		/// once that last call returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			// A zero exception pointer means success; the runtime writes a non-zero pointer only
			// when the native constructor throws.
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			// The constructor takes no parameters, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a native exception into a managed throw, so a failed native constructor does
			// not leave a half-built wrapper in the caller's hands.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsJobMaster_b__0(OwnedJobData v)
		{
			// Called only for its null check on `this`; the returned pointer is discarded and
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The argument array holds one slot, the pointer to `v`, in declaration order.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsJobMaster_b__0_Internal_Boolean_OwnedJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as an object; unboxing yields a pointer to its
			// payload, which is read as one byte-sized bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// The order matters: the class pointer must exist before class init, and both must come
		/// before the field and method lookups, which read it.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass25_0");
			// Runs the native type's static initialisation, so native static state is ready before
			// any wrapper call reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_jobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "jobId");
			// Method handles are resolved by metadata token on this class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100702724);
			NativeMethodInfoPtr__IsJobMaster_b__0_Internal_Boolean_OwnedJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100702725);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor;
		/// the allocating constructor above also routes through here.
		/// </summary>
		public __c__DisplayClass25_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolves the override on the object's actual runtime class before invoking, so a subclass
	/// implementation runs and the integer result comes back boxed and is unboxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		// Null guard only; the wrapper's pointer is fetched again for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// `il2cpp_object_get_virtual_method` maps the base handle to the method in the object's
		// own class, so a subclass override is invoked instead of the base body.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Must run before the unbox below: when the native method throws, no boxed result is
		// available to read.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
		// The boxed int's payload pointer comes from `il2cpp_object_unbox`, and 4 bytes are copied
		// out of it.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287533, XrefRangeEnd = 287538, MetadataInitTokenRva = 26442160L, MetadataInitFlagRva = 34634483L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<int> GetJobSortList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetJobSortList_Public_Virtual_New_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
		IntPtr resultPointer = (IntPtr)returnValue;
		Il2CppSystem.Collections.Generic.List<int> result;
		// A zero pointer from the runtime becomes managed `null`, so callers must handle a null
		// list.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// `Il2CppObjectPool.Get` gives a managed wrapper for the native list pointer; it does
			// not copy the list, so changes through it act on the native list.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(resultPointer);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(296)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetLearnedAbilityMaxCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLearnedAbilityMaxCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(296)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetLearnedAbilityCurrentCount(OwnedCharacterData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		// Virtual lookup happens on every call rather than being cached, so each call re-resolves
		// the override for this object's runtime class.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLearnedAbilityCurrentCount_Public_Virtual_New_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(296)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetLearnedAbilityCountInAllCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLearnedAbilityCountInAllCharacter_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287541, XrefRangeEnd = 287544, MetadataInitTokenRva = 26442332L, MetadataInitFlagRva = 34634485L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> GetLearnedJobAbilitys(OwnedCharacterData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLearnedJobAbilitys_Public_Virtual_New_IEnumerable_1_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
		IntPtr resultPointer = (IntPtr)returnValue;
		Il2CppSystem.Collections.Generic.IEnumerable<int> result;
		// Checked before wrapping, because the pool is not asked to handle a zero pointer.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(resultPointer);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287544, XrefRangeEnd = 287547, MetadataInitTokenRva = 26442180L, MetadataInitFlagRva = 34634486L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> GetLearnedAbilityAllIds(OwnedCharacterData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLearnedAbilityAllIds_Public_Virtual_New_IEnumerable_1_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
		IntPtr resultPointer = (IntPtr)returnValue;
		Il2CppSystem.Collections.Generic.IEnumerable<int> result;
		// A zero result pointer maps to `null` here too, so callers must null-check before
		// enumerating.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(resultPointer);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(48)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetInitialLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInitialLevel_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1561)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobInfomationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// No arguments are passed, so the argument array stays null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Rethrows a native constructor failure, so construction either completes or throws.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
	}

	/// <summary>
	/// The CLR runs this before the first use of the type, so every handle is set before any
	/// wrapper method or constructor can read it.
	/// </summary>
	static JobInfomationData()
	{
		// Finds the native class by assembly file, namespace and class name; the lookups that
		// follow all use this pointer, so it has to be set first.
		Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "JobInfomationData");
		// Runs native static initialisation before any method is resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr);
		// Each handle is fetched by metadata token on the class found above and stored in the
		// matching static field.
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669151);
		NativeMethodInfoPtr_IsAll_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669152);
		NativeMethodInfoPtr_GetEquipIconList_Public_Virtual_New_IEnumerable_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669153);
		NativeMethodInfoPtr_GetJobSortList_Public_Virtual_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669154);
		NativeMethodInfoPtr_ChangeCommand_Public_Virtual_New_Void_byref_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669155);
		NativeMethodInfoPtr_ChangeParameter_Public_Virtual_New_Void_byref_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669156);
		NativeMethodInfoPtr_UpdateAbilityParameter_Public_Virtual_New_Void_byref_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669157);
		NativeMethodInfoPtr_UpdateMaxHP_Public_Virtual_New_Void_byref_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669158);
		NativeMethodInfoPtr_UpdateMaxMP_Public_Virtual_New_Void_byref_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669159);
		NativeMethodInfoPtr_GetLearnedAbilityMaxCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669160);
		NativeMethodInfoPtr_GetLearnedAbilityCurrentCount_Public_Virtual_New_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669161);
		NativeMethodInfoPtr_GetLearnedAbilityCountInAllCharacter_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669162);
		NativeMethodInfoPtr_GetLearnedJobCommands_Public_Virtual_New_IEnumerable_1_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669163);
		NativeMethodInfoPtr_GetLearnedJobAbilitys_Public_Virtual_New_IEnumerable_1_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669164);
		NativeMethodInfoPtr_GetLearnedAbilityAllIds_Public_Virtual_New_IEnumerable_1_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669165);
		NativeMethodInfoPtr_CanEquipped_Public_Virtual_New_Boolean_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669166);
		NativeMethodInfoPtr_GetFormulaHp_Public_Virtual_New_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669167);
		NativeMethodInfoPtr_GetFormulaMp_Public_Virtual_New_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669168);
		NativeMethodInfoPtr_GetInitialLevel_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669169);
		NativeMethodInfoPtr_IsEquipped_Public_Virtual_New_Boolean_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669170);
		NativeMethodInfoPtr_SetSkillLevel_Public_Virtual_New_Void_byref_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669171);
		NativeMethodInfoPtr_GetAbilityLearningLevel_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669172);
		NativeMethodInfoPtr_GetAbilityLearningJob_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669173);
		NativeMethodInfoPtr_GetSpecialAbilityCommandList_Public_Virtual_New_List_1_SpecialAbilityCommandId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669174);
		NativeMethodInfoPtr_GetAbilityCategoryContentIdList_Public_Virtual_New_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669175);
		NativeMethodInfoPtr_IsJobMaster_Public_Virtual_New_Boolean_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669176);
		NativeMethodInfoPtr_IsSuppinJob_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669177);
		NativeMethodInfoPtr_IsNothingAllEquip_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669178);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, 100669179);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; no allocation happens and no native constructor
	/// runs, so the object must already be initialised by whoever created it.
	/// </summary>
	public JobInfomationData(nint pointer)
		: base(pointer)
	{
	}
}
