/*
 * A managed proxy over a native IL2CPP class that manages the main game's sub scenes. Nothing here
 * holds game logic itself. The static constructor resolves the native class, looks up field
 * handles by name and method handles by metadata token, and every property and method uses those
 * handles to cross into the runtime. Static string, list, array and dictionary fields are read and
 * written through il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance fields
 * are reached at the object's base pointer plus a field offset. Methods run through
 * il2cpp_runtime_invoke, and any native exception comes back as a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
using Il2CppSystem.Collections.Generic;

namespace Last.Management;

/// <summary>
/// Each instance wraps one native object pointer held by the SubSceneManager base. Every instance
/// member first turns this wrapper back into that pointer, so a wrapper whose native object is gone
/// fails before any native call.
/// </summary>
public class SubSceneManagerMainGame : SubSceneManager
{
	/// <summary>
	/// GetCurrentState and GetPreviousState reinterpret the raw unboxed native value as this enum,
	/// so the order of the enumerators must match the native definition. The values run from Init =
	/// 0 to MenuLibraryInfo = 18. For example, a native value of 2 reads back as FieldReady and 13
	/// reads back as Battle.
	/// </summary>
	public enum State
	{
		Init,
		ChangeMap,
		FieldReady,
		Player,
		Transport,
		Menu,
		GpsMenu,
		ExpandMinimap,
		Message,
		Shop,
		ChangeName,
		Gimmick,
		Event,
		Battle,
		GotoTitle,
		MiniGame,
		FieldHelp,
		MenuLibraryUi,
		MenuLibraryInfo
	}

	/// <summary>
	/// The enumerators take implicit values from All = 0 up to LoadFinish = 10. Code that stores or
	/// compares them as integers depends on that order staying as written.
	/// </summary>
	public enum TableId
	{
		All,
		FirstLoad,
		LoadCampMenu,
		LoadSecondMenu,
		LoadMessageWindow,
		LoadBattle,
		LoadBattleMenu,
		LoadShopMenu,
		LoadMenuLibraryUi,
		LoadMenuLibraryInfo,
		LoadFinish
	}

	/// <summary>
	/// Handles to native field metadata, resolved once by name in the static constructor. The
	/// properties below use them, so each one must be set before any property is touched. The C#
	/// rule that a static constructor runs before first member access guarantees this.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AssetGroupName;

	private static readonly nint NativeFieldInfoPtr_BaseUnitySceneName;

	private static readonly nint NativeFieldInfoPtr_SceneFieldMap;

	private static readonly nint NativeFieldInfoPtr_SceneCampMenu;

	private static readonly nint NativeFieldInfoPtr_SceneGameUi;

	private static readonly nint NativeFieldInfoPtr_SceneBattle;

	private static readonly nint NativeFieldInfoPtr_SceneBattleMenu;

	private static readonly nint NativeFieldInfoPtr_SceneShopMenu;

	private static readonly nint NativeFieldInfoPtr_SceneMessageWindow;

	private static readonly nint NativeFieldInfoPtr_SceneSecondMenu;

	private static readonly nint NativeFieldInfoPtr_SceneMenuLibraryUi;

	private static readonly nint NativeFieldInfoPtr_SceneMenuLibraryInfo;

	private static readonly nint NativeFieldInfoPtr_DefineSceneList;

	private static readonly nint NativeFieldInfoPtr_FirstLoadSceneList;

	private static readonly nint NativeFieldInfoPtr_SceneSetTable;

	private static readonly nint NativeFieldInfoPtr_SubSceneNameList;

	private static readonly nint NativeFieldInfoPtr_StateEntityAttribute;

	private static readonly nint NativeFieldInfoPtr_SceneTable;

	private static readonly nint NativeFieldInfoPtr_state;

	private static readonly nint NativeFieldInfoPtr_stateProcessList;

	/// <summary>
	/// Handles to native method metadata, resolved by metadata token in the static constructor.
	/// Each wrapper method passes its handle to il2cpp_runtime_invoke. The virtual ones are first
	/// re-resolved against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RequestPreloadScenes_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyPreLoadScene_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentState_Public_State_0;

	private static readonly nint NativeMethodInfoPtr_GetPreviousState_Public_State_0;

	private static readonly nint NativeMethodInfoPtr_ChangeState_Public_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_ChangeSubScenes_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupSubSceneList_Public_Void_byref_List_1_SubSceneBase_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RegisterStateProcess_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StateInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StateExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckStateProcess_Private_Void_Action_2_ISceneStateProcess_1_State_State_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSceneFlag_Public_Void_byref_Int32_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSceneFlag_Public_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckSceneFlagAllTrue_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckFirstLoadSceneCompleted_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSubSceneActivation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayable_Public_Boolean_State_0;

	private static readonly nint NativeMethodInfoPtr_DestroySubScenesUnnecessaryForEventScene_Public_Void_0;

	/// <summary>
	/// Static string field of the native class. The getter copies the native string into a new
	/// managed string on every read, so changing the returned value does not alter the native
	/// field. Assign the property to change the field.
	/// </summary>
	public static unsafe string AssetGroupName
	{
		get
		{
			// The runtime writes the pointer-sized field value into this local through its
			// address. The local starts at zero so that the conversion below sees zero if nothing
			// is written.
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetGroupName, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			// The managed value is converted into a fresh native string before it is stored. The
			// native field then refers to that runtime object, not to the managed string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetGroupName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as AssetGroupName: each read converts the native string, and each
	/// write allocates a new native string.
	/// </summary>
	public static unsafe string BaseUnitySceneName
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseUnitySceneName, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseUnitySceneName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static scene name field with the same copy-on-read, convert-on-write behaviour as the other
	/// string properties.
	/// </summary>
	public static unsafe string SceneFieldMap
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneFieldMap, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneFieldMap, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SceneCampMenu
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneCampMenu, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneCampMenu, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SceneGameUi
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneGameUi, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneGameUi, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SceneBattle
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneBattle, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneBattle, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string fields follow the same pattern. A write replaces only the native reference, so
	/// other code that already read the old value keeps its own managed copy.
	/// </summary>
	public static unsafe string SceneBattleMenu
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneBattleMenu, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneBattleMenu, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SceneShopMenu
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneShopMenu, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneShopMenu, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SceneMessageWindow
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneMessageWindow, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneMessageWindow, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SceneSecondMenu
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneSecondMenu, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneSecondMenu, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SceneMenuLibraryUi
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneMenuLibraryUi, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneMenuLibraryUi, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SceneMenuLibraryInfo
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneMenuLibraryInfo, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneMenuLibraryInfo, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static list of strings, returned as a wrapper over the native list. Changes made through the
	/// returned list change the native list itself, unlike the string properties, which return
	/// copies.
	/// </summary>
	public static unsafe List<string> DefineSceneList
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefineSceneList, &zero);
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper. Otherwise the object pool supplies a wrapper for the pointer.
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(zero);
		}
		set
		{
			// Only the native pointer of the supplied list is stored. The list must therefore
			// already be a native-backed Il2CppSystem list, not a System.Collections.Generic one.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefineSceneList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe List<string> FirstLoadSceneList
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstLoadSceneList, &zero);
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstLoadSceneList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static array whose elements are lists of strings. The reference-array wrapper is used
	/// because each element is itself a native object pointer.
	/// </summary>
	public static unsafe Il2CppReferenceArray<List<string>> SceneSetTable
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneSetTable, &zero);
			// As with the list properties, a zero field yields null. A non-zero field yields a
			// wrapper whose element reads and writes go straight to the native array.
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<List<string>>>(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneSetTable, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe List<string> SubSceneNameList
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubSceneNameList, &zero);
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubSceneNameList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static array of ints. The struct-array wrapper reads and writes the int elements in place in
	/// native memory rather than as object references.
	/// </summary>
	public static unsafe Il2CppStructArray<int> StateEntityAttribute
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateEntityAttribute, &zero);
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StateEntityAttribute, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from State to a list of scene names. The wrapper's generic arguments must
	/// match the native instantiation, because the pool only wraps the pointer and does not convert
	/// it.
	/// </summary>
	public static unsafe Dictionary<State, List<string>> SceneTable
	{
		get
		{
			nint zero = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneTable, &zero);
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<State, List<string>>>(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneTable, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field holding the state machine over State. The getter and setter work on this
	/// object's own memory rather than on class-wide storage, so each manager instance has its own
	/// machine.
	/// </summary>
	public unsafe StateMachine<State> state
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset.
			// For example, with the object at base B and an offset of 0x18, the pointer is read
			// from B + 0x18. A non-zero pointer there is then wrapped by the pool.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			nint zero = *(nint*)fieldAddress;
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateMachine<State>>(zero);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write. This lets the runtime's collector track the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance dictionary from State to the state-process objects registered for that state. It
	/// uses the same offset-based read and barrier-protected write as the state property.
	/// </summary>
	public unsafe Dictionary<State, List<ISceneStateProcess<State>>> stateProcessList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateProcessList));
			nint zero = *(nint*)fieldAddress;
			// A zero pointer, such as before the native side fills the field, gives null rather
			// than an empty dictionary, so callers must check before enumerating.
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<State, List<ISceneStateProcess<State>>>>(zero);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a dictionary replaces the whole native reference. Other wrappers obtained
			// earlier from the getter keep pointing at the old dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateProcessList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static method: it is invoked with a zero instance pointer and a null argument array, since
	/// it takes neither a receiver nor parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397299, XrefRangeEnd = 397323, MetadataInitTokenRva = 26351720L, MetadataInitFlagRva = 34623635L)]
	public static unsafe void RequestPreloadScenes()
	{
		IntPtr exception;
		// il2cpp_runtime_invoke reports a native exception through the out parameter instead of
		// throwing across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPreloadScenes_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		// A non-zero exception pointer is turned into a managed exception here, so a failure
		// inside the native method surfaces to the caller as a throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static, parameterless call into the native method, with the same zero-instance invocation
	/// and exception forwarding as RequestPreloadScenes.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 397360, RefRangeEnd = 397363, XrefRangeStart = 397323, XrefRangeEnd = 397360, MetadataInitTokenRva = 26351472L, MetadataInitFlagRva = 34623636L)]
	public static unsafe void DestroyPreLoadScene()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPreLoadScene_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a manager from managed code takes two steps. The chained constructor first
	/// allocates a raw native object of this class and binds the wrapper to it. The body then runs
	/// the native constructor on that object, so the fields are initialised only after both steps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397629, RefRangeEnd = 397630, XrefRangeStart = 397363, XrefRangeEnd = 397629, MetadataInitTokenRva = 26351900L, MetadataInitFlagRva = 34623637L)]
	public unsafe SubSceneManagerMainGame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr))
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native constructor runs against the pointer just allocated, with no arguments. If it
		// fails, the exception is raised here and the half-built wrapper is not returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native method and reads its State result. A value-type result comes back from
	/// il2cpp_runtime_invoke as a boxed object, which is then unboxed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 397631, RefRangeEnd = 397634, XrefRangeStart = 397630, XrefRangeEnd = 397631, MetadataInitTokenRva = 26351540L, MetadataInitFlagRva = 34623638L)]
	public unsafe State GetCurrentState()
	{
		// The result is discarded. The call only makes sure the wrapper still has a native object
		// before the invoke, throwing otherwise.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentState_Public_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the raw enum value inside the box, and that
		// address is read as a State. For example, a boxed 5 returns State.Menu.
		return *(State*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same boxed-result path as GetCurrentState. It differs only in the native method it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397634, XrefRangeEnd = 397635, MetadataInitTokenRva = 26351620L, MetadataInitFlagRva = 34623639L)]
	public unsafe State GetPreviousState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviousState_Public_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(State*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless instance call. It is non-virtual, so the exact native method behind the stored
	/// handle runs, whatever the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397651, XrefRangeEnd = 397663, MetadataInitTokenRva = 26351392L, MetadataInitFlagRva = 34623641L)]
	public unsafe void ChangeSubScenes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSubScenes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method looks up the stored base method in the
	/// object's runtime class. An override in a native subclass runs instead of this class's
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397671, XrefRangeEnd = 397684, MetadataInitTokenRva = 26351524L, MetadataInitFlagRva = 34623643L)]
	public override unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual, like Destroy. The returned native string pointer is converted into a new managed
	/// string before it is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397684, XrefRangeEnd = 397686, MetadataInitTokenRva = 26351568L, MetadataInitFlagRva = 34623644L)]
	public override unsafe string GetLoadAssetGroupName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same virtual dispatch and string conversion as GetLoadAssetGroupName, using the handle for
	/// the Unity scene name method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397686, XrefRangeEnd = 397688, MetadataInitTokenRva = 26351584L, MetadataInitFlagRva = 34623645L)]
	public override unsafe string GetLoadUnitySceneName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Parameterless, non-virtual call into the native method. Any native exception is rethrown
	/// here as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397734, RefRangeEnd = 397735, XrefRangeStart = 397694, XrefRangeEnd = 397734, MetadataInitTokenRva = 26351688L, MetadataInitFlagRva = 34623647L)]
	public unsafe void RegisterStateProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterStateProcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// StateInit, StateUpdate and StateExit are each plain non-virtual invocations of the native
	/// method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397735, XrefRangeEnd = 397750, MetadataInitTokenRva = 26351816L, MetadataInitFlagRva = 34623648L)]
	public unsafe void StateInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397750, XrefRangeEnd = 397765, MetadataInitTokenRva = 26351844L, MetadataInitFlagRva = 34623649L)]
	public unsafe void StateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke pattern as StateInit and StateUpdate. Results and state changes stay on the
	/// native side, in fields such as state and stateProcessList.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397765, XrefRangeEnd = 397780, MetadataInitTokenRva = 26351796L, MetadataInitFlagRva = 34623650L)]
	public unsafe void StateExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one delegate to the native method. It must be an Il2CppSystem.Action, because the
	/// runtime receives its native object pointer and not a managed System delegate.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 397801, RefRangeEnd = 397804, XrefRangeStart = 397780, XrefRangeEnd = 397801, MetadataInitTokenRva = 26351456L, MetadataInitFlagRva = 34623651L)]
	public unsafe void CheckStateProcess(Il2CppSystem.Action<ISceneStateProcess<State>, State> call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The runtime expects an array with one pointer slot per parameter. A single stack slot
		// holds the delegate's native pointer for the one parameter and is gone once the call
		// returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStateProcess_Private_Void_Action_2_ISceneStateProcess_1_State_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual, parameterless invocation. A native exception is rethrown after the call
	/// returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397807, RefRangeEnd = 397808, XrefRangeStart = 397804, XrefRangeEnd = 397807, MetadataInitTokenRva = 26351860L, MetadataInitFlagRva = 34623652L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same parameterless invoke pattern. Any effects come only from the native method; nothing
	/// managed is updated here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397873, XrefRangeEnd = 397904, MetadataInitTokenRva = 26351756L, MetadataInitFlagRva = 34623657L)]
	public unsafe void SetSubSceneActivation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSubSceneActivation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless, non-virtual call into the native method that the handle resolved from its
	/// metadata token.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397949, RefRangeEnd = 397950, XrefRangeStart = 397906, XrefRangeEnd = 397949, MetadataInitTokenRva = 26351492L, MetadataInitFlagRva = 34623659L)]
	public unsafe void DestroySubScenesUnnecessaryForEventScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySubScenesUnnecessaryForEventScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of any member, in this order. First it gets the native class
	/// pointer, then it initialises the native class so that its static fields are ready. Only then
	/// does it resolve field handles by name and method handles by token. The field and method
	/// lookups need the class pointer, so they cannot move above it.
	/// </summary>
	static SubSceneManagerMainGame()
	{
		// The class is found by assembly file, namespace and type name. The pointer is stored
		// where the constructor that allocates new objects reads it.
		Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SubSceneManagerMainGame");
		// Initialising the native class runs its static setup, so the static field reads below see
		// initialised values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr);
		// Field lookups go by exact name. A renamed field in the native class would leave the
		// matching handle unresolved, and the property using it would fail.
		NativeFieldInfoPtr_AssetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "AssetGroupName");
		NativeFieldInfoPtr_BaseUnitySceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "BaseUnitySceneName");
		NativeFieldInfoPtr_SceneFieldMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SceneFieldMap");
		NativeFieldInfoPtr_SceneCampMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SceneCampMenu");
		NativeFieldInfoPtr_SceneGameUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SceneGameUi");
		NativeFieldInfoPtr_SceneBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SceneBattle");
		NativeFieldInfoPtr_SceneBattleMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SceneBattleMenu");
		NativeFieldInfoPtr_SceneShopMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SceneShopMenu");
		NativeFieldInfoPtr_SceneMessageWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SceneMessageWindow");
		NativeFieldInfoPtr_SceneSecondMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SceneSecondMenu");
		NativeFieldInfoPtr_SceneMenuLibraryUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SceneMenuLibraryUi");
		NativeFieldInfoPtr_SceneMenuLibraryInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SceneMenuLibraryInfo");
		NativeFieldInfoPtr_DefineSceneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "DefineSceneList");
		NativeFieldInfoPtr_FirstLoadSceneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "FirstLoadSceneList");
		NativeFieldInfoPtr_SceneSetTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SceneSetTable");
		NativeFieldInfoPtr_SubSceneNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SubSceneNameList");
		NativeFieldInfoPtr_StateEntityAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "StateEntityAttribute");
		NativeFieldInfoPtr_SceneTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "SceneTable");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "state");
		NativeFieldInfoPtr_stateProcessList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, "stateProcessList");
		// Method handles are looked up by metadata token rather than by name. The tokens only hold
		// for the assembly they came from.
		NativeMethodInfoPtr_RequestPreloadScenes_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680884);
		NativeMethodInfoPtr_DestroyPreLoadScene_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680885);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680886);
		NativeMethodInfoPtr_GetCurrentState_Public_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680887);
		NativeMethodInfoPtr_GetPreviousState_Public_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680888);
		NativeMethodInfoPtr_ChangeState_Public_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680889);
		NativeMethodInfoPtr_ChangeSubScenes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680890);
		NativeMethodInfoPtr_SetupSubSceneList_Public_Void_byref_List_1_SubSceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680891);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680892);
		NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680893);
		NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680894);
		NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680895);
		NativeMethodInfoPtr_RegisterStateProcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680896);
		NativeMethodInfoPtr_StateInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680897);
		NativeMethodInfoPtr_StateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680898);
		NativeMethodInfoPtr_StateExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680899);
		NativeMethodInfoPtr_CheckStateProcess_Private_Void_Action_2_ISceneStateProcess_1_State_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680900);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680901);
		NativeMethodInfoPtr_SetSceneFlag_Public_Void_byref_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680902);
		NativeMethodInfoPtr_GetSceneFlag_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680903);
		NativeMethodInfoPtr_CheckSceneFlagAllTrue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680904);
		NativeMethodInfoPtr_CheckFirstLoadSceneCompleted_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680905);
		NativeMethodInfoPtr_SetSubSceneActivation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680906);
		NativeMethodInfoPtr_IsPlayable_Public_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680907);
		NativeMethodInfoPtr_DestroySubScenesUnnecessaryForEventScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerMainGame>.NativeClassPtr, 100680908);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor. The
	/// object pool uses it when wrapping pointers read from fields, and the parameterless
	/// constructor chains to it after allocating.
	/// </summary>
	public SubSceneManagerMainGame(IntPtr pointer)
		: base(pointer)
	{
	}
}
