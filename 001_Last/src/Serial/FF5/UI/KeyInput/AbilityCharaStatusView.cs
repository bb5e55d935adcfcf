/*
 * Exposes a native IL2CPP character status panel to managed code, forwarding every property and
 * method to the runtime object the wrapper points at. The static constructor resolves the class
 * handle first, then uses it to look up field handles by name and method handles by token, and
 * caches them in static read-only pointers. Lowercase properties read and write native fields
 * directly at their offsets, with writes going through the collector's write barrier. Capitalised
 * properties and all methods instead call native methods through one shared Invoke helper, which
 * turns native exceptions into managed ones. Strings and lists are converted to native pointers
 * before each call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.FF5.UI.KeyInput
{
    /// <summary>
    /// Both constructors bind the wrapper to exactly one native object; every later call passes
    /// that object's pointer as the instance, so a wrapper must never be used before one of them
    /// has run.
    /// </summary>
    public class AbilityCharaStatusView : MonoBehaviour
    {
        /// <summary>
        /// Field handles resolved once per process by name; ReadField and WriteField ask the
        /// runtime for each handle's byte offset inside the native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cursorParent;
        private static readonly IntPtr NativeFieldInfoPtr_jobNameText;
        private static readonly IntPtr NativeFieldInfoPtr_jobLevelView;
        private static readonly IntPtr NativeFieldInfoPtr_nameText;
        private static readonly IntPtr NativeFieldInfoPtr_fixedHpText;
        private static readonly IntPtr NativeFieldInfoPtr_separationHpText;
        private static readonly IntPtr NativeFieldInfoPtr_currentHpText;
        private static readonly IntPtr NativeFieldInfoPtr_maxHpText;
        private static readonly IntPtr NativeFieldInfoPtr_fixedMpText;
        private static readonly IntPtr NativeFieldInfoPtr_separationMpText;
        private static readonly IntPtr NativeFieldInfoPtr_currentMpText;
        private static readonly IntPtr NativeFieldInfoPtr_currentLvMpTextList;
        private static readonly IntPtr NativeFieldInfoPtr_separationLvMpTextList;
        private static readonly IntPtr NativeFieldInfoPtr_maxMpText;
        private static readonly IntPtr NativeFieldInfoPtr_fixedLevelText;
        private static readonly IntPtr NativeFieldInfoPtr_currentLevelText;
        private static readonly IntPtr NativeFieldInfoPtr_fixedNextText;
        private static readonly IntPtr NativeFieldInfoPtr_nextExpText;
        private static readonly IntPtr NativeFieldInfoPtr_lineImage;
        private static readonly IntPtr NativeFieldInfoPtr_lrIcon;
        private static readonly IntPtr NativeFieldInfoPtr_leftKeyIconController;
        private static readonly IntPtr NativeFieldInfoPtr_rightKeyIconController;

        /// <summary>
        /// Method handles resolved once per process by metadata token; each is handed unchanged to
        /// Invoke, so a handle paired with the wrong wrapper method would call the wrong native
        /// code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent;
        private static readonly IntPtr NativeMethodInfoPtr_get_NameText;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelText;
        private static readonly IntPtr NativeMethodInfoPtr_get_JobNameText;
        private static readonly IntPtr NativeMethodInfoPtr_get_NextExpText;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHpText;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMpText;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLvMpTextList;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxHpText;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxMpText;
        private static readonly IntPtr NativeMethodInfoPtr_get_SeparationHPText;
        private static readonly IntPtr NativeMethodInfoPtr_get_SeparationMPText;
        private static readonly IntPtr NativeMethodInfoPtr_get_SeparationLvMpTextList;
        private static readonly IntPtr NativeMethodInfoPtr_get_LeftKeyIconController;
        private static readonly IntPtr NativeMethodInfoPtr_get_RightKeyIconController;
        private static readonly IntPtr NativeMethodInfoPtr_Initalize;
        private static readonly IntPtr NativeMethodInfoPtr_SetNameText;
        private static readonly IntPtr NativeMethodInfoPtr_SetHpText;
        private static readonly IntPtr NativeMethodInfoPtr_SetMpText;
        private static readonly IntPtr NativeMethodInfoPtr_SetLvMpText;
        private static readonly IntPtr NativeMethodInfoPtr_SetNextExpText;
        private static readonly IntPtr NativeMethodInfoPtr_SetLevelText;
        private static readonly IntPtr NativeMethodInfoPtr_SetJobNameText;
        private static readonly IntPtr NativeMethodInfoPtr_SetJobLevelText;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitilize;
        private static readonly IntPtr NativeMethodInfoPtr_LvMpTextInitialize;
        private static readonly IntPtr NativeMethodInfoPtr_UseName;
        private static readonly IntPtr NativeMethodInfoPtr_UseJob;
        private static readonly IntPtr NativeMethodInfoPtr_UseLevel;
        private static readonly IntPtr NativeMethodInfoPtr_UseHp;
        private static readonly IntPtr NativeMethodInfoPtr_UseMp;
        private static readonly IntPtr NativeMethodInfoPtr_UseLvMps;
        private static readonly IntPtr NativeMethodInfoPtr_UseNextExp;
        private static readonly IntPtr NativeMethodInfoPtr_UseJobName;
        private static readonly IntPtr NativeMethodInfoPtr_UseLRIcon;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        /// <summary>
        /// Order matters here: LookupField and LookupMethod both read the class pointer stored on
        /// the first line, so every lookup below depends on that assignment running before it.
        /// </summary>
        static AbilityCharaStatusView()
        {
            // The class is found by assembly file, namespace and type name together; all three
            // must match the loaded game assembly exactly, or the stored pointer is unusable for
            // the lookups that follow.
            Il2CppClassPointerStore<AbilityCharaStatusView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityCharaStatusView");
            // Runs the native type's static initialisation before any field is read or method
            // invoked, so the first call through this wrapper does not reach an uninitialised
            // native class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCharaStatusView>.NativeClassPtr);

            // Field names are matched literally against the native field names, which is why they
            // keep their lowercase spelling rather than the casing of the managed properties.
            NativeFieldInfoPtr_cursorParent = LookupField("cursorParent");
            NativeFieldInfoPtr_jobNameText = LookupField("jobNameText");
            NativeFieldInfoPtr_jobLevelView = LookupField("jobLevelView");
            NativeFieldInfoPtr_nameText = LookupField("nameText");
            NativeFieldInfoPtr_fixedHpText = LookupField("fixedHpText");
            NativeFieldInfoPtr_separationHpText = LookupField("separationHpText");
            NativeFieldInfoPtr_currentHpText = LookupField("currentHpText");
            NativeFieldInfoPtr_maxHpText = LookupField("maxHpText");
            NativeFieldInfoPtr_fixedMpText = LookupField("fixedMpText");
            NativeFieldInfoPtr_separationMpText = LookupField("separationMpText");
            NativeFieldInfoPtr_currentMpText = LookupField("currentMpText");
            NativeFieldInfoPtr_currentLvMpTextList = LookupField("currentLvMpTextList");
            NativeFieldInfoPtr_separationLvMpTextList = LookupField("separationLvMpTextList");
            NativeFieldInfoPtr_maxMpText = LookupField("maxMpText");
            NativeFieldInfoPtr_fixedLevelText = LookupField("fixedLevelText");
            NativeFieldInfoPtr_currentLevelText = LookupField("currentLevelText");
            NativeFieldInfoPtr_fixedNextText = LookupField("fixedNextText");
            NativeFieldInfoPtr_nextExpText = LookupField("nextExpText");
            NativeFieldInfoPtr_lineImage = LookupField("lineImage");
            NativeFieldInfoPtr_lrIcon = LookupField("lrIcon");
            NativeFieldInfoPtr_leftKeyIconController = LookupField("leftKeyIconController");
            NativeFieldInfoPtr_rightKeyIconController = LookupField("rightKeyIconController");

            // Each token identifies one method of this class in the loaded metadata, and the
            // lookup is scoped to the class pointer above; a token that does not belong to this
            // class gives an unusable handle.
            NativeMethodInfoPtr_get_CursorParent = LookupMethod(100667081);
            NativeMethodInfoPtr_get_NameText = LookupMethod(100667082);
            NativeMethodInfoPtr_get_CurrentLevelText = LookupMethod(100667083);
            NativeMethodInfoPtr_get_JobNameText = LookupMethod(100667084);
            NativeMethodInfoPtr_get_NextExpText = LookupMethod(100667085);
            NativeMethodInfoPtr_get_CurrentHpText = LookupMethod(100667086);
            NativeMethodInfoPtr_get_CurrentMpText = LookupMethod(100667087);
            NativeMethodInfoPtr_get_CurrentLvMpTextList = LookupMethod(100667088);
            NativeMethodInfoPtr_get_MaxHpText = LookupMethod(100667089);
            NativeMethodInfoPtr_get_MaxMpText = LookupMethod(100667090);
            NativeMethodInfoPtr_get_SeparationHPText = LookupMethod(100667091);
            NativeMethodInfoPtr_get_SeparationMPText = LookupMethod(100667092);
            NativeMethodInfoPtr_get_SeparationLvMpTextList = LookupMethod(100667093);
            NativeMethodInfoPtr_get_LeftKeyIconController = LookupMethod(100667094);
            NativeMethodInfoPtr_get_RightKeyIconController = LookupMethod(100667095);
            NativeMethodInfoPtr_Initalize = LookupMethod(100667096);
            NativeMethodInfoPtr_SetNameText = LookupMethod(100667097);
            NativeMethodInfoPtr_SetHpText = LookupMethod(100667098);
            NativeMethodInfoPtr_SetMpText = LookupMethod(100667099);
            NativeMethodInfoPtr_SetLvMpText = LookupMethod(100667100);
            NativeMethodInfoPtr_SetNextExpText = LookupMethod(100667106);
            NativeMethodInfoPtr_SetLevelText = LookupMethod(100667107);
            NativeMethodInfoPtr_SetJobNameText = LookupMethod(100667108);
            NativeMethodInfoPtr_SetJobLevelText = LookupMethod(100667109);
            NativeMethodInfoPtr_CommonInitilize = LookupMethod(100667114);
            NativeMethodInfoPtr_LvMpTextInitialize = LookupMethod(100667115);
            NativeMethodInfoPtr_UseName = LookupMethod(100667116);
            NativeMethodInfoPtr_UseJob = LookupMethod(100667117);
            NativeMethodInfoPtr_UseLevel = LookupMethod(100667118);
            NativeMethodInfoPtr_UseHp = LookupMethod(100667119);
            NativeMethodInfoPtr_UseMp = LookupMethod(100667120);
            NativeMethodInfoPtr_UseLvMps = LookupMethod(100667121);
            NativeMethodInfoPtr_UseNextExp = LookupMethod(100667122);
            NativeMethodInfoPtr_UseJobName = LookupMethod(100667123);
            NativeMethodInfoPtr_UseLRIcon = LookupMethod(100667124);
            NativeMethodInfoPtr_ctor = LookupMethod(100667125);
        }

        /// <summary>
        /// Creates a new native object: the pointer constructor binds this wrapper to freshly
        /// allocated native memory, and only then is the native constructor run on it, because
        /// Invoke needs that binding to find its instance.
        /// </summary>
        public unsafe AbilityCharaStatusView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityCharaStatusView>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr_ctor, null);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the
        /// object's fields keep whatever values the runtime has already given them.
        /// </summary>
        public AbilityCharaStatusView(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, so no native getter or setter logic runs;
        /// ReadField gives null when the slot holds a zero pointer, and assigning null stores a
        /// zero pointer.
        /// </summary>
        public GameObject cursorParent
        {
            get { return ReadField<GameObject>(NativeFieldInfoPtr_cursorParent); }
            set { WriteField(NativeFieldInfoPtr_cursorParent, value); }
        }

        public Text jobNameText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_jobNameText); }
            set { WriteField(NativeFieldInfoPtr_jobNameText, value); }
        }

        public GameObject jobLevelView
        {
            get { return ReadField<GameObject>(NativeFieldInfoPtr_jobLevelView); }
            set { WriteField(NativeFieldInfoPtr_jobLevelView, value); }
        }

        public Text nameText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_nameText); }
            set { WriteField(NativeFieldInfoPtr_nameText, value); }
        }

        public Text fixedHpText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_fixedHpText); }
            set { WriteField(NativeFieldInfoPtr_fixedHpText, value); }
        }

        public Text separationHpText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_separationHpText); }
            set { WriteField(NativeFieldInfoPtr_separationHpText, value); }
        }

        public Text currentHpText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_currentHpText); }
            set { WriteField(NativeFieldInfoPtr_currentHpText, value); }
        }

        public Text maxHpText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_maxHpText); }
            set { WriteField(NativeFieldInfoPtr_maxHpText, value); }
        }

        public Text fixedMpText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_fixedMpText); }
            set { WriteField(NativeFieldInfoPtr_fixedMpText, value); }
        }

        public Text separationMpText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_separationMpText); }
            set { WriteField(NativeFieldInfoPtr_separationMpText, value); }
        }

        public Text currentMpText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_currentMpText); }
            set { WriteField(NativeFieldInfoPtr_currentMpText, value); }
        }

        /// <summary>
        /// Uses the runtime's own list type from Il2CppSystem rather than the managed generic list,
        /// because the native field stores a runtime list object and only a pointer to one can be
        /// written into it.
        /// </summary>
        public List<Text> currentLvMpTextList
        {
            get { return ReadField<List<Text>>(NativeFieldInfoPtr_currentLvMpTextList); }
            set { WriteField(NativeFieldInfoPtr_currentLvMpTextList, value); }
        }

        /// <summary>
        /// Same list type as the other list field, with the same rule that only a runtime list
        /// object can be stored here.
        /// </summary>
        public List<Text> separationLvMpTextList
        {
            get { return ReadField<List<Text>>(NativeFieldInfoPtr_separationLvMpTextList); }
            set { WriteField(NativeFieldInfoPtr_separationLvMpTextList, value); }
        }

        public Text maxMpText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_maxMpText); }
            set { WriteField(NativeFieldInfoPtr_maxMpText, value); }
        }

        public Text fixedLevelText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_fixedLevelText); }
            set { WriteField(NativeFieldInfoPtr_fixedLevelText, value); }
        }

        public Text currentLevelText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_currentLevelText); }
            set { WriteField(NativeFieldInfoPtr_currentLevelText, value); }
        }

        public Text fixedNextText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_fixedNextText); }
            set { WriteField(NativeFieldInfoPtr_fixedNextText, value); }
        }

        public Text nextExpText
        {
            get { return ReadField<Text>(NativeFieldInfoPtr_nextExpText); }
            set { WriteField(NativeFieldInfoPtr_nextExpText, value); }
        }

        public Image lineImage
        {
            get { return ReadField<Image>(NativeFieldInfoPtr_lineImage); }
            set { WriteField(NativeFieldInfoPtr_lineImage, value); }
        }

        public GameObject lrIcon
        {
            get { return ReadField<GameObject>(NativeFieldInfoPtr_lrIcon); }
            set { WriteField(NativeFieldInfoPtr_lrIcon, value); }
        }

        public KeyIconController leftKeyIconController
        {
            get { return ReadField<KeyIconController>(NativeFieldInfoPtr_leftKeyIconController); }
            set { WriteField(NativeFieldInfoPtr_leftKeyIconController, value); }
        }

        public KeyIconController rightKeyIconController
        {
            get { return ReadField<KeyIconController>(NativeFieldInfoPtr_rightKeyIconController); }
            set { WriteField(NativeFieldInfoPtr_rightKeyIconController, value); }
        }

        /// <summary>
        /// Unlike the lowercase field properties, this one runs the native getter through Invoke,
        /// so any logic in that getter takes effect; a zero return comes back as null.
        /// </summary>
        public unsafe GameObject CursorParent
        {
            get { return ToObject<GameObject>(Invoke(NativeMethodInfoPtr_get_CursorParent, null)); }
        }

        public unsafe Text NameText
        {
            get { return ToObject<Text>(Invoke(NativeMethodInfoPtr_get_NameText, null)); }
        }

        public unsafe Text CurrentLevelText
        {
            get { return ToObject<Text>(Invoke(NativeMethodInfoPtr_get_CurrentLevelText, null)); }
        }

        public unsafe Text JobNameText
        {
            get { return ToObject<Text>(Invoke(NativeMethodInfoPtr_get_JobNameText, null)); }
        }

        public unsafe Text NextExpText
        {
            get { return ToObject<Text>(Invoke(NativeMethodInfoPtr_get_NextExpText, null)); }
        }

        public unsafe Text CurrentHpText
        {
            get { return ToObject<Text>(Invoke(NativeMethodInfoPtr_get_CurrentHpText, null)); }
        }

        public unsafe Text CurrentMpText
        {
            get { return ToObject<Text>(Invoke(NativeMethodInfoPtr_get_CurrentMpText, null)); }
        }

        /// <summary>
        /// Returns the runtime list object that the native getter hands back, wrapped but not
        /// copied into a managed collection.
        /// </summary>
        public unsafe List<Text> CurrentLvMpTextList
        {
            get { return ToObject<List<Text>>(Invoke(NativeMethodInfoPtr_get_CurrentLvMpTextList, null)); }
        }

        public unsafe Text MaxHpText
        {
            get { return ToObject<Text>(Invoke(NativeMethodInfoPtr_get_MaxHpText, null)); }
        }

        public unsafe Text MaxMpText
        {
            get { return ToObject<Text>(Invoke(NativeMethodInfoPtr_get_MaxMpText, null)); }
        }

        public unsafe Text SeparationHPText
        {
            get { return ToObject<Text>(Invoke(NativeMethodInfoPtr_get_SeparationHPText, null)); }
        }

        public unsafe Text SeparationMPText
        {
            get { return ToObject<Text>(Invoke(NativeMethodInfoPtr_get_SeparationMPText, null)); }
        }

        /// <summary>
        /// Goes through the native getter, like the other capitalised properties, and wraps the
        /// list pointer it returns, giving null when that pointer is zero.
        /// </summary>
        public unsafe List<Text> SeparationLvMpTextList
        {
            get { return ToObject<List<Text>>(Invoke(NativeMethodInfoPtr_get_SeparationLvMpTextList, null)); }
        }

        public unsafe KeyIconController LeftKeyIconController
        {
            get { return ToObject<KeyIconController>(Invoke(NativeMethodInfoPtr_get_LeftKeyIconController, null)); }
        }

        public unsafe KeyIconController RightKeyIconController
        {
            get { return ToObject<KeyIconController>(Invoke(NativeMethodInfoPtr_get_RightKeyIconController, null)); }
        }

        /// <summary>
        /// Calls the native method of this name with no arguments; the spelling is kept as it
        /// stands so it matches the name of the resolved method.
        /// </summary>
        public unsafe void Initalize()
        {
            Invoke(NativeMethodInfoPtr_Initalize, null);
        }

        /// <summary>
        /// The managed string is converted to a new native string for this call and passed as the
        /// method's only argument.
        /// </summary>
        public unsafe void SetNameText(string name)
        {
            InvokeWithStrings(NativeMethodInfoPtr_SetNameText, name);
        }

        /// <summary>
        /// Argument order matters: the current value goes into the first slot and the maximum into
        /// the second, so swapping the parameters swaps what the native method receives.
        /// </summary>
        public unsafe void SetHpText(string currentValue, string maxValue)
        {
            InvokeWithStrings(NativeMethodInfoPtr_SetHpText, currentValue, maxValue);
        }

        /// <summary>
        /// Uses the same two-slot layout as the HP setter, with the current value first and the
        /// maximum second.
        /// </summary>
        public unsafe void SetMpText(string currentValue, string maxValue)
        {
            InvokeWithStrings(NativeMethodInfoPtr_SetMpText, currentValue, maxValue);
        }

        /// <summary>
        /// The list must be a runtime list of ints, because only its native pointer is passed; a
        /// null list becomes a zero pointer in the single argument slot.
        /// </summary>
        public unsafe void SetLvMpText(List<int> mpList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Takes the list's existing native pointer, so the native method receives the same
            // list object, not a copy of it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mpList);
            Invoke(NativeMethodInfoPtr_SetLvMpText, (void**)args);
        }

        /// <summary>
        /// Passes the value as one converted native string; any formatting of the text is left to
        /// the caller or to the native method.
        /// </summary>
        public unsafe void SetNextExpText(string value)
        {
            InvokeWithStrings(NativeMethodInfoPtr_SetNextExpText, value);
        }

        /// <summary>
        /// Passes the level as one converted native string.
        /// </summary>
        public unsafe void SetLevelText(string level)
        {
            InvokeWithStrings(NativeMethodInfoPtr_SetLevelText, level);
        }

        /// <summary>
        /// Passes the name as one converted native string to the native setter resolved for this
        /// method.
        /// </summary>
        public unsafe void SetJobNameText(string name)
        {
            InvokeWithStrings(NativeMethodInfoPtr_SetJobNameText, name);
        }

        /// <summary>
        /// Passes the level as one converted native string to the native setter resolved for this
        /// method.
        /// </summary>
        public unsafe void SetJobLevelText(string level)
        {
            InvokeWithStrings(NativeMethodInfoPtr_SetJobLevelText, level);
        }

        /// <summary>
        /// Parameterless native call; the spelling is kept as it stands so it matches the resolved
        /// method.
        /// </summary>
        public unsafe void CommonInitilize()
        {
            Invoke(NativeMethodInfoPtr_CommonInitilize, null);
        }

        /// <summary>
        /// Parameterless native call, forwarded through Invoke like every other method in this
        /// wrapper.
        /// </summary>
        public unsafe void LvMpTextInitialize()
        {
            Invoke(NativeMethodInfoPtr_LvMpTextInitialize, null);
        }

        /// <summary>
        /// Each of the Use methods from here down is a parameterless native call whose effect lives
        /// entirely in native code; the wrapper adds nothing beyond forwarding the call and raising
        /// any native exception.
        /// </summary>
        public unsafe void UseName()
        {
            Invoke(NativeMethodInfoPtr_UseName, null);
        }

        public unsafe void UseJob()
        {
            Invoke(NativeMethodInfoPtr_UseJob, null);
        }

        public unsafe void UseLevel()
        {
            Invoke(NativeMethodInfoPtr_UseLevel, null);
        }

        public unsafe void UseHp()
        {
            Invoke(NativeMethodInfoPtr_UseHp, null);
        }

        public unsafe void UseMp()
        {
            Invoke(NativeMethodInfoPtr_UseMp, null);
        }

        public unsafe void UseLvMps()
        {
            Invoke(NativeMethodInfoPtr_UseLvMps, null);
        }

        public unsafe void UseNextExp()
        {
            Invoke(NativeMethodInfoPtr_UseNextExp, null);
        }

        public unsafe void UseJobName()
        {
            Invoke(NativeMethodInfoPtr_UseJobName, null);
        }

        /// <summary>
        /// Parameterless native call, forwarded through Invoke like the Use methods above it.
        /// </summary>
        public unsafe void UseLRIcon()
        {
            Invoke(NativeMethodInfoPtr_UseLRIcon, null);
        }

        /// <summary>
        /// Returns the runtime's handle for a named field of this class; it only works after the
        /// static constructor has stored the class pointer.
        /// </summary>
        private static IntPtr LookupField(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCharaStatusView>.NativeClassPtr, name);
        }

        /// <summary>
        /// Resolves a method handle from a metadata token, scoped to this class's pointer.
        /// </summary>
        private static IntPtr LookupMethod(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCharaStatusView>.NativeClassPtr, token);
        }

        /// <summary>
        /// Maps a zero native pointer to managed null and any other pointer to a wrapper from the
        /// object pool, so callers of every getter must be ready for null.
        /// </summary>
        private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads a reference-type field by raw address: the object's base pointer plus the field's
        /// offset gives the slot, and the pointer stored there is wrapped. For example, an object
        /// at 0x1000 with a field offset of 0x18 reads the pointer stored at 0x1018.
        /// </summary>
        private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The slot holds an object reference, which is why T is limited to runtime object
            // wrappers; a value-type field read this way would be misread as a pointer.
            return ToObject<T>(*(IntPtr*)slot);
        }

        /// <summary>
        /// Stores through the collector's write barrier rather than writing the pointer directly,
        /// so the runtime's garbage collector records the new reference held by this object.
        /// </summary>
        private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target address is worked out the same way as in ReadField, base pointer plus
            // field offset, and a null value becomes a zero pointer in that slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Builds a one-slot argument array on the stack and fills it with the converted string;
        /// the array only has to live until Invoke returns.
        /// </summary>
        private unsafe void InvokeWithStrings(IntPtr methodInfo, string first)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(first);
            Invoke(methodInfo, (void**)args);
        }

        /// <summary>
        /// Same as the single-string form with two slots, filled in parameter order, so slot zero
        /// holds the first string and slot one the second.
        /// </summary>
        private unsafe void InvokeWithStrings(IntPtr methodInfo, string first, string second)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(first);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(second);
            Invoke(methodInfo, (void**)args);
        }

        /// <summary>
        /// Calls the native method with this wrapper's object as the instance and the given
        /// argument array, which may be null for parameterless methods.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr methodInfo, void** args)
        {
            IntPtr exception;
            // The runtime reports a thrown native exception through the out pointer rather than
            // unwinding into managed code, so it has to be checked explicitly after every call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Throws a managed exception when the out pointer is non-zero; without this check a
            // failing native method would look like a success that returned zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the raw result pointer; the getters wrap it with ToObject, and the void
            // methods ignore it.
            return result;
        }
    }
}
