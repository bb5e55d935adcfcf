/*
 * Gives managed code access to a native title-screen controller running under IL2CPP through
 * Il2CppInterop. The methods and properties here forward to the native runtime and keep no managed
 * state of their own. The static constructor must run first: it resolves the native class, then
 * fills static field and method handles that all instances share. Reference fields are read by
 * adding a field offset to the object pointer and wrapping the pointer found there, and written
 * through a GC write barrier; bool and int fields are read and written in place. Method wrappers
 * pack any arguments into a native array, call il2cpp_runtime_invoke, raise any native exception,
 * then unbox, convert or wrap the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.UI.KeyInput;

/// <summary>
/// Managed proxy for the native TitleWindowController object. An instance carries only the native
/// pointer it was built around, so the fields reached through its properties live in native memory.
/// Each read goes back to that memory instead of a cached managed copy.
/// </summary>
public class TitleWindowController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for stateMachine, set once in the static constructor by looking up the
    /// field name. The stateMachine accessors turn it into a byte offset on every access, so they
    /// depend on the static constructor having run and on the lookup string matching the native
    /// field exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stateMachine;
    /// <summary>
    /// Like the other field handles down to freezedStateMachine, this slot is resolved by the
    /// native field name string, not by the C# name of the handle. Renaming the handle changes
    /// nothing on the native side, but the lookup string in the static constructor has to stay
    /// exact.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_subScene;
    private static readonly nint NativeFieldInfoPtr_titleScreentParent;
    private static readonly nint NativeFieldInfoPtr_backgroundParent;
    private static readonly nint NativeFieldInfoPtr_iconBackgroundParent;
    private static readonly nint NativeFieldInfoPtr_subScreenParent;
    /// <summary>
    /// Handle for the view field; its property wraps the stored pointer as TitleWindowView.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_view;
    private static readonly nint NativeFieldInfoPtr_commandController;
    private static readonly nint NativeFieldInfoPtr_screenButton;
    private static readonly nint NativeFieldInfoPtr_commandData;
    private static readonly nint NativeFieldInfoPtr_loadGameController;
    private static readonly nint NativeFieldInfoPtr_newGameController;
    private static readonly nint NativeFieldInfoPtr_optionController;
    private static readonly nint NativeFieldInfoPtr_licenseController;
    private static readonly nint NativeFieldInfoPtr_webview;
    /// <summary>
    /// Handle for the backing field of TitleAccessor. The _TitleAccessor_k__BackingField property
    /// uses it to read and write the field directly, which skips the native get and set methods
    /// that the TitleAccessor property goes through.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TitleAccessor_k__BackingField;
    /// <summary>
    /// This handle and the next two lead to bool fields, which their properties read and write in
    /// place without a write barrier because they hold no object reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_returnedFromOutGame;
    private static readonly nint NativeFieldInfoPtr_keyReleased;
    private static readonly nint NativeFieldInfoPtr_cursorInitialized;
    /// <summary>
    /// Handle for freezedStateMachine, a second field of the same StateMachine&lt;State&gt; type as
    /// stateMachine.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_freezedStateMachine;
    /// <summary>
    /// Method handles begin here. The static constructor resolves them by metadata token rather
    /// than by name, so each slot is bound to one native method. Each wrapper passes its slot
    /// unchanged to il2cpp_runtime_invoke together with the object pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TitleAccessor_Public_get_ITitleSceneAccessor_0;
    private static readonly nint NativeMethodInfoPtr_set_TitleAccessor_Public_set_Void_ITitleSceneAccessor_0;
    /// <summary>
    /// Handle used by Initialize, whose native method receives one GameObject argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableTitleWindow_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SubSceneLoadingWait_Public_IEnumerator_Boolean_0;
    /// <summary>
    /// Handle used by the Update wrapper; that native method takes no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetCommand_Private_Void_TitleCommandId_State_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableStartObject_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableMenu_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitNone_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeStateFromNoneToSelect_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateNone_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitShortcutCommand_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateShortcutCommand_Private_Void_0;
    /// <summary>
    /// Handle used by PreloadCheck; the native result comes back boxed and the wrapper unboxes it
    /// to a bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PreloadCheck_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShortcutExtraCommand_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSelect_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSelect_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExitSelect_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitLoadGame_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateLoadGame_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitNewGame_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateNewGame_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeOption_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateOption_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeConfig_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateConfig_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExitConfig_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeExtra_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateExtra_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExitExtra_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitPictureBook_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSoundPlayer_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitGallery_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitLicense_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateLicense_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadLogoImage_Private_Void_0;
    /// <summary>
    /// Handle used by GetTitleLogoLanguageTag; the native result is a string pointer that the
    /// wrapper converts into a managed string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTitleLogoLanguageTag_Private_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateCommandMenu_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateLoadGameWindow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateNewGameWindow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateOption_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateLicenseWindow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeSubScreen_Private_Void_0;
    /// <summary>
    /// Handle used by IsIdleState, which the C# wrapper declares virtual, as it does
    /// ReturnedFromOutGame, GetRootTransform, NeedPause and SetTitleFadeCallback.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsIdleState_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ReturnedFromOutGame_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FreezeStateMachine_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0;
    private static readonly nint NativeMethodInfoPtr_NeedPause_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetTitleFadeCallback_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAdvertisement_Public_Virtual_Final_New_Void_Boolean_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The public parameterless constructor
    /// invokes it after il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__InitSelect_b__38_0_Private_Void_TitleCommandId_0;
    /// <summary>
    /// Handle used by _InitSelect_b__38_1; it is bound by token in the same way as the named
    /// methods above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__InitSelect_b__38_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__InitializeOption_b__45_0_Private_Void_TitleCommandId_0;
    private static readonly nint NativeMethodInfoPtr__InitializeOption_b__45_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__InitializeConfig_b__47_0_Private_Void_TitleCommandId_0;
    private static readonly nint NativeMethodInfoPtr__InitializeConfig_b__47_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__InitializeConfig_b__47_2_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__InitializeExtra_b__50_0_Private_Void_TitleCommandId_0;
    private static readonly nint NativeMethodInfoPtr__InitializeExtra_b__50_1_Private_Void_0;

    /// <summary>
    /// Last method handle in the list, used by _InitLicense_b__56_0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__InitLicense_b__56_0_Private_Void_0;

    /// <summary>
    /// Reaches the accessor through the native get and set methods rather than through the field,
    /// so whatever those native methods do runs on each access. _TitleAccessor_k__BackingField
    /// touches the backing field without them.
    /// </summary>
    public unsafe Last.Scene.ITitleSceneAccessor TitleAccessor
	{
		// Getter with no arguments: it invokes the native getter and maps a zero result to null.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Fails before any native call if this wrapper has no native object pointer, so the
			// runtime is never invoked on a missing instance.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Receives the native exception pointer from the call; it stays zero when the call
			// completes normally.
			nint num = default(nint);
			// The getter has no parameters, so the argument array passed to the runtime is null.
			nint* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleAccessor_Public_get_ITitleSceneAccessor_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
			// A non-zero exception pointer becomes a managed exception here, before the result
			// pointer is inspected, so a failed call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result maps to null. Any other pointer is looked up in the object pool and
			// returned typed as ITitleSceneAccessor.
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Scene.ITitleSceneAccessor>(intPtr2) : null;
		}
		// Setter that passes value as the single argument to the native set method.
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100230, RefRangeEnd = 100231, XrefRangeStart = 100230, XrefRangeEnd = 100231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// One argument slot for the one parameter. A null value is converted to a zero
			// pointer, so assigning null passes null to the native setter instead of failing here.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// The result pointer is not read, because the native set method returns nothing; only
			// the exception slot matters.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleAccessor_Public_set_Void_ITitleSceneAccessor_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
			// An exception thrown inside the native setter surfaces here as a managed exception
			// after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	
	/// <summary>
	/// Int-backed enum whose twelve named values run from 0 to 11 without gaps. default(State) is
	/// None, so a zeroed value of this type reads as None. Casting an int outside 0 to 11 yields an
	/// unnamed value instead of an error. Both stateMachine and freezedStateMachine are typed over
	/// it.
	/// </summary>
	public enum State : int
	{
		/// <summary>
		/// Each value is written out, so inserting or reordering members cannot shift existing
		/// numbers. Shares its name with InitNone, UpdateNone and ChangeStateFromNoneToSelect.
		/// </summary>
		None = 0,
		/// <summary>
		/// Shares its name with InitShortcutCommand and UpdateShortcutCommand.
		/// </summary>
		ShortcutCommand = 1,
		/// <summary>
		/// Shares its name with InitSelect, UpdateSelect and ExitSelect.
		/// </summary>
		Select = 2,
		/// <summary>
		/// Shares its name with InitLoadGame and UpdateLoadGame.
		/// </summary>
		LoadGame = 3,
		/// <summary>
		/// Shares its name with InitNewGame and UpdateNewGame.
		/// </summary>
		NewGame = 4,
		/// <summary>
		/// Shares its name with InitializeOption and UpdateOption.
		/// </summary>
		Option = 5,
		/// <summary>
		/// Shares its name with InitializeConfig, UpdateConfig and ExitConfig.
		/// </summary>
		Config = 6,
		/// <summary>
		/// Shares its name with InitializeExtra, UpdateExtra and ExitExtra.
		/// </summary>
		Extra = 7,
		/// <summary>
		/// Shares its name with InitPictureBook.
		/// </summary>
		PictureBook = 8,
		/// <summary>
		/// Shares its name with InitSoundPlayer.
		/// </summary>
		SoundPlayer = 9,
		/// <summary>
		/// Shares its name with InitGallery.
		/// </summary>
		Gallery = 10,
		/// <summary>
		/// Highest value, 11. Shares its name with InitLicense and UpdateLicense.
		/// </summary>
		License = 11,
	}

	/// <summary>
	/// Wraps a native nested type that its static constructor finds by name beneath
	/// TitleWindowController. It exposes enumerator-style members (MoveNext, two Current
	/// properties, Reset and Dispose) and four native fields, among them an int, a useFade flag and
	/// a reference typed TitleWindowController. Like its outer class, an instance holds only a
	/// native pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.TitleWindowController/<SubSceneLoadingWait>d__23")]
	public sealed class _SubSceneLoadingWait_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native int field behind __1__state, resolved by name in the nested static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		
		/// <summary>
		/// Handle for the native reference field behind __2__current.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native bool field behind useFade.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_useFade;

		/// <summary>
		/// Handle for the native field behind __4__this, which holds a TitleWindowController
		/// reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		/// <summary>
		/// Method handles start here and are resolved by token in the nested static constructor.
		/// This one belongs to a native constructor that takes an int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle called by MoveNext.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the native getter behind
		/// System_Collections_Generic_IEnumerator_System_Object__Current.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native getter behind System_Collections_IEnumerator_Current, separate
		/// from the generic one above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose implementation with no arguments and ignores the result
		/// pointer. A native exception during disposal still surfaces as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* intPtr = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native MoveNext and reports its bool result. Under the IEnumerator contract,
		/// true means a new item is ready in Current, and false means the sequence has ended.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591568, XrefRangeEnd = 591585, MetadataInitTokenRva = 26414244, MetadataInitFlagRva = 34633393)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* intPtr = null;
			// No arguments are passed; the boxed result is kept for unboxing below.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns a boxed bool. Unboxing yields a pointer to its payload,
			// which is read as the return value. This line runs only after the exception check, so
			// a failed call never reaches it.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Current as seen through the generic interface. It calls its own native getter, separate
		/// from the one System_Collections_IEnumerator_Current uses, and maps a zero pointer to
		/// null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = default(nint);
				nint* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer becomes null. Other values are wrapped as Il2CppSystem.Object, so
				// callers cast to a more specific wrapper type themselves.
				return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset with no arguments. What Reset does is decided entirely by the
		/// native implementation; this wrapper only reports its exception, if any.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591585, XrefRangeEnd = 591591, MetadataInitTokenRva = 26414272, MetadataInitFlagRva = 34633394)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* intPtr = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface. It uses a different
		/// native getter from the generic property above but applies the same null mapping.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = default(nint);
				nint* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Same zero-to-null mapping as the generic Current property.
				return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Static constructor for the nested wrapper. Order matters: the class pointer is stored
		/// first because every later line reads it, then the native class initializer runs, then
		/// four fields are found by name and six methods by token.
		/// </summary>
		static _SubSceneLoadingWait_d__23()
		{
			// Looks the nested type up by name beneath the class pointer stored for
			// TitleWindowController, so it relies on that outer pointer already being set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController._SubSceneLoadingWait_d__23>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "<SubSceneLoadingWait>d__23");
			// Runs the native class initializer before any field or method of the nested type is
			// looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController._SubSceneLoadingWait_d__23>.NativeClassPtr);
			// Field lookups use the native field names exactly as written, angle brackets
			// included; these strings must match the native class.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController._SubSceneLoadingWait_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController._SubSceneLoadingWait_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_useFade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController._SubSceneLoadingWait_d__23>.NativeClassPtr, "useFade");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController._SubSceneLoadingWait_d__23>.NativeClassPtr, "<>4__this");
			// Method lookups use metadata tokens relative to the nested class pointer. Each result
			// goes into the handle its wrapper passes to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController._SubSceneLoadingWait_d__23>.NativeClassPtr, 100709922);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController._SubSceneLoadingWait_d__23>.NativeClassPtr, 100709923);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController._SubSceneLoadingWait_d__23>.NativeClassPtr, 100709924);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController._SubSceneLoadingWait_d__23>.NativeClassPtr, 100709925);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController._SubSceneLoadingWait_d__23>.NativeClassPtr, 100709926);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController._SubSceneLoadingWait_d__23>.NativeClassPtr, 100709927);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the pointer must already
		/// refer to a live instance of this nested type.
		/// </summary>
		public _SubSceneLoadingWait_d__23(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written directly at object pointer plus field offset. As a plain int it needs
		/// no write barrier, and the setter stores any int without checking its range.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Worked example: with the object at 0x1000 and a field offset of 0x10, this reads
				// four bytes at 0x1010.
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: reads return null for a zero pointer, and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				// Loads the raw pointer stored in the field at object pointer plus offset.
				IntPtr intPtr = *(nint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Zero maps to null; any other pointer is wrapped as Il2CppSystem.Object through
				// the object pool.
				return (intPtr != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				// Object pointer of this wrapper, checked for null first. The field address is
				// computed from it on the next line.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores the new pointer through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference. A null value stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Bool field accessed in place at object pointer plus offset. No write barrier is needed
		/// because a bool holds no reference.
		/// </summary>
		public unsafe bool useFade
		{
			get
			{
				// Worked example: with the object at 0x1000 and a field offset of 0x20, the getter
				// reads the bool at 0x1020.
				return *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFade));
			}
			set
			{
				*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFade)) = value;
			}
		}

		/// <summary>
		/// Reference field typed TitleWindowController. The getter wraps a non-zero pointer through
		/// the object pool, and the setter stores the new pointer with a write barrier.
		/// </summary>
		public unsafe TitleWindowController __4__this
		{
			get
			{
				IntPtr intPtr = *(nint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means no controller is stored and yields null.
				return (intPtr != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TitleWindowController>(intPtr) : null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Same barrier-protected store as __2__current, with a TitleWindowController
				// value; assigning null stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Runs once before the class is first used. It resolves the native class by assembly file,
	/// namespace and name, runs the native class initializer, then fills the twenty field handles
	/// by name and the sixty-three method handles by token. The class pointer line must stay first
	/// because every later lookup reads it.
	/// </summary>
	static TitleWindowController()
	{
		// All later lookups in this constructor, and the nested type's static constructor, read
		// this stored class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "TitleWindowController");
		// Native class initialization runs before any field or method of the class is looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr);
		// From here to freezedStateMachine, fields are found by their native names; each lookup
		// string must match the native field name exactly, including its spelling.
		NativeFieldInfoPtr_stateMachine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_subScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "subScene");
		// The lookup string is spelled titleScreentParent, the same as the property; it has to
		// match the native field name, whatever its spelling.
		NativeFieldInfoPtr_titleScreentParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "titleScreentParent");
		NativeFieldInfoPtr_backgroundParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "backgroundParent");
		NativeFieldInfoPtr_iconBackgroundParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "iconBackgroundParent");
		NativeFieldInfoPtr_subScreenParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "subScreenParent");
		NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_commandController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "commandController");
		NativeFieldInfoPtr_screenButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "screenButton");
		NativeFieldInfoPtr_commandData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "commandData");
		NativeFieldInfoPtr_loadGameController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "loadGameController");
		NativeFieldInfoPtr_newGameController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "newGameController");
		NativeFieldInfoPtr_optionController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "optionController");
		NativeFieldInfoPtr_licenseController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "licenseController");
		NativeFieldInfoPtr_webview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "webview");
		// The backing field's native name is used verbatim, angle brackets included.
		NativeFieldInfoPtr__TitleAccessor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "<TitleAccessor>k__BackingField");
		NativeFieldInfoPtr_returnedFromOutGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "returnedFromOutGame");
		NativeFieldInfoPtr_keyReleased = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "keyReleased");
		NativeFieldInfoPtr_cursorInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "cursorInitialized");
		NativeFieldInfoPtr_freezedStateMachine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "freezedStateMachine");
		// Method handles are bound by token. Each wrapper later passes its handle unchanged to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_TitleAccessor_Public_get_ITitleSceneAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695489);
		NativeMethodInfoPtr_set_TitleAccessor_Public_set_Void_ITitleSceneAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695490);
		NativeMethodInfoPtr_Initialize_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695491);
		NativeMethodInfoPtr_SetEnableTitleWindow_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695492);
		NativeMethodInfoPtr_SubSceneLoadingWait_Public_IEnumerator_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695493);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695494);
		NativeMethodInfoPtr_CreateState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695495);
		NativeMethodInfoPtr_SetCommand_Private_Void_TitleCommandId_State_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695496);
		NativeMethodInfoPtr_SetEnableStartObject_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695497);
		NativeMethodInfoPtr_SetEnableMenu_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695498);
		NativeMethodInfoPtr_InitNone_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695499);
		NativeMethodInfoPtr_ChangeStateFromNoneToSelect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695500);
		NativeMethodInfoPtr_UpdateNone_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695501);
		NativeMethodInfoPtr_InitShortcutCommand_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695502);
		NativeMethodInfoPtr_UpdateShortcutCommand_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695503);
		NativeMethodInfoPtr_PreloadCheck_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695504);
		NativeMethodInfoPtr_ShortcutExtraCommand_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695505);
		NativeMethodInfoPtr_InitSelect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695506);
		NativeMethodInfoPtr_UpdateSelect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695507);
		NativeMethodInfoPtr_ExitSelect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695508);
		NativeMethodInfoPtr_InitLoadGame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695509);
		NativeMethodInfoPtr_UpdateLoadGame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695510);
		NativeMethodInfoPtr_InitNewGame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695511);
		NativeMethodInfoPtr_UpdateNewGame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695512);
		NativeMethodInfoPtr_InitializeOption_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695513);
		NativeMethodInfoPtr_UpdateOption_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695514);
		NativeMethodInfoPtr_InitializeConfig_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695515);
		NativeMethodInfoPtr_UpdateConfig_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695516);
		NativeMethodInfoPtr_ExitConfig_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695517);
		NativeMethodInfoPtr_InitializeExtra_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695518);
		NativeMethodInfoPtr_UpdateExtra_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695519);
		NativeMethodInfoPtr_ExitExtra_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695520);
		NativeMethodInfoPtr_InitPictureBook_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695521);
		NativeMethodInfoPtr_InitSoundPlayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695522);
		NativeMethodInfoPtr_InitGallery_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695523);
		NativeMethodInfoPtr_InitLicense_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695524);
		NativeMethodInfoPtr_UpdateLicense_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695525);
		NativeMethodInfoPtr_LoadLogoImage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695526);
		NativeMethodInfoPtr_GetTitleLogoLanguageTag_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695527);
		NativeMethodInfoPtr_CreateCommandMenu_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695528);
		NativeMethodInfoPtr_CreateLoadGameWindow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695529);
		NativeMethodInfoPtr_CreateNewGameWindow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695530);
		NativeMethodInfoPtr_CreateOption_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695531);
		NativeMethodInfoPtr_CreateLicenseWindow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695532);
		NativeMethodInfoPtr_InitializeSubScreen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695533);
		NativeMethodInfoPtr_IsIdleState_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695534);
		NativeMethodInfoPtr_ReturnedFromOutGame_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695535);
		NativeMethodInfoPtr_FreezeStateMachine_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695536);
		NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695537);
		NativeMethodInfoPtr_NeedPause_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695538);
		NativeMethodInfoPtr_SetTitleFadeCallback_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695539);
		NativeMethodInfoPtr_OnAdvertisement_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695540);
		// Handle for the native constructor that the managed parameterless constructor calls after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695541);
		NativeMethodInfoPtr__InitSelect_b__38_0_Private_Void_TitleCommandId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695542);
		NativeMethodInfoPtr__InitSelect_b__38_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695543);
		NativeMethodInfoPtr__InitializeOption_b__45_0_Private_Void_TitleCommandId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695544);
		NativeMethodInfoPtr__InitializeOption_b__45_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695545);
		NativeMethodInfoPtr__InitializeConfig_b__47_0_Private_Void_TitleCommandId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695546);
		NativeMethodInfoPtr__InitializeConfig_b__47_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695547);
		NativeMethodInfoPtr__InitializeConfig_b__47_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695548);
		NativeMethodInfoPtr__InitializeExtra_b__50_0_Private_Void_TitleCommandId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695549);
		NativeMethodInfoPtr__InitializeExtra_b__50_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695550);
		NativeMethodInfoPtr__InitLicense_b__56_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, 100695551);
	}

	/// <summary>
	/// Wraps an existing native TitleWindowController. No native constructor runs, so the pointer
	/// is expected to refer to a live object of this class.
	/// </summary>
	public TitleWindowController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// StateMachine&lt;State&gt; reference stored in native memory. Reads give null for a zero
	/// pointer; writes store the new object's pointer with a write barrier, so the field holds a
	/// reference to the machine rather than a copy of it.
	/// </summary>
	public unsafe Last.Systems.StateMachine<TitleWindowController.State> stateMachine
	{
		get
		{
			// Field address is object pointer plus field offset. For example, an object at 0x2000
			// with offset 0x18 gives 0x2018, and the pointer stored there is what the next line
			// loads.
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
			// Loads the native reference held in the field.
			nint intPtr2 = *(nint*)(void*)intPtr;
			// Zero means no machine is assigned and yields null; otherwise the pointer is wrapped
			// through the object pool.
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Systems.StateMachine<TitleWindowController.State>>(intPtr2) : null;
		}
		set
		{
			// Object pointer of this wrapper; the call fails here first if the wrapper has no
			// native object.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier so the native collector sees the new reference.
			// Passing null stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// SubSceneManagerTitle reference with the same pattern: null for a zero pointer on read, a
	/// barrier-protected store on write.
	/// </summary>
	public unsafe Last.Management.SubSceneManagerTitle subScene
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subScene));
			nint intPtr2 = *(nint*)(void*)intPtr;
			// Zero yields null; otherwise the pool supplies a SubSceneManagerTitle wrapper.
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.SubSceneManagerTitle>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subScene)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference field named titleScreentParent, read and written in the same way as the
	/// other reference fields.
	/// </summary>
	public unsafe UnityEngine.GameObject titleScreentParent
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleScreentParent));
			nint intPtr2 = *(nint*)(void*)intPtr;
			// Zero yields null; otherwise the pool supplies a GameObject wrapper around the stored
			// pointer.
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleScreentParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference field named backgroundParent; reads map zero to null, and writes use
	/// the write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject backgroundParent
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundParent));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference field named iconBackgroundParent, with the same read and write pattern
	/// as backgroundParent.
	/// </summary>
	public unsafe UnityEngine.GameObject iconBackgroundParent
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBackgroundParent));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBackgroundParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference field. Initialize takes a parameter with the same name, but setting
	/// this property writes the native field directly and does not call Initialize.
	/// </summary>
	public unsafe UnityEngine.GameObject subScreenParent
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subScreenParent));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A null value stores zero, so a later read of this property returns null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subScreenParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field wrapped as TitleWindowView on read; zero maps to null.
	/// </summary>
	public unsafe TitleWindowView view
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TitleWindowView>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field wrapped as TitleMenuCommandController on read; writes store the pointer with
	/// a write barrier.
	/// </summary>
	public unsafe TitleMenuCommandController commandController
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandController));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TitleMenuCommandController>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field holding a UnityEngine.UI.Button, read and written like the other reference
	/// fields.
	/// </summary>
	public unsafe UnityEngine.UI.Button screenButton
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenButton));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field wrapped as Last.Data.TitleCommandData on read; zero maps to null.
	/// </summary>
	public unsafe Last.Data.TitleCommandData commandData
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandData));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.TitleCommandData>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field wrapped as LoadGameWindowController on read; writes use the write barrier.
	/// </summary>
	public unsafe LoadGameWindowController loadGameController
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadGameController));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadGameWindowController>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadGameController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field typed as NewGameWindowControllerBase. The getter asks the object pool for
	/// that base type, so code that needs a more specific wrapper has to convert the result itself.
	/// </summary>
	public unsafe Serial.Template.UI.KeyInput.NewGameWindowControllerBase newGameController
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newGameController));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Serial.Template.UI.KeyInput.NewGameWindowControllerBase>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newGameController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field wrapped as OptionController on read; zero maps to null.
	/// </summary>
	public unsafe OptionController optionController
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionController));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OptionController>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field wrapped as LicenseWindowController on read; writes use the write barrier.
	/// </summary>
	public unsafe LicenseWindowController licenseController
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseController));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LicenseWindowController>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field wrapped as Last.UI.Touch.WebViewPopupController on read; zero maps to null,
	/// and writes use the write barrier.
	/// </summary>
	public unsafe Last.UI.Touch.WebViewPopupController webview
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webview));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.Touch.WebViewPopupController>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webview)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing field accessed directly. Unlike TitleAccessor, neither accessor calls native code,
	/// so any work done by the native get or set methods is skipped.
	/// </summary>
	public unsafe Last.Scene.ITitleSceneAccessor _TitleAccessor_k__BackingField
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleAccessor_k__BackingField));
			nint intPtr2 = *(nint*)(void*)intPtr;
			// Zero yields null; otherwise the pool returns the stored object typed as
			// ITitleSceneAccessor.
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Scene.ITitleSceneAccessor>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Storing here with the write barrier replaces the reference that the TitleAccessor
			// getter reads through its native method.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleAccessor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool read and written in place at object pointer plus offset. This is distinct from the
	/// ReturnedFromOutGame method, which asks native code through a call instead of reading this
	/// byte.
	/// </summary>
	public unsafe bool returnedFromOutGame
	{
		get
		{
			// Address of the bool inside the native object; the next line reads the bool stored
			// there.
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedFromOutGame));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedFromOutGame)) = value;
		}
	}

	/// <summary>
	/// Bool accessed in place at object pointer plus offset; no write barrier, and any value is
	/// stored as given.
	/// </summary>
	public unsafe bool keyReleased
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyReleased));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyReleased)) = value;
		}
	}

	/// <summary>
	/// Bool accessed in place, like keyReleased; the setter writes the native byte directly.
	/// </summary>
	public unsafe bool cursorInitialized
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorInitialized));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorInitialized)) = value;
		}
	}

	/// <summary>
	/// Same StateMachine&lt;State&gt; type as stateMachine. Storing a pointer copies the reference,
	/// not the machine, so assigning stateMachine's value here leaves both fields naming one native
	/// object.
	/// </summary>
	public unsafe Last.Systems.StateMachine<TitleWindowController.State> freezedStateMachine
	{
		get
		{
			nint intPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezedStateMachine));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Systems.StateMachine<TitleWindowController.State>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezedStateMachine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the native Initialize with subScreenParent as its only argument, packed into a
	/// one-slot array; a null GameObject is passed as a zero pointer. This wrapper does not write
	/// the subScreenParent field; any change to it comes from the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 591650, RefRangeEnd = 591651, XrefRangeStart = 591591, XrefRangeEnd = 591650, MetadataInitTokenRva = 26371720, MetadataInitFlagRva = 34633358)]
	public unsafe void Initialize(UnityEngine.GameObject subScreenParent)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// One slot for the one parameter of the native method.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)subScreenParent);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		// A native exception thrown during initialization surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Update with a null argument array; the result pointer is not read
	/// because the method returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591672, XrefRangeEnd = 591675, MetadataInitTokenRva = 26372488, MetadataInitFlagRva = 34633361)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		// Any native exception from Update is raised here on the caller's thread.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native CreateState with no arguments; any work it does on stateMachine
	/// happens on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 591801, RefRangeEnd = 591802, XrefRangeStart = 591675, XrefRangeEnd = 591801, MetadataInitTokenRva = 26370956, MetadataInitFlagRva = 34633362)]
	public unsafe void CreateState()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitNone with a null argument array and raises any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591940, XrefRangeEnd = 591952, MetadataInitTokenRva = 26371452, MetadataInitFlagRva = 34633364)]
	public unsafe void InitNone()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNone_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native ChangeStateFromNoneToSelect with no arguments; the switch it names is
	/// carried out, if at all, by native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591952, XrefRangeEnd = 591961, MetadataInitTokenRva = 26370724, MetadataInitFlagRva = 34633365)]
	public unsafe void ChangeStateFromNoneToSelect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStateFromNoneToSelect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UpdateNone with no arguments and raises any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591961, XrefRangeEnd = 591987, MetadataInitTokenRva = 26372356, MetadataInitFlagRva = 34633366)]
	public unsafe void UpdateNone()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNone_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitShortcutCommand with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591987, XrefRangeEnd = 591991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitShortcutCommand()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitShortcutCommand_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UpdateShortcutCommand with no arguments and raises any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591991, XrefRangeEnd = 592000, MetadataInitTokenRva = 26372424, MetadataInitFlagRva = 34633367)]
	public unsafe void UpdateShortcutCommand()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShortcutCommand_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native PreloadCheck and returns its bool. The result is read only after the
	/// exception check, so a native failure throws rather than returning a value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 592009, RefRangeEnd = 592011, XrefRangeStart = 592000, XrefRangeEnd = 592009, MetadataInitTokenRva = 26371880, MetadataInitFlagRva = 34633368)]
	public unsafe bool PreloadCheck()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadCheck_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxes the boxed bool returned by the runtime and reads it through the payload pointer.
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native ShortcutExtraCommand with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 592024, RefRangeEnd = 592025, XrefRangeStart = 592011, XrefRangeEnd = 592024, MetadataInitTokenRva = 26372032, MetadataInitFlagRva = 34633369)]
	public unsafe void ShortcutExtraCommand()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShortcutExtraCommand_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitSelect with no arguments and raises any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592025, XrefRangeEnd = 592072, MetadataInitTokenRva = 26371536, MetadataInitFlagRva = 34633370)]
	public unsafe void InitSelect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSelect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UpdateSelect with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592072, XrefRangeEnd = 592082, MetadataInitTokenRva = 26372404, MetadataInitFlagRva = 34633371)]
	public unsafe void UpdateSelect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native ExitSelect with no arguments and raises any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ExitSelect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitSelect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitLoadGame with a null argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592082, XrefRangeEnd = 592083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitLoadGame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLoadGame_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UpdateLoadGame with a null argument array and raises any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592083, XrefRangeEnd = 592084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateLoadGame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoadGame_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitNewGame with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void InitNewGame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNewGame_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UpdateNewGame with no arguments and raises any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void UpdateNewGame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNewGame_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitializeOption with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592084, XrefRangeEnd = 592100, MetadataInitTokenRva = 26371708, MetadataInitFlagRva = 34633372)]
	public unsafe void InitializeOption()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeOption_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UpdateOption with no arguments and raises any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592100, XrefRangeEnd = 592101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateOption()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOption_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitializeConfig with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592101, XrefRangeEnd = 592126, MetadataInitTokenRva = 26371636, MetadataInitFlagRva = 34633373)]
	public unsafe void InitializeConfig()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeConfig_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UpdateConfig with no arguments and raises any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592126, XrefRangeEnd = 592127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateConfig()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfig_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native ExitConfig with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ExitConfig()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitConfig_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitializeExtra with no arguments and raises any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592127, XrefRangeEnd = 592166, MetadataInitTokenRva = 26371660, MetadataInitFlagRva = 34633374)]
	public unsafe void InitializeExtra()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeExtra_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UpdateExtra with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592166, XrefRangeEnd = 592168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateExtra()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExtra_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native ExitExtra with no arguments and raises any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ExitExtra()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitExtra_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitPictureBook with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592168, XrefRangeEnd = 592171, MetadataInitTokenRva = 26371492, MetadataInitFlagRva = 34633375)]
	public unsafe void InitPictureBook()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPictureBook_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitSoundPlayer with no arguments and raises any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592171, XrefRangeEnd = 592174, MetadataInitTokenRva = 26371612, MetadataInitFlagRva = 34633376)]
	public unsafe void InitSoundPlayer()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSoundPlayer_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitGallery with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592174, XrefRangeEnd = 592177, MetadataInitTokenRva = 26371324, MetadataInitFlagRva = 34633377)]
	public unsafe void InitGallery()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGallery_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitLicense with no arguments and raises any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592177, XrefRangeEnd = 592185, MetadataInitTokenRva = 26371356, MetadataInitFlagRva = 34633378)]
	public unsafe void InitLicense()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLicense_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UpdateLicense with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592185, XrefRangeEnd = 592186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateLicense()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLicense_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native LoadLogoImage with no arguments; any image it loads is handled on the
	/// native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 592211, RefRangeEnd = 592212, XrefRangeStart = 592186, XrefRangeEnd = 592211, MetadataInitTokenRva = 26371824, MetadataInitFlagRva = 34633379)]
	public unsafe void LoadLogoImage()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLogoImage_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native GetTitleLogoLanguageTag and returns its string result as a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592212, XrefRangeEnd = 592217, MetadataInitTokenRva = 26371212, MetadataInitFlagRva = 34633380)]
	public unsafe string GetTitleLogoLanguageTag()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitleLogoLanguageTag_Private_String_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Converts the native string pointer into a managed string. This runs only after the
		// exception check, so a failed call throws instead of converting a result.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Forwards to the native CreateCommandMenu with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592217, XrefRangeEnd = 592224, MetadataInitTokenRva = 26370760, MetadataInitFlagRva = 34633381)]
	public unsafe void CreateCommandMenu()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCommandMenu_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native CreateLoadGameWindow with no arguments; any controller it creates is
	/// reachable afterwards through loadGameController only if native code stores it there.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 592251, RefRangeEnd = 592253, XrefRangeStart = 592224, XrefRangeEnd = 592251, MetadataInitTokenRva = 26370848, MetadataInitFlagRva = 34633382)]
	public unsafe void CreateLoadGameWindow()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLoadGameWindow_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native CreateNewGameWindow with no arguments and raises any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 592279, RefRangeEnd = 592281, XrefRangeStart = 592253, XrefRangeEnd = 592279, MetadataInitTokenRva = 26370876, MetadataInitFlagRva = 34633383)]
	public unsafe void CreateNewGameWindow()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNewGameWindow_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native CreateOption with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 592308, RefRangeEnd = 592310, XrefRangeStart = 592281, XrefRangeEnd = 592308, MetadataInitTokenRva = 26370912, MetadataInitFlagRva = 34633384)]
	public unsafe void CreateOption()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOption_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native CreateLicenseWindow with no arguments and raises any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 592337, RefRangeEnd = 592339, XrefRangeStart = 592310, XrefRangeEnd = 592337, MetadataInitTokenRva = 26370784, MetadataInitFlagRva = 34633385)]
	public unsafe void CreateLicenseWindow()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLicenseWindow_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native InitializeSubScreen with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592339, XrefRangeEnd = 592343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitializeSubScreen()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSubScreen_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Declared virtual in C#, but the body always invokes the native IsIdleState through its
	/// handle and returns the unboxed bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592343, XrefRangeEnd = 592346, MetadataInitTokenRva = 26371768, MetadataInitFlagRva = 34633386)]
	public virtual unsafe bool IsIdleState()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIdleState_Public_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Reads the bool payload of the boxed result after the exception check.
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native ReturnedFromOutGame and returns its bool; this does not read the
	/// returnedFromOutGame field itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool ReturnedFromOutGame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnedFromOutGame_Public_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxes the native bool result after any exception has been raised.
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native GetRootTransform and returns the Transform it gives back, or null if the
	/// native result is a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592350, XrefRangeEnd = 592354, MetadataInitTokenRva = 26371160, MetadataInitFlagRva = 34633387)]
	public virtual unsafe UnityEngine.Transform GetRootTransform()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero pointer becomes null; otherwise the pool supplies a Transform wrapper.
		return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native NeedPause and returns its bool result, unboxed after the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(49)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe bool NeedPause()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedPause_Public_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native SetTitleFadeCallback with no arguments; any callback it registers
	/// lives on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void SetTitleFadeCallback()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitleFadeCallback_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new in the chained constructor call, then
	/// runs the native parameterless constructor on it. The allocation happens first, so an
	/// exception from the native constructor arrives after a native object already exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TitleWindowController()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		nint num = default(nint);
		// No argument slots, because the native constructor takes no parameters.
		nint* intPtr = null;
		// Invokes the native constructor on the pointer stored by the chained constructor. There
		// is no null check first, since the object was just allocated.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native _InitSelect_b__38_1 with no arguments and raises any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592355, XrefRangeEnd = 592366, MetadataInitTokenRva = 26372228, MetadataInitFlagRva = 34633388)]
	public unsafe void _InitSelect_b__38_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSelect_b__38_1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native _InitializeOption_b__45_1 with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592367, XrefRangeEnd = 592377, MetadataInitTokenRva = 26372300, MetadataInitFlagRva = 34633389)]
	public unsafe void _InitializeOption_b__45_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeOption_b__45_1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native _InitializeConfig_b__47_1 with no arguments and raises any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592379, XrefRangeEnd = 592390, MetadataInitTokenRva = 26372268, MetadataInitFlagRva = 34633390)]
	public unsafe void _InitializeConfig_b__47_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeConfig_b__47_1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native _InitializeConfig_b__47_2 with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592390, XrefRangeEnd = 592391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _InitializeConfig_b__47_2()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeConfig_b__47_2_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native _InitializeExtra_b__50_1 with no arguments and raises any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592391, XrefRangeEnd = 592401, MetadataInitTokenRva = 26372276, MetadataInitFlagRva = 34633391)]
	public unsafe void _InitializeExtra_b__50_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeExtra_b__50_1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native _InitLicense_b__56_0 with no arguments; like the other wrappers, it
	/// checks the object pointer first and raises any native exception afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592401, XrefRangeEnd = 592414, MetadataInitTokenRva = 26372204, MetadataInitFlagRva = 34633392)]
	public unsafe void _InitLicense_b__56_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLicense_b__56_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
