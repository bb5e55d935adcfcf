/*
 * Lets managed code drive a popup controller object that lives in the IL2CPP runtime. The static
 * constructor looks up the native class once, then caches a handle for each native field and
 * method. Each method and property below then does one of two things. It either passes its cached
 * method handle, the object's native pointer and an argument block to il2cpp_runtime_invoke and
 * rethrows any native exception, or it reads or writes raw memory at the field's offset from that
 * native pointer. The native fields hold a view, a list of content controllers, a state machine
 * over the nested State enum, the pending next state, an open flag and a cancel callback.
 */
namespace Last.UI.Touch
{
    /// <summary>
    /// As a UnityEngine.MonoBehaviour subclass, an instance is a Unity component. The managed
    /// object is only a wrapper around a native pointer, so all of its state lives on the native
    /// side and is reached through the handles below.
    /// </summary>
    public class PlayDataPopupController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle. It is zero until the static constructor fills it in, and each field
        /// accessor passes it to il2cpp_field_get_offset to find where the value sits inside the
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsOpen_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__OnCancel_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr_view;
        
        private static readonly nint NativeFieldInfoPtr_playDataContentList;
        
        private static readonly nint NativeFieldInfoPtr_stateMachine;
        
        private static readonly nint NativeFieldInfoPtr_nextState;
        
        /// <summary>
        /// Native method handles, filled in by the static constructor from metadata tokens. Each
        /// wrapper method passes its handle to il2cpp_runtime_invoke, so a handle must match the
        /// signature its wrapper builds the argument block for.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_OnCancel_Public_get_Action_0;
        
        private static readonly nint NativeMethodInfoPtr_set_OnCancel_Public_set_Void_Action_0;
        
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetNextState_Private_Void_State_0;
        
        private static readonly nint NativeMethodInfoPtr_InitNone_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_InitDisplay_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_UpdateDisplay_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// These handles point at native methods whose names begin with an underscore. They are
        /// invoked only through the three public wrappers with the same names further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Initialize_b__13_0_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Initialize_b__13_1_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Open_b__14_0_Private_Void_0;
        
        /// <summary>
        /// Read-only on the managed side: the native setter is private and has no wrapper here. To
        /// change the flag directly, use _IsOpen_k__BackingField, which skips any logic the native
        /// setter would run.
        /// </summary>
        public unsafe bool IsOpen
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded. The same conversion is repeated as the instance
                // argument below, so a null or unbound wrapper fails here before anything is
                // invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // The getter takes no arguments, so a null argument block is passed.
                System.IntPtr* param = default;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object. A
                // native exception is not thrown here; it is written to ptr instead.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                // A nonzero ptr becomes a managed exception here, so a failed call never reaches
                // the unbox below with a bad return value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields the address of the raw bool inside the box.
                // Dereferencing it copies the value out.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// The callback is an Il2CppSystem.Action, a native delegate, not a System.Action. A
        /// managed lambda must be converted to this type before it is assigned.
        /// </summary>
        public unsafe Il2CppSystem.Action OnCancel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* param = default;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_get_OnCancel_Public_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr = returnValue;
                // A zero pointer means no callback is set and maps to null. Otherwise the object
                // pool returns a wrapper for the native delegate.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // One-slot argument block holding the delegate pointer. Il2CppObjectBaseToPtr,
                // unlike the NotNull variant, turns a null value into a zero pointer, so assigning
                // null passes no delegate to the native setter.
                System.IntPtr* param = stackalloc System.IntPtr[]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                // The return value of a void method carries nothing and is ignored. Only ptr is
                // checked.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_set_OnCancel_Public_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512678, XrefRangeEnd = 512733, MetadataInitTokenRva = 26403144L, MetadataInitFlagRva = 34633753L)]
        public unsafe void Initialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512733, XrefRangeEnd = 512754, MetadataInitTokenRva = 26403180L, MetadataInitFlagRva = 34633754L)]
        public unsafe void Open()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_Open_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512754, XrefRangeEnd = 512760, MetadataInitTokenRva = 26403012L, MetadataInitFlagRva = 34633755L)]
        public unsafe void Close()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_Close_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512760, XrefRangeEnd = 512770, MetadataInitTokenRva = 26403284L, MetadataInitFlagRva = 34633756L)]
        public unsafe void UpdateController()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_UpdateController_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512770, XrefRangeEnd = 512792, MetadataInitTokenRva = 26403064L, MetadataInitFlagRva = 34633757L)]
        public unsafe void CreateState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_CreateState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitNone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_InitNone_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitDisplay()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_InitDisplay_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateDisplay()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_UpdateDisplay_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayDataPopupController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr))
        {
            // There is no separate null check here, because the chained constructor has already
            // bound a pointer to this wrapper.
            System.IntPtr ptr;
            System.IntPtr* param = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512792, XrefRangeEnd = 512805, MetadataInitTokenRva = 26403228L, MetadataInitFlagRva = 34633758L)]
        public unsafe void _Initialize_b__13_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr__Initialize_b__13_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512805, XrefRangeEnd = 512818, MetadataInitTokenRva = 26403264L, MetadataInitFlagRva = 34633759L)]
        public unsafe void _Initialize_b__13_1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr__Initialize_b__13_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26403012L, MetadataInitFlagRva = 34633755L)]
        public unsafe void _Open_b__14_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr__Open_b__14_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs before any member of the class is first used, so every handle above is in place by
        /// the time a wrapper method or accessor reads it.
        /// </summary>
        static PlayDataPopupController()
        {
            // Finds the native class by assembly file, namespace and class name. All later field
            // and method lookups go through this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "PlayDataPopupController");
            // Makes the runtime run the native class's own initialization, so its static state is
            // ready before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr);
            // Fields are found by their exact native names. The automatic property backing fields
            // include the angle brackets, so the strings must keep that form to match.
            PlayDataPopupController.NativeFieldInfoPtr__IsOpen_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "<IsOpen>k__BackingField");
            PlayDataPopupController.NativeFieldInfoPtr__OnCancel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "<OnCancel>k__BackingField");
            PlayDataPopupController.NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "view");
            PlayDataPopupController.NativeFieldInfoPtr_playDataContentList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "playDataContentList");
            PlayDataPopupController.NativeFieldInfoPtr_stateMachine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "stateMachine");
            PlayDataPopupController.NativeFieldInfoPtr_nextState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "nextState");
            // Methods are found by metadata token rather than by name. The name of each handle
            // field is what the wrappers use to pick the right one.
            PlayDataPopupController.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689257);
            PlayDataPopupController.NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689258);
            PlayDataPopupController.NativeMethodInfoPtr_get_OnCancel_Public_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689259);
            PlayDataPopupController.NativeMethodInfoPtr_set_OnCancel_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689260);
            PlayDataPopupController.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689261);
            PlayDataPopupController.NativeMethodInfoPtr_Open_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689262);
            PlayDataPopupController.NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689263);
            PlayDataPopupController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689264);
            PlayDataPopupController.NativeMethodInfoPtr_CreateState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689265);
            PlayDataPopupController.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689266);
            PlayDataPopupController.NativeMethodInfoPtr_InitNone_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689267);
            PlayDataPopupController.NativeMethodInfoPtr_InitDisplay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689268);
            PlayDataPopupController.NativeMethodInfoPtr_UpdateDisplay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689269);
            PlayDataPopupController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689270);
            PlayDataPopupController.NativeMethodInfoPtr__Initialize_b__13_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689271);
            PlayDataPopupController.NativeMethodInfoPtr__Initialize_b__13_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689272);
            PlayDataPopupController.NativeMethodInfoPtr__Open_b__14_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100689273);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor. The object pool
        /// needs this form when it builds a wrapper for a pointer read from a field.
        /// </summary>
        public PlayDataPopupController(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads and writes the flag's storage directly, bypassing the native IsOpen getter and its
        /// private setter. Any side effects those accessors have are skipped.
        /// </summary>
        public unsafe bool _IsOpen_k__BackingField
        {
            get
            {
                // Address = the object's native pointer plus the field's byte offset. The offset
                // is fetched again on every access, not cached.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr__IsOpen_k__BackingField));
                return *(bool*)intPtr;
            }

            // A bool holds no reference, so a plain memory write is enough here and no GC write
            // barrier is needed.
            set => *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
        }
        
        /// <summary>
        /// The delegate stored behind OnCancel, read and written without calling the native
        /// OnCancel accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action _OnCancel_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr__OnCancel_k__BackingField));
                // The field holds a pointer to the native delegate, so a second dereference yields
                // the object itself.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr__OnCancel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The popup's PlayDataPopupView reference. Same pointer-plus-offset read and write-barrier
        /// store as the callback field.
        /// </summary>
        public unsafe Last.UI.Touch.PlayDataPopupView view
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr_view));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                // A zero field yields null. A caller must handle an unassigned view before using
                // it.
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.Touch.PlayDataPopupView>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the view only swaps the stored reference. The object it replaces is
                // not touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native List of PlayDataContentController. The getter returns a wrapper over the same
        /// native list, not a copy, so edits made through it change the controller's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.PlayDataContentController> playDataContentList
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr_playDataContentList));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.PlayDataContentController>>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native field to zero, and the getter then returns
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr_playDataContentList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// State machine over the nested State enum. The generic argument must match the native
        /// field's type for the pool to wrap it correctly.
        /// </summary>
        public unsafe Last.Systems.StateMachine<PlayDataPopupController.State> stateMachine
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr_stateMachine));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Systems.StateMachine<PlayDataPopupController.State>>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier like the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr_stateMachine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The pending state, stored as a raw enum value inside the object.
        /// </summary>
        public unsafe Last.UI.Touch.PlayDataPopupController.State nextState
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr_nextState));
                // Reads the enum's four bytes at the field offset. A value outside None and
                // Display is returned as is, with no range check.
                return *(Last.UI.Touch.PlayDataPopupController.State*)intPtr;
            }

            // Enum values are not references, so a direct write with no barrier is used, as for
            // the bool flag.
            set => *(Last.UI.Touch.PlayDataPopupController.State*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr_nextState)) = value;
        }
        
        /// <summary>
        /// Backed by int so its size matches the native field that nextState reads and writes in
        /// place.
        /// </summary>
        public enum State : int
        {
            /// <summary>
            /// Zero, so a field holding zero reads as None.
            /// </summary>
            None = 0,
            Display = 1,
        }
    }
}
