/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the class pointer once, then the field and method handles. Each
 * field property reads or writes the slot at the object's native address plus that field's offset.
 * Each method wrapper packs its arguments into a stack-allocated pointer array and passes it
 * through InvokeNative, which turns a native exception into a managed one. Non-zero object
 * pointers come back as wrappers from Il2CppObjectPool, and zero pointers come back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;
using Last.Management;
using Last.Systems;
using Last.UI.KeyInput;
using UnityEngine;
using Action = Il2CppSystem.Action;

namespace Last.UI.Common;

public partial class ArBattleTopContentController : MonoBehaviour
{
	/// <summary>
	/// State type used as the generic argument of stateMachine; with default C# numbering, None is
	/// 0 and Update is 1.
	/// </summary>
	public enum ArBattleTopState
	{
		None,
		Update
	}

	/// <summary>
	/// Field handles, set once in the static constructor, which runs before any instance member can
	/// use them; GetNativeField and SetNativeField turn each one into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_arBattleTopUi;
	private static readonly nint NativeFieldInfoPtr_arBattleTopController;
	private static readonly nint NativeFieldInfoPtr_arModeToggle;
	private static readonly nint NativeFieldInfoPtr_reOrganizationButton;
	private static readonly nint NativeFieldInfoPtr_battleBeginsButton;
	private static readonly nint NativeFieldInfoPtr_backButton;
	private static readonly nint NativeFieldInfoPtr_termsButton;
	private static readonly nint NativeFieldInfoPtr_keyHelpController;
	private static readonly nint NativeFieldInfoPtr_keyHelpList;
	private static readonly nint NativeFieldInfoPtr_inputAction;
	private static readonly nint NativeFieldInfoPtr_onBackAction;
	private static readonly nint NativeFieldInfoPtr_onBattleBeginAction;
	private static readonly nint NativeFieldInfoPtr_onChangeMonsterPartyAction;
	private static readonly nint NativeFieldInfoPtr_stateMachine;
	private static readonly nint NativeFieldInfoPtr_PartyChangeContentBackingField;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes one of them to InvokeNative.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BackButton;
	private static readonly nint NativeMethodInfoPtr_get_PartyChangeContent;
	private static readonly nint NativeMethodInfoPtr_set_PartyChangeContent;
	private static readonly nint NativeMethodInfoPtr_Initialize;
	private static readonly nint NativeMethodInfoPtr_UpdateController;
	private static readonly nint NativeMethodInfoPtr_StartKeyInputUpdate;
	private static readonly nint NativeMethodInfoPtr_UpdateInput;
	private static readonly nint NativeMethodInfoPtr_ChangereOrganizatonButton;
	private static readonly nint NativeMethodInfoPtr_ResetArModeToggle;
	private static readonly nint NativeMethodInfoPtr_SetActions;
	private static readonly nint NativeMethodInfoPtr_SetStateMachine;
	private static readonly nint NativeMethodInfoPtr_SetKeyHelp;
	private static readonly nint NativeMethodInfoPtr_Constructor;
	private static readonly nint NativeMethodInfoPtr_UpdateInputCallback;

	/// <summary>
	/// Runs the native getter instead of reading the backButton slot directly, so any logic in that
	/// getter runs; a zero result comes back as null.
	/// </summary>
	public unsafe SimpleButton BackButton
	{
		[CallerCount(0)]
		get
		{
			return ToObject<SimpleButton>(InvokeNative(NativeMethodInfoPtr_get_BackButton, null));
		}
	}

	public unsafe GameObject PartyChangeContent
	{
		[CallerCount(0)]
		get
		{
			return ToObject<GameObject>(InvokeNative(NativeMethodInfoPtr_get_PartyChangeContent, null));
		}
		// Packs the value into a one-slot argument array; Il2CppObjectBaseToPtr is used rather
		// than the NotNull variant, so a null value is passed as a zero pointer.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(NativeMethodInfoPtr_set_PartyChangeContent, (void**)args);
		}
	}

	/// <summary>
	/// This property and the field properties after it read and write the raw slot directly, so no
	/// native accessor logic runs.
	/// </summary>
	public Last.Scene.ExtraArBattleTopUi arBattleTopUi
	{
		get { return GetNativeField<Last.Scene.ExtraArBattleTopUi>(NativeFieldInfoPtr_arBattleTopUi); }
		set { SetNativeField(NativeFieldInfoPtr_arBattleTopUi, value); }
	}

	public ArBattleTopController arBattleTopController
	{
		get { return GetNativeField<ArBattleTopController>(NativeFieldInfoPtr_arBattleTopController); }
		set { SetNativeField(NativeFieldInfoPtr_arBattleTopController, value); }
	}

	public SimpleToggle arModeToggle
	{
		get { return GetNativeField<SimpleToggle>(NativeFieldInfoPtr_arModeToggle); }
		set { SetNativeField(NativeFieldInfoPtr_arModeToggle, value); }
	}

	public SimpleButton reOrganizationButton
	{
		get { return GetNativeField<SimpleButton>(NativeFieldInfoPtr_reOrganizationButton); }
		set { SetNativeField(NativeFieldInfoPtr_reOrganizationButton, value); }
	}

	public SimpleButton battleBeginsButton
	{
		get { return GetNativeField<SimpleButton>(NativeFieldInfoPtr_battleBeginsButton); }
		set { SetNativeField(NativeFieldInfoPtr_battleBeginsButton, value); }
	}

	public SimpleButton backButton
	{
		get { return GetNativeField<SimpleButton>(NativeFieldInfoPtr_backButton); }
		set { SetNativeField(NativeFieldInfoPtr_backButton, value); }
	}

	public SimpleButton termsButton
	{
		get { return GetNativeField<SimpleButton>(NativeFieldInfoPtr_termsButton); }
		set { SetNativeField(NativeFieldInfoPtr_termsButton, value); }
	}

	public KeyHelpController keyHelpController
	{
		get { return GetNativeField<KeyHelpController>(NativeFieldInfoPtr_keyHelpController); }
		set { SetNativeField(NativeFieldInfoPtr_keyHelpController, value); }
	}

	/// <summary>
	/// List here is the Il2CppSystem generic list from the using directives, not
	/// System.Collections.Generic.List, so elements live in the native heap.
	/// </summary>
	public List<KeyHelpIconManager.KeyHelpIconData> keyHelpList
	{
		get { return GetNativeField<List<KeyHelpIconManager.KeyHelpIconData>>(NativeFieldInfoPtr_keyHelpList); }
		set { SetNativeField(NativeFieldInfoPtr_keyHelpList, value); }
	}

	public TimeFunction inputAction
	{
		get { return GetNativeField<TimeFunction>(NativeFieldInfoPtr_inputAction); }
		set { SetNativeField(NativeFieldInfoPtr_inputAction, value); }
	}

	/// <summary>
	/// Action is aliased to Il2CppSystem.Action, so these slots hold native delegate objects.
	/// </summary>
	public Action onBackAction
	{
		get { return GetNativeField<Action>(NativeFieldInfoPtr_onBackAction); }
		set { SetNativeField(NativeFieldInfoPtr_onBackAction, value); }
	}

	public Action onBattleBeginAction
	{
		get { return GetNativeField<Action>(NativeFieldInfoPtr_onBattleBeginAction); }
		set { SetNativeField(NativeFieldInfoPtr_onBattleBeginAction, value); }
	}

	public Action onChangeMonsterPartyAction
	{
		get { return GetNativeField<Action>(NativeFieldInfoPtr_onChangeMonsterPartyAction); }
		set { SetNativeField(NativeFieldInfoPtr_onChangeMonsterPartyAction, value); }
	}

	public StateMachine<ArBattleTopState> stateMachine
	{
		get { return GetNativeField<StateMachine<ArBattleTopState>>(NativeFieldInfoPtr_stateMachine); }
		set { SetNativeField(NativeFieldInfoPtr_stateMachine, value); }
	}

	/// <summary>
	/// Same slot that the PartyChangeContent accessors use; writing it here skips the native
	/// setter.
	/// </summary>
	public GameObject _PartyChangeContent_k__BackingField
	{
		get { return GetNativeField<GameObject>(NativeFieldInfoPtr_PartyChangeContentBackingField); }
		set { SetNativeField(NativeFieldInfoPtr_PartyChangeContentBackingField, value); }
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 464529, RefRangeEnd = 464530, XrefRangeStart = 464510, XrefRangeEnd = 464529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		InvokeNative(NativeMethodInfoPtr_Initialize, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464530, XrefRangeEnd = 464533, MetadataInitTokenRva = 26421172L, MetadataInitFlagRva = 34621189L)]
	public unsafe void UpdateController()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateController, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464533, XrefRangeEnd = 464536, MetadataInitTokenRva = 26421132L, MetadataInitFlagRva = 34621190L)]
	public unsafe void StartKeyInputUpdate()
	{
		InvokeNative(NativeMethodInfoPtr_StartKeyInputUpdate, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464536, XrefRangeEnd = 464542, MetadataInitTokenRva = 26421216L, MetadataInitFlagRva = 34621191L)]
	public unsafe void UpdateInput()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateInput, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464542, XrefRangeEnd = 464544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetArModeToggle()
	{
		InvokeNative(NativeMethodInfoPtr_ResetArModeToggle, null);
	}

	/// <summary>
	/// The three callbacks must fill argument slots 0, 1 and 2 in the native parameter order; a
	/// null callback is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 464547, RefRangeEnd = 464548, XrefRangeStart = 464544, XrefRangeEnd = 464547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActions(Action onBackAction, Action onBattleBeginAction, Action onChangeMonsterPartyAction)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(onBackAction);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onBattleBeginAction);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(onChangeMonsterPartyAction);
		InvokeNative(NativeMethodInfoPtr_SetActions, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464548, XrefRangeEnd = 464565, MetadataInitTokenRva = 26421104L, MetadataInitFlagRva = 34621192L)]
	public unsafe void SetStateMachine()
	{
		InvokeNative(NativeMethodInfoPtr_SetStateMachine, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 464620, RefRangeEnd = 464621, XrefRangeStart = 464565, XrefRangeEnd = 464620, MetadataInitTokenRva = 26421096L, MetadataInitFlagRva = 34621193L)]
	public unsafe void SetKeyHelp()
	{
		InvokeNative(NativeMethodInfoPtr_SetKeyHelp, null);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the native constructor is then
	/// invoked on it to run its initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464621, XrefRangeEnd = 464627, MetadataInitTokenRva = 26421232L, MetadataInitFlagRva = 34621194L)]
	public unsafe ArBattleTopContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArBattleTopContentController>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_Constructor, null);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor
	/// code.
	/// </summary>
	public ArBattleTopContentController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored and the native class initialised before the field and method
	/// lookups that need it; every name string must match the native member name exactly.
	/// </summary>
	static ArBattleTopContentController()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Common", "ArBattleTopContentController");
		Il2CppClassPointerStore<ArBattleTopContentController>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_arBattleTopUi = IL2CPP.GetIl2CppField(classPtr, "arBattleTopUi");
		NativeFieldInfoPtr_arBattleTopController = IL2CPP.GetIl2CppField(classPtr, "arBattleTopController");
		NativeFieldInfoPtr_arModeToggle = IL2CPP.GetIl2CppField(classPtr, "arModeToggle");
		NativeFieldInfoPtr_reOrganizationButton = IL2CPP.GetIl2CppField(classPtr, "reOrganizationButton");
		NativeFieldInfoPtr_battleBeginsButton = IL2CPP.GetIl2CppField(classPtr, "battleBeginsButton");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(classPtr, "backButton");
		NativeFieldInfoPtr_termsButton = IL2CPP.GetIl2CppField(classPtr, "termsButton");
		NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(classPtr, "keyHelpController");
		NativeFieldInfoPtr_keyHelpList = IL2CPP.GetIl2CppField(classPtr, "keyHelpList");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(classPtr, "inputAction");
		NativeFieldInfoPtr_onBackAction = IL2CPP.GetIl2CppField(classPtr, "onBackAction");
		NativeFieldInfoPtr_onBattleBeginAction = IL2CPP.GetIl2CppField(classPtr, "onBattleBeginAction");
		NativeFieldInfoPtr_onChangeMonsterPartyAction = IL2CPP.GetIl2CppField(classPtr, "onChangeMonsterPartyAction");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(classPtr, "stateMachine");
		// The lookup string keeps the angle brackets because it has to equal the native field name
		// character for character.
		NativeFieldInfoPtr_PartyChangeContentBackingField = IL2CPP.GetIl2CppField(classPtr, "<PartyChangeContent>k__BackingField");
		// Each token picks one method in the native class; a token that does not match the
		// intended method makes the wrapper call a different method.
		NativeMethodInfoPtr_get_BackButton = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684793);
		NativeMethodInfoPtr_get_PartyChangeContent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684794);
		NativeMethodInfoPtr_set_PartyChangeContent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684795);
		NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684796);
		NativeMethodInfoPtr_UpdateController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684797);
		NativeMethodInfoPtr_StartKeyInputUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684798);
		NativeMethodInfoPtr_UpdateInput = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684799);
		NativeMethodInfoPtr_ChangereOrganizatonButton = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684800);
		NativeMethodInfoPtr_ResetArModeToggle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684801);
		NativeMethodInfoPtr_SetActions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684802);
		NativeMethodInfoPtr_SetStateMachine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684803);
		NativeMethodInfoPtr_SetKeyHelp = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684804);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684805);
		NativeMethodInfoPtr_UpdateInputCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684806);
	}

	/// <summary>
	/// Calls the native method resolved from NativeMethodInfoPtr_UpdateInputCallback on this object
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464627, XrefRangeEnd = 464654, MetadataInitTokenRva = 26421164L, MetadataInitFlagRva = 34621195L)]
	public unsafe void _UpdateInput_b__24_0()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateInputCallback, null);
	}

	/// <summary>
	/// The self pointer must be non-null, because the NotNull conversion rejects a null wrapper.
	/// The native call fills exception instead of unwinding. RaiseExceptionIfNecessary throws when
	/// that pointer is non-zero, so result is returned only after a clean call. Void wrappers
	/// ignore it.
	/// </summary>
	private unsafe nint InvokeNative(nint method, void** args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// A zero pointer maps to null so callers never get a wrapper around nothing; otherwise the
	/// pool returns the wrapper for that native object.
	/// </summary>
	private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Slot address is object pointer plus field offset, e.g. an object at 0x1000 with offset 0x20
	/// reads the pointer stored at 0x1020, which ToObject then wraps.
	/// </summary>
	private unsafe T GetNativeField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		return ToObject<T>(*(nint*)address);
	}

	/// <summary>
	/// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector registers the
	/// new reference; a plain pointer write would skip that barrier. A null value stores zero.
	/// </summary>
	private void SetNativeField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
