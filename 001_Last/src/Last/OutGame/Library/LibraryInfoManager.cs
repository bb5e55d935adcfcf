/*
 * Lets managed code drive the native library info screen that runs inside the IL2CPP runtime, by
 * reading and writing that object's fields and calling its methods through raw runtime handles.
 * The static constructor resolves the native class once, then looks up every field and method
 * handle by name or metadata token; each property and method below depends on those handles being
 * set. Properties add a field's offset to the native object's address. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The nested classes expose, in the same way, native helper objects that hold
 * captured data, cached delegates and the state of the ImageSetupTask enumerator.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.UI.KeyInput;
using Misc;
using UnityEngine;

namespace Last.OutGame.Library;

/// <summary>
/// Wrapper around a native LibraryInfoManager instance. The managed object holds only a pointer;
/// all state lives in native memory, so two wrappers over the same pointer see the same fields.
/// </summary>
public class LibraryInfoManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native parentObject field, filled in by the static constructor; its offset is
	/// read on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parentObject;

	/// <summary>
	/// Handle of the native controller field that holds the LibraryInfoController.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controller;

	/// <summary>
	/// Handle of the native listData field, a native list of MonsterData.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listData;

	/// <summary>
	/// Handle of the native int field currentListIndex.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentListIndex;

	/// <summary>
	/// Handle of the native task field holding a TaskMachine.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task;

	/// <summary>
	/// Handle of the native onChangedMonster delegate field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onChangedMonster;

	/// <summary>
	/// Handle of the native constructor that takes a GameObject, used by the public constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

	/// <summary>
	/// Handle of the native Destroy method, which takes no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// Handle of the native Initialize method, which takes no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	/// <summary>
	/// Handle of the native Setup overload whose parameter list, as spelled in the field name, is a
	/// LibraryResourceLoader, several Action delegates and two Vector2 values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_Action_Action_Action_1_MonsterData_Vector2_Vector2_0;

	/// <summary>
	/// Handle of the native SetViewData method taking a MonsterData and a list of MonsterData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetViewData_Public_Void_MonsterData_List_1_MonsterData_0;

	/// <summary>
	/// Handle of the native changeGroupMonster method taking one MonsterData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_changeGroupMonster_Public_Void_MonsterData_0;

	/// <summary>
	/// Handle of the native SetIsInGame method taking one bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetIsInGame_Public_Void_Boolean_0;

	/// <summary>
	/// Handle of the native Show method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	/// <summary>
	/// Handle of the native UpdateView method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_0;

	/// <summary>
	/// Handle of the native Close method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	/// <summary>
	/// Handle of the native UpdateController method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	/// <summary>
	/// Handle of the native NextPage method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NextPage_Public_Void_0;

	/// <summary>
	/// Handle of the native PreviousPage method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PreviousPage_Public_Void_0;

	/// <summary>
	/// Handle of the native ImageSetupTask method, which takes a MonsterData and returns an
	/// IEnumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ImageSetupTask_Private_IEnumerator_MonsterData_0;

	/// <summary>
	/// Handle of the native ShowData method, which takes an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowData_Private_Void_Int32_0;

	/// <summary>
	/// The GameObject stored in the native parentObject field; the constructor passes its parent
	/// argument to native code, which is where this field can be set.
	/// </summary>
	public unsafe GameObject parentObject
	{
		get
		{
			// The field's address is the native object's base address plus the field offset; for
			// example a base of 0x1000 and an offset of 0x18 gives 0x1018.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
			// Reads the raw object pointer stored at that address.
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer means the field is empty and maps to null; any other pointer is
			// wrapped through Il2CppObjectPool.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			// The wrapper must be bound to a native object before anything can be written into it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's write barrier, so the native garbage
			// collector records the new reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The LibraryInfoController referenced by the native controller field, read and written with
	/// the same offset and write-barrier scheme as parentObject.
	/// </summary>
	public unsafe LibraryInfoController controller
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LibraryInfoController>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native list of MonsterData held in listData; the getter returns a wrapper over the list
	/// that is stored there, or null when the field is empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterData> listData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listData));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterData>>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int in the native currentListIndex field. Because it is a value type, the getter reads
	/// the four bytes at the field offset directly, with no pooling and no null case.
	/// </summary>
	public unsafe int currentListIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentListIndex));
		}
		// The setter writes the int straight into native memory with no write barrier and no range
		// check, so any value, negative or past the end of listData, is stored as given.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentListIndex)) = value;
		}
	}

	/// <summary>
	/// The TaskMachine referenced by the native task field, or null when none is stored.
	/// </summary>
	public unsafe TaskMachine task
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TaskMachine>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native Action&lt;MonsterData&gt; held in onChangedMonster; null when no delegate is
	/// stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<MonsterData> onChangedMonster
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangedMonster));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<MonsterData>>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangedMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native LibraryInfoManager and runs its native constructor with the given
	/// parent object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317422, RefRangeEnd = 317424, XrefRangeStart = 317415, XrefRangeEnd = 317422, MetadataInitTokenRva = 25846084L, MetadataInitFlagRva = 34634841L)]
	public unsafe LibraryInfoManager(GameObject parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from the invocation.
		IntPtr intPtr = default(IntPtr);
		// One argument slot, because the native constructor takes exactly one parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The chained constructor call has already allocated the native object, so the native
		// constructor runs on that fresh instance with the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native exception as a managed one; when the exception pointer stays zero,
		// nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Destroy on this instance; no arguments are passed, so the argument array is
	/// null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317430, RefRangeEnd = 317432, XrefRangeStart = 317424, XrefRangeEnd = 317430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Fails early if this wrapper has no native object, before any invocation is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// A void call; whatever il2cpp_runtime_invoke returns is not read, and only the exception
		// pointer matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Initialize on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317433, RefRangeEnd = 317435, XrefRangeStart = 317432, XrefRangeEnd = 317433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Dispatches to the native Initialize through its cached method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SetViewData with a MonsterData and a list of MonsterData; both travel as
	/// raw object pointers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317491, RefRangeEnd = 317493, XrefRangeStart = 317457, XrefRangeEnd = 317491, MetadataInitTokenRva = 25846024L, MetadataInitFlagRva = 34634843L)]
	public unsafe void SetViewData(MonsterData data, Il2CppSystem.Collections.Generic.List<MonsterData> listData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in parameter order; swapping them would hand the list where the native
		// method expects the MonsterData.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Slot 1 carries listData; for example, a call with monster m and list L sends [ptr(m),
		// ptr(L)].
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(listData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetViewData_Public_Void_MonsterData_List_1_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native changeGroupMonster with one MonsterData pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317493, XrefRangeEnd = 317528, MetadataInitTokenRva = 25846108L, MetadataInitFlagRva = 34634844L)]
	public unsafe void changeGroupMonster(MonsterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot for the single MonsterData argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_changeGroupMonster_Public_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Show on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317534, RefRangeEnd = 317536, XrefRangeStart = 317533, XrefRangeEnd = 317534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateView on this instance with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 317537, RefRangeEnd = 317541, XrefRangeStart = 317536, XrefRangeEnd = 317537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Close on this instance with no arguments.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateController on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317543, RefRangeEnd = 317545, XrefRangeStart = 317541, XrefRangeEnd = 317543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native NextPage on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317548, RefRangeEnd = 317550, XrefRangeStart = 317545, XrefRangeEnd = 317548, MetadataInitTokenRva = 25845940L, MetadataInitFlagRva = 34634846L)]
	public unsafe void NextPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native PreviousPage on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317553, RefRangeEnd = 317555, XrefRangeStart = 317550, XrefRangeEnd = 317553, MetadataInitTokenRva = 25845960L, MetadataInitFlagRva = 34634847L)]
	public unsafe void PreviousPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviousPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ImageSetupTask with one MonsterData and wraps the IEnumerator it returns;
	/// nothing is enumerated until the caller drives MoveNext.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 317561, RefRangeEnd = 317564, XrefRangeStart = 317555, XrefRangeEnd = 317561, MetadataInitTokenRva = 25845928L, MetadataInitFlagRva = 34634848L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ImageSetupTask(MonsterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Unlike the void wrappers, the return value here is the native pointer of the enumerator
		// object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImageSetupTask_Private_IEnumerator_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The exception check comes before the result is used, so a failed call never produces a
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null; otherwise the pointer is wrapped as an Il2CppSystem
		// IEnumerator.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Resolves every native handle exactly once, before any member of this class is used.
	/// </summary>
	static LibraryInfoManager()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "LibraryInfoManager");
		// Runs the native class's own static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr);
		// Field handles are looked up by their native field names; a name that does not match
		// leaves that property unusable.
		NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, "parentObject");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_listData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, "listData");
		NativeFieldInfoPtr_currentListIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, "currentListIndex");
		NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, "task");
		NativeFieldInfoPtr_onChangedMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, "onChangedMonster");
		// Method handles are looked up by metadata token against the resolved class instead of by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672160);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672161);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672162);
		// The Setup handle is resolved here along with the others.
		NativeMethodInfoPtr_Setup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_Action_Action_Action_1_MonsterData_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672163);
		NativeMethodInfoPtr_SetViewData_Public_Void_MonsterData_List_1_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672164);
		NativeMethodInfoPtr_changeGroupMonster_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672165);
		NativeMethodInfoPtr_SetIsInGame_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672166);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672167);
		NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672168);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672169);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672170);
		NativeMethodInfoPtr_NextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672171);
		NativeMethodInfoPtr_PreviousPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672172);
		NativeMethodInfoPtr_ImageSetupTask_Private_IEnumerator_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672173);
		// Last lookup; ShowData is resolved by token like the rest.
		NativeMethodInfoPtr_ShowData_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, 100672174);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// a native constructor.
	/// </summary>
	public LibraryInfoManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the nested native class named "&lt;&gt;c", which holds a static singleton
	/// instance and two static delegate fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.OutGame.Library.LibraryInfoManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static "&lt;&gt;9" field, which holds an instance of this same class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static delegate field "&lt;&gt;9__10_0".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		/// <summary>
		/// Handle of the static delegate field "&lt;&gt;9__11_0".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		/// <summary>
		/// Handle of the parameterless native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method _SetViewData_b__10_0, which, as spelled in its handle name,
		/// takes a MonsterData and an int and returns the anonymous pair type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetViewData_b__10_0_Internal___f__AnonymousType1_2_MonsterData_Int32_MonsterData_Int32_0;

		/// <summary>
		/// Handle of the native method _changeGroupMonster_b__11_0, which has the same signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__changeGroupMonster_b__11_0_Internal___f__AnonymousType1_2_MonsterData_Int32_MonsterData_Int32_0;

		/// <summary>
		/// The static "&lt;&gt;9" instance; static fields are copied out through the runtime
		/// instead of through an instance offset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// il2cpp_field_static_get_value copies the field's pointer into the local value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Writes the new pointer into the static field through the runtime's static
				// setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cached Func that takes a MonsterData and an int and yields an anonymous pair of
		/// those same two types; null until native code stores one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MonsterData, int, __f__AnonymousType1<MonsterData, int>> __9__10_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterData, int, __f__AnonymousType1<MonsterData, int>>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Func with the same signature, kept in its own field "&lt;&gt;9__11_0".
		/// </summary>
		public static unsafe Il2CppSystem.Func<MonsterData, int, __f__AnonymousType1<MonsterData, int>> __9__11_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterData, int, __f__AnonymousType1<MonsterData, int>>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor on
		/// it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// No arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class and its handles once.
		/// </summary>
		static __c()
		{
			// The nested class is found under the outer LibraryInfoManager class pointer, so that
			// pointer has to be resolved already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The static field names include angle brackets and are passed exactly as the native
			// class spells them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703724);
			NativeMethodInfoPtr__SetViewData_b__10_0_Internal___f__AnonymousType1_2_MonsterData_Int32_MonsterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703725);
			NativeMethodInfoPtr__changeGroupMonster_b__11_0_Internal___f__AnonymousType1_2_MonsterData_Int32_MonsterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703726);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object by pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested native class "&lt;&gt;c__DisplayClass10_0", which carries one
	/// MonsterData field and a bool predicate over anonymous MonsterData/int pairs.
	/// </summary>
	[ObfuscatedName("Last.OutGame.Library.LibraryInfoManager/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native data field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the predicate _SetViewData_b__1, which takes an anonymous pair and returns a
		/// bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetViewData_b__1_Internal_Boolean___f__AnonymousType1_2_MonsterData_Int32_0;

		/// <summary>
		/// The MonsterData stored in this object; the predicate below runs on the same native
		/// instance and so can read it.
		/// </summary>
		public unsafe MonsterData data
		{
			get
			{
				// Address of the data field inside this native object.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterData>(num2) : null;
			}
			set
			{
				// Stores the reference with the write barrier, as in the outer class.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor; data starts as
		/// whatever that constructor leaves.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native predicate on one anonymous pair and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317374, XrefRangeEnd = 317375, MetadataInitTokenRva = 26446292L, MetadataInitFlagRva = 34634853L)]
		public unsafe bool _SetViewData_b__1(__f__AnonymousType1<MonsterData, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holding the pair's object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetViewData_b__1_Internal_Boolean___f__AnonymousType1_2_MonsterData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed, so the result is unboxed and the byte at
			// that address is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class under LibraryInfoManager, then its data field and both
		/// methods.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			// Looked up by the nested name "<>c__DisplayClass10_0" under the outer class pointer.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100703721);
			NativeMethodInfoPtr__SetViewData_b__1_Internal_Boolean___f__AnonymousType1_2_MonsterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100703722);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested native class "&lt;&gt;c__DisplayClass11_0", with the same shape as
	/// DisplayClass10_0: one MonsterData field and one bool predicate over pairs.
	/// </summary>
	[ObfuscatedName("Last.OutGame.Library.LibraryInfoManager/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of this class's own data field; it is resolved against this class, so the handle
		/// differs from the one in DisplayClass10_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the predicate _changeGroupMonster_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__changeGroupMonster_b__1_Internal_Boolean___f__AnonymousType1_2_MonsterData_Int32_0;

		/// <summary>
		/// The MonsterData held by this instance, read by the predicate below.
		/// </summary>
		public unsafe MonsterData data
		{
			get
			{
				// Uses this class's own field offset, not DisplayClass10_0's.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterData>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native predicate with one anonymous MonsterData/int pair.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317385, XrefRangeEnd = 317386, MetadataInitTokenRva = 26447204L, MetadataInitFlagRva = 34634854L)]
		public unsafe bool _changeGroupMonster_b__1(__f__AnonymousType1<MonsterData, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__changeGroupMonster_b__1_Internal_Boolean___f__AnonymousType1_2_MonsterData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boxed bool that the native method returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the class under LibraryInfoManager, then its data field and its two methods by
		/// token.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100703727);
			NativeMethodInfoPtr__changeGroupMonster_b__1_Internal_Boolean___f__AnonymousType1_2_MonsterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100703728);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested native class "&lt;&gt;c__DisplayClass19_0", which holds a MonsterData
	/// and a bool predicate over MiscAssetDesc.LibraryMonsterFilter values.
	/// </summary>
	[ObfuscatedName("Last.OutGame.Library.LibraryInfoManager/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native data field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the predicate _ImageSetupTask_b__0, which takes a LibraryMonsterFilter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ImageSetupTask_b__0_Internal_Boolean_LibraryMonsterFilter_0;

		/// <summary>
		/// The MonsterData this object carries for its predicate.
		/// </summary>
		public unsafe MonsterData data
		{
			get
			{
				// Field address inside this native instance.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterData>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native predicate on one LibraryMonsterFilter and returns the bool it yields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317386, XrefRangeEnd = 317387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ImageSetupTask_b__0(MiscAssetDesc.LibraryMonsterFilter v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ImageSetupTask_b__0_Internal_Boolean_LibraryMonsterFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed and is unboxed before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves this class under LibraryInfoManager, then its field and both methods.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100703729);
			NativeMethodInfoPtr__ImageSetupTask_b__0_Internal_Boolean_LibraryMonsterFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100703730);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested native enumerator class "&lt;ImageSetupTask&gt;d__19", whose fields
	/// hold the enumerator's position, current value, inputs and the intermediate values it works
	/// with while loading images.
	/// </summary>
	[ObfuscatedName("Last.OutGame.Library.LibraryInfoManager/<ImageSetupTask>d__19")]
	public sealed class _ImageSetupTask_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the "&lt;&gt;1__state" int field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the "&lt;&gt;2__current" object field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the data field holding the input MonsterData.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Handle of the "&lt;&gt;8__1" field, typed as DisplayClass19_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Handle of the "&lt;&gt;4__this" field, which points back to a LibraryInfoManager.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the named intermediate values start here; strings, sprites, floats and ints
		/// each need their own access pattern below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__assetGroup_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__assetName_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__imageSprite_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__shadowSprite_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__offsetX_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__offsetY_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__shadowName_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__filterGroupName_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__filterAssetName_5__10;

		private static readonly IntPtr NativeFieldInfoPtr__frontIndex_5__11;

		private static readonly IntPtr NativeFieldInfoPtr__backIndex_5__12;

		/// <summary>
		/// Handle of the "&lt;&gt;7__wrap12" field, an array of FilterAssetIdList.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap12;

		/// <summary>
		/// Handle of the "&lt;&gt;7__wrap13" int field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap13;

		/// <summary>
		/// Handle of the "&lt;filter&gt;5__15" field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__filter_5__15;

		/// <summary>
		/// Handle of the native constructor that takes an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the native MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The native state int, read and written in place with no conversion; MoveNext works from
		/// this value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value from the latest step, returned by both Current properties; null when the
		/// native field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MonsterData this enumerator was created for.
		/// </summary>
		public unsafe MonsterData data
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterData>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a DisplayClass19_0 instance, which carries its own data field for the
		/// LibraryMonsterFilter predicate.
		/// </summary>
		public unsafe __c__DisplayClass19_0 __8__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass19_0>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The LibraryInfoManager this enumerator belongs to, reached through the "&lt;&gt;4__this"
		/// field.
		/// </summary>
		public unsafe LibraryInfoManager __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LibraryInfoManager>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: the native string pointer is converted to a new managed string on every
		/// read.
		/// </summary>
		public unsafe string _assetGroup_5__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetGroup_5__2));
				// Il2CppStringToManaged converts the pointer read at the field address.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing converts the managed string to a new native string and stores it with
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetGroup_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Asset name string, converted on every read and write in the same way as
		/// _assetGroup_5__2.
		/// </summary>
		public unsafe string _assetName_5__3
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetName_5__3));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetName_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Sprite reference; zero maps to null, otherwise the pointer is wrapped as a Sprite.
		/// </summary>
		public unsafe Sprite _imageSprite_5__4
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageSprite_5__4));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageSprite_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Sprite reference, held in a separate field with the same null handling.
		/// </summary>
		public unsafe Sprite _shadowSprite_5__5
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowSprite_5__5));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowSprite_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read in place at the field offset; being a value type, it needs no write barrier.
		/// </summary>
		public unsafe float _offsetX_5__6
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX_5__6));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX_5__6)) = value;
			}
		}

		/// <summary>
		/// Float stored next to _offsetX_5__6 and accessed the same way.
		/// </summary>
		public unsafe float _offsetY_5__7
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetY_5__7));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetY_5__7)) = value;
			}
		}

		/// <summary>
		/// String field converted on every access like the other string fields.
		/// </summary>
		public unsafe string _shadowName_5__8
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowName_5__8));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowName_5__8)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Filter group name string, converted on access.
		/// </summary>
		public unsafe string _filterGroupName_5__9
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterGroupName_5__9));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterGroupName_5__9)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Filter asset name string, converted on access.
		/// </summary>
		public unsafe string _filterAssetName_5__10
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterAssetName_5__10));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterAssetName_5__10)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int stored in place; the value is written as given, with no range check.
		/// </summary>
		public unsafe int _frontIndex_5__11
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontIndex_5__11));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontIndex_5__11)) = value;
			}
		}

		/// <summary>
		/// Second int in the same raw form.
		/// </summary>
		public unsafe int _backIndex_5__12
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backIndex_5__12));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backIndex_5__12)) = value;
			}
		}

		/// <summary>
		/// Reference to a native array of FilterAssetIdList; null when the field is empty.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MiscAssetDesc.FilterAssetIdList> __7__wrap12
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap12));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MiscAssetDesc.FilterAssetIdList>>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int held alongside the array in __7__wrap12, read and written raw.
		/// </summary>
		public unsafe int __7__wrap13
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap13));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap13)) = value;
			}
		}

		/// <summary>
		/// One FilterAssetIdList reference, or null.
		/// </summary>
		public unsafe MiscAssetDesc.FilterAssetIdList _filter_5__15
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter_5__15));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MiscAssetDesc.FilterAssetIdList>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter_5__15)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose of this enumerator with no arguments.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Exceptions raised by native Dispose come back through the exception pointer and are
			// rethrown below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one step of the native enumerator and returns whether a value is available; true
		/// means Current holds the new value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317387, XrefRangeEnd = 317409, MetadataInitTokenRva = 26400560L, MetadataInitFlagRva = 34634855L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The native MoveNext takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool result comes back boxed and is unboxed before it is returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current getter; invokes the native accessor instead of reading __2__current
		/// directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Calls the native get_Current through its own handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer gives null; otherwise the object is wrapped as
				// Il2CppSystem.Object.
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset; any exception it raises is rethrown as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317409, XrefRangeEnd = 317415, MetadataInitTokenRva = 26400592L, MetadataInitFlagRva = 34634856L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter, also served by a native accessor with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Same null mapping as the generic Current.
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Resolves this nested class and all of its field and method handles once, under
		/// LibraryInfoManager.
		/// </summary>
		static _ImageSetupTask_d__19()
		{
			// The nested name includes the angle brackets exactly as the native class spells it.
			Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoManager>.NativeClassPtr, "<ImageSetupTask>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr);
			// Each field handle is looked up by its exact native name.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "data");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__assetGroup_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<assetGroup>5__2");
			NativeFieldInfoPtr__assetName_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<assetName>5__3");
			NativeFieldInfoPtr__imageSprite_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<imageSprite>5__4");
			NativeFieldInfoPtr__shadowSprite_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<shadowSprite>5__5");
			NativeFieldInfoPtr__offsetX_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<offsetX>5__6");
			NativeFieldInfoPtr__offsetY_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<offsetY>5__7");
			NativeFieldInfoPtr__shadowName_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<shadowName>5__8");
			NativeFieldInfoPtr__filterGroupName_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<filterGroupName>5__9");
			NativeFieldInfoPtr__filterAssetName_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<filterAssetName>5__10");
			NativeFieldInfoPtr__frontIndex_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<frontIndex>5__11");
			NativeFieldInfoPtr__backIndex_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<backIndex>5__12");
			NativeFieldInfoPtr___7__wrap12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<>7__wrap12");
			NativeFieldInfoPtr___7__wrap13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<>7__wrap13");
			NativeFieldInfoPtr__filter_5__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, "<filter>5__15");
			// Method handles from here on are resolved by metadata token against this nested
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, 100703731);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, 100703732);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, 100703733);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, 100703734);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, 100703735);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImageSetupTask_d__19>.NativeClassPtr, 100703736);
		}

		/// <summary>
		/// Wraps an existing native enumerator by pointer; this is how a pointer returned by native
		/// code becomes usable here.
		/// </summary>
		public _ImageSetupTask_d__19(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
