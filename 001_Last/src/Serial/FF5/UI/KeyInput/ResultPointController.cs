/*
 * Gives managed code a proxy for a runtime class whose behaviour runs inside the IL2CPP runtime:
 * every method call and field access here is forwarded through Il2CppInterop rather than executed
 * in C#. The static constructor resolves the runtime class by assembly, namespace and name. It
 * then looks up each field by name and each method by metadata token, and stores the handles in
 * static pointers that every later member depends on. Methods call il2cpp_runtime_invoke on the
 * wrapped object and rethrow any runtime exception. Properties read or write raw memory at each
 * field's runtime offset, turning stored object pointers into wrappers through Il2CppObjectPool.
 * The instance state lives entirely in the runtime object, so values set here are seen by the
 * runtime methods and the reverse; this state includes a StateMachine over the nested State enum,
 * nextState, inputWait, a BattleResultData and a status-up list with its index.
 */
using System;
using System.Runtime.CompilerServices;
using Last;
using Last.Battle;
using Last.Data;
using Last.Entity.Field;
using Last.Systems;
using Last.Map;
using Last.UI.KeyInput;
using Last.UI;
using Last.Management;
using Last.Defaine;
using Last.Data.User;
using Last.Data.Master;
using Last.Message;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine.UI;
using Il2CppInterop.Common.Attributes;
using System.Collections.Generic;
using Serial.Template.UI.KeyInput;
namespace Serial.FF5.UI.KeyInput
{
    /// <summary>
    /// Managed wrapper around one runtime object. The wrapper keeps only the pointer handed to its
    /// base class, and every property below reads through that pointer. Two wrappers over the same
    /// pointer therefore see the same field values. Initialize, UpdateController and the Points and
    /// StatusUp methods all execute on the runtime side; this class only marshals the calls.
    /// </summary>
    public class ResultPointController : ResultPointControllerBase
    {
        /// <summary>
        /// Field handles, filled once by the static constructor from the runtime field names. Each
        /// property passes its handle to il2cpp_field_get_offset on every access, so the byte
        /// offset is looked up again each time instead of being cached in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;
        private static readonly IntPtr NativeFieldInfoPtr_keyIconController;
        private static readonly IntPtr NativeFieldInfoPtr_getPointController;
        private static readonly IntPtr NativeFieldInfoPtr_characterListConteroller;
        private static readonly IntPtr NativeFieldInfoPtr_statusUpController;
        private static readonly IntPtr NativeFieldInfoPtr_clickController;
        private static readonly IntPtr NativeFieldInfoPtr_filter;
        private static readonly IntPtr NativeFieldInfoPtr_onComplite;
        private static readonly IntPtr NativeFieldInfoPtr_stateMachine;
        /// <summary>
        /// Handle for the enum field that the nextState property reads and writes as a raw int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nextState;
        private static readonly IntPtr NativeFieldInfoPtr_inputWait;
        private static readonly IntPtr NativeFieldInfoPtr_targetData;
        private static readonly IntPtr NativeFieldInfoPtr_statusupList;
        private static readonly IntPtr NativeFieldInfoPtr_statusupIndex;
        private static readonly IntPtr NativeFieldInfoPtr_isNext;
        /// <summary>
        /// Method handles resolved by token in the static constructor. Initialize and
        /// UpdateController are dispatched virtually from their handles. The private methods'
        /// handles are passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowPointList_Public_Virtual_Void_BattleResultData_Boolean_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowBeforStatus_Public_Virtual_Void_BattleResultData_Boolean_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetClickField_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NonInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PointsInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PointsUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PointsExit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PointsAction_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StatusUpInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StatusUpUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StatusUpExit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StatusUpAction_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PointsInit_b__24_0_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__StatusUpInit_b__28_1_Private_Void_Int32_0;

        /// <summary>
        /// Runs the runtime's Initialize on this object. Because the method is virtual,
        /// il2cpp_object_get_virtual_method first resolves the stored handle against the object's
        /// actual runtime class. If the object is an instance of a further subclass that overrides
        /// Initialize, that override runs. No arguments are passed, so the argument array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274512, XrefRangeEnd = 274521, MetadataInitTokenRva = 26452688L, MetadataInitFlagRva = 34622985L)]
        public unsafe override void Initialize()
        {
            // The native pointer is fetched once before anything else, so a wrapper that cannot
            // yield its object pointer throws here rather than part way through the call. The
            // invoke below fetches it again for its own arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The out parameter receives a runtime exception pointer, which is zero when the call
            // returned normally.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultPointController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failure inside the
            // runtime method surfaces to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the runtime's UpdateController, resolved virtually in the same way as
        /// Initialize. Any state it changes is stored in the runtime object's fields, which the
        /// properties below read back directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274521, XrefRangeEnd = 274531, MetadataInitTokenRva = 26453036L, MetadataInitFlagRva = 34622986L)]
        public unsafe override void UpdateController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup happens on every call rather than once, so the resolved method
            // always matches the object's current runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultPointController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the runtime's CreateState directly through its handle. Unlike Initialize, there is
        /// no il2cpp_object_get_virtual_method step, because the handle names a non-virtual method
        /// of this exact class and no override can replace it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 274611, RefRangeEnd = 274612, XrefRangeStart = 274571, XrefRangeEnd = 274611, MetadataInitTokenRva = 26452612L, MetadataInitFlagRva = 34622989L)]
        public unsafe void CreateState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same invoke shape as the virtual methods, but the handle is used as given.
            IL2CPP.il2cpp_runtime_invoke(ResultPointController.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the runtime's SetClickField on this object through a direct, non-virtual invoke.
        /// Any exception raised inside it is rethrown as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 274634, RefRangeEnd = 274635, XrefRangeStart = 274612, XrefRangeEnd = 274634, MetadataInitTokenRva = 26452812L, MetadataInitFlagRva = 34622990L)]
        public unsafe void SetClickField()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ResultPointController.NativeMethodInfoPtr_SetClickField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the runtime's NonInit on this object. Like every method of this class except the
        /// constructors, it takes no arguments, so the invoke passes a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274635, XrefRangeEnd = 274639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NonInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ResultPointController.NativeMethodInfoPtr_NonInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the runtime's PointsInit. It is one of four Points methods (Init, Update, Exit and
        /// Action), each forwarded the same way with no arguments and no return value. Any result
        /// is therefore visible only through the fields below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274639, XrefRangeEnd = 274696, MetadataInitTokenRva = 26452772L, MetadataInitFlagRva = 34622991L)]
        public unsafe void PointsInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ResultPointController.NativeMethodInfoPtr_PointsInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the runtime's PointsUpdate through a direct invoke. This method has no return
        /// value, so the only observable output is a change in the runtime object's fields or a
        /// rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274696, XrefRangeEnd = 274704, MetadataInitTokenRva = 26452784L, MetadataInitFlagRva = 34622992L)]
        public unsafe void PointsUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ResultPointController.NativeMethodInfoPtr_PointsUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the runtime's PointsExit through a direct invoke with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274704, XrefRangeEnd = 274706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PointsExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ResultPointController.NativeMethodInfoPtr_PointsExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the runtime's PointsAction through a direct invoke. The exception check after the
        /// call applies here as for every forwarded method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 274719, RefRangeEnd = 274721, XrefRangeStart = 274706, XrefRangeEnd = 274719, MetadataInitTokenRva = 26452708L, MetadataInitFlagRva = 34622993L)]
        public unsafe void PointsAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ResultPointController.NativeMethodInfoPtr_PointsAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the runtime's StatusUpInit. The nested __c class exposes a predicate over
        /// BattleResultCharacterData whose runtime name ties it to this method. The predicate's own
        /// wrapper is _StatusUpInit_b__28_0 below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274721, XrefRangeEnd = 274781, MetadataInitTokenRva = 26452908L, MetadataInitFlagRva = 34622994L)]
        public unsafe void StatusUpInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ResultPointController.NativeMethodInfoPtr_StatusUpInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the runtime's StatusUpUpdate through a direct invoke with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274781, XrefRangeEnd = 274789, MetadataInitTokenRva = 26452952L, MetadataInitFlagRva = 34622995L)]
        public unsafe void StatusUpUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(ResultPointController.NativeMethodInfoPtr_StatusUpUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the runtime's StatusUpExit through a direct invoke. The call shape is identical to
        /// the other StatusUp methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StatusUpExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ResultPointController.NativeMethodInfoPtr_StatusUpExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the runtime's StatusUpAction through a direct invoke. Any exception raised inside
        /// the runtime is rethrown by the check below.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 274820, RefRangeEnd = 274822, XrefRangeStart = 274789, XrefRangeEnd = 274820, MetadataInitTokenRva = 26452876L, MetadataInitFlagRva = 34622996L)]
        public unsafe void StatusUpAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ResultPointController.NativeMethodInfoPtr_StatusUpAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new runtime object. il2cpp_object_new allocates an instance of the resolved
        /// class, and chaining to the IntPtr constructor wraps it. The runtime's own parameterless
        /// constructor is then invoked on it. Allocation only reserves the object, so the explicit
        /// constructor invoke is what runs the class's construction code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274822, XrefRangeEnd = 274829, MetadataInitTokenRva = 26453092L, MetadataInitFlagRva = 34622997L)]
        public unsafe ResultPointController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Constructs the object just allocated; the handle was resolved by token in the static
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(ResultPointController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of this class is used. The class pointer must be stored
        /// first because every field and method lookup below takes it as input.
        /// il2cpp_runtime_class_init then runs the runtime class's static initialisation before
        /// handles into it are gathered.
        /// </summary>
        static ResultPointController()
        {
            // The assembly file, namespace and class name must match the runtime assembly exactly.
            // Every later lookup in this constructor depends on the pointer stored here.
            Il2CppClassPointerStore<ResultPointController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "ResultPointController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr);
            // Fields are found by their runtime names. These strings must match the runtime names
            // exactly, including spellings such as characterListConteroller and onComplite.
            ResultPointController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "view");
            ResultPointController.NativeFieldInfoPtr_keyIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "keyIconController");
            ResultPointController.NativeFieldInfoPtr_getPointController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "getPointController");
            ResultPointController.NativeFieldInfoPtr_characterListConteroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "characterListConteroller");
            ResultPointController.NativeFieldInfoPtr_statusUpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "statusUpController");
            ResultPointController.NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "clickController");
            ResultPointController.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "filter");
            ResultPointController.NativeFieldInfoPtr_onComplite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "onComplite");
            ResultPointController.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "stateMachine");
            ResultPointController.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "nextState");
            ResultPointController.NativeFieldInfoPtr_inputWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "inputWait");
            ResultPointController.NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "targetData");
            ResultPointController.NativeFieldInfoPtr_statusupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "statusupList");
            ResultPointController.NativeFieldInfoPtr_statusupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "statusupIndex");
            ResultPointController.NativeFieldInfoPtr_isNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "isNext");
            // Methods are looked up by metadata token rather than by name, so each token must
            // belong to the same assembly the class pointer was resolved from.
            ResultPointController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667724);
            ResultPointController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667725);
            ResultPointController.NativeMethodInfoPtr_ShowPointList_Public_Virtual_Void_BattleResultData_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667726);
            ResultPointController.NativeMethodInfoPtr_ShowBeforStatus_Public_Virtual_Void_BattleResultData_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667727);
            ResultPointController.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667728);
            ResultPointController.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667729);
            ResultPointController.NativeMethodInfoPtr_SetClickField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667730);
            ResultPointController.NativeMethodInfoPtr_NonInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667731);
            ResultPointController.NativeMethodInfoPtr_PointsInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667732);
            ResultPointController.NativeMethodInfoPtr_PointsUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667733);
            ResultPointController.NativeMethodInfoPtr_PointsExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667734);
            ResultPointController.NativeMethodInfoPtr_PointsAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667735);
            ResultPointController.NativeMethodInfoPtr_StatusUpInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667736);
            ResultPointController.NativeMethodInfoPtr_StatusUpUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667737);
            ResultPointController.NativeMethodInfoPtr_StatusUpExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667738);
            ResultPointController.NativeMethodInfoPtr_StatusUpAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667739);
            ResultPointController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667740);
            ResultPointController.NativeMethodInfoPtr__PointsInit_b__24_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667741);
            ResultPointController.NativeMethodInfoPtr__StatusUpInit_b__28_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, 100667742);
        }

        /// <summary>
        /// Wraps an existing runtime object without running any constructor. This is the path used
        /// when a wrapper is needed for a pointer that already exists, such as one read from
        /// another object's field.
        /// </summary>
        public ResultPointController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every reference-typed field follows this pattern. The getter adds the field's runtime
        /// offset to the object's address and reads the stored pointer. It returns null for zero
        /// and otherwise a wrapper from Il2CppObjectPool. The setter stores through
        /// il2cpp_gc_wbarrier_set_field.
        /// </summary>
        public unsafe ResultPointView view
        {
            get
            {
                // Address of the field inside the runtime object: the object base plus the offset
                // looked up from the field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_view));
                // Reads the raw object pointer held in the field.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ResultPointView result;
                // A zero pointer means the runtime field is empty, so null is returned instead of
                // wrapping address zero.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper of the requested type for this
                    // pointer.
                    result = Il2CppObjectPool.Get<ResultPointView>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier; a plain memory
                // store of a reference could leave the collector unaware of it.
                // Il2CppObjectBaseToPtr gives zero for null, so assigning null clears the field
                // and the getter then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type KeyIconController, read and written with the same
        /// offset-and-pool pattern as view.
        /// </summary>
        public unsafe KeyIconController keyIconController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_keyIconController));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                KeyIconController result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<KeyIconController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_keyIconController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Declared with the type ResultGetPointControllerBase, so the wrapper handed back by the
        /// pool is of that declared type, whatever class the runtime object actually is.
        /// </summary>
        public unsafe ResultGetPointControllerBase getPointController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_getPointController));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ResultGetPointControllerBase result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ResultGetPointControllerBase>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_getPointController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type ResultCharacterListController. The property keeps the runtime
        /// field name characterListConteroller so that it lines up with the name lookup in the
        /// static constructor.
        /// </summary>
        public unsafe ResultCharacterListController characterListConteroller
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_characterListConteroller));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ResultCharacterListController result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ResultCharacterListController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_characterListConteroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type ResultStatusUpController, following the same pointer-read and
        /// write-barrier pattern.
        /// </summary>
        public unsafe ResultStatusUpController statusUpController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_statusUpController));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ResultStatusUpController result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ResultStatusUpController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_statusUpController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type GUIClickController, read and written like the other object
        /// fields.
        /// </summary>
        public unsafe GUIClickController clickController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_clickController));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GUIClickController result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GUIClickController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type InvisibleRaycastTarget. Assigning null stores a zero pointer,
        /// which the getter later reports as null.
        /// </summary>
        public unsafe InvisibleRaycastTarget filter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_filter));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                InvisibleRaycastTarget result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InvisibleRaycastTarget>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Action, which is a runtime delegate rather than a System.Action. A
        /// value assigned here must already be a runtime delegate object, because only its object
        /// pointer is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action onComplite
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_onComplite));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_onComplite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the runtime StateMachine instantiated over the nested State enum. The pool wrapper
        /// is created with that exact generic type.
        /// </summary>
        public unsafe StateMachine<ResultPointController.State> stateMachine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_stateMachine));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                StateMachine<ResultPointController.State> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StateMachine<ResultPointController.State>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The State field is stored as a 32-bit int in the runtime object. The getter casts the
        /// raw int to State, and the setter writes the enum's int value. The cast does not
        /// validate, so an int outside None (0), Points (1) and StatusUp (2) comes back as an
        /// unnamed State value instead of failing.
        /// </summary>
        public unsafe ResultPointController.State nextState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_nextState));
                return (ResultPointController.State)(*(int*)((void*)intPtr));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_nextState)) = (int)value;
            }
        }

        /// <summary>
        /// Value-type fields are read and written directly in the object's memory, with no write
        /// barrier, because they hold no reference the garbage collector must track. inputWait is a
        /// 32-bit float read at its runtime offset.
        /// </summary>
        public unsafe float inputWait
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_inputWait));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_inputWait)) = value;
            }
        }

        /// <summary>
        /// Reference field of type BattleResultData, read through the pool and written through the
        /// write barrier.
        /// </summary>
        public unsafe BattleResultData targetData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_targetData));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                BattleResultData result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleResultData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_targetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a runtime List of BattleResultCharacterData. statusupIndex is stored as a separate
        /// int, and nothing in these properties ties it to the list's Count. Code that indexes the
        /// list with it should check the bound first; for example, an index of 3 on a list of 3
        /// entries is already past the end.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattleResultData.BattleResultCharacterData> statusupList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_statusupList));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<BattleResultData.BattleResultCharacterData> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleResultData.BattleResultCharacterData>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_statusupList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit int at its field offset. It is written as given, with no range check.
        /// </summary>
        public unsafe int statusupIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_statusupIndex));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_statusupIndex)) = value;
            }
        }

        /// <summary>
        /// Read and written as a one-byte bool at the field offset. Any non-zero byte the runtime
        /// stores reads back as true.
        /// </summary>
        public unsafe bool isNext
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_isNext));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPointController.NativeFieldInfoPtr_isNext)) = value;
            }
        }

        /// <summary>
        /// Runtime nested class that holds a shared instance in &lt;&gt;9 and a cached predicate
        /// delegate in &lt;&gt;9__28_0. The attribute records the runtime name &lt;&gt;c for this
        /// wrapper.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Serial.FF5.UI.KeyInput.ResultPointController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__9;
            private static readonly IntPtr NativeFieldInfoPtr__9__28_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__StatusUpInit_b__28_0_Internal_Boolean_BattleResultCharacterData_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer. ResultPointController's
            /// class pointer must therefore hold a valid value before this lookup can succeed.
            /// Class initialisation then runs before the field and method handles are taken.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResultPointController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are looked up by their runtime names <>9 and <>9__28_0.
                ResultPointController.__c.NativeFieldInfoPtr__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                ResultPointController.__c.NativeFieldInfoPtr__9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
                // Constructor and predicate methods are found by metadata token, like the outer
                // class's methods.
                ResultPointController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702287);
                ResultPointController.__c.NativeMethodInfoPtr__StatusUpInit_b__28_0_Internal_Boolean_BattleResultCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702288);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static fields belong to the class rather than to an object. They are therefore
            /// copied out with il2cpp_field_static_get_value into a local pointer instead of being
            /// read at an instance offset.
            /// </summary>
            public static unsafe ResultPointController.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the stored object pointer into intPtr; a zero value is mapped to null
                    // just below.
                    IL2CPP.il2cpp_field_static_get_value(ResultPointController.__c.NativeFieldInfoPtr__9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    ResultPointController.__c result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ResultPointController.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores a new shared instance through the runtime's static-field setter; null
                    // is stored as a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(ResultPointController.__c.NativeFieldInfoPtr__9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func that takes a BattleResultCharacterData and returns bool, kept in a
            /// static runtime field. A zero pointer is returned as null, so a caller that reads it
            /// must handle the case where no delegate has been stored.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleResultData.BattleResultCharacterData, bool> __9__28_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ResultPointController.__c.NativeFieldInfoPtr__9__28_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<BattleResultData.BattleResultCharacterData, bool> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleResultData.BattleResultCharacterData, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Replaces the cached delegate for every user of this static field, not just
                    // for one object.
                    IL2CPP.il2cpp_field_static_set_value(ResultPointController.__c.NativeFieldInfoPtr__9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new runtime instance of the nested class and runs its runtime
            /// constructor on it, in the same way as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultPointController.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ResultPointController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the runtime predicate on one BattleResultCharacterData and returns its answer.
            /// The argument is placed in a one-slot stack array of pointers, with null becoming a
            /// zero pointer. The runtime returns the bool as a boxed object, which is unboxed and
            /// read as a one-byte bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _StatusUpInit_b__28_0(BattleResultData.BattleResultCharacterData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type
                // argument is passed as the object pointer itself, so one slot is enough here.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr;
                // Unlike the void methods above, the return value of il2cpp_runtime_invoke is kept
                // because it carries the boxed result.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResultPointController.__c.NativeMethodInfoPtr__StatusUpInit_b__28_0_Internal_Boolean_BattleResultCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the value inside the boxed Boolean, and
                // that address is read as a bool.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Members take the values None = 0, Points = 1 and StatusUp = 2 from their declaration
        /// order. nextState stores them as these ints, so reordering or inserting members would
        /// change which runtime state a given int maps to.
        /// </summary>
        public enum State
        {
            None,
            Points,
            StatusUp
        }
    }
}
