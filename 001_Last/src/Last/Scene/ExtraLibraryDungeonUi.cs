/*
 * Gives managed code a view of a native ExtraLibraryDungeonUi sub-scene object that lives in the
 * IL2CPP runtime. Each property reads or writes the native object's memory at a field offset, and
 * each method forwards to the native implementation through il2cpp_runtime_invoke, turning native
 * exceptions into managed ones. The static constructor resolves the class, field and method
 * handles once, and every other member depends on those handles being set before use. State such
 * as the MenuState machine, the selected MonsterData and the list first-update flag is kept only
 * in the native object. Nested types expose native coroutine state objects and a static holder of
 * a HabitatAsset-to-int Func.
 */
using System;

namespace Last.Scene
{
	#pragma warning disable CS0109
	/// <summary>
	/// Managed handle for one native sub-scene object. It derives from SubSceneBase, so
	/// CreateInstance and DestroyInstance below override members of that base type. Every instance
	/// member turns this wrapper into its native pointer first, so a wrapper is only usable while
	/// it refers to a native object.
	/// </summary>
	public class ExtraLibraryDungeonUi: Last.Management.SubSceneBase
	{
		/// <summary>
		/// Menu states used as the type argument of the native StateMachine held in the state
		/// property. The values are explicit integers, and these integers are what the native
		/// machine stores and compares. Keep them matching the native enum when editing.
		/// </summary>
		public enum MenuState: int
		{
			/// <summary>
			/// Zero is also the default value of the enum type, so an unset MenuState reads as
			/// Init.
			/// </summary>
			Init = 0,
			ThumbnailLoad = 1,
			Show = 2,
			List = 3,
			ChangeField = 4,
			/// <summary>
			/// Highest state value; the six states run from 0 for Init up to 5 for this one.
			/// </summary>
			ChangeInfo = 5,
		}
		/// <summary>
		/// Native field handles, one for each field that a property below exposes. They are filled
		/// in by the static constructor from the field names. The properties pass them to
		/// il2cpp_field_get_offset for instance fields, or to the static get and set calls for
		/// static fields.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_ArgumentsParamDungeon;
		/// <summary>
		/// Handle for the static string field exposed as ArgumentsParamMonsger; the spelling
		/// matches the native field name used in the lookup below, so renaming this text alone
		/// would break the lookup.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_ArgumentsParamMonsger;
		private static readonly System.IntPtr NativeFieldInfoPtr_uiParent;
		private static readonly System.IntPtr NativeFieldInfoPtr_fadeFilter;
		private static readonly System.IntPtr NativeFieldInfoPtr_manager;
		private static readonly System.IntPtr NativeFieldInfoPtr_state;
		private static readonly System.IntPtr NativeFieldInfoPtr_selectContentData;
		private static readonly System.IntPtr NativeFieldInfoPtr_isListFirstUpdate;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor. Each
		/// wrapper method passes its handle to il2cpp_runtime_invoke. If a handle were zero because
		/// the static constructor had not run, the call could not reach the native method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_DungeonPointData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateMonsterArgument_Public_Static_Arguments_MonsterData_0;
		/// <summary>
		/// Handles for the two virtual overrides. They are not invoked directly: the wrappers first
		/// ask il2cpp_object_get_virtual_method for the implementation that belongs to the object's
		/// actual runtime class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InitFieldComplete_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LoadMapAssets_Private_IEnumerator_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CheckLoadMapAssets_Private_Boolean_Dictionary_2_Int32_HabitatAsset_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetupUiContents_Private_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetThumbnailDelegate_Private_Sprite_MonsterData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LoadThumbnailAsset_Private_IEnumerator_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InitThumbnailLoad_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InitShowState_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InitChangeField_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InitChangeInfo_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InitGotoTitle_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateShowState_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateListState_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_WindowShow_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_WindowClose_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeSceneFadeOut_Private_IEnumerator_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeMapmode_Private_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeInfo_Private_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnMapmodeChange_Private_Void_MonsterData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnCancelButton_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnListSelectAction_Private_Void_MonsterData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Static string field of the native class, shared by all instances rather than stored per
		/// object. The getter converts on every read, so each read yields a fresh managed string.
		/// The setter converts the managed text into a native string before storing it.
		/// </summary>
		public static unsafe System.String ArgumentsParamDungeon
		{
			get
			{
				System.IntPtr val0;
				// Copies the field's current value, a native string pointer, into val0. The
				// address of the local is passed because the runtime writes the value out instead
				// of returning it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ExtraLibraryDungeonUi.NativeFieldInfoPtr_ArgumentsParamDungeon, (void*)(&val0));
				// Turns the native string into a System.String. A zero pointer here would mean the
				// native field holds no string.
				global::System.String result = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val0);
				return result;
			}
			set
			{
				// ManagedStringToIl2Cpp allocates a native string with the same text, and its
				// pointer becomes the new static value seen by native code and by every later read
				// of this property.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ExtraLibraryDungeonUi.NativeFieldInfoPtr_ArgumentsParamDungeon, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Second static string field, handled exactly like ArgumentsParamDungeon: a conversion
		/// into a managed string on each read and a new native string on each write.
		/// </summary>
		public static unsafe System.String ArgumentsParamMonsger
		{
			get
			{
				System.IntPtr val0;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ExtraLibraryDungeonUi.NativeFieldInfoPtr_ArgumentsParamMonsger, (void*)(&val0));
				global::System.String result = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val0);
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ExtraLibraryDungeonUi.NativeFieldInfoPtr_ArgumentsParamMonsger, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Reference to a native GameObject stored in the instance field uiParent. Reads return the
		/// pooled managed wrapper for the stored pointer, or null when the native field is empty.
		/// Writes store the new object's pointer through the garbage collector's write barrier.
		/// </summary>
		public unsafe global::UnityEngine.GameObject uiParent
		{
			get
			{
				// NotNull conversion of this: the field address is computed from this pointer, so
				// a wrapper that refers to no native object must fail here rather than go on to
				// read at an offset from address zero.
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object base plus the offset the runtime reports for the
				// field. For example, if the offset were 16 and the object sat at 0x1000, the
				// pointer would be read from 0x1010. The offset is looked up on every access
				// instead of being cached.
				System.IntPtr val1 = *(System.IntPtr*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraLibraryDungeonUi.NativeFieldInfoPtr_uiParent));
				global::UnityEngine.GameObject result;
				// An empty native reference is reported as null instead of being wrapped, so
				// callers can test the property with a plain null check.
				if (val1 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed GameObject wrapper for the native
					// pointer, so the caller works with an ordinary Unity type.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(val1);
				}
				return result;
			}
			set
			{
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr accepts null, so assigning null clears the field to a zero
				// pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraLibraryDungeonUi.NativeFieldInfoPtr_uiParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Unity UI Image stored in the native fadeFilter field, read and written the same way as
		/// uiParent, with a null result while the field holds no reference.
		/// </summary>
		public unsafe global::UnityEngine.UI.Image fadeFilter
		{
			get
			{
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val1 = *(System.IntPtr*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraLibraryDungeonUi.NativeFieldInfoPtr_fadeFilter));
				global::UnityEngine.UI.Image result;
				if (val1 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(val1);
				}
				return result;
			}
			set
			{
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraLibraryDungeonUi.NativeFieldInfoPtr_fadeFilter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native LibraryDungeonManager referenced by this sub-scene. The property only exposes the
		/// pointer stored in the object. Assigning a different manager replaces the reference in
		/// the native field, and every native method of this object that reads the field then sees
		/// the new manager.
		/// </summary>
		public unsafe global::Last.OutGame.Library.LibraryDungeonManager manager
		{
			get
			{
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val1 = *(System.IntPtr*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraLibraryDungeonUi.NativeFieldInfoPtr_manager));
				global::Last.OutGame.Library.LibraryDungeonManager result;
				if (val1 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.OutGame.Library.LibraryDungeonManager>(val1);
				}
				return result;
			}
			set
			{
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraLibraryDungeonUi.NativeFieldInfoPtr_manager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native StateMachine parameterised on MenuState that tracks which of the six menu states
		/// is active. Only the reference is held here; the current state value lives inside the
		/// machine object.
		/// </summary>
		public unsafe global::Last.Systems.StateMachine<ExtraLibraryDungeonUi.MenuState> state
		{
			get
			{
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val1 = *(System.IntPtr*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraLibraryDungeonUi.NativeFieldInfoPtr_state));
				global::Last.Systems.StateMachine<ExtraLibraryDungeonUi.MenuState> result;
				if (val1 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The generic wrapper type passed to the pool must match the native generic
					// instance, StateMachine of MenuState, so the pooled object exposes that
					// machine's members correctly.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Systems.StateMachine<ExtraLibraryDungeonUi.MenuState>>(val1);
				}
				return result;
			}
			set
			{
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraLibraryDungeonUi.NativeFieldInfoPtr_state)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// MonsterData entry currently selected in the dungeon list, kept in a native field. The
		/// same type is the argument of OnListSelectAction and OnMapmodeChange, but this property
		/// by itself only reads and writes the stored reference.
		/// </summary>
		public unsafe global::Last.OutGame.Library.MonsterData selectContentData
		{
			get
			{
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val1 = *(System.IntPtr*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraLibraryDungeonUi.NativeFieldInfoPtr_selectContentData));
				global::Last.OutGame.Library.MonsterData result;
				if (val1 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.OutGame.Library.MonsterData>(val1);
				}
				return result;
			}
			set
			{
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraLibraryDungeonUi.NativeFieldInfoPtr_selectContentData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Boolean field read as a single byte of the native object. It holds a plain value rather
		/// than a reference, so no pool lookup and no write barrier are involved.
		/// </summary>
		public unsafe bool isListFirstUpdate
		{
			get
			{
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Any nonzero byte counts as true: a stored 1 or 2 reads as true, and only 0 reads
				// as false.
				return *((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraLibraryDungeonUi.NativeFieldInfoPtr_isListFirstUpdate)) != 0;
			}
			// Writes exactly 1 for true and 0 for false into the byte at the field offset,
			// directly through the pointer, since a value field needs no garbage collector
			// barrier.
			set
			{
				*((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraLibraryDungeonUi.NativeFieldInfoPtr_isListFirstUpdate)) = (byte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// Static factory that asks native code to build a scene Arguments object from a
		/// DungeonPointData. It returns the wrapped result, or null when the native method returns
		/// no object. A null dungeonData is sent as a zero pointer, and any native exception
		/// surfaces as a managed exception before a result is built.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291487, XrefRangeEnd = 291493, MetadataInitTokenRva = 25853080, MetadataInitFlagRva = 34625737)]
		public unsafe static global::Last.Management.Arguments CreateArgument(global::Last.OutGame.Library.DungeonPointData dungeonData)
		{
			System.IntPtr exc;
			// Argument block with one slot, holding the native pointer of dungeonData.
			// il2cpp_runtime_invoke reads its arguments from this array of pointers, and stack
			// allocation keeps it valid for the duration of the call.
			System.IntPtr* aptr = stackalloc IntPtr[1]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dungeonData),
			};
			// The instance pointer is IntPtr.Zero because the native method is static. The
			// exception slot exc is filled by the runtime when the native code throws.
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_DungeonPointData_0, global::System.IntPtr.Zero, (void**)aptr, out exc);
			// Checked before the result is touched: when exc is nonzero a managed exception is
			// thrown here and val0 is never wrapped.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr val1 = val0;
			global::Last.Management.Arguments result;
			// A zero result becomes null, so callers see no Arguments object rather than a wrapper
			// around nothing.
			if (val0 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Management.Arguments>(val1);
			}
			return result;
		}
		/// <summary>
		/// Static factory like CreateArgument but built from a MonsterData. The single argument
		/// slot carries the monster's native pointer, or zero for null, and the returned Arguments
		/// is wrapped or null in the same way.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291493, XrefRangeEnd = 291499, MetadataInitTokenRva = 25853132, MetadataInitFlagRva = 34625738)]
		public unsafe static global::Last.Management.Arguments CreateMonsterArgument(global::Last.OutGame.Library.MonsterData monsterData)
		{
			System.IntPtr exc;
			System.IntPtr* aptr = stackalloc IntPtr[1]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monsterData),
			};
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_CreateMonsterArgument_Public_Static_Arguments_MonsterData_0, global::System.IntPtr.Zero, (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr val1 = val0;
			global::Last.Management.Arguments result;
			if (val0 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Management.Arguments>(val1);
			}
			return result;
		}
		/// <summary>
		/// Override of the base sub-scene member that forwards to the native implementation. The
		/// call is dispatched virtually, so if the native object's class overrides this method
		/// again, that override is the one that runs.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291499, XrefRangeEnd = 291586, MetadataInitTokenRva = 25853096, MetadataInitFlagRva = 34625739)]
		public unsafe override void CreateInstance()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class. The lookup uses the plain conversion of this, and the call itself uses the
			// NotNull conversion. aptr is null because the method takes no arguments.
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ExtraLibraryDungeonUi.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Native counterpart of CreateInstance, dispatched the same virtual way. Any exception it
		/// raises natively is rethrown after the call, so teardown errors are not silently lost.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291586, XrefRangeEnd = 291595, MetadataInitTokenRva = 25853152, MetadataInitFlagRva = 34625740)]
		public unsafe override void DestroyInstance()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ExtraLibraryDungeonUi.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards a no-argument call to the native InitFieldComplete. Unlike the two overrides,
		/// it invokes the resolved handle directly, so no override lookup is involved.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291595, XrefRangeEnd = 291599, MetadataInitTokenRva = 25853244, MetadataInitFlagRva = 34625741)]
		public unsafe void InitFieldComplete()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			// Direct invoke with this as the instance. The returned val0 is ignored because the
			// method returns nothing; only the exception slot is checked.
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_InitFieldComplete_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Returns the native enumerator produced by LoadAssetsTask, wrapped as
		/// Il2CppSystem.Collections.IEnumerator, or null when the native method returns no object.
		/// Its nested state type, _LoadAssetsTask_d__17 below, exposes the enumerator's state,
		/// current value and a LibraryResourceLoader local.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291622, XrefRangeEnd = 291626, MetadataInitTokenRva = 25853384, MetadataInitFlagRva = 34625744)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator LoadAssetsTask()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr val1 = val0;
			global::Il2CppSystem.Collections.IEnumerator result;
			if (val0 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(val1);
			}
			return result;
		}
		/// <summary>
		/// Returns the native LoadMapAssets enumerator, wrapped or null as with LoadAssetsTask. The
		/// matching nested state type, _LoadMapAssets_d__18, keeps a reference back to this object
		/// and a dictionary of HabitatAsset entries keyed by int.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291626, XrefRangeEnd = 291631, MetadataInitTokenRva = 25853408, MetadataInitFlagRva = 34625745)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator LoadMapAssets()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_LoadMapAssets_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr val1 = val0;
			global::Il2CppSystem.Collections.IEnumerator result;
			if (val0 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(val1);
			}
			return result;
		}
		/// <summary>
		/// Passes a dictionary of HabitatAsset entries keyed by int to the native check and returns
		/// its boolean verdict. The dictionary must be a native Il2CppSystem dictionary, because
		/// only its pointer crosses the boundary; a null dictionary is sent as a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291651, RefRangeEnd = 291652, XrefRangeStart = 291631, XrefRangeEnd = 291651, MetadataInitTokenRva = 25853052, MetadataInitFlagRva = 34625746)]
		public unsafe bool CheckLoadMapAssets(global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Last.Data.Master.HabitatAsset> assetList)
		{
			System.IntPtr exc;
			// One-slot argument block holding the dictionary's native pointer. The native method
			// reads the dictionary in place.
			System.IntPtr* aptr = stackalloc IntPtr[1]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(assetList),
			};
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_CheckLoadMapAssets_Private_Boolean_Dictionary_2_Int32_HabitatAsset_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so il2cpp_object_unbox
			// locates the payload and it is read as a bool. This line is only reached once the
			// exception check has passed.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val0);
		}
		/// <summary>
		/// Invokes the native SetupUiContents on this object and returns the bool it produces,
		/// unboxed from the runtime's boxed result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291652, XrefRangeEnd = 291677, MetadataInitTokenRva = 25853532, MetadataInitFlagRva = 34625747)]
		public unsafe bool SetupUiContents()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_SetupUiContents_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val0);
		}
		/// <summary>
		/// Takes a MonsterData and returns the Sprite the native method gives for it, or null when
		/// it returns no object. A null data argument is passed through as a zero pointer, so the
		/// native side decides how that case is handled.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291677, XrefRangeEnd = 291683, MetadataInitTokenRva = 25853180, MetadataInitFlagRva = 34625748)]
		public unsafe global::UnityEngine.Sprite GetThumbnailDelegate(global::Last.OutGame.Library.MonsterData data)
		{
			System.IntPtr exc;
			System.IntPtr* aptr = stackalloc IntPtr[1]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data),
			};
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_GetThumbnailDelegate_Private_Sprite_MonsterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr val1 = val0;
			global::UnityEngine.Sprite result;
			if (val0 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(val1);
			}
			return result;
		}
		/// <summary>
		/// Returns the native LoadThumbnailAsset enumerator, or null. Its nested state type,
		/// _LoadThumbnailAsset_d__22, holds a LibraryResourceLoader, a DungeonPointData and a
		/// reference back to this object between steps.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291683, XrefRangeEnd = 291688, MetadataInitTokenRva = 25853428, MetadataInitFlagRva = 34625749)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator LoadThumbnailAsset()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_LoadThumbnailAsset_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr val1 = val0;
			global::Il2CppSystem.Collections.IEnumerator result;
			if (val0 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(val1);
			}
			return result;
		}
		/// <summary>
		/// Parameterless native call. Like the other Init and Update wrappers below, it returns
		/// nothing and only rethrows a native exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291688, XrefRangeEnd = 291703, MetadataInitTokenRva = 25853308, MetadataInitFlagRva = 34625750)]
		public unsafe void InitThumbnailLoad()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_InitThumbnailLoad_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native InitShowState on this object; it takes no arguments and its void
		/// result is dropped.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291703, XrefRangeEnd = 291717, MetadataInitTokenRva = 25853292, MetadataInitFlagRva = 34625751)]
		public unsafe void InitShowState()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_InitShowState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native InitChangeField. Its name pairs with MenuState.ChangeField, but
		/// any state change happens in native code, not in this wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291717, XrefRangeEnd = 291738, MetadataInitTokenRva = 25853192, MetadataInitFlagRva = 34625752)]
		public unsafe void InitChangeField()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_InitChangeField_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native InitChangeInfo, with the same direct, argument-free invoke as the
		/// other Init wrappers.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291738, XrefRangeEnd = 291759, MetadataInitTokenRva = 25853208, MetadataInitFlagRva = 34625753)]
		public unsafe void InitChangeInfo()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_InitChangeInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native InitGotoTitle; no MenuState value carries this name, so whatever
		/// it does runs entirely inside the native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291759, XrefRangeEnd = 291764, MetadataInitTokenRva = 25853268, MetadataInitFlagRva = 34625754)]
		public unsafe void InitGotoTitle()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_InitGotoTitle_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native UpdateShowState. Each call makes one native invocation, so how
		/// often it runs depends entirely on its caller.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291764, XrefRangeEnd = 291773, MetadataInitTokenRva = 25853560, MetadataInitFlagRva = 34625755)]
		public unsafe void UpdateShowState()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_UpdateShowState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native UpdateListState, with no arguments and a void result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291773, XrefRangeEnd = 291774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateListState()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_UpdateListState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native WindowShow on this object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291774, XrefRangeEnd = 291777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void WindowShow()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_WindowShow_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native WindowClose on this object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291777, XrefRangeEnd = 291780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void WindowClose()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_WindowClose_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Returns the native ChangeSceneFadeOut enumerator, or null. Its nested state type,
		/// _ChangeSceneFadeOut_d__32, has only the state and current fields, so it keeps no locals
		/// between steps.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291780, XrefRangeEnd = 291784, MetadataInitTokenRva = 25853036, MetadataInitFlagRva = 34625756)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator ChangeSceneFadeOut()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_ChangeSceneFadeOut_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr val1 = val0;
			global::Il2CppSystem.Collections.IEnumerator result;
			if (val0 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(val1);
			}
			return result;
		}
		/// <summary>
		/// Calls the native ChangeMapmode and returns its bool, unboxed from the runtime's boxed
		/// result after the exception check.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291784, XrefRangeEnd = 291792, MetadataInitTokenRva = 25852996, MetadataInitFlagRva = 34625757)]
		public unsafe bool ChangeMapmode()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_ChangeMapmode_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val0);
		}
		/// <summary>
		/// Calls the native ChangeInfo method and returns its bool. The method shares a name with
		/// MenuState.ChangeInfo, but the two live in different scopes and do not clash.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291792, XrefRangeEnd = 291797, MetadataInitTokenRva = 25852984, MetadataInitFlagRva = 34625758)]
		public unsafe bool ChangeInfo()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_ChangeInfo_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val0);
		}
		/// <summary>
		/// Passes one MonsterData to the native OnMapmodeChange. The object's native pointer fills
		/// the single argument slot, and a null argument arrives as zero.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291797, XrefRangeEnd = 291802, MetadataInitTokenRva = 25853512, MetadataInitFlagRva = 34625759)]
		public unsafe void OnMapmodeChange(global::Last.OutGame.Library.MonsterData contentData)
		{
			System.IntPtr exc;
			System.IntPtr* aptr = stackalloc IntPtr[1]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contentData),
			};
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_OnMapmodeChange_Private_Void_MonsterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards a parameterless call to the native OnCancelButton.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291802, XrefRangeEnd = 291806, MetadataInitTokenRva = 25853448, MetadataInitFlagRva = 34625760)]
		public unsafe void OnCancelButton()
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_OnCancelButton_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Passes the chosen MonsterData to the native OnListSelectAction. This wrapper does not
		/// itself write selectContentData; any such update happens in native code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291806, XrefRangeEnd = 291811, MetadataInitTokenRva = 25853480, MetadataInitFlagRva = 34625761)]
		public unsafe void OnListSelectAction(global::Last.OutGame.Library.MonsterData contentData)
		{
			System.IntPtr exc;
			System.IntPtr* aptr = stackalloc IntPtr[1]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contentData),
			};
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr_OnListSelectAction_Private_Void_MonsterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Creates a brand-new native object and wraps it. The chained constructor first allocates
		/// an uninitialised native instance with il2cpp_object_new, and the body then runs the
		/// native parameterless constructor on it. The order matters: the native constructor needs
		/// an allocated object to run against.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ExtraLibraryDungeonUi() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr))
		{
			System.IntPtr exc;
			System.IntPtr* aptr = null;
			// Runs the native constructor handle on the freshly allocated object. If it throws,
			// the exception surfaces here after the allocation has already happened.
			System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Resolves every native handle the class uses. C# runs this before the first instance is
		/// created or a static member is accessed, so the handles are in place before any property
		/// or method can use them. Field handles are found by name and method handles by metadata
		/// token.
		/// </summary>
		static ExtraLibraryDungeonUi()
		{
			// Finds the native class by assembly, namespace and class name. The result is stored
			// in the shared pointer store that later allocations and lookups read.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraLibraryDungeonUi");
			// Asks the runtime to initialise the native class, running its native static setup
			// before any static field such as ArgumentsParamDungeon is read.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr);
			// Field handles are looked up by their exact native names, so the names in these
			// strings must match the native class.
			ExtraLibraryDungeonUi.NativeFieldInfoPtr_ArgumentsParamDungeon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, "ArgumentsParamDungeon");
			ExtraLibraryDungeonUi.NativeFieldInfoPtr_ArgumentsParamMonsger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, "ArgumentsParamMonsger");
			ExtraLibraryDungeonUi.NativeFieldInfoPtr_uiParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, "uiParent");
			ExtraLibraryDungeonUi.NativeFieldInfoPtr_fadeFilter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, "fadeFilter");
			ExtraLibraryDungeonUi.NativeFieldInfoPtr_manager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, "manager");
			ExtraLibraryDungeonUi.NativeFieldInfoPtr_state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, "state");
			ExtraLibraryDungeonUi.NativeFieldInfoPtr_selectContentData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, "selectContentData");
			ExtraLibraryDungeonUi.NativeFieldInfoPtr_isListFirstUpdate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, "isListFirstUpdate");
			// Method handles come from fixed metadata tokens rather than names, so each token must
			// match the native method assigned to it. These tokens are not checked against the
			// field names they are stored under.
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_DungeonPointData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669702);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_CreateMonsterArgument_Public_Static_Arguments_MonsterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669703);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669704);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669705);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_InitFieldComplete_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669706);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669707);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669708);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669709);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669710);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_LoadMapAssets_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669711);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_CheckLoadMapAssets_Private_Boolean_Dictionary_2_Int32_HabitatAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669712);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_SetupUiContents_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669713);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_GetThumbnailDelegate_Private_Sprite_MonsterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669714);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_LoadThumbnailAsset_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669715);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_InitThumbnailLoad_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669716);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_InitShowState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669717);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_InitChangeField_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669718);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_InitChangeInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669719);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_InitGotoTitle_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669720);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_UpdateShowState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669721);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_UpdateListState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669722);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_WindowShow_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669723);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_WindowClose_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669724);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_ChangeSceneFadeOut_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669725);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_ChangeMapmode_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669726);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_ChangeInfo_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669727);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_OnMapmodeChange_Private_Void_MonsterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669728);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_OnCancelButton_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669729);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr_OnListSelectAction_Private_Void_MonsterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669730);
			ExtraLibraryDungeonUi.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryDungeonUi>.NativeClassPtr, 100669731);
		}
		/// <summary>
		/// Wraps an existing native object by pointer without allocating anything or running the
		/// native constructor. Il2CppObjectPool.Get uses this path when it hands out wrappers for
		/// native references.
		/// </summary>
		public ExtraLibraryDungeonUi(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Exposes the native state object behind the LoadAssetsTask enumerator. It offers the
		/// current step state, the last value produced and the LibraryResourceLoader it keeps
		/// between steps, plus MoveNext, Reset, Dispose and the two Current getters that forward to
		/// native code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Scene.ExtraLibraryDungeonUi/<LoadAssetsTask>d__17")]
		public sealed class _LoadAssetsTask_d__17: global::Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			private static readonly System.IntPtr NativeFieldInfoPtr__assetLoader_5__2;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Integer step marker of the enumerator, read and written directly at its field
			/// offset. Writing it changes which step the native MoveNext resumes from.
			/// </summary>
			public unsafe global::System.Int32 __1__state
			{
				get
				{
					// Uses the Pointer property directly, without the NotNull conversion the outer
					// class uses, so the offset is added to whatever pointer this wrapper holds.
					return *(int*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadAssetsTask_d__17.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadAssetsTask_d__17.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// Value from the most recent step, stored as a native object reference. Value types
			/// would appear here boxed, and an empty field reads as null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					System.IntPtr val0 = *(System.IntPtr*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadAssetsTask_d__17.NativeFieldInfoPtr___2__current));
					global::Il2CppSystem.Object result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val0);
					}
					return result;
				}
				set
				{
					System.IntPtr val0 = Pointer;
					// The reference is stored through the write barrier, as for the outer class's
					// reference fields, with null becoming a zero pointer.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadAssetsTask_d__17.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// LibraryResourceLoader kept across steps of the enumerator, exposed so it can be
			/// inspected or replaced while the enumerator is paused.
			/// </summary>
			public unsafe global::Last.OutGame.Library.LibraryResourceLoader _assetLoader_5__2
			{
				get
				{
					System.IntPtr val0 = *(System.IntPtr*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadAssetsTask_d__17.NativeFieldInfoPtr__assetLoader_5__2));
					global::Last.OutGame.Library.LibraryResourceLoader result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.OutGame.Library.LibraryResourceLoader>(val0);
					}
					return result;
				}
				set
				{
					System.IntPtr val0 = Pointer;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadAssetsTask_d__17.NativeFieldInfoPtr__assetLoader_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Forwards to the native Dispose of the enumerator. The call takes no arguments and
			/// returns nothing.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadAssetsTask_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Advances the native enumerator by one step. It returns true while another value is
			/// available and false once it has finished, unboxed from the runtime's boxed result.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291318, XrefRangeEnd = 291319, MetadataInitTokenRva = 26403608, MetadataInitFlagRva = 34625765)]
			public unsafe global::System.Boolean MoveNext()
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadAssetsTask_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Read only after the exception check. A native exception thrown during the step
				// therefore propagates instead of being reported as false.
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val0);
			}
			/// <summary>
			/// Value of the current step via the generic IEnumerator getter. GenericCurrent and
			/// Current read through different native interface getters, and each returns null when
			/// the native side yields no object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object GenericCurrent
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr exc;
					System.IntPtr* aptr = null;
					System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadAssetsTask_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr val1 = val0;
					global::Il2CppSystem.Object result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val1);
					}
					return result;
				}
			}
			/// <summary>
			/// Forwards to the native Reset. This wrapper adds no state of its own, so what a reset
			/// does is decided entirely by the native code.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291319, XrefRangeEnd = 291325, MetadataInitTokenRva = 26403644, MetadataInitFlagRva = 34625766)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadAssetsTask_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Current value through the non-generic IEnumerator getter, wrapped as
			/// Il2CppSystem.Object or null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr exc;
					System.IntPtr* aptr = null;
					System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadAssetsTask_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr val1 = val0;
					global::Il2CppSystem.Object result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val1);
					}
					return result;
				}
			}
			/// <summary>
			/// Wraps an existing native enumerator by pointer. No native constructor handle is
			/// invoked through this wrapper.
			/// </summary>
			public unsafe _LoadAssetsTask_d__17(System.IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Resolves the nested native class through the outer class pointer, then its fields by
			/// name and methods by token, in the same order as the outer static constructor.
			/// </summary>
			static _LoadAssetsTask_d__17()
			{
				// The nested type is found inside the outer class, so this lookup depends on the
				// outer ExtraLibraryDungeonUi class pointer already being resolved.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadAssetsTask_d__17>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi>.NativeClassPtr, "<LoadAssetsTask>d__17");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadAssetsTask_d__17>.NativeClassPtr);
				_LoadAssetsTask_d__17.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadAssetsTask_d__17>.NativeClassPtr, "<>1__state");
				_LoadAssetsTask_d__17.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadAssetsTask_d__17>.NativeClassPtr, "<>2__current");
				_LoadAssetsTask_d__17.NativeFieldInfoPtr__assetLoader_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadAssetsTask_d__17>.NativeClassPtr, "<assetLoader>5__2");
				_LoadAssetsTask_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadAssetsTask_d__17>.NativeClassPtr, 100702916);
				_LoadAssetsTask_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadAssetsTask_d__17>.NativeClassPtr, 100702917);
				_LoadAssetsTask_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadAssetsTask_d__17>.NativeClassPtr, 100702918);
				_LoadAssetsTask_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadAssetsTask_d__17>.NativeClassPtr, 100702919);
				_LoadAssetsTask_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadAssetsTask_d__17>.NativeClassPtr, 100702920);
				_LoadAssetsTask_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadAssetsTask_d__17>.NativeClassPtr, 100702921);
			}
		}
		/// <summary>
		/// Holds static members of the outer class's native nested type: a singleton instance, a
		/// cached Func from HabitatAsset to int, and the method taking a HabitatAsset and returning
		/// an int.
		/// </summary>
		[System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Scene.ExtraLibraryDungeonUi/<>c")]
		public sealed class __c: global::Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__18_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__LoadMapAssets_b__18_0_Internal_Int32_HabitatAsset_0;
			/// <summary>
			/// Static singleton of this nested type. The property reads and writes the static slot
			/// directly, returning null while the slot is empty.
			/// </summary>
			public static unsafe global::Last.Scene.ExtraLibraryDungeonUi.__c __9
			{
				get
				{
					System.IntPtr val0;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ExtraLibraryDungeonUi.__c.NativeFieldInfoPtr___9, (void*)(&val0));
					System.IntPtr val1 = val0;
					global::Last.Scene.ExtraLibraryDungeonUi.__c result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Scene.ExtraLibraryDungeonUi.__c>(val1);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ExtraLibraryDungeonUi.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Static slot holding a Func from HabitatAsset to int. A read returns null until
			/// native code stores a delegate. Assigning replaces the stored delegate for every
			/// later reader.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Last.Data.Master.HabitatAsset, global::System.Int32> __9__18_0
			{
				get
				{
					System.IntPtr val0;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ExtraLibraryDungeonUi.__c.NativeFieldInfoPtr___9__18_0, (void*)(&val0));
					System.IntPtr val1 = val0;
					global::Il2CppSystem.Func<global::Last.Data.Master.HabitatAsset, global::System.Int32> result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.Master.HabitatAsset, global::System.Int32>>(val1);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ExtraLibraryDungeonUi.__c.NativeFieldInfoPtr___9__18_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Allocates and constructs a new native instance, in the same two steps as the outer
			/// constructor: allocation, then the native parameterless constructor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi.__c>.NativeClassPtr))
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Invokes the native method on a HabitatAsset and returns its int result. It is an
			/// instance call, so this must wrap a native object such as the __9 singleton.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe global::System.Int32 _LoadMapAssets_b__18_0(global::Last.Data.Master.HabitatAsset v)
			{
				System.IntPtr exc;
				System.IntPtr* aptr = stackalloc IntPtr[1]
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v),
				};
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraLibraryDungeonUi.__c.NativeMethodInfoPtr__LoadMapAssets_b__18_0_Internal_Int32_HabitatAsset_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result comes back boxed; it is unboxed and read as a 32-bit value only
				// after the exception check has passed.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val0);
			}
			/// <summary>
			/// Resolves this nested class inside the outer class and then looks up the singleton
			/// and delegate fields and its two methods.
			/// </summary>
			static __c()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi.__c>.NativeClassPtr);
				ExtraLibraryDungeonUi.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi.__c>.NativeClassPtr, "<>9");
				ExtraLibraryDungeonUi.__c.NativeFieldInfoPtr___9__18_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi.__c>.NativeClassPtr, "<>9__18_0");
				ExtraLibraryDungeonUi.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi.__c>.NativeClassPtr, 100702923);
				ExtraLibraryDungeonUi.__c.NativeMethodInfoPtr__LoadMapAssets_b__18_0_Internal_Int32_HabitatAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi.__c>.NativeClassPtr, 100702924);
			}
			/// <summary>
			/// Wraps an existing native instance, for example the pointer read from __9, without
			/// running any native constructor.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer)
			{
			}
		}
		/// <summary>
		/// Exposes the native state object behind the LoadMapAssets enumerator. Besides the step
		/// state and current value, it holds the owning ExtraLibraryDungeonUi and a dictionary of
		/// HabitatAsset entries keyed by int, both kept between steps.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Scene.ExtraLibraryDungeonUi/<LoadMapAssets>d__18")]
		public sealed class _LoadMapAssets_d__18: global::Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr__useAssetList_5__2;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			public unsafe global::System.Int32 __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadMapAssets_d__18.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadMapAssets_d__18.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					System.IntPtr val0 = *(System.IntPtr*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadMapAssets_d__18.NativeFieldInfoPtr___2__current));
					global::Il2CppSystem.Object result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val0);
					}
					return result;
				}
				set
				{
					System.IntPtr val0 = Pointer;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadMapAssets_d__18.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Owning sub-scene object. Steps of the enumerator act on this instance, so the
			/// wrapper returned here refers to the same native object as the caller's
			/// ExtraLibraryDungeonUi.
			/// </summary>
			public unsafe global::Last.Scene.ExtraLibraryDungeonUi __4__this
			{
				get
				{
					System.IntPtr val0 = *(System.IntPtr*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadMapAssets_d__18.NativeFieldInfoPtr___4__this));
					global::Last.Scene.ExtraLibraryDungeonUi result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Scene.ExtraLibraryDungeonUi>(val0);
					}
					return result;
				}
				set
				{
					System.IntPtr val0 = Pointer;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadMapAssets_d__18.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Dictionary kept between steps. It has the same key and value types as the argument
			/// of CheckLoadMapAssets, and an empty field reads as null.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Last.Data.Master.HabitatAsset> _useAssetList_5__2
			{
				get
				{
					System.IntPtr val0 = *(System.IntPtr*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadMapAssets_d__18.NativeFieldInfoPtr__useAssetList_5__2));
					global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Last.Data.Master.HabitatAsset> result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Last.Data.Master.HabitatAsset>>(val0);
					}
					return result;
				}
				set
				{
					System.IntPtr val0 = Pointer;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadMapAssets_d__18.NativeFieldInfoPtr__useAssetList_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadMapAssets_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Advances the LoadMapAssets enumerator one step and reports whether it yielded
			/// another value.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291325, XrefRangeEnd = 291455, MetadataInitTokenRva = 26404856, MetadataInitFlagRva = 34625767)]
			public unsafe global::System.Boolean MoveNext()
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadMapAssets_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val0);
			}
			public unsafe global::Il2CppSystem.Object GenericCurrent
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr exc;
					System.IntPtr* aptr = null;
					System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadMapAssets_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr val1 = val0;
					global::Il2CppSystem.Object result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val1);
					}
					return result;
				}
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291455, XrefRangeEnd = 291461, MetadataInitTokenRva = 26404932, MetadataInitFlagRva = 34625768)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadMapAssets_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			public unsafe global::Il2CppSystem.Object Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr exc;
					System.IntPtr* aptr = null;
					System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadMapAssets_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr val1 = val0;
					global::Il2CppSystem.Object result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val1);
					}
					return result;
				}
			}
			public unsafe _LoadMapAssets_d__18(System.IntPtr pointer) : base(pointer)
			{
			}
			static _LoadMapAssets_d__18()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadMapAssets_d__18>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi>.NativeClassPtr, "<LoadMapAssets>d__18");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadMapAssets_d__18>.NativeClassPtr);
				_LoadMapAssets_d__18.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadMapAssets_d__18>.NativeClassPtr, "<>1__state");
				_LoadMapAssets_d__18.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadMapAssets_d__18>.NativeClassPtr, "<>2__current");
				_LoadMapAssets_d__18.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadMapAssets_d__18>.NativeClassPtr, "<>4__this");
				_LoadMapAssets_d__18.NativeFieldInfoPtr__useAssetList_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadMapAssets_d__18>.NativeClassPtr, "<useAssetList>5__2");
				_LoadMapAssets_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadMapAssets_d__18>.NativeClassPtr, 100702925);
				_LoadMapAssets_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadMapAssets_d__18>.NativeClassPtr, 100702926);
				_LoadMapAssets_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadMapAssets_d__18>.NativeClassPtr, 100702927);
				_LoadMapAssets_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadMapAssets_d__18>.NativeClassPtr, 100702928);
				_LoadMapAssets_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadMapAssets_d__18>.NativeClassPtr, 100702929);
				_LoadMapAssets_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadMapAssets_d__18>.NativeClassPtr, 100702930);
			}
		}
		/// <summary>
		/// Exposes the native state object behind the LoadThumbnailAsset enumerator. It holds the
		/// owning sub-scene, a LibraryResourceLoader and a DungeonPointData between steps, with the
		/// usual step and current-value fields.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Scene.ExtraLibraryDungeonUi/<LoadThumbnailAsset>d__22")]
		public sealed class _LoadThumbnailAsset_d__22: global::Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr__loader_5__2;
			private static readonly System.IntPtr NativeFieldInfoPtr__pointData_5__3;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			public unsafe global::System.Int32 __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadThumbnailAsset_d__22.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadThumbnailAsset_d__22.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					System.IntPtr val0 = *(System.IntPtr*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadThumbnailAsset_d__22.NativeFieldInfoPtr___2__current));
					global::Il2CppSystem.Object result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val0);
					}
					return result;
				}
				set
				{
					System.IntPtr val0 = Pointer;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadThumbnailAsset_d__22.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe global::Last.Scene.ExtraLibraryDungeonUi __4__this
			{
				get
				{
					System.IntPtr val0 = *(System.IntPtr*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadThumbnailAsset_d__22.NativeFieldInfoPtr___4__this));
					global::Last.Scene.ExtraLibraryDungeonUi result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Scene.ExtraLibraryDungeonUi>(val0);
					}
					return result;
				}
				set
				{
					System.IntPtr val0 = Pointer;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadThumbnailAsset_d__22.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// LibraryResourceLoader kept between steps. It is the same type as the loader kept by
			/// the LoadAssetsTask enumerator, but each enumerator has its own field.
			/// </summary>
			public unsafe global::Last.OutGame.Library.LibraryResourceLoader _loader_5__2
			{
				get
				{
					System.IntPtr val0 = *(System.IntPtr*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadThumbnailAsset_d__22.NativeFieldInfoPtr__loader_5__2));
					global::Last.OutGame.Library.LibraryResourceLoader result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.OutGame.Library.LibraryResourceLoader>(val0);
					}
					return result;
				}
				set
				{
					System.IntPtr val0 = Pointer;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadThumbnailAsset_d__22.NativeFieldInfoPtr__loader_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// DungeonPointData kept between steps. It is the same type that CreateArgument accepts
			/// when building scene arguments.
			/// </summary>
			public unsafe global::Last.OutGame.Library.DungeonPointData _pointData_5__3
			{
				get
				{
					System.IntPtr val0 = *(System.IntPtr*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadThumbnailAsset_d__22.NativeFieldInfoPtr__pointData_5__3));
					global::Last.OutGame.Library.DungeonPointData result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.OutGame.Library.DungeonPointData>(val0);
					}
					return result;
				}
				set
				{
					System.IntPtr val0 = Pointer;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoadThumbnailAsset_d__22.NativeFieldInfoPtr__pointData_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadThumbnailAsset_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Advances the thumbnail enumerator one step. A native exception during the step is
			/// rethrown here.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291461, XrefRangeEnd = 291474, MetadataInitTokenRva = 26406268, MetadataInitFlagRva = 34625769)]
			public unsafe global::System.Boolean MoveNext()
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadThumbnailAsset_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val0);
			}
			public unsafe global::Il2CppSystem.Object GenericCurrent
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr exc;
					System.IntPtr* aptr = null;
					System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadThumbnailAsset_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr val1 = val0;
					global::Il2CppSystem.Object result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val1);
					}
					return result;
				}
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291474, XrefRangeEnd = 291480, MetadataInitTokenRva = 26406280, MetadataInitFlagRva = 34625770)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadThumbnailAsset_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			public unsafe global::Il2CppSystem.Object Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr exc;
					System.IntPtr* aptr = null;
					System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LoadThumbnailAsset_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr val1 = val0;
					global::Il2CppSystem.Object result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val1);
					}
					return result;
				}
			}
			public unsafe _LoadThumbnailAsset_d__22(System.IntPtr pointer) : base(pointer)
			{
			}
			static _LoadThumbnailAsset_d__22()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi>.NativeClassPtr, "<LoadThumbnailAsset>d__22");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr);
				_LoadThumbnailAsset_d__22.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr, "<>1__state");
				_LoadThumbnailAsset_d__22.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr, "<>2__current");
				_LoadThumbnailAsset_d__22.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr, "<>4__this");
				_LoadThumbnailAsset_d__22.NativeFieldInfoPtr__loader_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr, "<loader>5__2");
				_LoadThumbnailAsset_d__22.NativeFieldInfoPtr__pointData_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr, "<pointData>5__3");
				_LoadThumbnailAsset_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr, 100702931);
				_LoadThumbnailAsset_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr, 100702932);
				_LoadThumbnailAsset_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr, 100702933);
				_LoadThumbnailAsset_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr, 100702934);
				_LoadThumbnailAsset_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr, 100702935);
				_LoadThumbnailAsset_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._LoadThumbnailAsset_d__22>.NativeClassPtr, 100702936);
			}
		}
		/// <summary>
		/// Exposes the native state object behind the ChangeSceneFadeOut enumerator. It has only
		/// the step and current-value fields and no reference back to the sub-scene, so any scene
		/// access happens through other native state.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Scene.ExtraLibraryDungeonUi/<ChangeSceneFadeOut>d__32")]
		public sealed class _ChangeSceneFadeOut_d__32: global::Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Integer step marker of the fade-out enumerator. Writing it directly changes where
			/// the native MoveNext resumes.
			/// </summary>
			public unsafe global::System.Int32 __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ChangeSceneFadeOut_d__32.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ChangeSceneFadeOut_d__32.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					System.IntPtr val0 = *(System.IntPtr*)((byte*)(void*)Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ChangeSceneFadeOut_d__32.NativeFieldInfoPtr___2__current));
					global::Il2CppSystem.Object result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val0);
					}
					return result;
				}
				set
				{
					System.IntPtr val0 = Pointer;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, (System.IntPtr)(void*)((byte*)(void*)val0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ChangeSceneFadeOut_d__32.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ChangeSceneFadeOut_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Advances the fade-out enumerator by one step and returns the unboxed bool that tells
			/// whether it has more steps.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291480, XrefRangeEnd = 291481, MetadataInitTokenRva = 26393636, MetadataInitFlagRva = 34625763)]
			public unsafe global::System.Boolean MoveNext()
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ChangeSceneFadeOut_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val0);
			}
			public unsafe global::Il2CppSystem.Object GenericCurrent
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr exc;
					System.IntPtr* aptr = null;
					System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ChangeSceneFadeOut_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr val1 = val0;
					global::Il2CppSystem.Object result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val1);
					}
					return result;
				}
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291481, XrefRangeEnd = 291487, MetadataInitTokenRva = 26393664, MetadataInitFlagRva = 34625764)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				System.IntPtr exc;
				System.IntPtr* aptr = null;
				System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ChangeSceneFadeOut_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			public unsafe global::Il2CppSystem.Object Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr exc;
					System.IntPtr* aptr = null;
					System.IntPtr val0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ChangeSceneFadeOut_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aptr, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr val1 = val0;
					global::Il2CppSystem.Object result;
					if (val0 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val1);
					}
					return result;
				}
			}
			public unsafe _ChangeSceneFadeOut_d__32(System.IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Resolves the fade-out enumerator's nested class and its two field handles and six
			/// method handles. It follows the same lookup order as the other nested types.
			/// </summary>
			static _ChangeSceneFadeOut_d__32()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._ChangeSceneFadeOut_d__32>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi>.NativeClassPtr, "<ChangeSceneFadeOut>d__32");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._ChangeSceneFadeOut_d__32>.NativeClassPtr);
				_ChangeSceneFadeOut_d__32.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._ChangeSceneFadeOut_d__32>.NativeClassPtr, "<>1__state");
				_ChangeSceneFadeOut_d__32.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._ChangeSceneFadeOut_d__32>.NativeClassPtr, "<>2__current");
				_ChangeSceneFadeOut_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._ChangeSceneFadeOut_d__32>.NativeClassPtr, 100702937);
				_ChangeSceneFadeOut_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._ChangeSceneFadeOut_d__32>.NativeClassPtr, 100702938);
				_ChangeSceneFadeOut_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._ChangeSceneFadeOut_d__32>.NativeClassPtr, 100702939);
				_ChangeSceneFadeOut_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._ChangeSceneFadeOut_d__32>.NativeClassPtr, 100702940);
				_ChangeSceneFadeOut_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._ChangeSceneFadeOut_d__32>.NativeClassPtr, 100702941);
				_ChangeSceneFadeOut_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Scene.ExtraLibraryDungeonUi._ChangeSceneFadeOut_d__32>.NativeClassPtr, 100702942);
			}
		}
	}
	#pragma warning restore CS0109
}
