/*
 * Lets managed code drive a native Unity UI component that shows a character's name, job, level,
 * HP, MP and buttons. The static constructor runs once and looks up the native class, then the
 * handles for its fields by name and for its methods by token. Every member then goes through a
 * few private helpers. The capitalized properties and the Set or Use methods pack their arguments
 * into a pointer array and invoke the matching native method on this object. The lower-case
 * properties instead read and write the object's fields directly at their native offsets. A native
 * exception is rethrown as a managed one before any result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
namespace Serial.FF5.UI.Touch;

/// <summary>
/// Keeps no per-instance data of its own; every read and write goes to the native object behind the
/// wrapper, so two wrappers for the same pointer always see the same values.
/// </summary>
public class AbilityCharaStatusView : MonoBehaviour
{
	// Native field handles
	private static readonly nint NativeFieldInfoPtr_jobNameText;
	/// <summary>
	/// Each field handle stays zero until the static constructor resolves it by name. GetField and
	/// SetField turn a handle into a byte offset on every access, so the handle must be resolved
	/// before any lower-case property is touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nameText;
	private static readonly nint NativeFieldInfoPtr_fixedLevelText;
	private static readonly nint NativeFieldInfoPtr_currentLevelText;
	private static readonly nint NativeFieldInfoPtr_fixedHpText;
	private static readonly nint NativeFieldInfoPtr_separationHpText;
	private static readonly nint NativeFieldInfoPtr_currentHpText;
	private static readonly nint NativeFieldInfoPtr_maxHpText;
	private static readonly nint NativeFieldInfoPtr_leftButton;
	private static readonly nint NativeFieldInfoPtr_rightButton;
	private static readonly nint NativeFieldInfoPtr_currentLvMpTextList;
	private static readonly nint NativeFieldInfoPtr_separationLvMpTextList;
	private static readonly nint NativeFieldInfoPtr_fixedMpText;
	private static readonly nint NativeFieldInfoPtr_separationMpText;
	private static readonly nint NativeFieldInfoPtr_currentMpText;
	private static readonly nint NativeFieldInfoPtr_maxMpText;
	private static readonly nint NativeFieldInfoPtr_dominantArmText;

	// Native method handles
	private static readonly nint NativeMethodInfoPtr_get_NameText_Public_get_Text_0;
	/// <summary>
	/// Each method handle is resolved by token in the static constructor. The wrapper that uses a
	/// handle must pass exactly the arguments the native method takes, in the same order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentLvMpTextList_Public_get_List_1_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_SeparationHPText_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_SeparationMPText_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_SeparationLvMpTextList_Public_get_List_1_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_DominantArmText_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetNameText_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_SetLevelText_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_SetHpText_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_SetMpText_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_SetJobNameText_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_SetEnableJobName_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_LeftButton_Public_get_Button_0;
	private static readonly nint NativeMethodInfoPtr_set_LeftButton_Private_set_Void_Button_0;
	private static readonly nint NativeMethodInfoPtr_get_RightButton_Public_get_Button_0;
	private static readonly nint NativeMethodInfoPtr_set_RightButton_Private_set_Void_Button_0;
	private static readonly nint NativeMethodInfoPtr_SetCurrentHpTextColor_Public_Void_Color32_0;
	private static readonly nint NativeMethodInfoPtr_SetMaxHpTextColor_Public_Void_Color32_0;
	private static readonly nint NativeMethodInfoPtr_CommonInitilize_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseLevel_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseName_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseJob_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseHp_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseJobName_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetLvMpText_Public_Void_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_LvMpTextInitialize_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseLvMps_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetMpListTextColor_Public_Void_Color32_0;
	private static readonly nint NativeMethodInfoPtr_UseButton_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseDominantArm_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseMp_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public Text NameText
	{
		// Unlike the lower-case nameText property, which reads the field at its offset, this runs
		// the native getter method on the object. A zero pointer from that getter comes back as
		// null.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => InvokeGetter<Text>(NativeMethodInfoPtr_get_NameText_Public_get_Text_0);
	}

	public Text CurrentLevelText
	{
		// Resolves through the native getter; the field itself can be reached without a method
		// call through currentLevelText.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => InvokeGetter<Text>(NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0);
	}

	public Text JobNameText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => InvokeGetter<Text>(NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0);
	}

	public Text NextExpText
	{
		// Has no matching field accessor in this class, so the native getter is the only way to
		// reach this text from here.
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => InvokeGetter<Text>(NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0);
	}

	public Text CurrentHpText
	{
		[CallerCount(0)]
		get => InvokeGetter<Text>(NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0);
	}

	public Text CurrentMpText
	{
		[CallerCount(0)]
		get => InvokeGetter<Text>(NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0);
	}

	public List<Text> CurrentLvMpTextList
	{
		// Returns an Il2CppSystem list wrapper, not a System list, so callers must use that list
		// type's members to read or walk it.
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => InvokeGetter<List<Text>>(NativeMethodInfoPtr_get_CurrentLvMpTextList_Public_get_List_1_Text_0);
	}

	public Text MaxHpText
	{
		[CallerCount(0)]
		get => InvokeGetter<Text>(NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0);
	}

	public Text MaxMpText
	{
		[CallerCount(0)]
		get => InvokeGetter<Text>(NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0);
	}

	public Text SeparationHPText
	{
		[CallerCount(0)]
		get => InvokeGetter<Text>(NativeMethodInfoPtr_get_SeparationHPText_Public_get_Text_0);
	}

	public Text SeparationMPText
	{
		[CallerCount(0)]
		get => InvokeGetter<Text>(NativeMethodInfoPtr_get_SeparationMPText_Public_get_Text_0);
	}

	public List<Text> SeparationLvMpTextList
	{
		// Read through its native getter; separationLvMpTextList reaches the same kind of list
		// directly through the field.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => InvokeGetter<List<Text>>(NativeMethodInfoPtr_get_SeparationLvMpTextList_Public_get_List_1_Text_0);
	}

	public Text DominantArmText
	{
		[CallerCount(0)]
		get => InvokeGetter<Text>(NativeMethodInfoPtr_get_DominantArmText_Public_get_Text_0);
	}

	public Button LeftButton
	{
		[CallerCount(0)]
		get => InvokeGetter<Button>(NativeMethodInfoPtr_get_LeftButton_Public_get_Button_0);
		// The setter calls a native setter method and passes the button's native pointer as its
		// single argument, rather than writing the field at its offset.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set => InvokeSetter(NativeMethodInfoPtr_set_LeftButton_Private_set_Void_Button_0, value);
	}

	public Button RightButton
	{
		// Same pattern as LeftButton: the getter wraps the pointer the native method returns, and
		// the setter forwards the value's pointer to the native setter.
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => InvokeGetter<Button>(NativeMethodInfoPtr_get_RightButton_Public_get_Button_0);
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set => InvokeSetter(NativeMethodInfoPtr_set_RightButton_Private_set_Void_Button_0, value);
	}

	public Text jobNameText
	{
		// Reads the reference straight from native memory at the field's offset, without running
		// any native getter method.
		get => GetField<Text>(NativeFieldInfoPtr_jobNameText);
		// Stores the reference through SetField, which uses the GC write barrier, so the collector
		// tracks the new value.
		set => SetField(NativeFieldInfoPtr_jobNameText, value);
	}

	public Text nameText
	{
		// A direct field accessor like jobNameText; NameText reaches the same component through
		// the native getter instead.
		get => GetField<Text>(NativeFieldInfoPtr_nameText);
		set => SetField(NativeFieldInfoPtr_nameText, value);
	}

	public Text fixedLevelText
	{
		get => GetField<Text>(NativeFieldInfoPtr_fixedLevelText);
		set => SetField(NativeFieldInfoPtr_fixedLevelText, value);
	}

	public Text currentLevelText
	{
		get => GetField<Text>(NativeFieldInfoPtr_currentLevelText);
		set => SetField(NativeFieldInfoPtr_currentLevelText, value);
	}

	public Text fixedHpText
	{
		get => GetField<Text>(NativeFieldInfoPtr_fixedHpText);
		set => SetField(NativeFieldInfoPtr_fixedHpText, value);
	}

	public Text separationHpText
	{
		get => GetField<Text>(NativeFieldInfoPtr_separationHpText);
		set => SetField(NativeFieldInfoPtr_separationHpText, value);
	}

	public Text currentHpText
	{
		get => GetField<Text>(NativeFieldInfoPtr_currentHpText);
		set => SetField(NativeFieldInfoPtr_currentHpText, value);
	}

	public Text maxHpText
	{
		get => GetField<Text>(NativeFieldInfoPtr_maxHpText);
		set => SetField(NativeFieldInfoPtr_maxHpText, value);
	}

	public Button leftButton
	{
		// Reads and writes the field directly; unlike the LeftButton setter, no native method runs
		// when this is assigned.
		get => GetField<Button>(NativeFieldInfoPtr_leftButton);
		set => SetField(NativeFieldInfoPtr_leftButton, value);
	}

	public Button rightButton
	{
		get => GetField<Button>(NativeFieldInfoPtr_rightButton);
		set => SetField(NativeFieldInfoPtr_rightButton, value);
	}

	public List<Text> currentLvMpTextList
	{
		// Holds the native list reference itself; assigning replaces which list the object points
		// to and does not change the elements of the old list.
		get => GetField<List<Text>>(NativeFieldInfoPtr_currentLvMpTextList);
		set => SetField(NativeFieldInfoPtr_currentLvMpTextList, value);
	}

	public List<Text> separationLvMpTextList
	{
		get => GetField<List<Text>>(NativeFieldInfoPtr_separationLvMpTextList);
		set => SetField(NativeFieldInfoPtr_separationLvMpTextList, value);
	}

	public Text fixedMpText
	{
		get => GetField<Text>(NativeFieldInfoPtr_fixedMpText);
		set => SetField(NativeFieldInfoPtr_fixedMpText, value);
	}

	public Text separationMpText
	{
		get => GetField<Text>(NativeFieldInfoPtr_separationMpText);
		set => SetField(NativeFieldInfoPtr_separationMpText, value);
	}

	public Text currentMpText
	{
		get => GetField<Text>(NativeFieldInfoPtr_currentMpText);
		set => SetField(NativeFieldInfoPtr_currentMpText, value);
	}

	public Text maxMpText
	{
		get => GetField<Text>(NativeFieldInfoPtr_maxMpText);
		set => SetField(NativeFieldInfoPtr_maxMpText, value);
	}

	public Text dominantArmText
	{
		// Last of the direct field accessors; each one resolves the offset again from its handle
		// on every get and set.
		get => GetField<Text>(NativeFieldInfoPtr_dominantArmText);
		set => SetField(NativeFieldInfoPtr_dominantArmText, value);
	}

	// Methods
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 258559, RefRangeEnd = 258560, XrefRangeStart = 258508, XrefRangeEnd = 258559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Initalize()
	{
		// Takes no arguments, so the native method is invoked with a null argument array through
		// the one-argument InvokeNative overload.
		InvokeNative(NativeMethodInfoPtr_Initalize_Public_Void_0);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258560, XrefRangeEnd = 258561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNameText(string name)
	{
		// One slot per native parameter. The array lives on the stack only until this method
		// returns, which is long enough because the native call finishes first.
		nint* args = stackalloc nint[1];
		// Converts the managed string into a native string object and stores that object's pointer
		// in the slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		InvokeNative(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258578, XrefRangeEnd = 258579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLevelText(string level)
	{
		// Same single-string layout as SetNameText: one slot that holds the converted level
		// string.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(level);
		InvokeNative(NativeMethodInfoPtr_SetLevelText_Public_Void_String_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258579, XrefRangeEnd = 258581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHpText(string currentValue, string maxValue)
	{
		// The native method reads its arguments by position, so the slots must follow its
		// signature: currentValue first, then maxValue.
		nint* args = stackalloc nint[2];
		// Example: SetHpText("120", "350") puts the native "120" in args[0] and the native "350"
		// in args[1].
		args[0] = IL2CPP.ManagedStringToIl2Cpp(currentValue);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(maxValue);
		InvokeNative(NativeMethodInfoPtr_SetHpText_Public_Void_String_String_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258581, XrefRangeEnd = 258583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMpText(string currentValue, string maxValue)
	{
		// Mirrors SetHpText, with the two slots in the same order: current value first, then max
		// value.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(currentValue);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(maxValue);
		InvokeNative(NativeMethodInfoPtr_SetMpText_Public_Void_String_String_0, (void**)args);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258583, XrefRangeEnd = 258584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetJobNameText(string name)
	{
		// Uses the same one-slot string layout as SetNameText, aimed at the job-name method
		// handle.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		InvokeNative(NativeMethodInfoPtr_SetJobNameText_Public_Void_String_0, (void**)args);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 258680, RefRangeEnd = 258681, XrefRangeStart = 258596, XrefRangeEnd = 258680, MetadataInitTokenRva = 26391344L, MetadataInitFlagRva = 34637703L)]
	public void CommonInitilize()
	{
		// Runs a method whose handle is marked private; this wrapper still lets managed code call
		// it directly.
		InvokeNative(NativeMethodInfoPtr_CommonInitilize_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258681, XrefRangeEnd = 258694, MetadataInitTokenRva = 26391588L, MetadataInitFlagRva = 34637704L)]
	public void UseLevel()
	{
		// Like the other Use methods, this passes no arguments and only runs the native method on
		// this object.
		InvokeNative(NativeMethodInfoPtr_UseLevel_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UseName()
	{
		InvokeNative(NativeMethodInfoPtr_UseName_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258694, XrefRangeEnd = 258718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UseJob()
	{
		InvokeNative(NativeMethodInfoPtr_UseJob_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258718, XrefRangeEnd = 258736, MetadataInitTokenRva = 26391556L, MetadataInitFlagRva = 34637705L)]
	public void UseHp()
	{
		InvokeNative(NativeMethodInfoPtr_UseHp_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UseJobName()
	{
		InvokeNative(NativeMethodInfoPtr_UseJobName_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258736, XrefRangeEnd = 258755, MetadataInitTokenRva = 26391432L, MetadataInitFlagRva = 34637706L)]
	public unsafe void SetLvMpText(List<int> mpList)
	{
		nint* args = stackalloc nint[1];
		// Passes the list's native object pointer, so the argument must be an Il2CppSystem list of
		// ints and not a System list.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mpList);
		InvokeNative(NativeMethodInfoPtr_SetLvMpText_Public_Void_List_1_Int32_0, (void**)args);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 258790, RefRangeEnd = 258791, XrefRangeStart = 258755, XrefRangeEnd = 258790, MetadataInitTokenRva = 26391376L, MetadataInitFlagRva = 34637707L)]
	public void LvMpTextInitialize()
	{
		// Invokes the native method with no arguments; anything it sets up is stored in the native
		// object, not in this wrapper.
		InvokeNative(NativeMethodInfoPtr_LvMpTextInitialize_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 258821, RefRangeEnd = 258822, XrefRangeStart = 258791, XrefRangeEnd = 258821, MetadataInitTokenRva = 26391632L, MetadataInitFlagRva = 34637708L)]
	public void UseLvMps()
	{
		// Same no-argument invoke path as LvMpTextInitialize, aimed at a different handle.
		InvokeNative(NativeMethodInfoPtr_UseLvMps_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258847, XrefRangeEnd = 258849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UseButton()
	{
		InvokeNative(NativeMethodInfoPtr_UseButton_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258849, XrefRangeEnd = 258850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UseDominantArm()
	{
		InvokeNative(NativeMethodInfoPtr_UseDominantArm_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258850, XrefRangeEnd = 258867, MetadataInitTokenRva = 26391684L, MetadataInitFlagRva = 34637710L)]
	public void UseMp()
	{
		// Last of the Use wrappers. Each one differs only in the handle it passes to InvokeNative.
		InvokeNative(NativeMethodInfoPtr_UseMp_Private_Void_0);
	}

	/// <summary>
	/// The chained constructor allocates the native object from NativeClassPtr. C# runs the static
	/// constructor before the first instance constructor, so that pointer is already set when
	/// allocation happens.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public AbilityCharaStatusView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityCharaStatusView>.NativeClassPtr))
	{
		// Allocating the object does not run its native constructor, so this call runs the native
		// parameterless constructor on the freshly allocated object.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. This is the form
	/// used when a pointer needs a managed wrapper.
	/// </summary>
	public AbilityCharaStatusView(nint pointer)
		: base(pointer)
	{
	}

	static AbilityCharaStatusView()
	{
		// Finds the native class by assembly, namespace and class name. Every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<AbilityCharaStatusView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "AbilityCharaStatusView");
		nint classPtr = Il2CppClassPointerStore<AbilityCharaStatusView>.NativeClassPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field lookups go by exact name, so each string must match the native field name
		// character for character.
		NativeFieldInfoPtr_jobNameText = IL2CPP.GetIl2CppField(classPtr, "jobNameText");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(classPtr, "nameText");
		NativeFieldInfoPtr_fixedLevelText = IL2CPP.GetIl2CppField(classPtr, "fixedLevelText");
		NativeFieldInfoPtr_currentLevelText = IL2CPP.GetIl2CppField(classPtr, "currentLevelText");
		NativeFieldInfoPtr_fixedHpText = IL2CPP.GetIl2CppField(classPtr, "fixedHpText");
		NativeFieldInfoPtr_separationHpText = IL2CPP.GetIl2CppField(classPtr, "separationHpText");
		NativeFieldInfoPtr_currentHpText = IL2CPP.GetIl2CppField(classPtr, "currentHpText");
		NativeFieldInfoPtr_maxHpText = IL2CPP.GetIl2CppField(classPtr, "maxHpText");
		NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(classPtr, "leftButton");
		NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(classPtr, "rightButton");
		NativeFieldInfoPtr_currentLvMpTextList = IL2CPP.GetIl2CppField(classPtr, "currentLvMpTextList");
		NativeFieldInfoPtr_separationLvMpTextList = IL2CPP.GetIl2CppField(classPtr, "separationLvMpTextList");
		NativeFieldInfoPtr_fixedMpText = IL2CPP.GetIl2CppField(classPtr, "fixedMpText");
		NativeFieldInfoPtr_separationMpText = IL2CPP.GetIl2CppField(classPtr, "separationMpText");
		NativeFieldInfoPtr_currentMpText = IL2CPP.GetIl2CppField(classPtr, "currentMpText");
		NativeFieldInfoPtr_maxMpText = IL2CPP.GetIl2CppField(classPtr, "maxMpText");
		NativeFieldInfoPtr_dominantArmText = IL2CPP.GetIl2CppField(classPtr, "dominantArmText");

		// Methods are found by token, not by name. The tokens here go up by one in the same order
		// as the handles are declared, and each handle must get the token of its own method.
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666449);
		NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666450);
		NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666451);
		NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666452);
		NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666453);
		NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666454);
		NativeMethodInfoPtr_get_CurrentLvMpTextList_Public_get_List_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666455);
		NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666456);
		NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666457);
		NativeMethodInfoPtr_get_SeparationHPText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666458);
		NativeMethodInfoPtr_get_SeparationMPText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666459);
		NativeMethodInfoPtr_get_SeparationLvMpTextList_Public_get_List_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666460);
		NativeMethodInfoPtr_get_DominantArmText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666461);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666462);
		NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666463);
		NativeMethodInfoPtr_SetLevelText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666464);
		NativeMethodInfoPtr_SetHpText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666465);
		NativeMethodInfoPtr_SetMpText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666466);
		NativeMethodInfoPtr_SetJobNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666467);
		NativeMethodInfoPtr_SetEnableJobName_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666468);
		NativeMethodInfoPtr_get_LeftButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666469);
		NativeMethodInfoPtr_set_LeftButton_Private_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666470);
		NativeMethodInfoPtr_get_RightButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666471);
		NativeMethodInfoPtr_set_RightButton_Private_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666472);
		NativeMethodInfoPtr_SetCurrentHpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666473);
		NativeMethodInfoPtr_SetMaxHpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666474);
		NativeMethodInfoPtr_CommonInitilize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666475);
		NativeMethodInfoPtr_UseLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666476);
		NativeMethodInfoPtr_UseName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666477);
		NativeMethodInfoPtr_UseJob_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666478);
		NativeMethodInfoPtr_UseHp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666479);
		NativeMethodInfoPtr_UseJobName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666480);
		NativeMethodInfoPtr_SetLvMpText_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666481);
		NativeMethodInfoPtr_LvMpTextInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666482);
		NativeMethodInfoPtr_UseLvMps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666483);
		NativeMethodInfoPtr_SetMpListTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666484);
		NativeMethodInfoPtr_UseButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666485);
		NativeMethodInfoPtr_UseDominantArm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666486);
		NativeMethodInfoPtr_UseMp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666487);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666488);
	}

	// Native call helpers
	private unsafe nint InvokeNative(nint method)
	{
		// Forwards with a null argument array, which is what the native methods without parameters
		// expect.
		return InvokeNative(method, null);
	}

	private unsafe nint InvokeNative(nint method, void** args)
	{
		// Passes this object's native pointer as the instance the method runs on. The out
		// parameter receives any exception the native method threw.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		// Must run before the result is returned. If the native method threw, its exception
		// becomes a managed throw here, so a failed call never hands back a result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private T InvokeGetter<T>(nint method) where T : Il2CppObjectBase
	{
		// Turns the raw pointer returned by the invoke into a managed wrapper of type T through
		// ToObject, so a zero pointer yields null.
		return ToObject<T>(InvokeNative(method));
	}

	private unsafe void InvokeSetter(nint method, Il2CppObjectBase value)
	{
		nint* args = stackalloc nint[1];
		// The single slot holds the value's native pointer, matching setters that take one object
		// argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeNative(method, (void**)args);
	}

	private unsafe T GetField<T>(nint field) where T : Il2CppObjectBase
	{
		// Adds the field's byte offset to the object's address. For example, an object at address
		// A with a field offset of 0x20 gives the field's address A + 0x20.
		nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		// Reads one pointer-sized value at that address, which matches the fields read here
		// because every one is an object reference.
		return ToObject<T>(*(nint*)address);
	}

	private void SetField(nint field, Il2CppObjectBase value)
	{
		nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the GC write barrier instead of a plain memory write. The collector then
		// learns that the object now holds the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		// A zero pointer becomes null instead of a wrapper. Any other pointer goes to the object
		// pool, which returns a wrapper of type T for that native object.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}
}
