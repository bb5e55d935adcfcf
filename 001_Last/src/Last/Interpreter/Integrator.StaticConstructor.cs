/*
 * Connects the managed Integrator wrapper to its native IL2CPP class by finding, once, a native
 * handle for the class and for the fields and methods listed here. The static constructor first
 * resolves the class pointer, stores it and initialises the class. It then uses that same pointer
 * to look up fields by name and methods by numeric token. Each result goes into a static readonly
 * IntPtr declared above. These handles are readonly statics, so the constructor is the only place
 * that can set them, and the runtime runs it before code first touches the type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Interpreter;

public partial class Integrator : Il2CppSystem.SingletonMonoBehaviour<Integrator>
{
    /// <summary>
    /// Native field handles, declared in the same order as their GetIl2CppField lookups in the
    /// static constructor, which makes the two lists easy to check against each other. A handle
    /// with no lookup line would keep the default IntPtr.Zero that the language gives an unassigned
    /// static field. The k-prefixed handles come from the same name lookup as the rest; nothing
    /// here treats them differently.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kMainCoreNum;
    private static readonly IntPtr NativeFieldInfoPtr_kPuppetCoreNum;
    private static readonly IntPtr NativeFieldInfoPtr_kInstantCoreNum;
    private static readonly IntPtr NativeFieldInfoPtr_kBattleAICoreNum;
    private static readonly IntPtr NativeFieldInfoPtr_kCoreNum;
    private static readonly IntPtr NativeFieldInfoPtr_kMainCoreID;
    private static readonly IntPtr NativeFieldInfoPtr_kPuppetCoreID;
    private static readonly IntPtr NativeFieldInfoPtr_kInstantCoreID;
    private static readonly IntPtr NativeFieldInfoPtr_kBattleAICoreID;
    private static readonly IntPtr NativeFieldInfoPtr_working;
    /// <summary>
    /// These handles point at the hidden storage behind the MessageReady and ChangeMapReady
    /// auto-properties, not at the properties. That is why their lookup strings below use the
    /// runtime's angle-bracket backing-field names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MessageReady_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ChangeMapReady_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_isFieldScript;
    private static readonly IntPtr NativeFieldInfoPtr_globalFrame;
    private static readonly IntPtr NativeFieldInfoPtr_globalClock;
    private static readonly IntPtr NativeFieldInfoPtr_callbackHandler;
    private static readonly IntPtr NativeFieldInfoPtr_cores;
    /// <summary>
    /// Like the two above, this is the backing-field handle for an auto-property, here scriptName.
    /// Its getter and setter have separate method handles further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__scriptName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_isMapScript;
    private static readonly IntPtr NativeFieldInfoPtr_processing;
    private static readonly IntPtr NativeFieldInfoPtr_isPlayerActStop;
    private static readonly IntPtr NativeFieldInfoPtr__customAnims_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_hooked;
    private static readonly IntPtr NativeFieldInfoPtr_reservedScript;
    private static readonly IntPtr NativeFieldInfoPtr_endCondition;
    private static readonly IntPtr NativeFieldInfoPtr_isSkipInitialize;
    private static readonly IntPtr NativeFieldInfoPtr_keepPlayerPuppet;
    private static readonly IntPtr NativeFieldInfoPtr_keepBadStatusVisual;
    private static readonly IntPtr NativeFieldInfoPtr_ridingVehicle;
    private static readonly IntPtr NativeFieldInfoPtr_leaderId;
    /// <summary>
    /// Six accessor backing-field handles follow in a row. The eventAccessor backing field is
    /// declared further down, next to timers and isPauseScript, and its lookup sits at the matching
    /// place in the constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mapAccessor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__entityAccessor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__filterAccessor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__battleAccessor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__battleEntityAccessor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__battleAIAccessor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_restorePartyInstruction;
    /// <summary>
    /// kCameraDummyId is declared among the later fields rather than with the other k-prefixed
    /// names at the top. Lookups go by name, so this position has no effect on which field it
    /// resolves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kCameraDummyId;
    private static readonly IntPtr NativeFieldInfoPtr_partyPuppetAssignment;
    private static readonly IntPtr NativeFieldInfoPtr_timers;
    private static readonly IntPtr NativeFieldInfoPtr_isPauseScript;
    /// <summary>
    /// This is the seventh accessor backing field. It is kept apart from the other six only so that
    /// it lines up with its lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__eventAccessor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_sandbox;
    /// <summary>
    /// Native method handles. Each name spells out the member, its visibility, "Static" where it
    /// applies, the return type and the parameter types, then an index. Overloads that share a
    /// member name, such as the two BattleAICoreEntry handles and the two IsBattleAICoreAlive
    /// handles, therefore still get distinct field names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InternalLog_Private_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntegratorLog_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CoreLog_Public_Static_Void_Core_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DataLog_Public_Static_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DumpLog_Public_Static_Void_String_0;
    /// <summary>
    /// A property's getter and setter are separate native methods, so MessageReady and
    /// ChangeMapReady each need two handles, one get_ and one set_.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MessageReady_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MessageReady_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChangeMapReady_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChangeMapReady_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFieldScript_Public_Boolean_0;
    /// <summary>
    /// get_mainCore is a private getter with no setter handle, so only reading that property is
    /// bound here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_mainCore_Private_get_Core_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_scriptName_Public_get_String_0;
    /// <summary>
    /// set_scriptName is private while SetScriptName just after it is public. The accessor
    /// properties below repeat this pattern: each has a private set_ handle followed by a public
    /// Set... handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_scriptName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetScriptName_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMapScriptOfWorldMap_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_customAnims_Public_get_CustomAnimAsset_0;
    /// <summary>
    /// customAnims also has a private setter, but unlike scriptName and the accessors, no public
    /// Set method handle follows it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_customAnims_Private_set_Void_CustomAnimAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReserveScript_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelReservedScript_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExistsReserveScript_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEndCondition_Public_Void_EndCondition_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerPuppetIsToBeKept_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsKeepBadStatusVisual_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRidingVehicle_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    /// <summary>
    /// Execute is the only method here whose signature combines a String, an ICallbacks and a
    /// Boolean. Its handle must come from the matching token, because the call arguments are laid
    /// out for exactly that parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_String_ICallbacks_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Purge_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PurgeBattleAI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeScript_Public_Boolean_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mapAccessor_Public_get_IMapAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_mapAccessor_Private_set_Void_IMapAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMapAccessor_Public_Void_IMapAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_entityAccessor_Public_get_IEntityAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_entityAccessor_Private_set_Void_IEntityAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEntityAccessor_Public_Void_IEntityAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_filterAccessor_Public_get_IFilterAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_filterAccessor_Private_set_Void_IFilterAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFilterAccessor_Public_Void_IFilterAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_battleAccessor_Public_get_IBattleAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_battleAccessor_Private_set_Void_IBattleAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBattleAccessor_Public_Void_IBattleAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_battleEntityAccessor_Public_get_IBattleEntityAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_battleEntityAccessor_Private_set_Void_IBattleEntityAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBattleEntityAccessor_Public_Void_IBattleEntityAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_battleAIAccessor_Public_get_IBattleAIAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_battleAIAccessor_Private_set_Void_IBattleAIAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBattleAIAccessor_Public_Void_IBattleAIAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPartyRestore_Public_Instruction_Instruction_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPartyLeaderPuppetEntityID_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityIdOfFirstMember_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializePlayerPuppetEntities_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitCameraDummy_Private_Void_FieldEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyEntityLayer_Private_Void_FieldEntity_FieldEntity_0;
    /// <summary>
    /// PuppetCoreEntry takes three Int32 values. That shape is recorded only in the name; nothing
    /// in this file checks it against the native signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PuppetCoreEntry_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecutePuppetCores_Public_Void_0;
    /// <summary>
    /// Two BattleAICoreEntry overloads exist: this one takes an Int32 and returns Boolean, and the
    /// next takes nothing and returns void. The type parts of their names keep the two handles
    /// separate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BattleAICoreEntry_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BattleAICoreEntry_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteBattleAICores_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPuppetCoreAlive_Public_Boolean_0;
    /// <summary>
    /// AddInstantTimer takes a Double and an Action, per its name. Calling it through this handle
    /// means passing a native delegate object as the second argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddInstantTimer_Public_Void_Double_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_PauseScript_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResumeScript_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventAccessor_Public_get_IEventAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_eventAccessor_Private_set_Void_IEventAccessor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEventAccessor_Public_Void_IEventAccessor_0;
    /// <summary>
    /// IsBattleAICoreAlive is overloaded the same way as BattleAICoreEntry: one version takes an
    /// Int32 and one takes no argument, and each gets its own handle and token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsBattleAICoreAlive_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsBattleAICoreAlive_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMainCoreAlive_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExitAll_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExitAllBattleCore_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Private_Void_0;
    /// <summary>
    /// The native instance constructor is bound like any other method, by token. It falls between
    /// ResetAll and LoadSandbox in both declaration order and token order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSandbox_Public_Boolean_String_0;

    /// <summary>
    /// The language runs this once, before the first access to a static member or the first
    /// instance creation. Every handle above is therefore filled before use. If any statement here
    /// throws, the type cannot be used and later accesses raise TypeInitializationException.
    /// </summary>
    static Integrator()
    {
        // Resolves the native class from the assembly image name, the namespace and the class
        // name. The result is published through the per-type generic Il2CppClassPointerStore,
        // where other code that needs Integrator's class pointer can read it. It must be set
        // before the lookups below, because they all take this pointer.
        Il2CppClassPointerStore<Integrator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter", "Integrator");
        // Reads the stored pointer back once into a local, so all the lookups that follow use one
        // value.
        IntPtr classPtr = Il2CppClassPointerStore<Integrator>.NativeClassPtr;
        // Runs the native class's own initialisation before any handle is taken. The native static
        // state is then set up by the time anything reads it through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups match the exact native field name. If a native field is renamed, the
        // string here has to change with it, and the handle declaration can keep its own name.
        NativeFieldInfoPtr_kMainCoreNum = IL2CPP.GetIl2CppField(classPtr, "kMainCoreNum");
        NativeFieldInfoPtr_kPuppetCoreNum = IL2CPP.GetIl2CppField(classPtr, "kPuppetCoreNum");
        NativeFieldInfoPtr_kInstantCoreNum = IL2CPP.GetIl2CppField(classPtr, "kInstantCoreNum");
        NativeFieldInfoPtr_kBattleAICoreNum = IL2CPP.GetIl2CppField(classPtr, "kBattleAICoreNum");
        NativeFieldInfoPtr_kCoreNum = IL2CPP.GetIl2CppField(classPtr, "kCoreNum");
        NativeFieldInfoPtr_kMainCoreID = IL2CPP.GetIl2CppField(classPtr, "kMainCoreID");
        NativeFieldInfoPtr_kPuppetCoreID = IL2CPP.GetIl2CppField(classPtr, "kPuppetCoreID");
        NativeFieldInfoPtr_kInstantCoreID = IL2CPP.GetIl2CppField(classPtr, "kInstantCoreID");
        NativeFieldInfoPtr_kBattleAICoreID = IL2CPP.GetIl2CppField(classPtr, "kBattleAICoreID");
        NativeFieldInfoPtr_working = IL2CPP.GetIl2CppField(classPtr, "working");
        // These strings use the angle-bracket form of an auto-property's hidden field, for example
        // "<MessageReady>k__BackingField". A plain "MessageReady" would name the property, not a
        // field.
        NativeFieldInfoPtr__MessageReady_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MessageReady>k__BackingField");
        NativeFieldInfoPtr__ChangeMapReady_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChangeMapReady>k__BackingField");
        NativeFieldInfoPtr_isFieldScript = IL2CPP.GetIl2CppField(classPtr, "isFieldScript");
        NativeFieldInfoPtr_globalFrame = IL2CPP.GetIl2CppField(classPtr, "globalFrame");
        NativeFieldInfoPtr_globalClock = IL2CPP.GetIl2CppField(classPtr, "globalClock");
        NativeFieldInfoPtr_callbackHandler = IL2CPP.GetIl2CppField(classPtr, "callbackHandler");
        NativeFieldInfoPtr_cores = IL2CPP.GetIl2CppField(classPtr, "cores");
        // This follows the same backing-field form as above, for scriptName. The getter and setter
        // method handles that use this storage are resolved later by token.
        NativeFieldInfoPtr__scriptName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<scriptName>k__BackingField");
        NativeFieldInfoPtr_isMapScript = IL2CPP.GetIl2CppField(classPtr, "isMapScript");
        NativeFieldInfoPtr_processing = IL2CPP.GetIl2CppField(classPtr, "processing");
        NativeFieldInfoPtr_isPlayerActStop = IL2CPP.GetIl2CppField(classPtr, "isPlayerActStop");
        NativeFieldInfoPtr__customAnims_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<customAnims>k__BackingField");
        NativeFieldInfoPtr_hooked = IL2CPP.GetIl2CppField(classPtr, "hooked");
        NativeFieldInfoPtr_reservedScript = IL2CPP.GetIl2CppField(classPtr, "reservedScript");
        NativeFieldInfoPtr_endCondition = IL2CPP.GetIl2CppField(classPtr, "endCondition");
        NativeFieldInfoPtr_isSkipInitialize = IL2CPP.GetIl2CppField(classPtr, "isSkipInitialize");
        NativeFieldInfoPtr_keepPlayerPuppet = IL2CPP.GetIl2CppField(classPtr, "keepPlayerPuppet");
        NativeFieldInfoPtr_keepBadStatusVisual = IL2CPP.GetIl2CppField(classPtr, "keepBadStatusVisual");
        NativeFieldInfoPtr_ridingVehicle = IL2CPP.GetIl2CppField(classPtr, "ridingVehicle");
        NativeFieldInfoPtr_leaderId = IL2CPP.GetIl2CppField(classPtr, "leaderId");
        // These are the six accessor backing fields in declaration order, each looked up under its
        // angle-bracket runtime name.
        NativeFieldInfoPtr__mapAccessor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapAccessor>k__BackingField");
        NativeFieldInfoPtr__entityAccessor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<entityAccessor>k__BackingField");
        NativeFieldInfoPtr__filterAccessor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<filterAccessor>k__BackingField");
        NativeFieldInfoPtr__battleAccessor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<battleAccessor>k__BackingField");
        NativeFieldInfoPtr__battleEntityAccessor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<battleEntityAccessor>k__BackingField");
        NativeFieldInfoPtr__battleAIAccessor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<battleAIAccessor>k__BackingField");
        NativeFieldInfoPtr_restorePartyInstruction = IL2CPP.GetIl2CppField(classPtr, "restorePartyInstruction");
        // This lookup goes by name like all the others, so its place between
        // restorePartyInstruction and partyPuppetAssignment only mirrors where the field is
        // declared.
        NativeFieldInfoPtr_kCameraDummyId = IL2CPP.GetIl2CppField(classPtr, "kCameraDummyId");
        NativeFieldInfoPtr_partyPuppetAssignment = IL2CPP.GetIl2CppField(classPtr, "partyPuppetAssignment");
        NativeFieldInfoPtr_timers = IL2CPP.GetIl2CppField(classPtr, "timers");
        NativeFieldInfoPtr_isPauseScript = IL2CPP.GetIl2CppField(classPtr, "isPauseScript");
        // This is the eventAccessor backing field, placed here to match its declaration next to
        // isPauseScript rather than beside the other accessor fields.
        NativeFieldInfoPtr__eventAccessor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<eventAccessor>k__BackingField");
        // This is the last field lookup. Method lookups start next; both groups take the same
        // classPtr and do not depend on each other's results.
        NativeFieldInfoPtr_sandbox = IL2CPP.GetIl2CppField(classPtr, "sandbox");

        // Methods are found by numeric token instead of by name, which lets overloads with the
        // same name resolve to separate handles. The tokens rise by one per line in declaration
        // order, from 100681960 for InternalLog to 100682034 for LoadSandbox. That gives 100682034
        // − 100681960 + 1 = 75 tokens, one for each method handle declared above.
        NativeMethodInfoPtr_InternalLog_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681960);
        NativeMethodInfoPtr_IntegratorLog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681961);
        NativeMethodInfoPtr_CoreLog_Public_Static_Void_Core_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681962);
        NativeMethodInfoPtr_DataLog_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681963);
        NativeMethodInfoPtr_DumpLog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681964);
        // Each property accessor has its own token, so get_MessageReady takes 100681965 and
        // set_MessageReady takes the next, 100681966.
        NativeMethodInfoPtr_get_MessageReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681965);
        NativeMethodInfoPtr_set_MessageReady_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681966);
        NativeMethodInfoPtr_get_ChangeMapReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681967);
        NativeMethodInfoPtr_set_ChangeMapReady_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681968);
        NativeMethodInfoPtr_IsFieldScript_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681969);
        NativeMethodInfoPtr_get_mainCore_Private_get_Core_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681970);
        NativeMethodInfoPtr_get_scriptName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681971);
        // The private setter and the public SetScriptName take adjacent tokens, 100681972 and
        // 100681973. The same adjacent pairing holds for each accessor's set_ and Set... handles
        // below.
        NativeMethodInfoPtr_set_scriptName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681972);
        NativeMethodInfoPtr_SetScriptName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681973);
        NativeMethodInfoPtr_IsMapScriptOfWorldMap_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681974);
        NativeMethodInfoPtr_get_customAnims_Public_get_CustomAnimAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681975);
        NativeMethodInfoPtr_set_customAnims_Private_set_Void_CustomAnimAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681976);
        NativeMethodInfoPtr_ReserveScript_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681977);
        NativeMethodInfoPtr_CancelReservedScript_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681978);
        NativeMethodInfoPtr_ExistsReserveScript_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681979);
        NativeMethodInfoPtr_SetEndCondition_Public_Void_EndCondition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681980);
        NativeMethodInfoPtr_PlayerPuppetIsToBeKept_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681981);
        NativeMethodInfoPtr_IsKeepBadStatusVisual_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681982);
        NativeMethodInfoPtr_IsRidingVehicle_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681983);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681984);
        // Execute's token is 100681985, one after Initialize's 100681984. Swapping two tokens
        // would make the two handles call each other's methods, even though both names would still
        // look right.
        NativeMethodInfoPtr_Execute_Public_Boolean_String_ICallbacks_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681985);
        NativeMethodInfoPtr_Purge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681986);
        NativeMethodInfoPtr_PurgeBattleAI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681987);
        NativeMethodInfoPtr_ChangeScript_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681988);
        NativeMethodInfoPtr_get_mapAccessor_Public_get_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681989);
        NativeMethodInfoPtr_set_mapAccessor_Private_set_Void_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681990);
        NativeMethodInfoPtr_SetMapAccessor_Public_Void_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681991);
        NativeMethodInfoPtr_get_entityAccessor_Public_get_IEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681992);
        NativeMethodInfoPtr_set_entityAccessor_Private_set_Void_IEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681993);
        NativeMethodInfoPtr_SetEntityAccessor_Public_Void_IEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681994);
        NativeMethodInfoPtr_get_filterAccessor_Public_get_IFilterAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681995);
        NativeMethodInfoPtr_set_filterAccessor_Private_set_Void_IFilterAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681996);
        NativeMethodInfoPtr_SetFilterAccessor_Public_Void_IFilterAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681997);
        NativeMethodInfoPtr_get_battleAccessor_Public_get_IBattleAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681998);
        NativeMethodInfoPtr_set_battleAccessor_Private_set_Void_IBattleAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681999);
        NativeMethodInfoPtr_SetBattleAccessor_Public_Void_IBattleAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682000);
        NativeMethodInfoPtr_get_battleEntityAccessor_Public_get_IBattleEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682001);
        NativeMethodInfoPtr_set_battleEntityAccessor_Private_set_Void_IBattleEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682002);
        NativeMethodInfoPtr_SetBattleEntityAccessor_Public_Void_IBattleEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682003);
        NativeMethodInfoPtr_get_battleAIAccessor_Public_get_IBattleAIAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682004);
        NativeMethodInfoPtr_set_battleAIAccessor_Private_set_Void_IBattleAIAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682005);
        NativeMethodInfoPtr_SetBattleAIAccessor_Public_Void_IBattleAIAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682006);
        NativeMethodInfoPtr_SetPartyRestore_Public_Instruction_Instruction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682007);
        NativeMethodInfoPtr_GetPartyLeaderPuppetEntityID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682008);
        NativeMethodInfoPtr_GetEntityIdOfFirstMember_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682009);
        NativeMethodInfoPtr_InitializePlayerPuppetEntities_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682010);
        NativeMethodInfoPtr_InitCameraDummy_Private_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682011);
        NativeMethodInfoPtr_CopyEntityLayer_Private_Void_FieldEntity_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682012);
        NativeMethodInfoPtr_PuppetCoreEntry_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682013);
        NativeMethodInfoPtr_ExecutePuppetCores_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682014);
        // The Int32-taking BattleAICoreEntry gets 100682015 and the parameterless one gets
        // 100682016. Swapping these two tokens would bind each handle to the other overload, whose
        // parameter count differs.
        NativeMethodInfoPtr_BattleAICoreEntry_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682015);
        NativeMethodInfoPtr_BattleAICoreEntry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682016);
        NativeMethodInfoPtr_ExecuteBattleAICores_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682017);
        NativeMethodInfoPtr_IsPuppetCoreAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682018);
        NativeMethodInfoPtr_AddInstantTimer_Public_Void_Double_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682019);
        NativeMethodInfoPtr_PauseScript_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682020);
        NativeMethodInfoPtr_ResumeScript_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682021);
        NativeMethodInfoPtr_get_eventAccessor_Public_get_IEventAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682022);
        NativeMethodInfoPtr_set_eventAccessor_Private_set_Void_IEventAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682023);
        NativeMethodInfoPtr_SetEventAccessor_Public_Void_IEventAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682024);
        // The Int32 overload of IsBattleAICoreAlive takes 100682025 and the parameterless one
        // takes 100682026, in the same order as their declarations.
        NativeMethodInfoPtr_IsBattleAICoreAlive_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682025);
        NativeMethodInfoPtr_IsBattleAICoreAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682026);
        NativeMethodInfoPtr_IsMainCoreAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682027);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682028);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682029);
        NativeMethodInfoPtr_ExitAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682030);
        NativeMethodInfoPtr_ExitAllBattleCore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682031);
        NativeMethodInfoPtr_ResetAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682032);
        // The constructor's token, 100682033, is resolved the same way as the ordinary methods
        // around it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682033);
        // This is the final lookup, 100682034. Once it completes, the runtime treats the type as
        // initialised and allows other code to use these handles.
        NativeMethodInfoPtr_LoadSandbox_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682034);
    }
}
