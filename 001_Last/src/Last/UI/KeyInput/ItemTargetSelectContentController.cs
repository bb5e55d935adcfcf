/*
 * Exposes a native Unity component from Assembly-CSharp.dll to managed code, with no logic of its
 * own: every property and method here forwards to the IL2CPP runtime. The static constructor runs
 * first. It resolves the class pointer, then one field handle or method handle per member, and
 * every wrapper afterwards relies on those handles. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow native exceptions. Field properties read and write
 * object memory at the runtime-reported offset. Two nested types wrap a static holder class and an
 * enumerator-shaped object in the same way.
 */
using System;

namespace Last.UI.KeyInput
{
    public partial class ItemTargetSelectContentController(nint pointer) : UnityEngine.MonoBehaviour(pointer)
    {
        /// <summary>
        /// Read-only, with no setter. Each read calls the native getter afresh, so the result
        /// reflects the native object at that moment rather than a copy kept by this wrapper.
        /// </summary>
        public unsafe UnityEngine.GameObject CursorParent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(22), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 471361, RefRangeEnd = 471383, XrefRangeStart = 471361, XrefRangeEnd = 471383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer returned here is discarded. The same conversion is repeated inside
                // the invoke call to supply the instance argument, so this first call contributes
                // only whatever checking it performs on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so the argument array is left null instead of being
                // allocated.
                IntPtr* __args = null;
                // The result is a raw pointer to a native object, or zero when the native getter
                // returned null. Failures are reported separately through the exception slot,
                // which must be checked before the pointer is used.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                // Turns a non-zero native exception pointer into a managed throw, so the result on
                // the next line is examined only when the native call completed normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to a managed null. Any other pointer is handed to the object
                // pool, which supplies a managed GameObject wrapper for that native address, so
                // callers must be ready for null.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
        }

        /// <summary>
        /// Goes through a native getter method, whereas the clickController property further down
        /// reads a field straight from object memory. Both have the GUIClickController type, but
        /// only this one runs native code and can throw through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe GUIClickController ClickController
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same zero-to-null rule as CursorParent: a null result means the native getter
                // returned null, and the caller has to handle it.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GUIClickController>(__result);
            }
        }

        /// <summary>
        /// Getter and setter call two separate native methods, each with its own handle. The
        /// setter's handle name marks the native method as private, yet this wrapper exposes it
        /// publicly, so managed code can assign CurrentData directly.
        /// </summary>
        public unsafe Last.Data.User.OwnedCharacterData CurrentData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentData_Public_get_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Returns the native getter's result as an OwnedCharacterData wrapper, or null for
                // a zero pointer.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough because the setter takes a single argument. stackalloc places
                // the array on this call's stack; it lives until the method returns, which covers
                // the invoke because il2cpp_runtime_invoke returns only after the native method
                // finishes.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The invoke result is not captured since the native setter returns void; only the
                // exception slot is checked afterwards.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentData_Private_set_Void_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Parameterless call into the native method bound to the Initalize handle; the native
        /// method is found by token in the static constructor, not by the managed name. Nothing is
        /// returned, so its whole effect lies in native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567797, RefRangeEnd = 567798, XrefRangeStart = 567792, XrefRangeEnd = 567797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initalize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            // With a null argument array and no return value, the only outcome visible here is a
            // possible exception, raised on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes one OwnedCharacterData to the native method. The argument is converted with
        /// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so the wrapper puts
        /// no non-null requirement on data and leaves that case to the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567822, RefRangeEnd = 567830, XrefRangeStart = 567798, XrefRangeEnd = 567822, MetadataInitTokenRva = 26433208, MetadataInitFlagRva = 34643741)]
        public unsafe void UpdateView(Last.Data.User.OwnedCharacterData data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array carries the single argument, as in the CurrentData setter.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // Like the other void wrappers, the invoke result is ignored and only the exception
            // slot matters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; its effect is entirely whatever the native
        /// method bound to this handle does to the object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567830, XrefRangeEnd = 567831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetDefaultAnime()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultAnime_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same call shape as SetDefaultAnime but bound to a different method handle; the two
        /// wrappers differ only in which native method they start.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567832, RefRangeEnd = 567833, XrefRangeStart = 567831, XrefRangeEnd = 567832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUseItemAnime()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUseItemAnime_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards data in the same way as UpdateView. This wrapper does not write CurrentData
        /// itself, so passing data here leaves the managed-visible CurrentData untouched unless the
        /// native method changes it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 512831, RefRangeEnd = 512832, XrefRangeStart = 512831, XrefRangeEnd = 512832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateConditionGraphic(Last.Data.User.OwnedCharacterData data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // The argument slot holds the object pointer for data, or whatever
            // Il2CppObjectBaseToPtr yields for it, exactly as passed by the caller.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConditionGraphic_Public_Void_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The handle's name marks the native method private, but the wrapper is public. It takes
        /// one OwnedCharacterData and returns nothing, following the same argument and exception
        /// steps as UpdateView.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567867, RefRangeEnd = 567868, XrefRangeStart = 567834, XrefRangeEnd = 567867, MetadataInitTokenRva = 26433112, MetadataInitFlagRva = 34643742)]
        public unsafe void SettingCondition(Last.Data.User.OwnedCharacterData data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingCondition_Private_Void_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a brand-new native object rather than wrapping an existing one.
        /// il2cpp_object_new allocates an instance of the class pointer set in the static
        /// constructor, the primary constructor binds this wrapper to that allocation, and only
        /// then does the body run the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemTargetSelectContentController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr))
        {
            // No arguments are passed, matching the parameterless native constructor handle
            // resolved in the static constructor.
            IntPtr* __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // If the native constructor throws, the exception surfaces here after allocation has
            // already happened, so the native object exists even though its constructor did not
            // finish.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Field handles are filled once by the static constructor through a name lookup on the
        /// native class. The instance properties below pass them to il2cpp_field_get_offset on
        /// every access to find where each field sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_clickController;

        private static readonly nint NativeFieldInfoPtr_view;

        private static readonly nint NativeFieldInfoPtr_conditionIconController;

        private static readonly nint NativeFieldInfoPtr_menuCharacterController;

        private static readonly nint NativeFieldInfoPtr_recoveryEffect;

        private static readonly nint NativeFieldInfoPtr_resuscitationEffect;

        /// <summary>
        /// Handle for the field named "&lt;CurrentData&gt;k__BackingField", used only by the
        /// _CurrentData_k__BackingField property for direct memory access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CurrentData_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. Each wrapper above
        /// passes its handle to il2cpp_runtime_invoke, so a handle must stay paired with the method
        /// its wrapper expects.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentData_Public_get_OwnedCharacterData_0;

        private static readonly nint NativeMethodInfoPtr_set_CurrentData_Private_set_Void_OwnedCharacterData_0;

        private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_OwnedCharacterData_0;

        private static readonly nint NativeMethodInfoPtr_SetDefaultAnime_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetUseItemAnime_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateCharacterImage_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UpdateConditionGraphic_Public_Void_OwnedCharacterData_0;

        private static readonly nint NativeMethodInfoPtr_SettingCondition_Private_Void_OwnedCharacterData_0;

        private static readonly nint NativeMethodInfoPtr_SettingUseItem_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_PlayUseAnimation_Public_IEnumerator_Boolean_0;

        /// <summary>
        /// Handle for the parameterless native constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;



        /// <summary>
        /// Runs once before first use of the type, in a fixed order: resolve the class, initialize
        /// it natively, then look up every field by name and every method by token. Every wrapper
        /// reads these handles, and C# guarantees a static constructor completes before any static
        /// or instance member of the type is used.
        /// </summary>
        static ItemTargetSelectContentController()
        {
            // The class is found by assembly file, namespace and class name. The result goes into
            // the shared pointer store, which the parameterless constructor and both nested types'
            // lookups also read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemTargetSelectContentController");
            // Native class initialization happens before any field or method lookup, so the class
            // is initialized by the time the first wrapper call reaches native code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr);

            // Field lookups are by exact string, so each name must match the native class's field
            // name character for character.
            ItemTargetSelectContentController.NativeFieldInfoPtr_clickController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, "clickController");
            ItemTargetSelectContentController.NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, "view");
            ItemTargetSelectContentController.NativeFieldInfoPtr_conditionIconController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, "conditionIconController");
            ItemTargetSelectContentController.NativeFieldInfoPtr_menuCharacterController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, "menuCharacterController");
            ItemTargetSelectContentController.NativeFieldInfoPtr_recoveryEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, "recoveryEffect");
            ItemTargetSelectContentController.NativeFieldInfoPtr_resuscitationEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, "resuscitationEffect");
            // The angle-bracketed name is looked up literally; this handle is the only route this
            // wrapper has to that field without calling the native accessors.
            ItemTargetSelectContentController.NativeFieldInfoPtr__CurrentData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, "<CurrentData>k__BackingField");
            // Each token selects one method of the resolved class. A token paired with the wrong
            // handle would bind a wrapper to a different native method, so tokens and handle
            // fields must stay matched as written.
            ItemTargetSelectContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693672);
            ItemTargetSelectContentController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693673);
            ItemTargetSelectContentController.NativeMethodInfoPtr_get_CurrentData_Public_get_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693674);
            ItemTargetSelectContentController.NativeMethodInfoPtr_set_CurrentData_Private_set_Void_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693675);
            ItemTargetSelectContentController.NativeMethodInfoPtr_Initalize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693676);
            ItemTargetSelectContentController.NativeMethodInfoPtr_UpdateView_Public_Void_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693677);
            ItemTargetSelectContentController.NativeMethodInfoPtr_SetDefaultAnime_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693678);
            ItemTargetSelectContentController.NativeMethodInfoPtr_SetUseItemAnime_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693679);
            ItemTargetSelectContentController.NativeMethodInfoPtr_UpdateCharacterImage_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693680);
            ItemTargetSelectContentController.NativeMethodInfoPtr_UpdateConditionGraphic_Public_Void_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693681);
            ItemTargetSelectContentController.NativeMethodInfoPtr_SettingCondition_Private_Void_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693682);
            ItemTargetSelectContentController.NativeMethodInfoPtr_SettingUseItem_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693683);
            ItemTargetSelectContentController.NativeMethodInfoPtr_PlayUseAnimation_Public_IEnumerator_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693684);
            // The constructor handle is resolved last; the parameterless wrapper constructor uses
            // it right after allocating a native object.
            ItemTargetSelectContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, 100693685);
        }

        /// <summary>
        /// Reads and writes the field itself through raw memory and runs no native accessor, unlike
        /// ClickController, which calls a native getter.
        /// </summary>
        public unsafe GUIClickController clickController
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for the field handle. The offset is fetched on every access rather than
                // stored.
                var __field_intPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
                // The stored reference is read as a raw pointer, and zero means the field holds
                // null.
                var __result_intPtr = *(IntPtr*)__field_intPtr;
                // Zero becomes null; any other pointer is wrapped by the object pool.
                return __result_intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GUIClickController>(__result_intPtr);
            }
            set
            {
                // The object pointer is kept in a local because the write barrier needs it twice:
                // once as the owning object and once to compute the field address.
                var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a plain
                // pointer write, so the collector is told about the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)(void*)__thisIl2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field access as clickController, applied to the view field of type
        /// ItemTargetSelectContentView. No native method is invoked, so no native exception can
        /// surface from it.
        /// </summary>
        public unsafe ItemTargetSelectContentView view
        {
            get
            {
                var __field_intPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                var __result_intPtr = *(IntPtr*)__field_intPtr;
                return __result_intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemTargetSelectContentView>(__result_intPtr);
            }
            set
            {
                var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)(void*)__thisIl2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the ConditionIconController field: the offset comes from its own
        /// handle, and reads return null for a zero pointer.
        /// </summary>
        public unsafe ConditionIconController conditionIconController
        {
            get
            {
                var __field_intPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIconController));
                var __result_intPtr = *(IntPtr*)__field_intPtr;
                return __result_intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConditionIconController>(__result_intPtr);
            }
            set
            {
                var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)(void*)__thisIl2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIconController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the MenuCharacterController field; writes go through the write barrier
        /// like every reference field in this class.
        /// </summary>
        public unsafe MenuCharacterController menuCharacterController
        {
            get
            {
                var __field_intPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCharacterController));
                var __result_intPtr = *(IntPtr*)__field_intPtr;
                return __result_intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuCharacterController>(__result_intPtr);
            }
            set
            {
                var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)(void*)__thisIl2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCharacterController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// recoveryEffect and resuscitationEffect share the UseEffect type and identical access
        /// code. They differ only in which field handle supplies the offset, so the two handles
        /// decide which field each property touches.
        /// </summary>
        public unsafe UseEffect recoveryEffect
        {
            get
            {
                var __field_intPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoveryEffect));
                var __result_intPtr = *(IntPtr*)__field_intPtr;
                return __result_intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UseEffect>(__result_intPtr);
            }
            set
            {
                var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)(void*)__thisIl2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoveryEffect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second UseEffect field, reached through its own handle and otherwise accessed like
        /// recoveryEffect.
        /// </summary>
        public unsafe UseEffect resuscitationEffect
        {
            get
            {
                var __field_intPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resuscitationEffect));
                var __result_intPtr = *(IntPtr*)__field_intPtr;
                return __result_intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UseEffect>(__result_intPtr);
            }
            set
            {
                var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)(void*)__thisIl2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resuscitationEffect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct memory access to the field named "&lt;CurrentData&gt;k__BackingField".
        /// Writing here changes that field without running the native set_CurrentData method, which
        /// assigning CurrentData does call.
        /// </summary>
        public unsafe Last.Data.User.OwnedCharacterData _CurrentData_k__BackingField
        {
            get
            {
                var __field_intPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentData_k__BackingField));
                var __result_intPtr = *(IntPtr*)__field_intPtr;
                return __result_intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(__result_intPtr);
            }
            set
            {
                var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)(void*)__thisIl2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentData_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps a nested native class found under this class by the name "&lt;&gt;c". It holds one
        /// static instance slot and two static Func&lt;Condition, bool&gt; slots, plus two instance
        /// methods that each take a Condition and return a bool computed in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.ItemTargetSelectContentController/<>c")]
        [global::System.Serializable()]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance of the nested class and runs its native constructor,
            /// the same two steps as the outer parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController.__c>.NativeClassPtr))
            {
                IntPtr* __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            /// <summary>
            /// Handles for the three static fields; the static properties below pass them to the
            /// runtime's static field functions instead of computing object offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__20_0;

            private static readonly nint NativeFieldInfoPtr___9__20_1;



            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the two Condition-to-bool methods, each resolved by its own token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__SettingCondition_b__20_0_Internal_Boolean_Condition_0;

            private static readonly nint NativeMethodInfoPtr__SettingCondition_b__20_1_Internal_Boolean_Condition_0;



            /// <summary>
            /// The nested class is looked up by name relative to the outer class pointer, so the
            /// outer class must already be resolved when this runs.
            /// </summary>
            static __c()
            {
                // Resolves the nested class through the outer class pointer and stores it in this
                // type's own pointer store, which the constructor above allocates from.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController.__c>.NativeClassPtr);

                ItemTargetSelectContentController.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController.__c>.NativeClassPtr, "<>9");
                ItemTargetSelectContentController.__c.NativeFieldInfoPtr___9__20_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController.__c>.NativeClassPtr, "<>9__20_0");
                ItemTargetSelectContentController.__c.NativeFieldInfoPtr___9__20_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController.__c>.NativeClassPtr, "<>9__20_1");
                ItemTargetSelectContentController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController.__c>.NativeClassPtr, 100709410);
                ItemTargetSelectContentController.__c.NativeMethodInfoPtr__SettingCondition_b__20_0_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController.__c>.NativeClassPtr, 100709411);
                ItemTargetSelectContentController.__c.NativeMethodInfoPtr__SettingCondition_b__20_1_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController.__c>.NativeClassPtr, 100709412);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without calling any native
            /// code.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static property: the value lives in native static storage, so reads and writes go
            /// through the runtime's static field functions rather than an object offset.
            /// </summary>
            public static unsafe ItemTargetSelectContentController.__c __9
            {
                get
                {
                    IntPtr __result;
                    // The runtime copies the static field's pointer into this local, and a zero
                    // result means the slot is empty.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemTargetSelectContentController.__c>(__result);
                }
                // Writes the object pointer straight into the static field through
                // il2cpp_field_static_set_value; unlike the instance reference setters, no write
                // barrier call appears here.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }



            /// <summary>
            /// Static slot typed as a Func&lt;Condition, bool&gt; delegate. Reads return null while
            /// the slot holds zero, so readers have to handle null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__20_0
            {
                get
                {
                    IntPtr __result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(__result);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Second delegate slot of the same type, stored under its own field handle and
            /// independent of the first.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__20_1
            {
                get
                {
                    IntPtr __result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(__result);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Calls the native method with one Condition argument and returns its bool answer; the
            /// argument goes through the same one-slot stack array used by the outer class's
            /// methods.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SettingCondition_b__20_0(Last.Data.Master.Condition v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                // A bool result comes back boxed, as an object pointer rather than a raw value.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingCondition_b__20_0_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields a pointer to the bool inside the box, which is dereferenced to
                // get the value, so this step expects a non-null box from the native method.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Same shape as the method above but bound to the second method handle; the answer
            /// depends only on the native method that handle selects.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SettingCondition_b__20_1(Last.Data.Master.Condition v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingCondition_b__20_1_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Wraps a nested native object found by the name "&lt;PlayUseAnimation&gt;d__22". Its
        /// methods mirror the IEnumerator and IDisposable members, and its fields hold an int
        /// state, a current object, a controller reference, an isResuscitation flag and a
        /// UseEffect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.ItemTargetSelectContentController/<PlayUseAnimation>d__22")]
        public sealed class _PlayUseAnimation_d__22(System.IntPtr pointer) : Il2CppSystem.Object(pointer)
        {
            /// <summary>
            /// Forwards to the native Dispose; nothing is released on the managed side, and the
            /// wrapper itself remains usable as a reference.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(11834), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Advances the native object one step and returns whether it has a new Current,
            /// following the IEnumerator contract. All step logic, including any change to
            /// __1__state, runs in native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567777, XrefRangeEnd = 567786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same boxed-bool unboxing as the nested class's Condition methods.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Reads Current through the generic interface's native getter; a zero pointer becomes
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. What it does, including whether it throws, is decided
            /// by the native method, and any native exception is rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567786, XrefRangeEnd = 567792, MetadataInitTokenRva = 26408564, MetadataInitFlagRva = 34643746)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Separate native getter for the non-generic Current. Each property makes its own
            /// native call, so reading both costs two calls rather than sharing one value.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
            /// <summary>
            /// Same ordering rule as the outer static constructor: resolve the nested class through
            /// the outer class pointer, initialize it, then look up its fields and methods.
            /// </summary>
            static _PlayUseAnimation_d__22()
            {
                // The nested class is found by name relative to the outer class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController>.NativeClassPtr, "<PlayUseAnimation>d__22");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr);

                ItemTargetSelectContentController._PlayUseAnimation_d__22.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr, "<>1__state");
                ItemTargetSelectContentController._PlayUseAnimation_d__22.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr, "<>2__current");
                ItemTargetSelectContentController._PlayUseAnimation_d__22.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr, "<>4__this");
                ItemTargetSelectContentController._PlayUseAnimation_d__22.NativeFieldInfoPtr_isResuscitation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr, "isResuscitation");
                ItemTargetSelectContentController._PlayUseAnimation_d__22.NativeFieldInfoPtr__currentEffect_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr, "<currentEffect>5__2");
                ItemTargetSelectContentController._PlayUseAnimation_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr, 100709413);
                ItemTargetSelectContentController._PlayUseAnimation_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr, 100709414);
                ItemTargetSelectContentController._PlayUseAnimation_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr, 100709415);
                ItemTargetSelectContentController._PlayUseAnimation_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr, 100709416);
                ItemTargetSelectContentController._PlayUseAnimation_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr, 100709417);
                ItemTargetSelectContentController._PlayUseAnimation_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectContentController._PlayUseAnimation_d__22>.NativeClassPtr, 100709418);
            }
            /// <summary>
            /// Field handles for the state number, current object, controller reference, flag and
            /// effect; the instance properties below turn each one into a memory address.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_isResuscitation;

            private static readonly nint NativeFieldInfoPtr__currentEffect_5__2;



            /// <summary>
            /// Method handles, one per interface-shaped wrapper, plus a constructor handle that
            /// takes an Int32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// State number stored as a plain int inside the object. Reading or writing it calls no
            /// native method, and the setter writes the four bytes directly without a write
            /// barrier, since an int holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __field_intPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Dereferences the field address as an int and returns the copy.
                    return *(int*)__field_intPtr;
                }
                set
                {
                    *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field, so its setter uses the write barrier, while the int and bool fields
            /// of this class are written directly.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var __field_intPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var __result_intPtr = *(IntPtr*)__field_intPtr;
                    return __result_intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result_intPtr);
                }
                set
                {
                    var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)(void*)__thisIl2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference of type ItemTargetSelectContentController kept in the field named
            /// "&lt;&gt;4__this"; it is read as a raw pointer and wrapped through the pool, or
            /// returned as null for zero.
            /// </summary>
            public unsafe ItemTargetSelectContentController __4__this
            {
                get
                {
                    var __field_intPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result_intPtr = *(IntPtr*)__field_intPtr;
                    return __result_intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemTargetSelectContentController>(__result_intPtr);
                }
                set
                {
                    var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)(void*)__thisIl2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as a single bool at its field offset; reads copy it out, and writes replace
            /// it in place with no barrier, since a value field holds no reference.
            /// </summary>
            public unsafe bool isResuscitation
            {
                get
                {
                    var __field_intPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResuscitation));
                    return *(bool*)__field_intPtr;
                }
                set
                {
                    *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResuscitation)) = value;
                }
            }

            /// <summary>
            /// UseEffect reference in the field named "&lt;currentEffect&gt;5__2", the same type as
            /// the controller's recoveryEffect and resuscitationEffect fields, and accessed with
            /// the same read and barrier-write pattern.
            /// </summary>
            public unsafe UseEffect _currentEffect_5__2
            {
                get
                {
                    var __field_intPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEffect_5__2));
                    var __result_intPtr = *(IntPtr*)__field_intPtr;
                    return __result_intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UseEffect>(__result_intPtr);
                }
                set
                {
                    var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)(void*)__thisIl2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEffect_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
