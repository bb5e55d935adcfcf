/*
 * Wraps an IL2CPP native class so managed code can read one EncountArea master record and the
 * class's static lookup data without handling raw pointers. The static constructor runs first. It
 * finds the native class, runs the native class initializer, and stores field and method handles
 * in the read-only pointer fields. Instance getters and the virtual overrides pass those method
 * handles to il2cpp_runtime_invoke with this object's native pointer, turn any native exception
 * into a managed one, and unbox the int result. Static properties read and write native static
 * fields by handle, converting strings and dictionaries between managed wrappers and native
 * pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;

namespace Last.Data.Master;

/// <summary>
/// Derives from MasterBase and overrides its factory, key and count methods by forwarding each one
/// to the matching native method. It keeps no managed instance state of its own. Every instance
/// value comes from a native call on the wrapped object, so two wrappers over the same native
/// pointer report the same values.
/// </summary>
public class EncountArea : MasterBase
{
	/// <summary>
	/// Handles to native static string fields, filled by exact-name lookup in the static
	/// constructor. The string-valued static properties pass these handles to the native static
	/// field get and set calls, so each property depends on its native field keeping that name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;
	private static readonly IntPtr NativeFieldInfoPtr__encount_area_grid_number;
	private static readonly IntPtr NativeFieldInfoPtr__foot01_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot02_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot03_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot04_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot05_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot06_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot07_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot08_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot09_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot10_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot11_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot12_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot13_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot14_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot15_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot16_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot17_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot18_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot19_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot20_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot21_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot22_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot23_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot24_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot25_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot26_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot27_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot28_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot29_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot30_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot31_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__foot32_monster_set;
	/// <summary>
	/// Handles to the native static int fields behind the _index_ properties. They are looked up by
	/// exact name, like the string handles, but only getters are exposed for them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__index_ID;
	private static readonly IntPtr NativeFieldInfoPtr__index_encount_area_grid_number;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot01_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot02_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot03_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot04_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot05_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot06_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot07_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot08_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot09_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot10_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot11_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot12_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot13_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot14_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot15_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot16_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot17_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot18_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot19_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot20_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot21_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot22_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot23_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot24_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot25_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot26_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot27_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot28_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot29_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot30_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot31_monster_set;
	private static readonly IntPtr NativeFieldInfoPtr__index_foot32_monster_set;
	/// <summary>
	/// Handles for the two native static key-count fields, which are exposed to managed code as
	/// read-only ints.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
	/// <summary>
	/// Handles to the two native static dictionary fields. Their properties map a zero native
	/// pointer to null on read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
	private static readonly IntPtr NativeFieldInfoPtr_templateList;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The constructors and
	/// property getters invoke their handles directly. The override wrappers first re-resolve their
	/// handles against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EncountAreaGridNumber_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EncountAreaGridNumber_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot01MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot01MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot02MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot02MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot03MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot03MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot04MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot04MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot05MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot05MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot06MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot06MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot07MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot07MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot08MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot08MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot09MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot09MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot10MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot10MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot11MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot11MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot12MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot12MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot13MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot13MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot14MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot14MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot15MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot15MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot16MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot16MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot17MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot17MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot18MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot18MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot19MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot19MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot20MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot20MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot21MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot21MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot22MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot22MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot23MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot23MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot24MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot24MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot25MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot25MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot26MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot26MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot27MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot27MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot28MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot28MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot29MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot29MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot30MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot30MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot31MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot31MonsterSet_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Foot32MonsterSet_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Foot32MonsterSet_Protected_set_Void_Int32_0;
	/// <summary>
	/// Handles for the overrides of MasterBase members. CreateMaster, PrimaryKey, GetKeyIntKey,
	/// GetIntMax and GetStringMax each pass their handle through il2cpp_object_get_virtual_method
	/// before invoking it, so a native override further down the class chain is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Names the record values in the order their getters are declared, with implicit values
	/// starting at zero. Id is 0 and EncountAreaGridNumber is 1, and FootNNMonsterSet is NN plus 1,
	/// so Foot01MonsterSet is 2 and Foot32MonsterSet is 33, giving 34 members. Inserting or
	/// reordering a member shifts the value of every member after it.
	/// </summary>
	public enum Param
	{
		/// <summary>
		/// Value 0.
		/// </summary>
		Id,
		/// <summary>
		/// Value 1. It sits between Id and the 32 FootNN members.
		/// </summary>
		EncountAreaGridNumber,
		Foot01MonsterSet,
		Foot02MonsterSet,
		Foot03MonsterSet,
		Foot04MonsterSet,
		Foot05MonsterSet,
		Foot06MonsterSet,
		Foot07MonsterSet,
		Foot08MonsterSet,
		Foot09MonsterSet,
		Foot10MonsterSet,
		Foot11MonsterSet,
		Foot12MonsterSet,
		Foot13MonsterSet,
		Foot14MonsterSet,
		Foot15MonsterSet,
		Foot16MonsterSet,
		Foot17MonsterSet,
		Foot18MonsterSet,
		Foot19MonsterSet,
		Foot20MonsterSet,
		Foot21MonsterSet,
		Foot22MonsterSet,
		Foot23MonsterSet,
		Foot24MonsterSet,
		Foot25MonsterSet,
		Foot26MonsterSet,
		Foot27MonsterSet,
		Foot28MonsterSet,
		Foot29MonsterSet,
		Foot30MonsterSet,
		Foot31MonsterSet,
		/// <summary>
		/// Last member, value 33. A member appended after it would take 34.
		/// </summary>
		Foot32MonsterSet
	}

	/// <summary>
	/// Allocates a new native object of this class and runs its parameterless native constructor.
	/// The chained this(pointer) call allocates first and binds this wrapper to the new object, so
	/// the body already has a native pointer to pass as the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363659L, XrefRangeEnd = 363666L, MetadataInitTokenRva = 26406456L, MetadataInitFlagRva = 34657867L)]
	public unsafe EncountArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncountArea>.NativeClassPtr))
	{
		// Runs the native constructor with a null argument array. Allocation alone does not run
		// any native constructor logic.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Turns a native exception reported through the out parameter into a managed throw, so
		// construction fails here instead of returning a wrapper whose native constructor failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object and runs its one-string native constructor with masterLine
	/// converted to a native string. What the native constructor does with the text is decided on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363666L, XrefRangeEnd = 363675L, MetadataInitTokenRva = 26406436L, MetadataInitFlagRva = 34657868L)]
	public unsafe EncountArea(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncountArea>.NativeClassPtr))
	{
		// Builds a one-slot argument array on the stack. Slot zero receives the native string
		// pointer, matching the single string parameter that the method handle expects.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// Passes the stack slot as void**. The native constructor reads its one argument from the
		// slot filled just above, which stays valid for the whole call because it lives in this
		// frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only view of the native Id. Each access makes a native call and nothing is cached, so
	/// every read crosses into native code again.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189L, RefRangeEnd = 359201L, XrefRangeStart = 358189L, XrefRangeEnd = 359201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded. The line matters only for the conversion's own
			// checks, which run before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the getter handle directly, without virtual lookup, with a null argument
			// array. The result comes back as a pointer to a boxed Int32.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// Runs before the unbox, so a native exception becomes a managed throw instead of a
			// read through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes to the payload address and reads four bytes from it. If the native getter
			// returned 42, the boxed payload holds 42 and that value is returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only grid number, fetched by a direct native call on each access. Its Param counterpart
	/// is EncountAreaGridNumber, with value 1.
	/// </summary>
	public unsafe int EncountAreaGridNumber
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201L, RefRangeEnd = 359967L, XrefRangeStart = 359201L, XrefRangeEnd = 359967L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncountAreaGridNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox step as Id: the boxed Int32 payload is read as a plain int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// First of the 32 FootNN getters. Param.Foot01MonsterSet is 2, one past EncountAreaGridNumber.
	/// Each access makes a fresh native call, so the value is never held on the managed side.
	/// </summary>
	public unsafe int Foot01MonsterSet
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967L, RefRangeEnd = 360382L, XrefRangeStart = 359967L, XrefRangeEnd = 360382L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct, non-virtual invoke of the getter handle with this object's pointer as the
			// instance and a null argument array, since the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot01MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the int from the unboxed payload. A boxed 3 from the native getter comes out
			// here as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Second slot, Param value 3. It uses the same invoke, exception check and unbox sequence as
	/// Foot01MonsterSet.
	/// </summary>
	public unsafe int Foot02MonsterSet
	{
		[CallerCount(315)]
		[CachedScanResults(RefRangeStart = 360382L, RefRangeEnd = 360697L, XrefRangeStart = 360382L, XrefRangeEnd = 360697L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot02MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Third slot, Param value 4. The value is read from the native object on every call.
	/// </summary>
	public unsafe int Foot03MonsterSet
	{
		[CallerCount(294)]
		[CachedScanResults(RefRangeStart = 360697L, RefRangeEnd = 360991L, XrefRangeStart = 360697L, XrefRangeEnd = 360991L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot03MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fourth slot, Param value 5. A native exception in the getter is rethrown by the check before
	/// any unboxing takes place.
	/// </summary>
	public unsafe int Foot04MonsterSet
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 360991L, RefRangeEnd = 361083L, XrefRangeStart = 360991L, XrefRangeEnd = 361083L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot04MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fifth slot, Param value 6. It returns whatever int the native getter yields, with no range
	/// check on the managed side.
	/// </summary>
	public unsafe int Foot05MonsterSet
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 361083L, RefRangeEnd = 361166L, XrefRangeStart = 361083L, XrefRangeEnd = 361166L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot05MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Sixth slot, Param value 7. The getter handle is the one paired with this property by token
	/// in the static constructor.
	/// </summary>
	public unsafe int Foot06MonsterSet
	{
		[CallerCount(169)]
		[CachedScanResults(RefRangeStart = 361166L, RefRangeEnd = 361335L, XrefRangeStart = 361166L, XrefRangeEnd = 361335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot06MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Seventh slot, Param value 8. It is read-only here because only the getter is wrapped as a
	/// property.
	/// </summary>
	public unsafe int Foot07MonsterSet
	{
		[CallerCount(146)]
		[CachedScanResults(RefRangeStart = 361335L, RefRangeEnd = 361481L, XrefRangeStart = 361335L, XrefRangeEnd = 361481L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot07MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Eighth slot, Param value 9. For every FootNN getter, the Param value equals the slot number
	/// plus one.
	/// </summary>
	public unsafe int Foot08MonsterSet
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 361481L, RefRangeEnd = 361514L, XrefRangeStart = 361481L, XrefRangeEnd = 361514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot08MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Ninth slot, Param value 10. The slots run from Foot01 to Foot32 with no gaps.
	/// </summary>
	public unsafe int Foot09MonsterSet
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 361514L, RefRangeEnd = 361554L, XrefRangeStart = 361514L, XrefRangeEnd = 361554L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot09MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Tenth slot, Param value 11. The boxed result is unboxed in place and four bytes are read as
	/// an int.
	/// </summary>
	public unsafe int Foot10MonsterSet
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 361554L, RefRangeEnd = 361599L, XrefRangeStart = 361554L, XrefRangeEnd = 361599L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot10MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Eleventh slot, Param value 12. Like the other slots, it has no arguments and returns an int.
	/// </summary>
	public unsafe int Foot11MonsterSet
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361599L, RefRangeEnd = 361631L, XrefRangeStart = 361599L, XrefRangeEnd = 361631L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot11MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Twelfth slot, Param value 13. The value comes from a direct native invoke on every access.
	/// </summary>
	public unsafe int Foot12MonsterSet
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 361631L, RefRangeEnd = 361657L, XrefRangeStart = 361631L, XrefRangeEnd = 361657L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot12MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Thirteenth slot, Param value 14.
	/// </summary>
	public unsafe int Foot13MonsterSet
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 361657L, RefRangeEnd = 361683L, XrefRangeStart = 361657L, XrefRangeEnd = 361683L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot13MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fourteenth slot, Param value 15. A native exception surfaces as a managed exception from
	/// this getter.
	/// </summary>
	public unsafe int Foot14MonsterSet
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361683L, RefRangeEnd = 361715L, XrefRangeStart = 361683L, XrefRangeEnd = 361715L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot14MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fifteenth slot, Param value 16.
	/// </summary>
	public unsafe int Foot15MonsterSet
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 361715L, RefRangeEnd = 361739L, XrefRangeStart = 361715L, XrefRangeEnd = 361739L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot15MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Sixteenth slot, Param value 17. It is the midpoint of the 32 FootNN values.
	/// </summary>
	public unsafe int Foot16MonsterSet
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 361739L, RefRangeEnd = 361759L, XrefRangeStart = 361739L, XrefRangeEnd = 361759L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot16MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Seventeenth slot, Param value 18. It follows the same invoke, check and unbox sequence as
	/// the other slots.
	/// </summary>
	public unsafe int Foot17MonsterSet
	{
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 361759L, RefRangeEnd = 361836L, XrefRangeStart = 361759L, XrefRangeEnd = 361836L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot17MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Eighteenth slot, Param value 19.
	/// </summary>
	public unsafe int Foot18MonsterSet
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361836L, RefRangeEnd = 361868L, XrefRangeStart = 361836L, XrefRangeEnd = 361868L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot18MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Nineteenth slot, Param value 20.
	/// </summary>
	public unsafe int Foot19MonsterSet
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 361868L, RefRangeEnd = 361897L, XrefRangeStart = 361868L, XrefRangeEnd = 361897L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot19MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Twentieth slot, Param value 21. The value is never cached on the wrapper.
	/// </summary>
	public unsafe int Foot20MonsterSet
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 361897L, RefRangeEnd = 361930L, XrefRangeStart = 361897L, XrefRangeEnd = 361930L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot20MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Twenty-first slot, Param value 22.
	/// </summary>
	public unsafe int Foot21MonsterSet
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 361930L, RefRangeEnd = 361961L, XrefRangeStart = 361930L, XrefRangeEnd = 361961L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot21MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Twenty-second slot, Param value 23.
	/// </summary>
	public unsafe int Foot22MonsterSet
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 361961L, RefRangeEnd = 361996L, XrefRangeStart = 361961L, XrefRangeEnd = 361996L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot22MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Twenty-third slot, Param value 24.
	/// </summary>
	public unsafe int Foot23MonsterSet
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 361996L, RefRangeEnd = 362014L, XrefRangeStart = 361996L, XrefRangeEnd = 362014L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot23MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Twenty-fourth slot, Param value 25. It reads the boxed int returned by the native getter.
	/// </summary>
	public unsafe int Foot24MonsterSet
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 362014L, RefRangeEnd = 362037L, XrefRangeStart = 362014L, XrefRangeEnd = 362037L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot24MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Twenty-fifth slot, Param value 26.
	/// </summary>
	public unsafe int Foot25MonsterSet
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 362037L, RefRangeEnd = 362056L, XrefRangeStart = 362037L, XrefRangeEnd = 362056L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot25MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Twenty-sixth slot, Param value 27.
	/// </summary>
	public unsafe int Foot26MonsterSet
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 362056L, RefRangeEnd = 362079L, XrefRangeStart = 362056L, XrefRangeEnd = 362079L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot26MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Twenty-seventh slot, Param value 28.
	/// </summary>
	public unsafe int Foot27MonsterSet
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 362079L, RefRangeEnd = 362099L, XrefRangeStart = 362079L, XrefRangeEnd = 362099L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot27MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Twenty-eighth slot, Param value 29.
	/// </summary>
	public unsafe int Foot28MonsterSet
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 362099L, RefRangeEnd = 362133L, XrefRangeStart = 362099L, XrefRangeEnd = 362133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot28MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Twenty-ninth slot, Param value 30.
	/// </summary>
	public unsafe int Foot29MonsterSet
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 362133L, RefRangeEnd = 362146L, XrefRangeStart = 362133L, XrefRangeEnd = 362146L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot29MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Thirtieth slot, Param value 31.
	/// </summary>
	public unsafe int Foot30MonsterSet
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 362146L, RefRangeEnd = 362170L, XrefRangeStart = 362146L, XrefRangeEnd = 362170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot30MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Thirty-first slot, Param value 32.
	/// </summary>
	public unsafe int Foot31MonsterSet
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 362170L, RefRangeEnd = 362182L, XrefRangeStart = 362170L, XrefRangeEnd = 362182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot31MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Last of the 32 slots. Its Param value, 33, is the highest in the enum.
	/// </summary>
	public unsafe int Foot32MonsterSet
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 362182L, RefRangeEnd = 362192L, XrefRangeStart = 362182L, XrefRangeEnd = 362192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foot32MonsterSet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native CreateMaster of this object's runtime class, passing masterLine as a
	/// native string, and wraps the MasterBase that native code returns. A zero pointer from native
	/// code becomes null, so callers must handle a null result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363675L, XrefRangeEnd = 363687L, MetadataInitTokenRva = 26406344L, MetadataInitFlagRva = 34657869L)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot stack argument array that holds the native string made from masterLine.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual class,
		// so an override further down the native hierarchy is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		MasterBase master;
		// A zero return means the native method returned null. This branch returns null rather
		// than asking the object pool for a wrapper.
		if (intPtr != IntPtr.Zero)
		{
			// Obtains a managed wrapper, typed as MasterBase, for the returned pointer from the
			// interop object pool.
			master = Il2CppObjectPool.Get<MasterBase>(intPtr);
		}
		else
		{
			master = null;
		}
		return master;
	}

	/// <summary>
	/// Returns the native override's key as an int, resolved virtually against the runtime class.
	/// Unboxing works as in the Id getter, so a boxed 7 yields 7.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189L, RefRangeEnd = 359201L, XrefRangeStart = 358189L, XrefRangeEnd = 359201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup comes first, then the invoke with no arguments. Both use this object's
		// native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Converts key to a native string, calls the native override virtually with it as the only
	/// argument, and unboxes the int result. How a key maps to a number is decided entirely by the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363687L, XrefRangeEnd = 363693L, MetadataInitTokenRva = 26406384L, MetadataInitFlagRva = 34657870L)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument slot for the converted key. It lives in this frame, so it stays valid for the
		// whole native call.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The method is resolved virtually, so a derived native class's key mapping is the one
		// used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual native call with no arguments. It returns the int from the native override, unboxed
	/// the same way as PrimaryKey.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The exception check above must run first, because the returned pointer is only unboxed
		// after a successful call.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual native call with no arguments that returns an unboxed int, following the same steps
	/// as GetIntMax.
	/// </summary>
	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225L, RefRangeEnd = 81521L, XrefRangeStart = 81225L, XrefRangeEnd = 81521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The two
	/// other constructors chain here after allocating, and this is also the form used to wrap
	/// pointers that native code hands back.
	/// </summary>
	public EncountArea(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static string field _ID. Each read converts the current native
	/// string again, so a write made through the setter shows up on the next read.
	/// </summary>
	public static unsafe string _ID
	{
		get
		{
			IntPtr intPtr;
			// The field holds a native string pointer, so the static get writes pointer-sized data
			// into the local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts value to a native string before storing it, so the native field refers to a
			// native string object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _encount_area_grid_number. It uses the same read and write conversions
	/// as _ID, with its handle found by exact name in the static constructor.
	/// </summary>
	public static unsafe string _encount_area_grid_number
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__encount_area_grid_number, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__encount_area_grid_number, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot01_monster_set. A read converts the native string to managed text,
	/// and a write stores a new native string built from value.
	/// </summary>
	public static unsafe string _foot01_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot01_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot01_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot02_monster_set, with the same get and set conversions as
	/// _foot01_monster_set.
	/// </summary>
	public static unsafe string _foot02_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot02_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot02_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot03_monster_set. Its value is shared by every instance because it
	/// is a static field.
	/// </summary>
	public static unsafe string _foot03_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot03_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot03_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot04_monster_set. A write here is seen by the next read through this
	/// property.
	/// </summary>
	public static unsafe string _foot04_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot04_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot04_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot05_monster_set, accessed through its by-name field handle.
	/// </summary>
	public static unsafe string _foot05_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot05_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot05_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot06_monster_set.
	/// </summary>
	public static unsafe string _foot06_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot06_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot06_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot07_monster_set.
	/// </summary>
	public static unsafe string _foot07_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot07_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot07_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot08_monster_set. The getter reads a pointer and converts it, and
	/// the setter converts and then stores.
	/// </summary>
	public static unsafe string _foot08_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot08_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot08_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot09_monster_set.
	/// </summary>
	public static unsafe string _foot09_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot09_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot09_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot10_monster_set.
	/// </summary>
	public static unsafe string _foot10_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot10_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot10_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot11_monster_set.
	/// </summary>
	public static unsafe string _foot11_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot11_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot11_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot12_monster_set.
	/// </summary>
	public static unsafe string _foot12_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot12_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot12_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot13_monster_set.
	/// </summary>
	public static unsafe string _foot13_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot13_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot13_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot14_monster_set.
	/// </summary>
	public static unsafe string _foot14_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot14_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot14_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot15_monster_set.
	/// </summary>
	public static unsafe string _foot15_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot15_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot15_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot16_monster_set. It is the sixteenth of the 32 foot string fields.
	/// </summary>
	public static unsafe string _foot16_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot16_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot16_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot17_monster_set.
	/// </summary>
	public static unsafe string _foot17_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot17_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot17_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot18_monster_set.
	/// </summary>
	public static unsafe string _foot18_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot18_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot18_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot19_monster_set.
	/// </summary>
	public static unsafe string _foot19_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot19_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot19_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot20_monster_set.
	/// </summary>
	public static unsafe string _foot20_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot20_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot20_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot21_monster_set.
	/// </summary>
	public static unsafe string _foot21_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot21_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot21_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot22_monster_set.
	/// </summary>
	public static unsafe string _foot22_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot22_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot22_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot23_monster_set.
	/// </summary>
	public static unsafe string _foot23_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot23_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot23_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot24_monster_set.
	/// </summary>
	public static unsafe string _foot24_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot24_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot24_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot25_monster_set.
	/// </summary>
	public static unsafe string _foot25_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot25_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot25_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot26_monster_set.
	/// </summary>
	public static unsafe string _foot26_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot26_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot26_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot27_monster_set.
	/// </summary>
	public static unsafe string _foot27_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot27_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot27_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot28_monster_set.
	/// </summary>
	public static unsafe string _foot28_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot28_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot28_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot29_monster_set.
	/// </summary>
	public static unsafe string _foot29_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot29_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot29_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot30_monster_set.
	/// </summary>
	public static unsafe string _foot30_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot30_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot30_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot31_monster_set.
	/// </summary>
	public static unsafe string _foot31_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot31_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot31_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string _foot32_monster_set, the last of the foot string fields. It uses the
	/// same conversions as _ID.
	/// </summary>
	public static unsafe string _foot32_monster_set
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__foot32_monster_set, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__foot32_monster_set, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only native static int _index_ID. The raw value is written straight into a local whose
	/// address is passed, so no unboxing is needed, unlike the instance getters.
	/// </summary>
	public static unsafe int _index_ID
	{
		get
		{
			int result;
			// The static get copies four bytes into result. A native field holding 0 returns 0.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_encount_area_grid_number, read directly into a local.
	/// </summary>
	public static unsafe int _index_encount_area_grid_number
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_encount_area_grid_number, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot01_monster_set. No managed setter exists for it.
	/// </summary>
	public static unsafe int _index_foot01_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot01_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot02_monster_set.
	/// </summary>
	public static unsafe int _index_foot02_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot02_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot03_monster_set.
	/// </summary>
	public static unsafe int _index_foot03_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot03_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot04_monster_set.
	/// </summary>
	public static unsafe int _index_foot04_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot04_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot05_monster_set.
	/// </summary>
	public static unsafe int _index_foot05_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot05_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot06_monster_set.
	/// </summary>
	public static unsafe int _index_foot06_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot06_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot07_monster_set.
	/// </summary>
	public static unsafe int _index_foot07_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot07_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot08_monster_set.
	/// </summary>
	public static unsafe int _index_foot08_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot08_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot09_monster_set.
	/// </summary>
	public static unsafe int _index_foot09_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot09_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot10_monster_set.
	/// </summary>
	public static unsafe int _index_foot10_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot10_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot11_monster_set.
	/// </summary>
	public static unsafe int _index_foot11_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot11_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot12_monster_set.
	/// </summary>
	public static unsafe int _index_foot12_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot12_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot13_monster_set.
	/// </summary>
	public static unsafe int _index_foot13_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot13_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot14_monster_set.
	/// </summary>
	public static unsafe int _index_foot14_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot14_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot15_monster_set.
	/// </summary>
	public static unsafe int _index_foot15_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot15_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot16_monster_set.
	/// </summary>
	public static unsafe int _index_foot16_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot16_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot17_monster_set.
	/// </summary>
	public static unsafe int _index_foot17_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot17_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot18_monster_set.
	/// </summary>
	public static unsafe int _index_foot18_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot18_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot19_monster_set.
	/// </summary>
	public static unsafe int _index_foot19_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot19_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot20_monster_set.
	/// </summary>
	public static unsafe int _index_foot20_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot20_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot21_monster_set.
	/// </summary>
	public static unsafe int _index_foot21_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot21_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot22_monster_set.
	/// </summary>
	public static unsafe int _index_foot22_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot22_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot23_monster_set.
	/// </summary>
	public static unsafe int _index_foot23_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot23_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot24_monster_set.
	/// </summary>
	public static unsafe int _index_foot24_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot24_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot25_monster_set.
	/// </summary>
	public static unsafe int _index_foot25_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot25_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot26_monster_set.
	/// </summary>
	public static unsafe int _index_foot26_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot26_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot27_monster_set.
	/// </summary>
	public static unsafe int _index_foot27_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot27_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot28_monster_set.
	/// </summary>
	public static unsafe int _index_foot28_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot28_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot29_monster_set.
	/// </summary>
	public static unsafe int _index_foot29_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot29_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot30_monster_set.
	/// </summary>
	public static unsafe int _index_foot30_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot30_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot31_monster_set.
	/// </summary>
	public static unsafe int _index_foot31_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot31_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int _index_foot32_monster_set, the last index field. It is read the
	/// same way as _index_ID.
	/// </summary>
	public static unsafe int _index_foot32_monster_set
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_foot32_monster_set, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int MaxIntKeyCount, copied by value on each read.
	/// </summary>
	public static unsafe int MaxIntKeyCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native static int MaxStringKeyCount, copied by value on each read.
	/// </summary>
	public static unsafe int MaxStringKeyCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Native static Dictionary&lt;string, int&gt;, wrapped through the object pool on read.
	/// </summary>
	public static unsafe Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, (void*)(&intPtr));
			// A zero field pointer means the native dictionary is unset. The getter returns null
			// instead of a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr);
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
			// zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static Dictionary&lt;string, Il2CppSystem.Object&gt;. It handles null the same way as
	/// KeysTable on both read and write.
	/// </summary>
	public static unsafe Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, (void*)(&intPtr));
			// A zero pointer yields null, so callers must check the result before enumerating it.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			// Stores the wrapper's native pointer, or zero for null, into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of this wrapper is used, as C# guarantees for static
	/// constructors, and fills every handle the members rely on. The class pointer is stored first
	/// because all the lookups that follow take it.
	/// </summary>
	static EncountArea()
	{
		// Finds the native class by assembly file, namespace and class name. It publishes the
		// result in the per-type store that the allocating constructors read.
		Il2CppClassPointerStore<EncountArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "EncountArea");
		IntPtr classPtr = Il2CppClassPointerStore<EncountArea>.NativeClassPtr;
		// Runs the native class initializer before any handle is used, so the native static fields
		// hold their initialized values when the static properties first read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by exact native field name, so each string must match the
		// native field's name.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(classPtr, "_ID");
		NativeFieldInfoPtr__encount_area_grid_number = IL2CPP.GetIl2CppField(classPtr, "_encount_area_grid_number");
		NativeFieldInfoPtr__foot01_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot01_monster_set");
		NativeFieldInfoPtr__foot02_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot02_monster_set");
		NativeFieldInfoPtr__foot03_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot03_monster_set");
		NativeFieldInfoPtr__foot04_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot04_monster_set");
		NativeFieldInfoPtr__foot05_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot05_monster_set");
		NativeFieldInfoPtr__foot06_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot06_monster_set");
		NativeFieldInfoPtr__foot07_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot07_monster_set");
		NativeFieldInfoPtr__foot08_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot08_monster_set");
		NativeFieldInfoPtr__foot09_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot09_monster_set");
		NativeFieldInfoPtr__foot10_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot10_monster_set");
		NativeFieldInfoPtr__foot11_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot11_monster_set");
		NativeFieldInfoPtr__foot12_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot12_monster_set");
		NativeFieldInfoPtr__foot13_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot13_monster_set");
		NativeFieldInfoPtr__foot14_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot14_monster_set");
		NativeFieldInfoPtr__foot15_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot15_monster_set");
		NativeFieldInfoPtr__foot16_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot16_monster_set");
		NativeFieldInfoPtr__foot17_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot17_monster_set");
		NativeFieldInfoPtr__foot18_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot18_monster_set");
		NativeFieldInfoPtr__foot19_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot19_monster_set");
		NativeFieldInfoPtr__foot20_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot20_monster_set");
		NativeFieldInfoPtr__foot21_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot21_monster_set");
		NativeFieldInfoPtr__foot22_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot22_monster_set");
		NativeFieldInfoPtr__foot23_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot23_monster_set");
		NativeFieldInfoPtr__foot24_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot24_monster_set");
		NativeFieldInfoPtr__foot25_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot25_monster_set");
		NativeFieldInfoPtr__foot26_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot26_monster_set");
		NativeFieldInfoPtr__foot27_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot27_monster_set");
		NativeFieldInfoPtr__foot28_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot28_monster_set");
		NativeFieldInfoPtr__foot29_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot29_monster_set");
		NativeFieldInfoPtr__foot30_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot30_monster_set");
		NativeFieldInfoPtr__foot31_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot31_monster_set");
		NativeFieldInfoPtr__foot32_monster_set = IL2CPP.GetIl2CppField(classPtr, "_foot32_monster_set");
		// Handles for the int index fields, found by the same by-name lookup.
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(classPtr, "_index_ID");
		NativeFieldInfoPtr__index_encount_area_grid_number = IL2CPP.GetIl2CppField(classPtr, "_index_encount_area_grid_number");
		NativeFieldInfoPtr__index_foot01_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot01_monster_set");
		NativeFieldInfoPtr__index_foot02_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot02_monster_set");
		NativeFieldInfoPtr__index_foot03_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot03_monster_set");
		NativeFieldInfoPtr__index_foot04_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot04_monster_set");
		NativeFieldInfoPtr__index_foot05_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot05_monster_set");
		NativeFieldInfoPtr__index_foot06_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot06_monster_set");
		NativeFieldInfoPtr__index_foot07_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot07_monster_set");
		NativeFieldInfoPtr__index_foot08_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot08_monster_set");
		NativeFieldInfoPtr__index_foot09_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot09_monster_set");
		NativeFieldInfoPtr__index_foot10_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot10_monster_set");
		NativeFieldInfoPtr__index_foot11_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot11_monster_set");
		NativeFieldInfoPtr__index_foot12_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot12_monster_set");
		NativeFieldInfoPtr__index_foot13_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot13_monster_set");
		NativeFieldInfoPtr__index_foot14_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot14_monster_set");
		NativeFieldInfoPtr__index_foot15_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot15_monster_set");
		NativeFieldInfoPtr__index_foot16_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot16_monster_set");
		NativeFieldInfoPtr__index_foot17_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot17_monster_set");
		NativeFieldInfoPtr__index_foot18_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot18_monster_set");
		NativeFieldInfoPtr__index_foot19_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot19_monster_set");
		NativeFieldInfoPtr__index_foot20_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot20_monster_set");
		NativeFieldInfoPtr__index_foot21_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot21_monster_set");
		NativeFieldInfoPtr__index_foot22_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot22_monster_set");
		NativeFieldInfoPtr__index_foot23_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot23_monster_set");
		NativeFieldInfoPtr__index_foot24_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot24_monster_set");
		NativeFieldInfoPtr__index_foot25_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot25_monster_set");
		NativeFieldInfoPtr__index_foot26_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot26_monster_set");
		NativeFieldInfoPtr__index_foot27_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot27_monster_set");
		NativeFieldInfoPtr__index_foot28_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot28_monster_set");
		NativeFieldInfoPtr__index_foot29_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot29_monster_set");
		NativeFieldInfoPtr__index_foot30_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot30_monster_set");
		NativeFieldInfoPtr__index_foot31_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot31_monster_set");
		NativeFieldInfoPtr__index_foot32_monster_set = IL2CPP.GetIl2CppField(classPtr, "_index_foot32_monster_set");
		// Key-count and dictionary field handles, also found by name.
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(classPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(classPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(classPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(classPtr, "templateList");
		// Method handles are resolved by metadata token rather than by name, which distinguishes
		// overloads such as the two constructors. Each token must stay paired with the pointer
		// field it is assigned to, or calls reach the wrong native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677025);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677026);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677027);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677028);
		NativeMethodInfoPtr_get_EncountAreaGridNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677029);
		NativeMethodInfoPtr_set_EncountAreaGridNumber_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677030);
		NativeMethodInfoPtr_get_Foot01MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677031);
		NativeMethodInfoPtr_set_Foot01MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677032);
		NativeMethodInfoPtr_get_Foot02MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677033);
		NativeMethodInfoPtr_set_Foot02MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677034);
		NativeMethodInfoPtr_get_Foot03MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677035);
		NativeMethodInfoPtr_set_Foot03MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677036);
		NativeMethodInfoPtr_get_Foot04MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677037);
		NativeMethodInfoPtr_set_Foot04MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677038);
		NativeMethodInfoPtr_get_Foot05MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677039);
		NativeMethodInfoPtr_set_Foot05MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677040);
		NativeMethodInfoPtr_get_Foot06MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677041);
		NativeMethodInfoPtr_set_Foot06MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677042);
		NativeMethodInfoPtr_get_Foot07MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677043);
		NativeMethodInfoPtr_set_Foot07MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677044);
		NativeMethodInfoPtr_get_Foot08MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677045);
		NativeMethodInfoPtr_set_Foot08MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677046);
		NativeMethodInfoPtr_get_Foot09MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677047);
		NativeMethodInfoPtr_set_Foot09MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677048);
		NativeMethodInfoPtr_get_Foot10MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677049);
		NativeMethodInfoPtr_set_Foot10MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677050);
		NativeMethodInfoPtr_get_Foot11MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677051);
		NativeMethodInfoPtr_set_Foot11MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677052);
		NativeMethodInfoPtr_get_Foot12MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677053);
		NativeMethodInfoPtr_set_Foot12MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677054);
		NativeMethodInfoPtr_get_Foot13MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677055);
		NativeMethodInfoPtr_set_Foot13MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677056);
		NativeMethodInfoPtr_get_Foot14MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677057);
		NativeMethodInfoPtr_set_Foot14MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677058);
		NativeMethodInfoPtr_get_Foot15MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677059);
		NativeMethodInfoPtr_set_Foot15MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677060);
		NativeMethodInfoPtr_get_Foot16MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677061);
		NativeMethodInfoPtr_set_Foot16MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677062);
		NativeMethodInfoPtr_get_Foot17MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677063);
		NativeMethodInfoPtr_set_Foot17MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677064);
		NativeMethodInfoPtr_get_Foot18MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677065);
		NativeMethodInfoPtr_set_Foot18MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677066);
		NativeMethodInfoPtr_get_Foot19MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677067);
		NativeMethodInfoPtr_set_Foot19MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677068);
		NativeMethodInfoPtr_get_Foot20MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677069);
		NativeMethodInfoPtr_set_Foot20MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677070);
		NativeMethodInfoPtr_get_Foot21MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677071);
		NativeMethodInfoPtr_set_Foot21MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677072);
		NativeMethodInfoPtr_get_Foot22MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677073);
		NativeMethodInfoPtr_set_Foot22MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677074);
		NativeMethodInfoPtr_get_Foot23MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677075);
		NativeMethodInfoPtr_set_Foot23MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677076);
		NativeMethodInfoPtr_get_Foot24MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677077);
		NativeMethodInfoPtr_set_Foot24MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677078);
		NativeMethodInfoPtr_get_Foot25MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677079);
		NativeMethodInfoPtr_set_Foot25MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677080);
		NativeMethodInfoPtr_get_Foot26MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677081);
		NativeMethodInfoPtr_set_Foot26MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677082);
		NativeMethodInfoPtr_get_Foot27MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677083);
		NativeMethodInfoPtr_set_Foot27MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677084);
		NativeMethodInfoPtr_get_Foot28MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677085);
		NativeMethodInfoPtr_set_Foot28MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677086);
		NativeMethodInfoPtr_get_Foot29MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677087);
		NativeMethodInfoPtr_set_Foot29MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677088);
		NativeMethodInfoPtr_get_Foot30MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677089);
		NativeMethodInfoPtr_set_Foot30MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677090);
		NativeMethodInfoPtr_get_Foot31MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677091);
		NativeMethodInfoPtr_set_Foot31MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677092);
		NativeMethodInfoPtr_get_Foot32MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677093);
		NativeMethodInfoPtr_set_Foot32MonsterSet_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677094);
		// Tokens for the five MasterBase overrides. Their wrappers re-resolve these handles
		// virtually on every call.
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677095);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677096);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677097);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677098);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677099);
	}
}
