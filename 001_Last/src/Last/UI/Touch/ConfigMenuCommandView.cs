/*
 * Gives managed code access to a runtime-hosted touch-menu command view object by reading and
 * writing its fields in native memory and by invoking its methods through the IL2CPP runtime. The
 * static constructor runs first. It resolves the native class, runs the class's static
 * initialisation, and caches one handle per field and per method. The field properties use those
 * cached field handles to find a byte offset inside the object on each access. The method wrappers
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke with the cached method
 * handle, and rethrow any native exception as a managed one. Reference results are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace Last.UI.Touch
{
    /// <summary>
    /// Each instance is a thin managed handle around one native object, so state lives on the
    /// native side and two handles to the same pointer see the same fields.
    /// </summary>
    public unsafe class ConfigMenuCommandView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Adopts an existing native object at the given pointer and runs no native constructor,
        /// unlike the parameterless constructor further down.
        /// </summary>
        public ConfigMenuCommandView(nint pointer) : base(pointer) { }

        /// <summary>
        /// The C# runtime runs this once before any member is used, so every cached handle below is
        /// ready before a property or method touches it; the class pointer must be resolved first
        /// because each later lookup takes it as input.
        /// </summary>
        static unsafe ConfigMenuCommandView()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store that the other members read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ConfigMenuCommandView");
            // Runs the native class's static initialisation before any field is read or method
            // invoked, so native code sees its statics set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr);
            // Field handles are looked up by their native field name; a property turns a handle
            // into a byte offset through il2cpp_field_get_offset each time it is accessed.
            NativeFieldInfoPtr_cursorParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, "cursorParent");
            NativeFieldInfoPtr_nameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, "nameText");
            NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, "button");
            NativeFieldInfoPtr_onClickContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, "onClickContent");
            NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_isLightUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, "isLightUp");
            NativeFieldInfoPtr_isFlashing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, "isFlashing");
            // Method handles are looked up by metadata token rather than by name, so each number
            // here is tied to exactly one native method and must stay paired with the field it is
            // stored in.
            NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, 100687981);
            NativeMethodInfoPtr_Initialize_Public_Void_ConfigMenuData_Action_1_ConfigMenuData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, 100687982);
            NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, 100687983);
            NativeMethodInfoPtr_SetLightUp_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, 100687984);
            NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, 100687985);
            NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, 100687986);
            NativeMethodInfoPtr_UseNameText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, 100687987);
            NativeMethodInfoPtr_InitializeButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, 100687988);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, 100687989);
            NativeMethodInfoPtr__InitializeButton_b__15_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr, 100687990);
        }

        private static readonly nint NativeFieldInfoPtr_cursorParent;

        /// <summary>
        /// Getter: reads the pointer-sized slot at the object's address plus the field offset; 0
        /// yields null, any other value is wrapped through Il2CppObjectPool. Setter: stores the new
        /// reference through il2cpp_gc_wbarrier_set_field so the garbage collector is told about
        /// the write rather than having raw memory changed behind its back.
        /// </summary>
        public unsafe UnityEngine.GameObject cursorParent
        {
            get { var __fieldPtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)); return __fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__fieldPtr); }
            set { var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_this, (nint)((byte*)(void*)__cil2cpp_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_nameText;

        /// <summary>
        /// Follows the same offset, pool and write-barrier pattern as cursorParent, here typed as a
        /// UnityEngine.UI.Text component.
        /// </summary>
        public unsafe UnityEngine.UI.Text nameText
        {
            get { var __fieldPtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)); return __fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__fieldPtr); }
            set { var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_this, (nint)((byte*)(void*)__cil2cpp_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_button;

        /// <summary>
        /// Same access pattern as the other reference fields; the stored object is typed as
        /// SimpleButton.
        /// </summary>
        public unsafe SimpleButton button
        {
            get { var __fieldPtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)); return __fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SimpleButton>(__fieldPtr); }
            set { var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_this, (nint)((byte*)(void*)__cil2cpp_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_onClickContent;

        /// <summary>
        /// The stored value is an Il2CppSystem.Action taking ConfigMenuData, which is a
        /// runtime-side delegate type and not System.Action; the setter stores its object pointer
        /// with a write barrier like the other references.
        /// </summary>
        public unsafe Il2CppSystem.Action<ConfigMenuData> onClickContent
        {
            get { var __fieldPtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickContent)); return __fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ConfigMenuData>>(__fieldPtr); }
            set { var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_this, (nint)((byte*)(void*)__cil2cpp_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_Data;

        /// <summary>
        /// Reads and writes the ConfigMenuData reference held by the native object; a zero slot
        /// reads back as null.
        /// </summary>
        public unsafe ConfigMenuData Data
        {
            get { var __fieldPtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)); return __fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConfigMenuData>(__fieldPtr); }
            set { var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_this, (nint)((byte*)(void*)__cil2cpp_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_isLightUp;

        /// <summary>
        /// The flag is a plain value, so both accessors dereference the field address as bool
        /// directly with no pool lookup and no write barrier, since no object reference is stored.
        /// </summary>
        public unsafe bool isLightUp { get => *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLightUp)); set => *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLightUp)) = value; }

        private static readonly nint NativeFieldInfoPtr_isFlashing;

        /// <summary>
        /// Same direct value access as isLightUp, using this field's own offset.
        /// </summary>
        public unsafe bool isFlashing { get => *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashing)); set => *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashing)) = value; }

        private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

        /// <summary>
        /// Unlike the cursorParent field property, this getter invokes the native getter method, so
        /// any logic that getter performs runs before the GameObject comes back.
        /// </summary>
        public unsafe UnityEngine.GameObject CursorParent
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __cil2cpp_exceptionPtr;
                // A null argument array is passed because the getter takes no parameters.
                void** __cil2cpp_params = null;
                var __cil2cpp_retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, __cil2cpp_this, __cil2cpp_params, out __cil2cpp_exceptionPtr);
                // A nonzero exception pointer from the invoke is turned into a managed exception
                // here, before the return pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
                // A zero return pointer becomes null; otherwise the GameObject is obtained through
                // the pool.
                var __cil2cpp_ret = __cil2cpp_retPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__cil2cpp_retPtr);
                return __cil2cpp_ret;
            }
        }

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_ConfigMenuData_Action_1_ConfigMenuData_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498417, XrefRangeEnd = 498436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Initialize(ConfigMenuData data, Il2CppSystem.Action<ConfigMenuData> onClickContent)
        {
            var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __cil2cpp_exceptionPtr;
            // The argument array lives on the stack only for this call, which is enough because
            // il2cpp_runtime_invoke has finished with it when it returns.
            void** __cil2cpp_params = stackalloc void*[2];
            *__cil2cpp_params = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            *(__cil2cpp_params + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onClickContent);
            var __cil2cpp_retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_ConfigMenuData_Action_1_ConfigMenuData_0, __cil2cpp_this, __cil2cpp_params, out __cil2cpp_exceptionPtr);
            // Any native exception thrown by Initialize surfaces here as a managed exception;
            // nothing is returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
        }

        private static readonly nint NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        public unsafe void SetNameText(string text)
        {
            var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __cil2cpp_exceptionPtr;
            void** __cil2cpp_params = stackalloc void*[1];
            *__cil2cpp_params = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            var __cil2cpp_retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, __cil2cpp_this, __cil2cpp_params, out __cil2cpp_exceptionPtr);
            // Exceptions raised inside the native SetNameText are rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
        }

        private static readonly nint NativeMethodInfoPtr_SetLightUp_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498442, XrefRangeEnd = 498451, MetadataInitTokenRva = 26325712, MetadataInitFlagRva = 34639061)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void CommonInitialize()
        {
            var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __cil2cpp_exceptionPtr;
            void** __cil2cpp_params = null;
            var __cil2cpp_retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, __cil2cpp_this, __cil2cpp_params, out __cil2cpp_exceptionPtr);
            // A failure inside the native call is reported here rather than being lost with the
            // discarded return pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
        }

        private static readonly nint NativeMethodInfoPtr_UseNameText_Private_Void_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void UseNameText()
        {
            var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __cil2cpp_exceptionPtr;
            void** __cil2cpp_params = null;
            var __cil2cpp_retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, __cil2cpp_this, __cil2cpp_params, out __cil2cpp_exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
        }

        private static readonly nint NativeMethodInfoPtr_InitializeButton_Private_Void_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498451, XrefRangeEnd = 498457, MetadataInitTokenRva = 26325744, MetadataInitFlagRva = 34639062)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void InitializeButton()
        {
            var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __cil2cpp_exceptionPtr;
            void** __cil2cpp_params = null;
            var __cil2cpp_retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, __cil2cpp_this, __cil2cpp_params, out __cil2cpp_exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(74)]
        public unsafe ConfigMenuCommandView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigMenuCommandView>.NativeClassPtr))
        {
            var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __cil2cpp_exceptionPtr;
            void** __cil2cpp_params = null;
            var __cil2cpp_retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __cil2cpp_this, __cil2cpp_params, out __cil2cpp_exceptionPtr);
            // If the native constructor throws, the exception is raised here after the object has
            // already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
        }

        private static readonly nint NativeMethodInfoPtr__InitializeButton_b__15_0_Private_Void_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498457, XrefRangeEnd = 498460, MetadataInitTokenRva = 26325804, MetadataInitFlagRva = 34639063)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _InitializeButton_b__15_0()
        {
            var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __cil2cpp_exceptionPtr;
            void** __cil2cpp_params = null;
            var __cil2cpp_retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__15_0_Private_Void_0, __cil2cpp_this, __cil2cpp_params, out __cil2cpp_exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
        }
    }
}
