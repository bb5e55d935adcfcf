/*
 * Wraps a native IL2CPP OptionWindowController so managed code can call its methods and read or
 * write its object fields. The static constructor resolves the native class, then looks up field
 * handles by name and method handles by token. Each method wrapper uses one of those handles to
 * invoke the native method on this object and rethrows any native exception as a managed one. The
 * five properties share two helpers that reach each field through its native offset. The nested
 * State enum is the state type of the stateMachine field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
using UnityEngine;

namespace Last.UI.Touch
{
    public class OptionWindowController : MonoBehaviour
    {
        /// <summary>
        /// Handles set once by the static constructor, which the language runs before any instance
        /// member. The field handles feed the properties, and the method handles feed the wrappers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_view;
        private static readonly nint NativeFieldInfoPtr_languageController;
        private static readonly nint NativeFieldInfoPtr_screenSettingController;
        private static readonly nint NativeFieldInfoPtr_stateMachine;
        private static readonly nint NativeFieldInfoPtr_parentController;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_TitleWindowController_Action_0;
        private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowLanguageSetting_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowScreenSetting_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitSelectLanguage_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateSelectLanguage_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitSelectScreenSetting_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateSelectScreenSetting_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native Initialize with the parent controller and a back callback. Any
        /// work it does on the fields below happens natively.
        /// </summary>
        public unsafe void Initialize(TitleWindowController controller, Il2CppSystem.Action onBackCallBack)
        {
            // This call is made only for its check that this wrapper has a native object. Its
            // result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            // The argument array holds one native pointer per parameter, in the order of the
            // native signature: controller first, then the callback. Swapping them would hand the
            // native method the wrong object types.
            nint* b = stackalloc nint[2];
            *b = IL2CPP.Il2CppObjectBaseToPtr(controller);
            b[1] = IL2CPP.Il2CppObjectBaseToPtr(onBackCallBack);
            // The native exception, if one is thrown, comes back through a.
            // RaiseExceptionIfNecessary turns a nonzero value into a managed throw, so a failing
            // native call does not return silently.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_TitleWindowController_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        public unsafe void UpdateController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            // With no parameters the argument array is null, and the native method receives no
            // arguments.
            nint* b = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        public unsafe void ShowLanguageSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* b = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLanguageSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        public unsafe void ShowScreenSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* b = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowScreenSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* b = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Invokes a native method whose handle was looked up as private, through the same
        /// no-argument pattern as the public wrappers above and the four Init/Update wrappers
        /// below.
        /// </summary>
        public unsafe void CreateState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* b = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        public unsafe void InitSelectLanguage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* b = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSelectLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        public unsafe void UpdateSelectLanguage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* b = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        public unsafe void InitSelectScreenSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* b = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSelectScreenSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        public unsafe void UpdateSelectScreenSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* b = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectScreenSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the chained pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation has to come first,
        /// because the invoke needs a native instance.
        /// </summary>
        public unsafe OptionWindowController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionWindowController>.NativeClassPtr))
        {
            nint a;
            nint* b = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        static OptionWindowController()
        {
            // The class pointer is stored before runtime class init and the handle lookups. The
            // parameterless constructor reads it back from Il2CppClassPointerStore to allocate
            // instances.
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "OptionWindowController");
            Il2CppClassPointerStore<OptionWindowController>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by name. A name that differs from the native field would
            // leave the matching property reading from an invalid handle.
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
            NativeFieldInfoPtr_languageController = IL2CPP.GetIl2CppField(classPtr, "languageController");
            NativeFieldInfoPtr_screenSettingController = IL2CPP.GetIl2CppField(classPtr, "screenSettingController");
            NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(classPtr, "stateMachine");
            NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(classPtr, "parentController");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // match the native method it is paired with, or the wrapper would invoke a different
            // method.
            NativeMethodInfoPtr_Initialize_Public_Void_TitleWindowController_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689142);
            NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689143);
            NativeMethodInfoPtr_ShowLanguageSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689144);
            NativeMethodInfoPtr_ShowScreenSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689145);
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689146);
            NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689147);
            NativeMethodInfoPtr_InitSelectLanguage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689148);
            NativeMethodInfoPtr_UpdateSelectLanguage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689149);
            NativeMethodInfoPtr_InitSelectScreenSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689150);
            NativeMethodInfoPtr_UpdateSelectScreenSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689151);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689152);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The native
        /// object keeps whatever field values it already has.
        /// </summary>
        public OptionWindowController(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Like the other four properties, this one reads and writes the native field directly, so
        /// changes are seen by native code at once.
        /// </summary>
        public OptionWindowView view
        {
            get { return GetFieldObject<OptionWindowView>(NativeFieldInfoPtr_view); }
            set { SetFieldObject(NativeFieldInfoPtr_view, value); }
        }

        public OptionLanguageController languageController
        {
            get { return GetFieldObject<OptionLanguageController>(NativeFieldInfoPtr_languageController); }
            set { SetFieldObject(NativeFieldInfoPtr_languageController, value); }
        }

        public OptionScreenSettingController screenSettingController
        {
            get { return GetFieldObject<OptionScreenSettingController>(NativeFieldInfoPtr_screenSettingController); }
            set { SetFieldObject(NativeFieldInfoPtr_screenSettingController, value); }
        }

        public StateMachine<State> stateMachine
        {
            get { return GetFieldObject<StateMachine<State>>(NativeFieldInfoPtr_stateMachine); }
            set { SetFieldObject(NativeFieldInfoPtr_stateMachine, value); }
        }

        public TitleWindowController parentController
        {
            get { return GetFieldObject<TitleWindowController>(NativeFieldInfoPtr_parentController); }
            set { SetFieldObject(NativeFieldInfoPtr_parentController, value); }
        }

        private unsafe T GetFieldObject<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // The field address is the object's native address plus the field offset. For example,
            // an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            nint value = *(nint*)fieldAddress;
            // A zero pointer means the native field is null. Any other value is turned into a
            // managed wrapper of type T through the object pool.
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void SetFieldObject(nint fieldInfo, Il2CppObjectBase value)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector learns of the new reference. A null value writes zero and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Values of this enum are what stateMachine holds. None is the default value, zero.
        /// </summary>
        public enum State
        {
            None,
            SelectLanguage,
            SelectScreenSetting
        }
    }
}
