/*
 * Exposes a native IL2CPP Unity component to managed code, and each member forwards to the native
 * object instead of holding data of its own. A static constructor resolves the native class once
 * and caches pointers to its thirteen fields and sixteen methods. Every later member depends on
 * those cached pointers. The lower-case properties read and write the native fields directly at
 * their runtime offsets. The capitalized properties and the two initialization methods call native
 * methods through the runtime invoke entry point and rethrow any native exception as a managed
 * one, with null native references coming back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.UI.KeyInput
{
    /// <summary>
    /// Managed proxy for a native MonoBehaviour-derived class. The wrapper keeps no state beyond
    /// the base object's native pointer, so reads always see the current native values and writes
    /// go straight into native memory.
    /// </summary>
    public class TitleWindowView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles to the native field descriptors, one per serialized reference field. They are
        /// filled once by the static constructor and passed to il2cpp_field_get_offset on every
        /// access, so they must be resolved before any property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_startParent;
        private static readonly IntPtr NativeFieldInfoPtr_menuParent;
        private static readonly IntPtr NativeFieldInfoPtr_iconParent;
        private static readonly IntPtr NativeFieldInfoPtr_startText;
        private static readonly IntPtr NativeFieldInfoPtr_copyrightText;
        private static readonly IntPtr NativeFieldInfoPtr_backgroudImage;
        private static readonly IntPtr NativeFieldInfoPtr_announceButton;
        private static readonly IntPtr NativeFieldInfoPtr_cloudsaveButton;
        private static readonly IntPtr NativeFieldInfoPtr_logoImage;
        private static readonly IntPtr NativeFieldInfoPtr_portalImage;
        private static readonly IntPtr NativeFieldInfoPtr_bridgeButton;
        private static readonly IntPtr NativeFieldInfoPtr_portalButton;
        private static readonly IntPtr NativeFieldInfoPtr_gameCenterButton;
        /// <summary>
        /// Handles to the native method descriptors for the getters, the two initialization methods
        /// and the constructor. Each is passed to il2cpp_runtime_invoke, which needs a descriptor
        /// that belongs to this native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StartParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MenuParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IconParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnnounceButton_Public_get_SimpleButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CloudSaveButton_Public_get_SimpleButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LogoImage_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroudImage_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartText_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CopyrightText_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PortalImage_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BridgeButton_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PortalButton_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GameCenterButton_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates a brand-new native instance. il2cpp_object_new allocates an uninitialized native
        /// object and hands it to the pointer constructor, which binds this wrapper to it. Only
        /// then is the native parameterless constructor invoked on that object, so the wrapper
        /// already exists if the native constructor throws. The exception is then rethrown here as
        /// a managed exception.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TitleWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr)) { IntPtr exception; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// Runs once before first use of the type and resolves everything the members need. Any
        /// member used before this finishes would see zero descriptors.
        /// </summary>
        static TitleWindowView()
        {
            // The class pointer must be stored first, because every lookup below reads it back
            // from the same store.
            Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "TitleWindowView");
            // Runs the native class's own static initialization before its fields and methods are
            // looked up and later used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // declarations exactly, including the spelling of backgroudImage.
            NativeFieldInfoPtr_startParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "startParent");
            NativeFieldInfoPtr_menuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "menuParent");
            NativeFieldInfoPtr_iconParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "iconParent");
            NativeFieldInfoPtr_startText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "startText");
            NativeFieldInfoPtr_copyrightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "copyrightText");
            NativeFieldInfoPtr_backgroudImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "backgroudImage");
            NativeFieldInfoPtr_announceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "announceButton");
            NativeFieldInfoPtr_cloudsaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "cloudsaveButton");
            NativeFieldInfoPtr_logoImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "logoImage");
            NativeFieldInfoPtr_portalImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "portalImage");
            NativeFieldInfoPtr_bridgeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "bridgeButton");
            NativeFieldInfoPtr_portalButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "portalButton");
            NativeFieldInfoPtr_gameCenterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, "gameCenterButton");
            // Methods are looked up by metadata token rather than by name. Each token is tied to
            // one specific native method, so swapping two of these lines would bind a property to
            // the wrong native getter.
            NativeMethodInfoPtr_get_StartParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695552);
            NativeMethodInfoPtr_get_MenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695553);
            NativeMethodInfoPtr_get_IconParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695554);
            NativeMethodInfoPtr_get_AnnounceButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695555);
            NativeMethodInfoPtr_get_CloudSaveButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695556);
            NativeMethodInfoPtr_get_LogoImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695557);
            NativeMethodInfoPtr_get_BackgroudImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695558);
            NativeMethodInfoPtr_get_StartText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695559);
            NativeMethodInfoPtr_get_CopyrightText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695560);
            NativeMethodInfoPtr_get_PortalImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695561);
            NativeMethodInfoPtr_get_BridgeButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695562);
            NativeMethodInfoPtr_get_PortalButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695563);
            NativeMethodInfoPtr_get_GameCenterButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695564);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695565);
            NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695566);
            // The constructor descriptor is used only by the parameterless constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.TitleWindowView>.NativeClassPtr, 100695567);
        }
        
        /// <summary>
        /// Wraps a native instance that already exists, such as one returned by the property
        /// getters below, without allocating or running any native constructor.
        /// </summary>
        public TitleWindowView(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Direct access to the native startParent field, which bypasses any native getter logic.
        /// The other twelve lower-case properties follow this same read and write pattern for their
        /// own fields and types.
        /// </summary>
        public unsafe UnityEngine.GameObject startParent
        {
            get
            {
                // The field's byte offset inside the native object is added to the object's base
                // address. The NotNull conversion means a wrapper with no native object fails here
                // instead of reading from address zero plus the offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startParent);
                // Reads the raw object reference stored in the field slot. A reference-typed field
                // holds a single pointer-sized value.
                IntPtr fieldValue = *(IntPtr*) ptr;
                // An empty slot maps to null. Any other pointer is turned into a managed wrapper
                // of the declared type, so a caller never receives a wrapper around address zero.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
            }
            set
            {
                // Only the owning object must be non-null here. The value itself goes through the
                // non-NotNull conversion below, so assigning null is allowed and writes a zero
                // reference.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector is told that this object now references the new value. A
                // plain store could let the collector miss the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for menuParent; it reads and writes the same way as startParent.
        /// </summary>
        public unsafe UnityEngine.GameObject menuParent
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuParent);
                IntPtr fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for iconParent, with the same offset read, null mapping and
        /// write-barrier store.
        /// </summary>
        public unsafe UnityEngine.GameObject iconParent
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconParent);
                IntPtr fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for startText, wrapped as a UnityEngine.UI.Text.
        /// </summary>
        public unsafe UnityEngine.UI.Text startText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startText);
                IntPtr fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.UI.Text copyrightText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyrightText);
                IntPtr fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyrightText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for backgroudImage, wrapped as a UnityEngine.UI.Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image backgroudImage
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroudImage);
                IntPtr fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroudImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for announceButton, wrapped as the SimpleButton proxy type.
        /// </summary>
        public unsafe SimpleButton announceButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announceButton);
                IntPtr fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announceButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for cloudsaveButton, wrapped as SimpleButton. Its name differs in
        /// case from the CloudSaveButton property further down, which calls the native getter
        /// instead.
        /// </summary>
        public unsafe SimpleButton cloudsaveButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudsaveButton);
                IntPtr fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudsaveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for logoImage, wrapped as a UnityEngine.UI.Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image logoImage
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logoImage);
                IntPtr fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logoImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for portalImage, wrapped as a UnityEngine.UI.Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image portalImage
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalImage);
                IntPtr fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for bridgeButton, wrapped as a UnityEngine.UI.Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button bridgeButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bridgeButton);
                IntPtr fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bridgeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for portalButton, wrapped as a UnityEngine.UI.Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button portalButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalButton);
                IntPtr fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for gameCenterButton, wrapped as a UnityEngine.UI.Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button gameCenterButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameCenterButton);
                IntPtr fieldValue = *(IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameCenterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only property that calls the native StartParent getter instead of reading the
        /// field. Whatever logic the native getter contains runs here, so the result can differ
        /// from the lower-case startParent. The capitalized getters below all follow this shape,
        /// changing only the descriptor and the wrapper type.
        /// </summary>
        public unsafe UnityEngine.GameObject StartParent
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. This call only enforces that the wrapper
                // still has a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The arguments pointer is null because the native getter takes no parameters. The
                // instance pointer becomes the native this, and the result is the raw reference
                // the getter returned.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // If the native call threw, the exception reported through the out parameter is
                // raised here as a managed exception, before the return value is looked at.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the reference is wrapped as a GameObject.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue);
            }
        }
        
        /// <summary>
        /// Calls the native MenuParent getter, which returns a GameObject or null.
        /// </summary>
        public unsafe UnityEngine.GameObject MenuParent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke pattern as StartParent, using the MenuParent descriptor.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue);
            }
        }
        
        /// <summary>
        /// Calls the native IconParent getter, which returns a GameObject or null.
        /// </summary>
        public unsafe UnityEngine.GameObject IconParent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue);
            }
        }
        
        /// <summary>
        /// Calls the native AnnounceButton getter and wraps a non-zero result as SimpleButton.
        /// </summary>
        public unsafe SimpleButton AnnounceButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnnounceButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(returnValue);
            }
        }
        
        /// <summary>
        /// Calls the native CloudSaveButton getter. This is the method-based counterpart of the
        /// cloudsaveButton field property.
        /// </summary>
        public unsafe SimpleButton CloudSaveButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudSaveButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(returnValue);
            }
        }
        
        /// <summary>
        /// Calls the native LogoImage getter and wraps the result as an Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image LogoImage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogoImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnValue);
            }
        }
        
        /// <summary>
        /// Calls the native BackgroudImage getter. The name is kept exactly as declared natively.
        /// </summary>
        public unsafe UnityEngine.UI.Image BackgroudImage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroudImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnValue);
            }
        }
        
        /// <summary>
        /// Calls the native StartText getter and wraps the result as a Text.
        /// </summary>
        public unsafe UnityEngine.UI.Text StartText
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(returnValue);
            }
        }
        
        public unsafe UnityEngine.UI.Text CopyrightText
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CopyrightText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(returnValue);
            }
        }
        
        /// <summary>
        /// Calls the native PortalImage getter and wraps the result as an Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image PortalImage
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortalImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnValue);
            }
        }
        
        /// <summary>
        /// Calls the native BridgeButton getter and wraps the result as a Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button BridgeButton
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BridgeButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            }
        }
        
        /// <summary>
        /// Calls the native PortalButton getter and wraps the result as a Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button PortalButton
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortalButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            }
        }
        
        /// <summary>
        /// Calls the native GameCenterButton getter and wraps the result as a Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button GameCenterButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameCenterButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            }
        }
        
        /// <summary>
        /// Runs the native Initialize method on this instance. It takes no arguments and returns
        /// nothing, so only the exception path matters to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592414, XrefRangeEnd = 592434, MetadataInitTokenRva = 26372620, MetadataInitFlagRva = 34633395)]
        public unsafe void Initialize()
        {
            // The result is discarded; this guards against invoking on a wrapper that has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any return pointer from il2cpp_runtime_invoke is ignored because the native method
            // is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // A failure inside native Initialize surfaces here as a managed exception, so callers
            // can catch it like any other.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native CommonInitialize method. It is reached only through its cached
        /// descriptor, and it is invoked exactly like Initialize, with no arguments and with native
        /// exceptions rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592434, XrefRangeEnd = 592441, MetadataInitTokenRva = 26372596, MetadataInitFlagRva = 34633396)]
        public unsafe void CommonInitialize()
        {
            // Ensures a live native object before the invoke, so a detached wrapper fails here
            // rather than inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Rethrows any native exception raised during CommonInitialize as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
