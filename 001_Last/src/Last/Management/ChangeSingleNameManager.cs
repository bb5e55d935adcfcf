/*
 * Exposes a native game class, its fields and one nested native type to managed C# through the
 * Il2CppInterop runtime, so the instance holds no data of its own and every call or field access
 * goes into native memory. The static constructor resolves the native class, then caches one field
 * handle per field by name and one method handle per method by metadata token. The method wrappers
 * pass a cached method handle and this object's native pointer to il2cpp_runtime_invoke, then turn
 * any reported native exception into a managed one. The properties read or write native memory at
 * the offset the runtime reports for a cached field handle, and every reference-typed setter goes
 * through a GC write barrier. The State enum types the stateMachine field and the nextState value,
 * and the nested class wraps a native object pairing a ChangeNamePopup with a manager reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
    /// <summary>
    /// Derives from the native-backed SingletonMonoBehaviour closed over this same type, so an
    /// instance is only a handle around a native object pointer. Reads and writes through it change
    /// the native object directly, and no managed copy of its state exists to fall out of sync.
    /// </summary>
    public class ChangeSingleNameManager : Il2CppSystem.SingletonMonoBehaviour<ChangeSingleNameManager>
    {
        /// <summary>
        /// Native field handles, all set once by the static constructor. They are not offsets
        /// themselves: every property access passes one to il2cpp_field_get_offset to get the byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isOpen;
        private static readonly IntPtr NativeFieldInfoPtr_nextState;
        private static readonly IntPtr NativeFieldInfoPtr_stateMachine;
        private static readonly IntPtr NativeFieldInfoPtr_onComplete;
        private static readonly IntPtr NativeFieldInfoPtr_targetData;
        private static readonly IntPtr NativeFieldInfoPtr_fixName;
        private static readonly IntPtr NativeFieldInfoPtr_firstName;
        private static readonly IntPtr NativeFieldInfoPtr_isErrorRestoreFirstName;
        private static readonly IntPtr NativeFieldInfoPtr_commonPopup;
        private static readonly IntPtr NativeFieldInfoPtr_onEnterBackKey;
        private static readonly IntPtr NativeFieldInfoPtr_hasShownTouchPopupNotice;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. A wrapper
        /// below invokes its native method only through the matching handle, so a handle left at
        /// zero would fail at invoke time and not at load time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Opne_Public_Void_OwnedCharacterData_Action_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetForcedState_Private_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCommonPopupKeyHelp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetErrorPopupKeyHelp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NoneInit_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputInit_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputUpdate_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConfirmeInit_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConfirmeUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ErrorInit_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ErrorUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndWaitInit_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitEndGamePopup_Private_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor calls after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for native methods whose names are kept exactly as the native side spells them,
        /// since lookup is by token and the names only label the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ConfirmeInit_b__22_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ConfirmeInit_b__22_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ErrorInit_b__24_0_Private_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 402598, RefRangeEnd = 402599, XrefRangeStart = 402588, XrefRangeEnd = 402598, MetadataInitTokenRva = 25857348L, MetadataInitFlagRva = 34624548L)]
        public unsafe void UpdateController()
        {
            // A null argument array is what il2cpp_runtime_invoke takes for a method with no
            // parameters.
            IntPtr* ptr = null;
            // Il2CppObjectBaseToPtrNotNull supplies the native this pointer and rejects a wrapper
            // whose pointer is zero. The returned pointer would hold a boxed result, but the
            // method is void, so it is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            // The out parameter is zero when the native call finished normally. Any other value is
            // a native exception object, which is rethrown here as a managed exception, so the
            // caller never sees a silent native failure.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 402656, RefRangeEnd = 402658, XrefRangeStart = 402602, XrefRangeEnd = 402656, MetadataInitTokenRva = 25857160L, MetadataInitFlagRva = 34624550L)]
        public unsafe void CreateState()
        {
            // No parameters, so no argument slots are allocated.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 402698, RefRangeEnd = 402699, XrefRangeStart = 402658, XrefRangeEnd = 402698, MetadataInitTokenRva = 25857264L, MetadataInitFlagRva = 34624551L)]
        public unsafe void SetCommonPopupKeyHelp()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_SetCommonPopupKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Wraps the native SetErrorPopupKeyHelp, with no arguments and no return value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 402727, RefRangeEnd = 402728, XrefRangeStart = 402699, XrefRangeEnd = 402727, MetadataInitTokenRva = 25857292L, MetadataInitFlagRva = 34624552L)]
        public unsafe void SetErrorPopupKeyHelp()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_SetErrorPopupKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402728, XrefRangeEnd = 402731, MetadataInitTokenRva = 25857240L, MetadataInitFlagRva = 34624553L)]
        public unsafe void NoneInit()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_NoneInit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402731, XrefRangeEnd = 402772, MetadataInitTokenRva = 25857232L, MetadataInitFlagRva = 34624554L)]
        public unsafe void InputInit()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_InputInit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InputUpdate()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_InputUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402772, XrefRangeEnd = 402820, MetadataInitTokenRva = 25857124L, MetadataInitFlagRva = 34624555L)]
        public unsafe void ConfirmeInit()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_ConfirmeInit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402820, XrefRangeEnd = 402821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfirmeUpdate()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_ConfirmeUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402821, XrefRangeEnd = 402869, MetadataInitTokenRva = 25857192L, MetadataInitFlagRva = 34624556L)]
        public unsafe void ErrorInit()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_ErrorInit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ErrorUpdate()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_ErrorUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402869, XrefRangeEnd = 402876, MetadataInitTokenRva = 25857168L, MetadataInitFlagRva = 34624557L)]
        public unsafe void EndWaitInit()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_EndWaitInit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitEndGamePopup()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr_InitEndGamePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402876, XrefRangeEnd = 402885, MetadataInitTokenRva = 25857368L, MetadataInitFlagRva = 34624558L)]
        public unsafe ChangeSingleNameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so the argument array stays null.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        public unsafe void _ConfirmeInit_b__22_0()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr__ConfirmeInit_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        public unsafe void _ConfirmeInit_b__22_1()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr__ConfirmeInit_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        public unsafe void _ErrorInit_b__24_0()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.NativeMethodInfoPtr__ErrorInit_b__24_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Fills every cached handle before any instance or property can use it. The class pointer
        /// must come first because every field and method lookup below is made against it.
        /// </summary>
        static ChangeSingleNameManager()
        {
            // Resolves the native class by assembly file, namespace and type name, and stores it
            // where the generic pointer store shares it with the nested type and with
            // il2cpp_object_new.
            Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ChangeSingleNameManager");
            // Runs the native class initializer so the class is ready before any field offset is
            // read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr);
            // Field handles are found by their native field names, so these strings must match the
            // native declarations exactly.
            ChangeSingleNameManager.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, "isOpen");
            ChangeSingleNameManager.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, "nextState");
            ChangeSingleNameManager.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, "stateMachine");
            ChangeSingleNameManager.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, "onComplete");
            ChangeSingleNameManager.NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, "targetData");
            ChangeSingleNameManager.NativeFieldInfoPtr_fixName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, "fixName");
            ChangeSingleNameManager.NativeFieldInfoPtr_firstName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, "firstName");
            ChangeSingleNameManager.NativeFieldInfoPtr_isErrorRestoreFirstName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, "isErrorRestoreFirstName");
            ChangeSingleNameManager.NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, "commonPopup");
            ChangeSingleNameManager.NativeFieldInfoPtr_onEnterBackKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, "onEnterBackKey");
            ChangeSingleNameManager.NativeFieldInfoPtr_hasShownTouchPopupNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, "hasShownTouchPopupNotice");
            // Method handles are found by metadata token and not by name. The token pins the exact
            // native method, which a name alone could not do when overloads exist.
            ChangeSingleNameManager.NativeMethodInfoPtr_Opne_Public_Void_OwnedCharacterData_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681190);
            ChangeSingleNameManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681191);
            ChangeSingleNameManager.NativeMethodInfoPtr_SetForcedState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681192);
            ChangeSingleNameManager.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681193);
            ChangeSingleNameManager.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681194);
            ChangeSingleNameManager.NativeMethodInfoPtr_SetCommonPopupKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681195);
            ChangeSingleNameManager.NativeMethodInfoPtr_SetErrorPopupKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681196);
            ChangeSingleNameManager.NativeMethodInfoPtr_NoneInit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681197);
            ChangeSingleNameManager.NativeMethodInfoPtr_InputInit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681198);
            ChangeSingleNameManager.NativeMethodInfoPtr_InputUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681199);
            ChangeSingleNameManager.NativeMethodInfoPtr_ConfirmeInit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681200);
            ChangeSingleNameManager.NativeMethodInfoPtr_ConfirmeUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681201);
            ChangeSingleNameManager.NativeMethodInfoPtr_ErrorInit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681202);
            ChangeSingleNameManager.NativeMethodInfoPtr_ErrorUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681203);
            ChangeSingleNameManager.NativeMethodInfoPtr_EndWaitInit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681204);
            ChangeSingleNameManager.NativeMethodInfoPtr_InitEndGamePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681205);
            ChangeSingleNameManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681206);
            ChangeSingleNameManager.NativeMethodInfoPtr__ConfirmeInit_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681207);
            ChangeSingleNameManager.NativeMethodInfoPtr__ConfirmeInit_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681208);
            ChangeSingleNameManager.NativeMethodInfoPtr__ErrorInit_b__24_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, 100681209);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor and the object pool use it to attach a managed handle to a
        /// native pointer.
        /// </summary>
        public ChangeSingleNameManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A bool stored inline in the native object. Value fields like this one need no GC write
        /// barrier, so both accessors simply dereference the computed address.
        /// </summary>
        public unsafe bool isOpen
        {
            get
            {
                // The address is the native object base plus the offset of the field. The result
                // is read as a one-byte C# bool.
                return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_isOpen));
            }
            // A plain store is enough because no object reference is written.
            set
            {
                *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_isOpen)) = value;
            }
        }

        /// <summary>
        /// An inline State value. Its default underlying type is int, so four bytes are read or
        /// written, and the number is taken as a State member by its value alone.
        /// </summary>
        public unsafe ChangeSingleNameManager.State nextState
        {
            get
            {
                // No range check is done: a native value outside 0 to 5 comes back as an unnamed
                // State value.
                return *(ChangeSingleNameManager.State*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_nextState));
            }
            set
            {
                *(ChangeSingleNameManager.State*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_nextState)) = value;
            }
        }

        /// <summary>
        /// Reference to the native state machine typed over State. The getter maps the raw pointer
        /// to a wrapper, and the setter stores a raw pointer through a write barrier.
        /// </summary>
        public unsafe Last.Systems.StateMachine<ChangeSingleNameManager.State> stateMachine
        {
            get
            {
                // Reads the raw object pointer stored at the field offset.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_stateMachine));
                // A zero pointer becomes null. Any other pointer becomes a managed wrapper
                // obtained through Il2CppObjectPool, not a fresh constructor call.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Systems.StateMachine<ChangeSingleNameManager.State>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector track the new reference.
                // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so
                // assigning null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native Il2CppSystem.Action delegate and not a managed System.Action, so a managed
        /// callback has to become a native delegate before it can be assigned here.
        /// </summary>
        public unsafe Il2CppSystem.Action onComplete
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_onComplete));
                // A zero field yields null, so callers must check for null before invoking.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The character data this object is working on, held as a native object reference. The
        /// getter returns null when the field is unset.
        /// </summary>
        public unsafe Last.Data.User.OwnedCharacterData targetData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_targetData));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null here clears the reference, the same as for the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_targetData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native string field. Reading converts it through Il2CppStringToManaged, so the caller
        /// works with a managed string and not with native memory.
        /// </summary>
        public unsafe string fixName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_fixName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds a native string from the value on every set, and
                // the write barrier records that new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_fixName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A second native string field, read and written the same way as fixName, with its own
        /// field handle.
        /// </summary>
        public unsafe string firstName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_firstName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_firstName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An inline bool flag, read and written directly with no barrier.
        /// </summary>
        public unsafe bool isErrorRestoreFirstName
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_isErrorRestoreFirstName));
            }
            set
            {
                *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_isErrorRestoreFirstName)) = value;
            }
        }

        /// <summary>
        /// Reference to a native CommonPopup object. A zero pointer reads back as null.
        /// </summary>
        public unsafe Last.UI.KeyInput.CommonPopup commonPopup
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_commonPopup));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.KeyInput.CommonPopup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_commonPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another native Action field. Setting it replaces the stored delegate reference through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action onEnterBackKey
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_onEnterBackKey));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_onEnterBackKey), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline bool, accessed through its own cached offset like isOpen.
        /// </summary>
        public unsafe bool hasShownTouchPopupNotice
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_hasShownTouchPopupNotice));
            }
            set
            {
                *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.NativeFieldInfoPtr_hasShownTouchPopupNotice)) = value;
            }
        }

        /// <summary>
        /// Wraps a native nested type that pairs a ChangeNamePopup with a ChangeSingleNameManager
        /// reference, and invokes two native methods on that object. The attribute records the
        /// native type name that this managed identifier stands for.
        /// </summary>
        [ObfuscatedName("Last.Management.ChangeSingleNameManager/<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type, filled by its own static constructor against the nested
            /// class pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_popup;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__InputInit_b__0_Internal_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__InputInit_b__1_Internal_Void_0;

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeSingleNameManager.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402576, XrefRangeEnd = 402578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InputInit_b__0(string value)
            {
                // A one-slot argument array on the stack is enough because the native method takes
                // exactly one parameter. The slot holds the native string pointer, which the
                // runtime reads as that argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The array is passed as the argument list, so the native method receives value as
                // its only parameter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.__c__DisplayClass20_0.NativeMethodInfoPtr__InputInit_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            [CallerCount(0)]
            public unsafe void _InputInit_b__1()
            {
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeSingleNameManager.__c__DisplayClass20_0.NativeMethodInfoPtr__InputInit_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Resolves the nested type by its native name inside the outer class, so the outer
            /// class pointer must already be set. Then it initializes the nested class and caches
            /// its field and method handles.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                // The nested name is looked up under the outer class pointer and not by namespace,
                // because nested types are found through their declaring class.
                Il2CppClassPointerStore<ChangeSingleNameManager.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeSingleNameManager>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeSingleNameManager.__c__DisplayClass20_0>.NativeClassPtr);
                ChangeSingleNameManager.__c__DisplayClass20_0.NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager.__c__DisplayClass20_0>.NativeClassPtr, "popup");
                ChangeSingleNameManager.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameManager.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
                // Method handles for the nested type come from tokens, the same as for the outer
                // class.
                ChangeSingleNameManager.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager.__c__DisplayClass20_0>.NativeClassPtr, 100705489);
                ChangeSingleNameManager.__c__DisplayClass20_0.NativeMethodInfoPtr__InputInit_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager.__c__DisplayClass20_0>.NativeClassPtr, 100705490);
                ChangeSingleNameManager.__c__DisplayClass20_0.NativeMethodInfoPtr__InputInit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameManager.__c__DisplayClass20_0>.NativeClassPtr, 100705491);
            }

            /// <summary>
            /// Wraps an existing native object of the nested type without allocating one.
            /// </summary>
            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The ChangeNamePopup reference held by the native object. It reads as null when the
            /// field is zero.
            /// </summary>
            public unsafe Last.UI.KeyInput.ChangeNamePopup popup
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.__c__DisplayClass20_0.NativeFieldInfoPtr_popup));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.KeyInput.ChangeNamePopup>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier because a native object reference is being
                    // stored.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.__c__DisplayClass20_0.NativeFieldInfoPtr_popup), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to a ChangeSingleNameManager, stored in the native field named
            /// "&lt;&gt;4__this" and exposed under this managed name.
            /// </summary>
            public unsafe ChangeSingleNameManager __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChangeSingleNameManager>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null clears the back-reference, because Il2CppObjectBaseToPtr
                    // gives zero for null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ChangeSingleNameManager.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// States for the stateMachine field and the nextState value. Members are numbered by
        /// position, None as 0 up to EndGamePopup as 5. nextState reads the raw integer, so the
        /// order of these members must match the native enum.
        /// </summary>
        public enum State
        {
            /// <summary>
            /// Value 0, which is also the default of an unset State field.
            /// </summary>
            None,
            Input,
            Confirme,
            Error,
            EndWait,
            /// <summary>
            /// Value 5, the highest named value.
            /// </summary>
            EndGamePopup
        }
    }
}
