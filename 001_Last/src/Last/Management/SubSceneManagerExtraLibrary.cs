/*
 * Bridges managed code to a native IL2CPP class, letting callers construct it, call its methods
 * and read or write its fields through the IL2CPP runtime API. The static constructor resolves the
 * native class, field and method handles once, and every member depends on them. Methods pass this
 * object's native pointer and an argument array to il2cpp_runtime_invoke, rethrow any native
 * exception, then turn the raw result into a managed string, a State value or a pooled wrapper.
 * Static properties copy pointers to and from native static fields, while state and
 * stateProcessList read and write instance fields at runtime offsets. A nested class exposes a
 * shared instance and three cached delegates whose type matches the parameter of
 * CheckStateProcess.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Last.Management
{
    public partial class SubSceneManagerExtraLibrary : SubSceneManager
    {
        /// <summary>
        /// Creates a new native instance and runs its native parameterless constructor. The native
        /// object is allocated first and handed to the pointer constructor at the bottom of the
        /// class, so the wrapper is bound before the invoke needs this as a pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 396637,
            XrefRangeEnd = 396776,
            MetadataInitTokenRva = 26350808u,
            MetadataInitFlagRva = 34623584u
        )]
        public unsafe SubSceneManagerExtraLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr)) {
            // Receives any exception the native constructor throws, or zero when it completes
            // normally.
            System.IntPtr __exception;
            // The native constructor takes no arguments, so the argument block is empty; a pointer
            // to it is still passed because il2cpp_runtime_invoke expects one.
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // The constructor is not virtual, so the method handle resolved in the static
            // constructor is invoked directly on this object's native pointer; its return value
            // carries nothing useful here.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a non-zero native exception into a managed throw, so a failed native
            // constructor surfaces at the call site instead of leaving a half-built object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Returns a name string from the native object. Because the native method is virtual, the
        /// call runs the implementation chosen by the object's runtime type rather than a fixed
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 396782,
            XrefRangeEnd = 396784,
            MetadataInitTokenRva = 26350572u,
            MetadataInitFlagRva = 34623586u
        )]
        public override unsafe string GetLoadAssetGroupName() {
            // The pointer returned here is discarded; the call only makes sure this wrapper has a
            // native object before the virtual lookup below reads it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // il2cpp_object_get_virtual_method maps the declared method handle to the override on
            // the object's actual native class, and that result is what gets invoked.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is a native string pointer, which is copied into a managed string before
            // returning.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        /// <summary>
        /// Works exactly like GetLoadAssetGroupName, using its own virtual method handle, and
        /// returns the native string as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 396784,
            XrefRangeEnd = 396786,
            MetadataInitTokenRva = 26350588u,
            MetadataInitFlagRva = 34623587u
        )]
        public override unsafe string GetLoadUnitySceneName() {
            // Result discarded; this only confirms a native object exists before the virtual
            // lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Dispatches through the object's native class so an override, if any, is the code
            // that runs.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        /// <summary>
        /// Calls the native virtual Destroy on this object; it takes no arguments and returns
        /// nothing, so only a native exception can come back from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 396786,
            XrefRangeEnd = 396794,
            MetadataInitTokenRva = 26350468u,
            MetadataInitFlagRva = 34623588u
        )]
        public override unsafe void Destroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Same virtual dispatch as the getters above; the return value of
            // il2cpp_runtime_invoke is ignored because the native method returns void.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Calls a non-virtual native method that returns a SubSceneBase, or null when the native
        /// side returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 396803,
            RefRangeEnd = 396804,
            XrefRangeStart = 396794,
            XrefRangeEnd = 396803,
            MetadataInitTokenRva = 26350540u,
            MetadataInitFlagRva = 34623589u
        )]
        public unsafe SubSceneBase GetFieldSubScene() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // The handle is invoked directly, without a virtual lookup, since this method is not
            // overridable.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFieldSubScene_Public_SubSceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr handle = __result;
            // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool,
            // which gives back a SubSceneBase wrapper for that native object.
            return (handle == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubSceneBase>(handle);
        }
        
        /// <summary>
        /// Same pattern as GetFieldSubScene with its own method handle: invoke directly, rethrow
        /// native exceptions, map a zero pointer to null and anything else to a pooled SubSceneBase
        /// wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 396813,
            RefRangeEnd = 396814,
            XrefRangeStart = 396804,
            XrefRangeEnd = 396813,
            MetadataInitTokenRva = 26350488u,
            MetadataInitFlagRva = 34623590u
        )]
        public unsafe SubSceneBase GetArBattleTopUiSubScene() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArBattleTopUiSubScene_Public_SubSceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr handle = __result;
            // Zero means the native method returned no object, so the caller must be ready for
            // null.
            return (handle == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubSceneBase>(handle);
        }
        
        /// <summary>
        /// Returns the native object's current State. The native call hands back the enum boxed as
        /// an object, so the value has to be unboxed before it can be read.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(
            RefRangeStart = 396815,
            RefRangeEnd = 396817,
            XrefRangeStart = 396814,
            XrefRangeEnd = 396815,
            MetadataInitTokenRva = 26350524u,
            MetadataInitFlagRva = 34623591u
        )]
        public unsafe SubSceneManagerExtraLibrary.State GetCurrentState() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentState_Public_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox yields a pointer to the boxed value and the dereference copies
            // it out; for example, a boxed 2 reads back as State.Field. A zero result here would
            // make the dereference fail rather than return a default.
            return *(SubSceneManagerExtraLibrary.State*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Invokes the native RegisterStateProcess with no arguments; whatever it registers lives
        /// on the native side, and the stateProcessList field below is where per-state process
        /// lists are held.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 396873,
            RefRangeEnd = 396874,
            XrefRangeStart = 396833,
            XrefRangeEnd = 396873,
            MetadataInitTokenRva = 26350648u,
            MetadataInitFlagRva = 34623593u
        )]
        public unsafe void RegisterStateProcess() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Non-virtual call through the cached handle; only an exception can come back.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterStateProcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native UpdateController with no arguments and no return value, rethrowing
        /// any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 396877,
            RefRangeEnd = 396878,
            XrefRangeStart = 396874,
            XrefRangeEnd = 396877,
            MetadataInitTokenRva = 26350772u,
            MetadataInitFlagRva = 34623594u
        )]
        public unsafe void UpdateController() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native ChangeSubScenes on this object; the method handle's name marks it
        /// private natively, yet this wrapper exposes it as public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 396878,
            XrefRangeEnd = 396890,
            MetadataInitTokenRva = 26350384u,
            MetadataInitFlagRva = 34623595u
        )]
        public unsafe void ChangeSubScenes() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSubScenes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native CheckStateProcess with one delegate argument taking an
        /// ISceneStateProcess and a State. The delegate is passed as a native object pointer in a
        /// one-slot argument block.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(
            RefRangeStart = 396911,
            RefRangeEnd = 396914,
            XrefRangeStart = 396890,
            XrefRangeEnd = 396911,
            MetadataInitTokenRva = 26350440u,
            MetadataInitFlagRva = 34623596u
        )]
        public unsafe void CheckStateProcess(Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraLibrary.State>, SubSceneManagerExtraLibrary.State> call) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // One slot is allocated because the native method takes exactly one parameter.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the argument, so a null
            // delegate is passed through as a zero pointer and how it is handled is left to the
            // native method.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
            // Called directly with this object's pointer; the argument block is reinterpreted as
            // void** as il2cpp_runtime_invoke requires.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStateProcess_Private_Void_Action_2_ISceneStateProcess_1_State_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native StateInit with no arguments. Its name matches the method handle
        /// resolved in the nested class for the delegate cached in __9__32_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 396914,
            XrefRangeEnd = 396929,
            MetadataInitTokenRva = 26350724u,
            MetadataInitFlagRva = 34623597u
        )]
        public unsafe void StateInit() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native StateUpdate with no arguments; the nested class resolves a matching
        /// method handle named for it next to the delegate cached in __9__33_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 396929,
            XrefRangeEnd = 396944,
            MetadataInitTokenRva = 26350756u,
            MetadataInitFlagRva = 34623598u
        )]
        public unsafe void StateUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native StateExit with no arguments; its counterpart in the nested class
        /// pairs with the delegate cached in __9__34_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 396944,
            XrefRangeEnd = 396959,
            MetadataInitTokenRva = 26350700u,
            MetadataInitFlagRva = 34623599u
        )]
        public unsafe void StateExit() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Reads and writes a static native string field. Every get copies the current native
        /// string into a new managed string, so later native changes are seen only on the next
        /// read.
        /// </summary>
        public static unsafe string AssetGroupName {
            get {
                System.IntPtr __value;
                // il2cpp_field_static_get_value writes the field's pointer-sized value into the
                // local; the field handle comes from the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetGroupName, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                // The managed string is first converted into a native string, and that native
                // pointer is what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetGroupName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same static string accessor pattern as AssetGroupName, bound to the native field of this
        /// name.
        /// </summary>
        public static unsafe string BaseUnitySceneName {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseUnitySceneName, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseUnitySceneName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native string field; the getter copies it out and the setter stores a freshly
        /// converted native string.
        /// </summary>
        public static unsafe string SceneLibraryField {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneLibraryField, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneLibraryField, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native string field with the same copy-out and convert-in behaviour as the
        /// properties above.
        /// </summary>
        public static unsafe string SceneLibraryFieldUi {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneLibraryFieldUi, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneLibraryFieldUi, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native string field accessed through its field handle; reads return a managed
        /// copy.
        /// </summary>
        public static unsafe string SceneLibraryUi {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneLibraryUi, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneLibraryUi, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native string field; the setter replaces the native pointer, it does not edit the
        /// existing native string.
        /// </summary>
        public static unsafe string SceneLibraryDungeonUi {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneLibraryDungeonUi, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneLibraryDungeonUi, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native string field using the same get and set pattern.
        /// </summary>
        public static unsafe string SceneLibraryInfo {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneLibraryInfo, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneLibraryInfo, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native string field; like the others, it needs the static constructor to have
        /// resolved its field handle first.
        /// </summary>
        public static unsafe string SceneArBattleTop {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneArBattleTop, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneArBattleTop, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native string field with the shared copy-out and convert-in accessors.
        /// </summary>
        public static unsafe string SceneArBattleTopUi {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneArBattleTopUi, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneArBattleTopUi, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native string field read and written through il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value.
        /// </summary>
        public static unsafe string SceneArBattle {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneArBattle, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneArBattle, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native string field with the same accessor pattern.
        /// </summary>
        public static unsafe string SceneArBattleMenu {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneArBattleMenu, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneArBattleMenu, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native string field; the last of the string-valued statics, all handled the same
        /// way.
        /// </summary>
        public static unsafe string SceneArBattleMessageWindow {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneArBattleMessageWindow, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneArBattleMessageWindow, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native list of strings. The getter returns a wrapper around the native list
        /// itself, so adding or removing items through it changes the native list, not a copy.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<string> DefineSceneList {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefineSceneList, (void*)&__value);
                System.IntPtr handle = __value;
                // A zero field value means no list is set and yields null; otherwise the pool
                // supplies the list wrapper.
                return (handle == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(handle);
            }
            set
            {
                // Stores the native pointer of the given list; a null value is written as zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefineSceneList, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static native array whose elements are lists of strings. The getter wraps the live
        /// native array, so element writes go straight to native memory.
        /// </summary>
        public static unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<string>> SceneSetTable {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneSetTable, (void*)&__value);
                System.IntPtr handle = __value;
                return (handle == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<string>>>(handle);
            }
            set
            {
                // Stores the array's native pointer, or zero for null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneSetTable, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static native dictionary from State to a list of strings; the wrapper returned by the
        /// getter is a view of the native dictionary.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<SubSceneManagerExtraLibrary.State, Il2CppSystem.Collections.Generic.List<string>> SceneTable {
            get {
                System.IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneTable, (void*)&__value);
                System.IntPtr handle = __value;
                return (handle == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SubSceneManagerExtraLibrary.State, Il2CppSystem.Collections.Generic.List<string>>>(handle);
            }
            set
            {
                // Replaces the whole dictionary reference in the static field with the given
                // object's native pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneTable, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Instance field holding a StateMachine keyed by State. The getter reads the raw reference
        /// directly from the object's memory at the field's offset and wraps it, or returns null
        /// for zero.
        /// </summary>
        public unsafe Last.Systems.StateMachine<SubSceneManagerExtraLibrary.State> state {
            get {
                // The field offset is asked from the runtime on every read and added to the
                // object's base address, so this keeps working whatever the native class's layout
                // is.
                System.IntPtr handle = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return (handle == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Systems.StateMachine<SubSceneManagerExtraLibrary.State>>(handle);
            }
            set
            {
                // NotNull is used here so a wrapper with no native object fails before any memory
                // is written.
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain write so the garbage collector records it; writing the pointer directly
                // could let a collector that tracks writes miss the new object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Instance field mapping each State to a list of ISceneStateProcess entries, read and
        /// written at its runtime offset like state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<SubSceneManagerExtraLibrary.State, Il2CppSystem.Collections.Generic.List<ISceneStateProcess<SubSceneManagerExtraLibrary.State>>> stateProcessList {
            get {
                // Reads the reference stored at the field offset; zero means no dictionary and
                // gives null.
                System.IntPtr handle = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateProcessList));
                return (handle == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SubSceneManagerExtraLibrary.State, Il2CppSystem.Collections.Generic.List<ISceneStateProcess<SubSceneManagerExtraLibrary.State>>>>(handle);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier, like state, so the collector sees the new
                // dictionary reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateProcessList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Enum with a single member, All, equal to 0.
        /// </summary>
        public enum TableId
        {
            All = 0
        }
        
        /// <summary>
        /// States used as keys by SceneTable, stateProcessList and the state machine, and returned
        /// by GetCurrentState. Values run from 0 to 7 and must match the native enum, since
        /// GetCurrentState reads the unboxed integer straight into this type.
        /// </summary>
        public enum State
        {
            Init = 0,
            List = 1,
            Field = 2,
            Dungeon = 3,
            Info = 4,
            ArTop = 5,
            ArBattle = 6,
            GotoTitle = 7
        }
        /// <summary>
        /// Mirror of the native nested type "&lt;&gt;c". It holds a shared instance in __9 and
        /// three cached delegates of the type CheckStateProcess accepts, each named for one of
        /// StateInit, StateUpdate and StateExit.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Last.Management.SubSceneManagerExtraLibrary/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object, binds this wrapper to it through the
            /// pointer constructor, then runs its native parameterless constructor and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(
                RefRangeStart = 13042,
                RefRangeEnd = 14603,
                XrefRangeStart = 13042,
                XrefRangeEnd = 14603,
                MetadataInitTokenRva = 0u,
                MetadataInitFlagRva = 0u
            )]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneManagerExtraLibrary.__c>.NativeClassPtr)) {
                System.IntPtr __exception;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                // Direct call through the constructor handle resolved by this class's own static
                // constructor, not the outer class's handle of the same name.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Static field holding a shared "&lt;&gt;c" instance; a zero field reads as null and
            /// otherwise the pool returns its wrapper.
            /// </summary>
            public static unsafe __c __9 {
                get {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__value);
                    System.IntPtr handle = __value;
                    return (handle == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(handle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached delegate named for StateInit. It stays null until something on the native
            /// side stores one, so callers must check before using it.
            /// </summary>
            public static unsafe Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraLibrary.State>, SubSceneManagerExtraLibrary.State> __9__32_0 {
                get {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, (void*)&__value);
                    System.IntPtr handle = __value;
                    return (handle == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraLibrary.State>, SubSceneManagerExtraLibrary.State>>(handle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached delegate named for StateUpdate, with the same null-until-stored behaviour.
            /// </summary>
            public static unsafe Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraLibrary.State>, SubSceneManagerExtraLibrary.State> __9__33_0 {
                get {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, (void*)&__value);
                    System.IntPtr handle = __value;
                    return (handle == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraLibrary.State>, SubSceneManagerExtraLibrary.State>>(handle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached delegate named for StateExit; setting it stores the delegate's native
            /// pointer, or zero for null.
            /// </summary>
            public static unsafe Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraLibrary.State>, SubSceneManagerExtraLibrary.State> __9__34_0 {
                get {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, (void*)&__value);
                    System.IntPtr handle = __value;
                    return (handle == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraLibrary.State>, SubSceneManagerExtraLibrary.State>>(handle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Resolves the nested class and its field and method handles. It reads the outer
            /// class's native pointer to find "&lt;&gt;c", so that pointer must already be set when
            /// this runs, or the lookup gets a zero parent.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<SubSceneManagerExtraLibrary.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "<>c");
                // Runs the native class initializer before any static field of "<>c" is read, so
                // the static fields hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneManagerExtraLibrary.__c>.NativeClassPtr);
                // Field handles are looked up by the native field names, which contain characters
                // that C# identifiers cannot, hence the different wrapper names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary.__c>.NativeClassPtr, "<>9__32_0");
                NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary.__c>.NativeClassPtr, "<>9__33_0");
                NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary.__c>.NativeClassPtr, "<>9__34_0");
                // Methods are resolved by metadata token rather than name; each token must belong
                // to this nested class or the handle will be wrong.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary.__c>.NativeClassPtr, 100705424);
                NativeMethodInfoPtr__StateInit_b__32_0_Internal_Void_ISceneStateProcess_1_State_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary.__c>.NativeClassPtr, 100705425);
                NativeMethodInfoPtr__StateUpdate_b__33_0_Internal_Void_ISceneStateProcess_1_State_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary.__c>.NativeClassPtr, 100705426);
                NativeMethodInfoPtr__StateExit_b__34_0_Internal_Void_ISceneStateProcess_1_State_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary.__c>.NativeClassPtr, 100705427);
            }
            
            /// <summary>
            /// Binds the wrapper to an existing native object without allocating or running any
            /// native code; the pool uses this when wrapping returned pointers.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) {}
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___9__32_0;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___9__33_0;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___9__34_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__StateInit_b__32_0_Internal_Void_ISceneStateProcess_1_State_State_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__StateUpdate_b__33_0_Internal_Void_ISceneStateProcess_1_State_State_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__StateExit_b__34_0_Internal_Void_ISceneStateProcess_1_State_State_0;
        }
        
        /// <summary>
        /// Native field handles for the outer class, filled once by the static constructor and read
        /// by every property accessor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_AssetGroupName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseUnitySceneName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneLibraryField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneLibraryFieldUi;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneLibraryUi;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneLibraryDungeonUi;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneLibraryInfo;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneArBattleTop;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneArBattleTopUi;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneArBattle;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneArBattleMenu;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneArBattleMessageWindow;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_DefineSceneList;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneSetTable;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneTable;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_state;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_stateProcessList;
        
        /// <summary>
        /// Native method handles for the outer class, resolved by token in the static constructor
        /// and used by the wrappers above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFieldSubScene_Public_SubSceneBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetArBattleTopUiSubScene_Public_SubSceneBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentState_Public_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeState_Public_Void_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterStateProcess_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeSubScenes_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckStateProcess_Private_Void_Action_2_ISceneStateProcess_1_State_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_StateInit_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_StateUpdate_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_StateExit_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSceneFlag_Public_Void_byref_Int32_String_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSceneFlag_Public_Int32_Int32_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSceneFlagAllTrue_Public_Boolean_Int32_0;
        /// <summary>
        /// Resolves the outer native class and all its handles. The language runs this before any
        /// static member is touched or an instance is built, so every wrapper above can rely on the
        /// handles being set.
        /// </summary>
        static SubSceneManagerExtraLibrary()
        {
            // The class is found by assembly file, namespace and class name; all handle lookups
            // below depend on this pointer.
            Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SubSceneManagerExtraLibrary");
            // Initializes the native class so its static fields are ready before the static
            // property getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr);
            // Each field handle is looked up by its exact native name; a misspelled name would
            // leave the handle unresolved and break that property.
            NativeFieldInfoPtr_AssetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "AssetGroupName");
            NativeFieldInfoPtr_BaseUnitySceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "BaseUnitySceneName");
            NativeFieldInfoPtr_SceneLibraryField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "SceneLibraryField");
            NativeFieldInfoPtr_SceneLibraryFieldUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "SceneLibraryFieldUi");
            NativeFieldInfoPtr_SceneLibraryUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "SceneLibraryUi");
            NativeFieldInfoPtr_SceneLibraryDungeonUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "SceneLibraryDungeonUi");
            NativeFieldInfoPtr_SceneLibraryInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "SceneLibraryInfo");
            NativeFieldInfoPtr_SceneArBattleTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "SceneArBattleTop");
            NativeFieldInfoPtr_SceneArBattleTopUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "SceneArBattleTopUi");
            NativeFieldInfoPtr_SceneArBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "SceneArBattle");
            NativeFieldInfoPtr_SceneArBattleMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "SceneArBattleMenu");
            NativeFieldInfoPtr_SceneArBattleMessageWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "SceneArBattleMessageWindow");
            NativeFieldInfoPtr_DefineSceneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "DefineSceneList");
            NativeFieldInfoPtr_SceneSetTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "SceneSetTable");
            NativeFieldInfoPtr_SceneTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "SceneTable");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "state");
            NativeFieldInfoPtr_stateProcessList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, "stateProcessList");
            // Each method handle comes from its metadata token in this class; the wrappers invoke
            // whatever method the token resolves to.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680835);
            NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680836);
            NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680837);
            NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680838);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680839);
            NativeMethodInfoPtr_GetFieldSubScene_Public_SubSceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680840);
            NativeMethodInfoPtr_GetArBattleTopUiSubScene_Public_SubSceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680841);
            NativeMethodInfoPtr_GetCurrentState_Public_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680842);
            NativeMethodInfoPtr_ChangeState_Public_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680843);
            NativeMethodInfoPtr_RegisterStateProcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680844);
            NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680845);
            NativeMethodInfoPtr_ChangeSubScenes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680846);
            NativeMethodInfoPtr_CheckStateProcess_Private_Void_Action_2_ISceneStateProcess_1_State_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680847);
            NativeMethodInfoPtr_StateInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680848);
            NativeMethodInfoPtr_StateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680849);
            NativeMethodInfoPtr_StateExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680850);
            NativeMethodInfoPtr_SetSceneFlag_Public_Void_byref_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680851);
            NativeMethodInfoPtr_GetSceneFlag_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680852);
            NativeMethodInfoPtr_CheckSceneFlagAllTrue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerExtraLibrary>.NativeClassPtr, 100680853);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without creating anything natively; the public
        /// constructor chains here after allocation, and the object pool uses it for returned
        /// pointers.
        /// </summary>
        public SubSceneManagerExtraLibrary(System.IntPtr pointer) : base(pointer) {}
    }
}
