/*
 * Gives managed C# code access to the fields of a native IL2CPP class,
 * Last.Scene.ExtraLibraryField, by resolving native class, field and method handles once and then
 * reading or writing memory through them. The static constructor finds the class in
 * Assembly-CSharp.dll and forces its static initialization. It then fills every
 * NativeFieldInfoPtr_ handle by field name and every NativeMethodInfoPtr_ handle by metadata
 * token. The static properties read and write class-level values through the runtime's
 * static-field calls, while the instance properties add each field's offset to the object's native
 * address. Object-typed fields come back as pooled managed proxies, and writes go through the
 * garbage collector's write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.Map;
using Last.OutGame.Library;
using Last.Systems;
using FieldController = Last.OutGame.Library.FieldController;

namespace Last.Scene
{
	public partial class ExtraLibraryField : SubSceneBase
	{
		/// <summary>
		/// Each field handle is an opaque runtime descriptor for one native field. It starts as
		/// IntPtr.Zero and is set once in the static constructor. The property accessors pass it to
		/// the runtime, either to get a field offset for instance fields or to do the whole read
		/// and write for static fields. Every property body depends on its handle having been
		/// resolved.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ArgumentsParamAssetGroupId;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ArgumentsParamContent;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_changeSceneArgument;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_defaultMapAssetId;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_effectParent;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_eventProcedure;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_inputDevice;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_isMonsterAssetComplte;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_keyController;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_libraryFiledController;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_mapManager;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_mapRendererParent;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_mapTitle;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_selectTarget;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_stateMachine;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_touchDevice;
		/// <summary>
		/// Method handles are resolved by metadata token rather than by name. Names alone would not
		/// tell apart overloads, and the explicit ISceneStateProcess implementations carry long
		/// interface-qualified names. Each handle is a native method descriptor that can be passed
		/// to the runtime's invoke call. The suffixes in the names record visibility, return type
		/// and parameter types, which distinguishes them within this class.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeMapMode_Private_Void_IArguments_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeMap_Private_Void_Int32_Int32_Action_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAssetCompleteTask_Private_IEnumerator_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_MonsterData_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMapId_Private_Int32_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GotoDungeon_Private_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GotoInfo_Private_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GotoMenu_Private_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitChangeMap_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitDungeon_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitFieldComplete_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitField_Private_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitInfo_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMenu_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMonsterLoading_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitSetup_Private_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitView_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsSelectTarget_Public_Virtual_Final_New_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadMonsterAsset_Private_IEnumerator_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MapCompleted_Private_IEnumerator_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MapReady_Private_IEnumerator_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MonsterLoading_Private_IEnumerator_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_NextMap_Public_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSelectTarget_Private_Void_FieldLibraryObject_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_PreviousMap_Public_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestGotoDungeon_Private_Void_DungeonPointData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestGotoInfo_Private_Void_WorldPointData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestGotoMenu_Public_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestGotoTitle_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestInfo_Public_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMapReadyTask_Private_Void_TaskMachine_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StartFadeIn_Private_IEnumerator_Single_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StartFadeOut_Private_IEnumerator_Single_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UiClose_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateChangeMap_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateSetup_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateView_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_WaitLoadMonsterAssedt_Private_IEnumerator_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_isMultiWorldRelease_Public_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Wraps an existing native object without creating one. The pointer is handed to the base
		/// class, which stores it. Every instance property later recovers that pointer through
		/// Il2CppObjectBaseToPtrNotNull and uses it as the base address for field access.
		/// Il2CppObjectPool.Get calls this constructor when it has to build a new proxy for a
		/// native object it has not cached yet.
		/// </summary>
		public ExtraLibraryField(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The runtime runs this before the first access to any static member or the first
		/// construction, so every property and handle below can rely on the lookups having
		/// completed. The order inside matters: the class pointer has to be stored before any field
		/// or method lookup. Each lookup takes that pointer as its first argument and would
		/// otherwise search against a zero class.
		/// </summary>
		static ExtraLibraryField()
		{
			// Caches the native class in the shared per-type store so the interop layer can map
			// ExtraLibraryField to this native class. The static field handles and the object pool
			// both rely on that mapping.
			Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraLibraryField");
			// Runs the native class's static initializer before any static field is read. Without
			// it, ArgumentsParamContent, ArgumentsParamAssetGroupId and defaultMapAssetId could
			// return values the native code has not assigned yet.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr);
			// Field lookups match the native field name exactly, including spellings such as
			// libraryFiledController and isMonsterAssetComplte. A name that differs from the
			// native declaration gives no usable handle for that field.
			ExtraLibraryField.NativeFieldInfoPtr_ArgumentsParamContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "ArgumentsParamContent");
			ExtraLibraryField.NativeFieldInfoPtr_ArgumentsParamAssetGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "ArgumentsParamAssetGroupId");
			ExtraLibraryField.NativeFieldInfoPtr_defaultMapAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "defaultMapAssetId");
			ExtraLibraryField.NativeFieldInfoPtr_libraryFiledController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "libraryFiledController");
			ExtraLibraryField.NativeFieldInfoPtr_mapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "mapManager");
			ExtraLibraryField.NativeFieldInfoPtr_eventProcedure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "eventProcedure");
			ExtraLibraryField.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "stateMachine");
			ExtraLibraryField.NativeFieldInfoPtr_mapRendererParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "mapRendererParent");
			ExtraLibraryField.NativeFieldInfoPtr_inputDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "inputDevice");
			ExtraLibraryField.NativeFieldInfoPtr_touchDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "touchDevice");
			ExtraLibraryField.NativeFieldInfoPtr_effectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "effectParent");
			ExtraLibraryField.NativeFieldInfoPtr_isMonsterAssetComplte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "isMonsterAssetComplte");
			ExtraLibraryField.NativeFieldInfoPtr_changeSceneArgument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "changeSceneArgument");
			ExtraLibraryField.NativeFieldInfoPtr_selectTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "selectTarget");
			ExtraLibraryField.NativeFieldInfoPtr_mapTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "mapTitle");
			ExtraLibraryField.NativeFieldInfoPtr_keyController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "keyController");
			// Tokens are assigned to the methods in declaration order, so consecutive integers run
			// from CreateArgument through the constructor. Each token is tied to one specific
			// method of this class, and a handle only matches the intended method while the native
			// assembly's metadata keeps that numbering.
			ExtraLibraryField.NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_MonsterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669738);
			ExtraLibraryField.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669739);
			ExtraLibraryField.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669740);
			ExtraLibraryField.NativeMethodInfoPtr_InitFieldComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669741);
			ExtraLibraryField.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669742);
			ExtraLibraryField.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669743);
			ExtraLibraryField.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669744);
			ExtraLibraryField.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669745);
			ExtraLibraryField.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669746);
			ExtraLibraryField.NativeMethodInfoPtr_ChangeMapMode_Private_Void_IArguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669747);
			ExtraLibraryField.NativeMethodInfoPtr_ChangeMap_Private_Void_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669748);
			ExtraLibraryField.NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669749);
			ExtraLibraryField.NativeMethodInfoPtr_InitField_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669750);
			ExtraLibraryField.NativeMethodInfoPtr_InitSetup_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669751);
			ExtraLibraryField.NativeMethodInfoPtr_LoadMonsterAsset_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669752);
			ExtraLibraryField.NativeMethodInfoPtr_MonsterLoading_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669753);
			ExtraLibraryField.NativeMethodInfoPtr_CheckAssetCompleteTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669754);
			ExtraLibraryField.NativeMethodInfoPtr_InitMonsterLoading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669755);
			ExtraLibraryField.NativeMethodInfoPtr_InitChangeMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669756);
			ExtraLibraryField.NativeMethodInfoPtr_SetMapReadyTask_Private_Void_TaskMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669757);
			ExtraLibraryField.NativeMethodInfoPtr_InitView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669758);
			ExtraLibraryField.NativeMethodInfoPtr_InitMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669759);
			ExtraLibraryField.NativeMethodInfoPtr_InitDungeon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669760);
			ExtraLibraryField.NativeMethodInfoPtr_InitInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669761);
			ExtraLibraryField.NativeMethodInfoPtr_UpdateChangeMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669762);
			ExtraLibraryField.NativeMethodInfoPtr_UpdateSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669763);
			ExtraLibraryField.NativeMethodInfoPtr_UpdateView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669764);
			ExtraLibraryField.NativeMethodInfoPtr_StartFadeOut_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669765);
			ExtraLibraryField.NativeMethodInfoPtr_StartFadeIn_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669766);
			ExtraLibraryField.NativeMethodInfoPtr_WaitLoadMonsterAssedt_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669767);
			ExtraLibraryField.NativeMethodInfoPtr_MapReady_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669768);
			ExtraLibraryField.NativeMethodInfoPtr_MapCompleted_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669769);
			ExtraLibraryField.NativeMethodInfoPtr_UiClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669770);
			ExtraLibraryField.NativeMethodInfoPtr_OnSelectTarget_Private_Void_FieldLibraryObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669771);
			ExtraLibraryField.NativeMethodInfoPtr_NextMap_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669772);
			ExtraLibraryField.NativeMethodInfoPtr_PreviousMap_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669773);
			ExtraLibraryField.NativeMethodInfoPtr_IsSelectTarget_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669774);
			ExtraLibraryField.NativeMethodInfoPtr_isMultiWorldRelease_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669775);
			ExtraLibraryField.NativeMethodInfoPtr_GetMapId_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669776);
			ExtraLibraryField.NativeMethodInfoPtr_RequestInfo_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669777);
			ExtraLibraryField.NativeMethodInfoPtr_RequestGotoMenu_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669778);
			ExtraLibraryField.NativeMethodInfoPtr_RequestGotoTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669779);
			ExtraLibraryField.NativeMethodInfoPtr_RequestGotoInfo_Private_Void_WorldPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669780);
			ExtraLibraryField.NativeMethodInfoPtr_RequestGotoDungeon_Private_Void_DungeonPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669781);
			ExtraLibraryField.NativeMethodInfoPtr_GotoDungeon_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669782);
			ExtraLibraryField.NativeMethodInfoPtr_GotoInfo_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669783);
			ExtraLibraryField.NativeMethodInfoPtr_GotoMenu_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669784);
			// Resolves the native parameterless constructor last. Its handle is stored like the
			// others, so code that builds a fresh native ExtraLibraryField can allocate the object
			// and then run this method on it.
			ExtraLibraryField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, 100669785);
		}

		/// <summary>
		/// A class-level string stored in native memory. Reads and writes go straight to the static
		/// field, so changes are visible to native code and to every managed caller at once. No
		/// instance is needed.
		/// </summary>
		public static unsafe string ArgumentsParamContent
		{
			get
			{
				// Receives the raw native string pointer. The runtime copies the field's bytes
				// into this local, which is pointer-sized because a native string field holds a
				// reference.
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the static field's current value into the
				// address it is given. Passing the address of intPtr lets the runtime fill the
				// local in place without a managed allocation.
				IL2CPP.il2cpp_field_static_get_value(ExtraLibraryField.NativeFieldInfoPtr_ArgumentsParamContent, (void*)(&intPtr));
				// Converts the native string object into a new managed string. Later changes to
				// the native field do not affect the string returned here, so callers see a
				// snapshot taken at read time.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is first turned into a native string object. Its pointer is
				// then passed as the source buffer for the static field write, and the runtime
				// stores the reference into the class's static storage.
				IL2CPP.il2cpp_field_static_set_value(ExtraLibraryField.NativeFieldInfoPtr_ArgumentsParamContent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Another class-level string, read and written the same way as ArgumentsParamContent: the
		/// getter copies the native reference into a local and converts it, and the setter converts
		/// the value and hands it to the runtime.
		/// </summary>
		public static unsafe string ArgumentsParamAssetGroupId
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ExtraLibraryField.NativeFieldInfoPtr_ArgumentsParamAssetGroupId, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ExtraLibraryField.NativeFieldInfoPtr_ArgumentsParamAssetGroupId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes only a getter, so managed code can read this integer but has no way to change it
		/// through this class. The value is read fresh from the native static field on each access
		/// rather than cached.
		/// </summary>
		public static unsafe int defaultMapAssetId
		{
			get
			{
				// The runtime writes the field's four bytes directly into this local. No
				// conversion is needed because a native int32 and a C# int have the same layout.
				int result;
				IL2CPP.il2cpp_field_static_get_value(ExtraLibraryField.NativeFieldInfoPtr_defaultMapAssetId, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The same offset-plus-pointer pattern is used by each instance object property in this
		/// class, with only the handle and the proxy type changing. FieldController here is the
		/// Last.OutGame.Library type chosen by the alias at the top of the file. Other
		/// FieldController types in the imported namespaces do not apply to this property.
		/// </summary>
		public unsafe FieldController libraryFiledController
		{
			get
			{
				// The field's address is the object's native base pointer plus the field offset
				// reported by the runtime. For example, an object at address A with a field offset
				// of 0x30 is read at A + 0x30. The offset is looked up on each access instead of
				// being stored.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField.NativeFieldInfoPtr_libraryFiledController);
				// Dereferences the field slot to get the pointer of the referenced native object.
				// A zero slot means the native field is null.
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer becomes null instead of a proxy. Any other pointer goes through
				// Il2CppObjectPool so that repeated reads of the same native object can share one
				// managed wrapper instead of creating a new one on every access.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldController>(objectPointer);
			}
			set
			{
				// Resolves this object's native pointer once, because the write barrier call needs
				// it twice: once as the owning object and once as the base of the field address.
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through il2cpp_gc_wbarrier_set_field instead of a plain
				// memory store. This tells the native garbage collector that the object now holds
				// a new reference, so the target is not collected or missed while still in use. A
				// null value is converted to a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField.NativeFieldInfoPtr_libraryFiledController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native mapManager reference. The getter returns null when the slot
		/// is empty and a pooled MapManager proxy otherwise. The setter stores through the write
		/// barrier.
		/// </summary>
		public unsafe MapManager mapManager
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField.NativeFieldInfoPtr_mapManager);
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapManager>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField.NativeFieldInfoPtr_mapManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native eventProcedure reference. Field access works exactly as for
		/// libraryFiledController: the offset is added to the object's base pointer, and a zero
		/// slot reads as null.
		/// </summary>
		public unsafe EventProcedure eventProcedure
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField.NativeFieldInfoPtr_eventProcedure);
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventProcedure>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField.NativeFieldInfoPtr_eventProcedure), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The property type is the closed generic StateMachine over the nested
		/// ExtraLibraryField.State type. The proxy returned must match that closed type for its
		/// method calls to reach the right native generic instance.
		/// </summary>
		public unsafe StateMachine<ExtraLibraryField.State> stateMachine
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField.NativeFieldInfoPtr_stateMachine);
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				// The pool is asked for the closed generic StateMachine proxy. A zero pointer
				// still short-circuits to null, so a scene whose state machine has not been
				// assigned yet reads as null rather than failing.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<StateMachine<ExtraLibraryField.State>>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField.NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Unity Transform. The getter returns a pooled Transform proxy, or null when the
		/// native slot is empty. Assigning null clears the native reference through the same write
		/// barrier path used by the other object fields.
		/// </summary>
		public unsafe Transform mapRendererParent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField.NativeFieldInfoPtr_mapRendererParent);
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField.NativeFieldInfoPtr_mapRendererParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last object property shown follows the same pattern. The getter resolves the native
		/// InputDevice reference through the pool, and the setter stores the new reference with a
		/// write barrier so the collector tracks it.
		/// </summary>
		public unsafe InputDevice inputDevice
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField.NativeFieldInfoPtr_inputDevice);
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDevice>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraLibraryField.NativeFieldInfoPtr_inputDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
