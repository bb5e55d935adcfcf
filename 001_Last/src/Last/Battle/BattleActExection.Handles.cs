/*
 * Binds the managed BattleActExection type to its native IL2CPP class in Assembly-CSharp.dll so
 * that later interop calls have native handles to work with. The static constructor first resolves
 * the class pointer, then asks the runtime to initialize that class, then fills one static pointer
 * per native field (looked up by name) and one per native method (looked up by numeric token).
 * Every lookup after the class lookup takes
 * Il2CppClassPointerStore<BattleActExection>.NativeClassPtr as input, so the class must be
 * resolved first. Nothing else runs here; the body only stores handles.
 */
using Il2CppInterop.Runtime;
namespace Last.Battle
{
    public partial class BattleActExection : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs a static constructor once, before the first instance is created or any static
        /// member is touched. If any lookup below throws, the runtime wraps the exception in a
        /// TypeInitializationException, and every later use of the type fails the same way.
        /// </summary>
        static BattleActExection()
        {
            // The assembly file name, namespace and class name must match the loaded metadata
            // exactly. The pointer is kept in the generic Il2CppClassPointerStore keyed by this
            // type, so any code that asks the store for BattleActExection gets the same handle.
            Il2CppClassPointerStore<BattleActExection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleActExection");
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up or used. It depends on the pointer set on the previous line,
            // so these two steps cannot be swapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr);
            // The angle brackets and k__BackingField suffix follow the C# naming of an
            // auto-property's hidden field, here the one behind isEnabled. Field lookups go by
            // exact name, so the string must keep that spelling.
            NativeFieldInfoPtr__isEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "<isEnabled>k__BackingField");
            // The field holding the act now being staged. A getter for it is resolved by token
            // further down, alongside OverrideInStagingBattleActData, which takes a BattleActData.
            NativeFieldInfoPtr_inStagingBattleActData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "inStagingBattleActData");
            // The getter resolved later for this field returns Dictionary<BattleUnitData,
            // BattleActData>, going by the type parts of its pointer name.
            NativeFieldInfoPtr_reserveBattleActData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "reserveBattleActData");
            // The backing field of the CalcResult auto-property. Both its getter and setter are
            // resolved below, and both use the Dictionary<BattleUnitData, ICalcResult> type.
            NativeFieldInfoPtr__CalcResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "<CalcResult>k__BackingField");
            // The chain-act field. SetChainActDatas and GetChainActDatas, both resolved below,
            // take and return List<BattleActData>.
            NativeFieldInfoPtr_chainActDataStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "chainActDataStack");
            NativeFieldInfoPtr_battleActDataStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "battleActDataStack");
            // The only one of these stack fields whose getter is resolved below,
            // get_BattleActDataStackInterrupt, which returns List<BattleActData>.
            NativeFieldInfoPtr_battleActDataStackInterrupt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "battleActDataStackInterrupt");
            NativeFieldInfoPtr_fixedPlayerBattleActDataStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "fixedPlayerBattleActDataStack");
            // The four delegate fields from here to actEndUpdateUIDelegate each have a matching
            // Set... method resolved near the end of this constructor. Each setter's parameter
            // type is named in its pointer name.
            NativeFieldInfoPtr_actEndDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "actEndDelegate");
            NativeFieldInfoPtr_actFailEndDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "actFailEndDelegate");
            NativeFieldInfoPtr_actEndEventDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "actEndEventDelegate");
            NativeFieldInfoPtr_actEndUpdateUIDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "actEndUpdateUIDelegate");
            // The act-function field. Two methods resolved below, OverrideActFunction and
            // GetActFunction, both return ActFunctionBase.
            NativeFieldInfoPtr_actFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "actFunction");
            NativeFieldInfoPtr_isBlank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "isBlank");
            NativeFieldInfoPtr_messageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "messageTimer");
            NativeFieldInfoPtr_messageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "messageKey");
            // A public setter, SetIsTargetAbilityCounter, taking a Boolean, is resolved for this
            // flag below.
            NativeFieldInfoPtr_isTargetAbilityCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "isTargetAbilityCounter");
            // The state machine and current state fields. They go with CreateStateMachine,
            // ChangeState and SetForceChangeState resolved below; the last two take an ActState.
            NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "stateMachine");
            NativeFieldInfoPtr_nowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "nowState");
            NativeFieldInfoPtr_mesViewTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "mesViewTime");
            NativeFieldInfoPtr_counterModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "counterModule");
            NativeFieldInfoPtr_normalAttackActTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "normalAttackActTypes");
            // This is the last field lookup. From the next line on, every pointer is a method
            // handle found by metadata token rather than by name.
            NativeFieldInfoPtr_stoppedGlobalTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "stoppedGlobalTimer");
            // Method lookups go by token, so a token that no longer matches the loaded assembly
            // points at the wrong method or at none. The tokens here rise by exactly one per line,
            // from 100696675 to 100696772, in declaration order. Each pointer field name records
            // the method name, visibility, whether it is a get or set accessor, the return and
            // parameter types, and a trailing index.
            NativeMethodInfoPtr_get_isEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696675);
            NativeMethodInfoPtr_set_isEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696676);
            // Only a getter is resolved for the staged act; no setter pointer appears for it in
            // this constructor.
            NativeMethodInfoPtr_get_InStagingBattleActData_Public_get_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696677);
            NativeMethodInfoPtr_get_ReserveBattleActData_Public_get_Dictionary_2_BattleUnitData_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696678);
            NativeMethodInfoPtr_get_CalcResult_Public_get_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696679);
            NativeMethodInfoPtr_set_CalcResult_Public_set_Void_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696680);
            NativeMethodInfoPtr_get_BattleActDataStackInterrupt_Public_get_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696681);
            // The native instance constructor is resolved like any other method. Pointer names
            // spell it _ctor because the leading dot of .ctor cannot appear in a C# identifier.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696682);
            NativeMethodInfoPtr_CreateStateMachine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696683);
            // Finalize is looked up as a protected virtual method. The visibility and virtual
            // markers in the field name come from the native signature.
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696684);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696685);
            NativeMethodInfoPtr_UpdateExection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696686);
            NativeMethodInfoPtr_OverrideInStagingBattleActData_Public_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696687);
            NativeMethodInfoPtr_SetReserveBattleActData_Public_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696688);
            // Private methods are resolved the same way as public ones. This private ChangeState
            // sits next to the public SetForceChangeState, and both take an ActState.
            NativeMethodInfoPtr_ChangeState_Private_Void_ActState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696689);
            NativeMethodInfoPtr_SetForceChangeState_Public_Void_ActState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696690);
            // One of two SetBattleActData overloads. This one takes a single BattleActData; the
            // one two lines down takes List<BattleActData>. Both pointer names end in _0, and only
            // the parameter part of the name keeps them apart.
            NativeMethodInfoPtr_SetBattleActData_Public_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696691);
            NativeMethodInfoPtr_SetInterruptFirstBattleActData_Public_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696692);
            NativeMethodInfoPtr_SetBattleActData_Public_Void_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696693);
            // From here to GetInterrputQueue are private queue helpers: two add, one insert and
            // two get. The names, including their spelling, must stay as they are, because the
            // pointer fields are named after them.
            NativeMethodInfoPtr_AddReserveQueue_Private_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696694);
            NativeMethodInfoPtr_AddInterrputQueue_Private_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696695);
            NativeMethodInfoPtr_InsertInterrputQueue_Private_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696696);
            NativeMethodInfoPtr_GetReverseQueue_Private_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696697);
            NativeMethodInfoPtr_GetInterrputQueue_Private_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696698);
            // From here to UpdateCounterAct, the handles come in Init/Update pairs per state:
            // None, PrepareState, ActionState, AfterAction, CounterAI, FinishingState and
            // CounterAct. Only AfterAction and FinishingState also get an End method. All are
            // private and take no arguments.
            NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696699);
            NativeMethodInfoPtr_UpdateNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696700);
            NativeMethodInfoPtr_InitPrepareState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696701);
            NativeMethodInfoPtr_UpdatePrepareState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696702);
            NativeMethodInfoPtr_InitActionState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696703);
            NativeMethodInfoPtr_UpdateActionState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696704);
            NativeMethodInfoPtr_InitAfterAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696705);
            NativeMethodInfoPtr_UpdateAfterAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696706);
            NativeMethodInfoPtr_EndAfterAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696707);
            NativeMethodInfoPtr_InitCounterAI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696708);
            NativeMethodInfoPtr_UpdateCounterAI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696709);
            NativeMethodInfoPtr_InitFinishingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696710);
            NativeMethodInfoPtr_UpdateFinishingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696711);
            NativeMethodInfoPtr_EndFinishingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696712);
            NativeMethodInfoPtr_InitCounterAct_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696713);
            NativeMethodInfoPtr_UpdateCounterAct_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696714);
            // BattleEndClear is private and parameterless. It is resolved separately from the
            // public Clear above.
            NativeMethodInfoPtr_BattleEndClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696715);
            // The five Remove... handles differ in what they take. RemoveAct and
            // RemoveCounterStack take a BattleUnitData, the normal and interrupt variants take a
            // BattleActData, and RemoveFastMagicAct takes nothing.
            NativeMethodInfoPtr_RemoveAct_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696716);
            NativeMethodInfoPtr_RemoveNormalStack_Public_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696717);
            NativeMethodInfoPtr_RemoveInterruptStack_Public_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696718);
            NativeMethodInfoPtr_RemoveCounterStack_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696719);
            NativeMethodInfoPtr_RemoveFastMagicAct_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696720);
            // The setter names do not all mirror their fields. Here the field is
            // actEndEventDelegate but the setter is SetEventEndDelegate, resolved on the next
            // line. Match by the parameter type in the pointer name, not by the method name.
            NativeMethodInfoPtr_SetActEndDelegate_Public_Void_ActEndDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696721);
            NativeMethodInfoPtr_SetEventEndDelegate_Public_Void_ActEndEventDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696722);
            NativeMethodInfoPtr_SetActFailEndDelegate_Public_Void_ActFailEndDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696723);
            NativeMethodInfoPtr_SetActEndUpdateUIDelegate_Public_Void_ActEndUpdateUIDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696724);
            // From here to GetActData are public query methods. Most return Boolean;
            // GetStagingAbilityId and GetStagingTarget return Int32, and GetActData returns a
            // BattleActData for a given BattleUnitData.
            NativeMethodInfoPtr_GetStatingAct_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696725);
            // The IsStack... family splits by argument. The ByUnit variants and
            // IsStackAct/IsStackActNormal take a BattleUnitData, while
            // IsStackActInterruptByAbilityType takes an AbilityType.
            NativeMethodInfoPtr_IsStackAct_Public_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696726);
            NativeMethodInfoPtr_IsStackActNormal_Public_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696727);
            NativeMethodInfoPtr_IsStagingByUnit_Public_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696728);
            NativeMethodInfoPtr_IsStackActInterruptByUnit_Public_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696729);
            NativeMethodInfoPtr_IsStackActFinalByUnit_Public_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696730);
            NativeMethodInfoPtr_IsStackActInterruptByAbilityType_Public_Boolean_AbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696731);
            NativeMethodInfoPtr_GetStagingAbilityId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696732);
            NativeMethodInfoPtr_GetStagingTarget_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696733);
            NativeMethodInfoPtr_IsStagingAllTargetType_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696734);
            NativeMethodInfoPtr_IsStaging_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696735);
            NativeMethodInfoPtr_IsStackActInterrupt_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696736);
            NativeMethodInfoPtr_IsEmptyActStack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696737);
            NativeMethodInfoPtr_IsUpdateUI_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696738);
            NativeMethodInfoPtr_GetActData_Public_BattleActData_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696739);
            // This is one of two handles returning ActFunctionBase. The other, GetActFunction,
            // appears further down.
            NativeMethodInfoPtr_OverrideActFunction_Public_ActFunctionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696740);
            NativeMethodInfoPtr_SetChainActDatas_Public_Void_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696741);
            NativeMethodInfoPtr_GetChainActDatas_Public_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696742);
            NativeMethodInfoPtr_SetIsTargetAbilityCounter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696743);
            NativeMethodInfoPtr_SetCounter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696744);
            // From here to UseFiexdWeaponByItem are private, parameterless helpers, except
            // OverWritingStackAct and AddFixedPlayerBattleActDataStack, which take a
            // BattleActData.
            NativeMethodInfoPtr_OverWritingStackAct_Private_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696745);
            NativeMethodInfoPtr_FixedItemUse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696746);
            NativeMethodInfoPtr_IsTimeSpecified_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696747);
            NativeMethodInfoPtr_OutputDebugLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696748);
            NativeMethodInfoPtr_IfNeededRemoveStackNotAct_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696749);
            NativeMethodInfoPtr_AddFixedPlayerBattleActDataStack_Private_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696750);
            NativeMethodInfoPtr_UseMp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696751);
            NativeMethodInfoPtr_UseFiexdWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696752);
            NativeMethodInfoPtr_UseFiexdWeaponByItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696753);
            // EndViewTime is public even though it sits among private helpers. Call-site code
            // outside this type can reach it through this pointer.
            NativeMethodInfoPtr_EndViewTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696754);
            // The only handle taking two arguments, a String and an Exception, as the pointer name
            // records.
            NativeMethodInfoPtr_OutputError_Private_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696755);
            NativeMethodInfoPtr_SetLearningMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696756);
            NativeMethodInfoPtr_SkipBattleAct_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696757);
            NativeMethodInfoPtr_GetActFunction_Public_ActFunctionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696758);
            // From here to RunViewUpdate, all are private. IsActivateCounterOrFinalAttack is the
            // one among them that returns a Boolean.
            NativeMethodInfoPtr_CheckAndSwitchGlobalTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696759);
            NativeMethodInfoPtr_IfNeededResetSelectingAct_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696760);
            NativeMethodInfoPtr_IsActivateCounterOrFinalAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696761);
            NativeMethodInfoPtr_RunViewUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696762);
            NativeMethodInfoPtr_IsWonderWandFightMagic_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696763);
            NativeMethodInfoPtr_IsEquipTwoSameWeapon_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696764);
            // Two public methods with a parameter follow. CheckMiscMonsterForceActable takes a
            // BattleActData, and SetDefaultActSelect takes a BattleUnitData.
            NativeMethodInfoPtr_CheckMiscMonsterForceActable_Public_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696765);
            NativeMethodInfoPtr_SetDefaultActSelect_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696766);
            NativeMethodInfoPtr_CheckForceCounterAct_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696767);
            NativeMethodInfoPtr_IsMessageWaitNothingAction_Private_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696768);
            // The byref marker means the native method takes its BattleActData argument by
            // reference, alongside an Int32 ability id, and returns a Boolean. Callers must pass a
            // location the native side can write to.
            NativeMethodInfoPtr_IsStackActByAbilityId_Public_Boolean_Int32_byref_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696769);
            NativeMethodInfoPtr_IsPermissionMonsterCounetr_Private_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696770);
            // These two private handles share one name stem and differ only in the trailing 0 and
            // 1. Each takes a BattleActData and returns a Boolean. Use the names exactly as
            // written, since they are the keys under which the pointer fields are stored.
            NativeMethodInfoPtr__InitPrepareState_b__59_0_Private_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696771);
            // This is the last token in the run, 100696772. It closes the sequence that began with
            // the isEnabled getter, so the count of method handles is 98.
            NativeMethodInfoPtr__InitPrepareState_b__59_1_Private_Boolean_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, 100696772);
        }
    }
}
