/*
 * Exposes the native MenuManager class of the game's IL2CPP assembly to managed code as a proxy in
 * which every member reaches native memory or a native method. A static constructor resolves the
 * class once, looks up field handles by name and method handles by token, and stores them for the
 * life of the process. Field properties then read and write at the object's address plus the field
 * offset. Method wrappers pass the native this pointer and any arguments to il2cpp_runtime_invoke,
 * rethrow native exceptions and convert results back. Several methods return native iterators, and
 * the nested classes expose those iterators' state so callers can step or inspect them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Last.UI.KeyInput;
using Last.Map;
using System;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI
{
    
    /// <summary>
    /// Proxy for one native MenuManager object. The managed object holds only the native pointer,
    /// and no field value is cached on the managed side. Two proxies around the same pointer
    /// therefore read and write the same native storage, and a change made by native code shows up
    /// on the next read through any of them. Static members of this type touch native class storage
    /// that every MenuManager instance shares.
    /// </summary>
    public unsafe class MenuManager : Il2CppSystem.SingletonMonoBehaviour<MenuManager>
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle that the members
        /// below read. The order matters. The class pointer is stored first because every field and
        /// method lookup is keyed on it. The class is initialised next, before any static field is
        /// read or written through il2cpp_field_static_get_value or il2cpp_field_static_set_value,
        /// so s_on_close_action, s_menu_accessor and kBackgroundSuffix already hold their native
        /// initial values at the first access.
        /// </summary>
        static MenuManager()
        {
            // Finds the class by assembly file, namespace and class name and stores it in the
            // per-type pointer store. The nested iterator classes read this same stored pointer to
            // locate their own nested types, so it must be set before any of them is first
            // touched.
            Il2CppClassPointerStore<MenuManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "MenuManager");
            // Forces the native static initialiser of the class to run now, so the static fields
            // that the static properties read are already initialised the first time they are
            // accessed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuManager>.NativeClassPtr);
            // Field handles are found by their exact native names and kept for the process
            // lifetime. The offset of each instance field is derived from its handle on every
            // access and is never stored. A name that does not match the native declaration
            // exactly, including the angle-bracketed backing-field name further down, leaves that
            // handle unusable for every later read or write of the field.
            NativeFieldInfoPtr_s_on_close_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "s_on_close_action");
            NativeFieldInfoPtr_s_menu_accessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "s_menu_accessor");
            NativeFieldInfoPtr_OnCloseAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "OnCloseAction");
            NativeFieldInfoPtr_menuParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "menuParent");
            NativeFieldInfoPtr_feadFilterImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "feadFilterImage");
            NativeFieldInfoPtr_rootCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "rootCanvas");
            NativeFieldInfoPtr_bluredFilterImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "bluredFilterImage");
            NativeFieldInfoPtr_iMenuAccessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "iMenuAccessor");
            NativeFieldInfoPtr_parentRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "parentRoot");
            NativeFieldInfoPtr_initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "initialized");
            NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "controller");
            NativeFieldInfoPtr_kBackgroundSuffix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "kBackgroundSuffix");
            NativeFieldInfoPtr_menuBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "menuBackground");
            NativeFieldInfoPtr_readyToClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "readyToClose");
            NativeFieldInfoPtr_readyToOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "readyToOpen");
            NativeFieldInfoPtr_focusCursorParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "focusCursorParent");
            NativeFieldInfoPtr__RequestCloseMenu_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "<RequestCloseMenu>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, which keeps
            // methods apart even when they share a name. Each wrapper below passes one of these
            // handles to il2cpp_runtime_invoke, so a token that resolved to a different method
            // would send this pointer and arguments to the wrong native body.
            NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683239);
            NativeMethodInfoPtr_get_ParentRoot_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683240);
            NativeMethodInfoPtr_get_RootCanvas_Public_get_Canvas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683241);
            NativeMethodInfoPtr_get_IsLoadingSave_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683242);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683243);
            NativeMethodInfoPtr_Initialize_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683244);
            NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683245);
            NativeMethodInfoPtr_ShowTemporary_Public_Void_MenuCommandId_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683246);
            NativeMethodInfoPtr_CloseMenu_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683247);
            NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683248);
            NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683249);
            NativeMethodInfoPtr_RequestScript_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683250);
            NativeMethodInfoPtr_CreateMenu_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683251);
            NativeMethodInfoPtr_SetupMenuBackground_Public_IEnumerator_String_DisableFieldMapMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683252);
            NativeMethodInfoPtr_DestroyMenuBackground_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683253);
            NativeMethodInfoPtr_get_RequestCloseMenu_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683254);
            NativeMethodInfoPtr_set_RequestCloseMenu_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683255);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683256);
            NativeMethodInfoPtr_DisableFieldMapObject_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683257);
            NativeMethodInfoPtr_DeleteMenuBackground_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683258);
            NativeMethodInfoPtr_TransitMenuAndGame_Public_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683259);
            NativeMethodInfoPtr_ResetMenuTransitionState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683260);
            // The last handle is the native parameterless constructor. Only the managed
            // parameterless constructor uses it, after that constructor has already allocated the
            // object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, 100683261);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No native code runs and nothing is allocated,
        /// so the pointer must refer to a live MenuManager, or every field read below lands in
        /// memory that belongs to something else. This is the constructor Il2CppObjectPool needs
        /// when it turns a bare pointer into a MenuManager proxy, for example when the __4__this
        /// field of an iterator is read.
        /// </summary>
        public MenuManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, set once by the static constructor and read by the wrappers
        /// further down. Because they are static and readonly, no code can change them after the
        /// type has been initialised.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ParentRoot_Public_get_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RootCanvas_Public_get_Canvas_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLoadingSave_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowTemporary_Public_Void_MenuCommandId_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseMenu_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RequestScript_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateMenu_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupMenuBackground_Public_IEnumerator_String_DisableFieldMapMode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyMenuBackground_Public_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RequestCloseMenu_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RequestCloseMenu_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DisableFieldMapObject_Public_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteMenuBackground_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TransitMenuAndGame_Public_IEnumerator_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetMenuTransitionState_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static fields live in class storage rather than inside an object, so this one is reached
        /// through its field handle with the static get and set calls instead of by pointer offset.
        /// Every MenuManager instance, and any native code that uses the field, shares the single
        /// delegate stored in s_on_close_action.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_on_close_action;
        public static Il2CppSystem.Action s_on_close_action {
            get {
                System.IntPtr __result;
                // The native call copies the pointer-sized field value into the local. For this
                // reference-typed field, that value is either an object address or zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_on_close_action, (void*)(&__result));
                // A zero pointer means no delegate is stored, and the getter returns null. Any
                // other pointer is wrapped as a managed Il2CppSystem.Action proxy, so invoking the
                // result runs the native delegate.
                if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
            }
            set {
                // Writes the native pointer behind the given proxy into the static slot. From then
                // on, native code that reads the field gets that same delegate object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_on_close_action, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static field typed as IMenuAccessor. It is separate from the instance field
        /// iMenuAccessor further down, and either can be set without affecting the other. Reads
        /// follow the same path as s_on_close_action: the value is copied out by handle, a zero
        /// pointer becomes null, and any other pointer is wrapped as an IMenuAccessor proxy.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_menu_accessor;
        public static Last.Map.IMenuAccessor s_menu_accessor {
            get {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_menu_accessor, (void*)(&__result));
                if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Last.Map.IMenuAccessor>(__result);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_menu_accessor, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Instance fields are reached at the object's address plus the offset that IL2CPP reports
        /// for the field handle. This getter reads the stored delegate reference at that address
        /// and wraps it. Nothing is cached, so if native code assigns a new delegate, the next read
        /// returns it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnCloseAction;
        public Il2CppSystem.Action OnCloseAction {
            get {
                // The offset counts from the start of the object, header included, so it is added
                // to the raw object pointer. For example, with an object at 0x2000 and a field
                // offset of 0x30, the reference is read from 0x2030.
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCloseAction);
                // Reads the raw pointer stored in the field. Zero means the field currently holds
                // no delegate.
                System.IntPtr __result = *(System.IntPtr*) pointer;
                if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
            }
            set {
                // The reference store goes through il2cpp_gc_wbarrier_set_field rather than a
                // plain memory write, so the garbage collector learns that this object now points
                // at the new value. The NotNull conversion is used for the target object because
                // the barrier needs a real object address to attach the store to.
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCloseAction), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// GameObject field named menuParent, read and written the same way as OnCloseAction.
        /// Native methods of this instance read the field directly, so assigning a different
        /// GameObject from managed code changes the object they use from their next read onwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_menuParent;
        public UnityEngine.GameObject menuParent {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuParent);
                System.IntPtr __result = *(System.IntPtr*) pointer;
                if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// GameObject field named feadFilterImage. It is separate from bluredFilterImage, which is
        /// typed as a RawImage component. Access uses the same offset-based read and barrier-based
        /// write, and a zero pointer reads back as null.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_feadFilterImage;
        public UnityEngine.GameObject feadFilterImage {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feadFilterImage);
                System.IntPtr __result = *(System.IntPtr*) pointer;
                if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feadFilterImage), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field typed as Canvas. The RootCanvas property further down gets its value from a
        /// native getter instead of reading this field. The two agree only as far as that getter
        /// returns what is stored here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_rootCanvas;
        public UnityEngine.Canvas rootCanvas {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootCanvas);
                System.IntPtr __result = *(System.IntPtr*) pointer;
                if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<UnityEngine.Canvas>(__result);
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootCanvas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed as UnityEngine.UI.RawImage, which is a component rather than a GameObject, so
        /// reads produce a RawImage proxy. The setter accepts only RawImage, which keeps the value
        /// consistent with the native field's declared type.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bluredFilterImage;
        public UnityEngine.UI.RawImage bluredFilterImage {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bluredFilterImage);
                System.IntPtr __result = *(System.IntPtr*) pointer;
                if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(__result);
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bluredFilterImage), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Interface-typed instance field. Whichever native class stored here implements the
        /// interface, the pool presents it as an IMenuAccessor proxy, so managed callers see only
        /// the interface members.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_iMenuAccessor;
        public Last.Map.IMenuAccessor iMenuAccessor {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iMenuAccessor);
                System.IntPtr __result = *(System.IntPtr*) pointer;
                if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Last.Map.IMenuAccessor>(__result);
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iMenuAccessor), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field that is read directly. The ParentRoot property instead obtains its value
        /// through a native getter. Reading here runs no native code and returns the stored pointer
        /// as is, or null when the pointer is zero.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_parentRoot;
        public UnityEngine.GameObject parentRoot {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentRoot);
                System.IntPtr __result = *(System.IntPtr*) pointer;
                if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentRoot), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Boolean fields hold one byte of plain data rather than a reference. They are read by
        /// dereferencing the field address directly and need neither null mapping nor wrapping.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_initialized;
        public System.Boolean initialized {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized);
                return *(System.Boolean*) pointer;
            }
            // Writes the byte in place without a write barrier, because only reference stores need
            // one. A managed write to initialized is what native methods of this instance see at
            // their next read of the field, and no native code runs as a result of the write.
            set {
                *(System.Boolean*) (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = value;
            }
        }
        
        /// <summary>
        /// Reference to a MainMenuController from Last.UI.KeyInput. It is read from the field on
        /// every access, so a controller that native code replaces shows up on the next read, and a
        /// zero pointer reads as null.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_controller;
        public Last.UI.KeyInput.MainMenuController controller {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
                System.IntPtr __result = *(System.IntPtr*) pointer;
                if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Last.UI.KeyInput.MainMenuController>(__result);
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static string field. The stored value is a native string object, which is converted to a
        /// managed string on every read. Because managed strings cannot be modified in place,
        /// changing the native value requires going through the setter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_kBackgroundSuffix;
        public static System.String kBackgroundSuffix {
            get {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBackgroundSuffix, (void*)(&__result));
                // The raw pointer copied out of the static slot is converted into a managed string
                // on every call.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set {
                // Builds a native string from the managed value and stores its pointer with the
                // static-field setter. Reads made afterwards by native code or by this getter see
                // the new text.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kBackgroundSuffix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// RenderTexture reference, read and written by offset like the other object fields. The
        /// setter only stores a pointer, so assigning a new texture replaces the reference held
        /// here and does nothing else to the texture previously stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_menuBackground;
        public UnityEngine.RenderTexture menuBackground {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuBackground);
                System.IntPtr __result = *(System.IntPtr*) pointer;
                if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<UnityEngine.RenderTexture>(__result);
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuBackground), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// One-byte flag, read and written in place. Its name pairs it with readyToOpen below, but
        /// nothing in these accessors links the two: setting one leaves the other as it was.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_readyToClose;
        public System.Boolean readyToClose {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyToClose);
                return *(System.Boolean*) pointer;
            }
            set {
                *(System.Boolean*) (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyToClose)) = value;
            }
        }
        
        /// <summary>
        /// Same in-place byte access as readyToClose. A managed write takes effect for native code
        /// the next time it reads this field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_readyToOpen;
        public System.Boolean readyToOpen {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyToOpen);
                return *(System.Boolean*) pointer;
            }
            set {
                *(System.Boolean*) (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyToOpen)) = value;
            }
        }
        
        /// <summary>
        /// GameObject reference read by offset. Like the other field getters, this one uses the
        /// plain pointer conversion and relies on the proxy wrapping a live native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_focusCursorParent;
        public UnityEngine.GameObject focusCursorParent {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent);
                System.IntPtr __result = *(System.IntPtr*) pointer;
                if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int32-backed choice that SetupMenuBackground takes and its iterator stores in the mode
        /// field. Because the enum has the same width as that native field, the iterator's accessor
        /// can reinterpret the bytes directly. kBoth's value 3 equals kCamera (1) and kObject (2)
        /// combined bitwise.
        /// </summary>
        public enum DisableFieldMapMode : System.Int32
        {
            kNone = 0,
            kCamera = 1,
            kObject = 2,
            kBoth = 3
        }

        /// <summary>
        /// Calls the native getter on every read instead of reading a stored field, so the result
        /// is whatever that getter computes at the moment of the call.
        /// </summary>
        public bool IsOpen
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 444763, RefRangeEnd = 444765, XrefRangeStart = 444763, XrefRangeEnd = 444763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts the proxy to its native object pointer using the NotNull variant,
                // because the native getter receives this pointer as this.
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                // Zero-length argument block. The getter takes no parameters, but
                // il2cpp_runtime_invoke still expects an argument array pointer.
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                // Native methods that return a value type hand it back boxed, so __result points
                // to a boxed bool rather than holding the bool itself.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, __thisPtr, (void**) __args, out __exception);
                // If the native call threw, __exception holds the native exception and is raised
                // here as a managed one. The unboxing on the next line therefore never runs after
                // a failed call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox returns the address of the value inside the box. Reading one
                // bool from that address gives the getter's result; for example, a box holding
                // true yields true.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reference-returning native getter, called on every access. A zero return becomes null
        /// and any other pointer becomes a GameObject proxy. Unlike the parentRoot field accessor,
        /// this path runs native code.
        /// </summary>
        public UnityEngine.GameObject ParentRoot
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_get_ParentRoot_Public_get_GameObject_0, __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
        }

        /// <summary>
        /// Same shape as ParentRoot, but the result is wrapped as a Canvas. The pointer comes from
        /// the native getter, not from a direct read of the rootCanvas field.
        /// </summary>
        public UnityEngine.Canvas RootCanvas
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_get_RootCanvas_Public_get_Canvas_0, __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(__result);
            }
        }

        /// <summary>
        /// Native boolean getter. As with IsOpen, any native exception is raised before the boxed
        /// result is unboxed, and the value is recomputed natively on each read.
        /// </summary>
        public bool IsLoadingSave
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 444765, RefRangeEnd = 444767, XrefRangeStart = 444765, XrefRangeEnd = 444765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_get_IsLoadingSave_Public_get_Boolean_0, __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Overrides the base Awake, so calling Awake on this proxy runs the native body rather
        /// than any managed logic. The method is resolved through virtual dispatch, so an override
        /// in a native subclass runs in place of MenuManager's own body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444767, XrefRangeEnd = 444772, MetadataInitTokenRva = 26324780, MetadataInitFlagRva = 34635277)]
        public override void Awake()
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // il2cpp_object_get_virtual_method maps the MenuManager handle to the implementation
            // in the object's actual runtime class before the call. The other wrappers pass their
            // handles directly, so they always run the MenuManager method named by the handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MenuManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the native iterator for the Initialize coroutine. Its steps run only as MoveNext
        /// is called on the result, either by handing it to a coroutine runner or by stepping it by
        /// hand; the _Initialize_d__20 type below shows its state. A zero return maps to null, so
        /// callers should check the result before starting it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 444777, RefRangeEnd = 444778, XrefRangeStart = 444772, XrefRangeEnd = 444777, MetadataInitTokenRva = 26324888, MetadataInitFlagRva = 34635278)]
        public Il2CppSystem.Collections.IEnumerator Initialize()
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_Initialize_Public_IEnumerator_0, __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is wrapped as the native IEnumerator interface. To read its state fields,
            // wrap the same native pointer as _Initialize_d__20 instead.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        /// <summary>
        /// Runs the native CloseMenu with no arguments. If it throws, the exception surfaces here
        /// as a managed one, and the menu's native state is whatever the method left when it threw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 444791, RefRangeEnd = 444792, XrefRangeStart = 444789, XrefRangeEnd = 444791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CloseMenu()
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_CloseMenu_Public_Void_0, __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// A separate native method from CloseMenu, resolved by its own token. As with every void
        /// wrapper here, no result is read and only the exception slot is checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444792, XrefRangeEnd = 444793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Close()
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_Close_Public_Void_0, __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native UpdateController on this instance. It takes and returns nothing, so
        /// its only effect is on native state, which the field accessors above can observe
        /// afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 444794, RefRangeEnd = 444795, XrefRangeStart = 444793, XrefRangeEnd = 444794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateController()
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns a native iterator for the CreateMenu coroutine, typed as the plain IEnumerator
        /// interface. Each call creates a new iterator object, so two calls give two independent
        /// step sequences over the same MenuManager. Nothing of the body runs until the returned
        /// iterator's MoveNext is called.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444801, XrefRangeEnd = 444806, MetadataInitTokenRva = 26324796, MetadataInitFlagRva = 34635281)]
        public Il2CppSystem.Collections.IEnumerator CreateMenu()
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_CreateMenu_Private_IEnumerator_0, __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        /// <summary>
        /// Returns an iterator that must be stepped for its body to run. By contrast, the void
        /// DeleteMenuBackground below completes its work within a single call. A null return is
        /// possible when the native method returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 444820, RefRangeEnd = 444823, XrefRangeStart = 444815, XrefRangeEnd = 444820, MetadataInitTokenRva = 26324844, MetadataInitFlagRva = 34635283)]
        public Il2CppSystem.Collections.IEnumerator DestroyMenuBackground()
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_DestroyMenuBackground_Public_IEnumerator_0, __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        /// <summary>
        /// Reading calls the native get_RequestCloseMenu. This proxy has no setter for the
        /// property; to change the flag, the _RequestCloseMenu_k__BackingField accessor near the
        /// end of the class writes the field directly, without running any native setter.
        /// </summary>
        public bool RequestCloseMenu
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_get_RequestCloseMenu_Public_get_Boolean_0, __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Each call runs the native per-frame Update body once more on this instance, on top of
        /// the calls the engine makes itself. Calling it from managed code therefore advances
        /// whatever that body does by an extra step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444823, XrefRangeEnd = 444831, MetadataInitTokenRva = 26325024, MetadataInitFlagRva = 34635284)]
        public void Update()
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_Update_Private_Void_0, __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes one GameObject to the native method through a one-slot argument block that holds
        /// the object's native pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 444835, RefRangeEnd = 444836, XrefRangeStart = 444831, XrefRangeEnd = 444835, MetadataInitTokenRva = 26324872, MetadataInitFlagRva = 34635285)]
        public void DisableFieldMapObject(UnityEngine.GameObject triggerObject)
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // For a reference-type parameter, il2cpp_runtime_invoke takes the object pointer
            // itself in the slot; a value-type parameter would instead need a pointer to the
            // value. The argument uses the plain conversion, while the this pointer uses the
            // NotNull conversion.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(triggerObject);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_DisableFieldMapObject_Public_Void_GameObject_0, __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Void native call with no arguments. It finishes within the call, so the menuBackground
        /// field already reflects its effect when the wrapper returns without raising an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 444841, RefRangeEnd = 444844, XrefRangeStart = 444836, XrefRangeEnd = 444841, MetadataInitTokenRva = 26324832, MetadataInitFlagRva = 34635286)]
        public void DeleteMenuBackground()
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_DeleteMenuBackground_Public_Void_0, __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Native call with no arguments that completes synchronously, unlike the
        /// iterator-returning methods. Its effects are in place as soon as the wrapper returns
        /// without raising, and the field accessors above can observe them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 444860, RefRangeEnd = 444863, XrefRangeStart = 444860, XrefRangeEnd = 444860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ResetMenuTransitionState()
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr_ResetMenuTransitionState_Public_Void_0, __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a brand-new native MenuManager. il2cpp_object_new allocates the object, the
        /// IntPtr constructor wraps the new pointer, and only then does the body run the native
        /// constructor. Because allocation happens first, __thisPtr already refers to the new
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444863, XrefRangeEnd = 444868, MetadataInitTokenRva = 26325044, MetadataInitFlagRva = 34635288)]
        public unsafe MenuManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuManager>.NativeClassPtr))
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Runs the native parameterless constructor on the newly allocated object. If it
            // throws, the exception is raised after allocation, leaving the native object
            // allocated but not fully constructed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuManager.NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Proxy for the native iterator object behind the Initialize coroutine. It exposes the
        /// three fields such an iterator keeps: the resume state, the value last yielded, and the
        /// owning MenuManager. It also exposes the enumerator members, each forwarded to its native
        /// implementation through a handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.MenuManager/<Initialize>d__20")]
        public sealed class _Initialize_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through MenuManager's class pointer and the nested name,
            /// then looks up its fields by name and its methods by token, in the same
            /// order-sensitive way as the outer static constructor.
            /// </summary>
            static _Initialize_d__20()
            {
                // GetIl2CppNestedType searches inside the outer class, so MenuManager's class
                // pointer must already be valid when this runs.
                Il2CppClassPointerStore<MenuManager._Initialize_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "<Initialize>d__20");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuManager._Initialize_d__20>.NativeClassPtr);
                // The field names include angle-bracket prefixes exactly as the native type
                // declares them. The managed property names replace the brackets with underscores.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._Initialize_d__20>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._Initialize_d__20>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._Initialize_d__20>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._Initialize_d__20>.NativeClassPtr, 100706627);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._Initialize_d__20>.NativeClassPtr, 100706628);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._Initialize_d__20>.NativeClassPtr, 100706629);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._Initialize_d__20>.NativeClassPtr, 100706630);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._Initialize_d__20>.NativeClassPtr, 100706631);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._Initialize_d__20>.NativeClassPtr, 100706632);
            }
            
            /// <summary>
            /// Wraps an existing native iterator, such as the pointer behind the object Initialize
            /// returns. Nothing is allocated and no native code runs.
            /// </summary>
            public _Initialize_d__20(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Resume point of the iterator. The native MoveNext reads this value to choose the
            /// next step and updates it before each yield, so overwriting it from managed code
            /// changes where the next MoveNext resumes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            public System.Int32 __1__state {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(System.Int32*) pointer;
                }
                set {
                    *(System.Int32*) (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Holds the object most recently yielded. Both Current properties obtain it through
            /// native getters, while this accessor reads it directly from the field; zero maps to
            /// null.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            public Il2CppSystem.Object __2__current {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    System.IntPtr __result = *(System.IntPtr*) pointer;
                    if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference back to the MenuManager this coroutine runs on. Reading it builds a
            /// MenuManager proxy through the IntPtr constructor, which gives access to the same
            /// instance fields the iterator's body works with.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            public MenuManager __4__this {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr __result = *(System.IntPtr*) pointer;
                    if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<MenuManager>(__result);
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            /// <summary>
            /// Calls the native iterator's explicit IDisposable.Dispose. The method takes no
            /// parameters, so no argument block is built.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            [Il2CppInterop.Common.Attributes.CallerCount(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                // The nested wrappers pass a null argument pointer, where the outer class passes a
                // zero-length stack block. Both tell il2cpp_runtime_invoke that there are no
                // arguments.
                void** __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Initialize_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Advances the native iterator by one step. True means it yielded and Current now
            /// holds the yielded object; false means the body has finished. Stepping it by hand
            /// from managed code runs the coroutine without a coroutine runner, so any yielded wait
            /// objects have no effect unless the caller handles them itself.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444658, XrefRangeEnd = 444671, MetadataInitTokenRva = 26401996, MetadataInitFlagRva = 34635293)]
            public unsafe bool MoveNext()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Initialize_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The bool comes back boxed, like any value-type return, and is unboxed here. Any
                // native exception thrown inside the step was already raised by the previous
                // statement.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Explicit generic Current of the native iterator, reached through its own handle. It
            /// returns the yielded value as an Il2CppSystem.Object proxy, or null when the native
            /// getter returns zero.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    void** __args = null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Initialize_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __thisPtr, __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards the non-generic Reset to the native iterator. If the native iterator
            /// refuses to reset and throws, that exception is raised here as a managed one.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444671, XrefRangeEnd = 444677, MetadataInitTokenRva = 26402020, MetadataInitFlagRva = 34635294)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Initialize_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Non-generic Current, the member a coroutine runner reads after each successful
            /// MoveNext. The result is null when the native getter returns zero, which includes a
            /// yield of null.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    void** __args = null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Initialize_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __thisPtr, __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
        }

        /// <summary>
        /// Iterator proxy for the CreateMenu coroutine, with the same three state fields and
        /// enumerator members as _Initialize_d__20. It stores no arguments because CreateMenu takes
        /// none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.MenuManager/<CreateMenu>d__27")]
        public sealed class _CreateMenu_d__27 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same resolution sequence as the other nested types, but with its own tokens, so its
            /// handles cannot be used for _Initialize_d__20 even though the member names match.
            /// </summary>
            static _CreateMenu_d__27()
            {
                Il2CppClassPointerStore<MenuManager._CreateMenu_d__27>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "<CreateMenu>d__27");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuManager._CreateMenu_d__27>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._CreateMenu_d__27>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._CreateMenu_d__27>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._CreateMenu_d__27>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._CreateMenu_d__27>.NativeClassPtr, 100706633);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._CreateMenu_d__27>.NativeClassPtr, 100706634);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._CreateMenu_d__27>.NativeClassPtr, 100706635);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._CreateMenu_d__27>.NativeClassPtr, 100706636);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._CreateMenu_d__27>.NativeClassPtr, 100706637);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._CreateMenu_d__27>.NativeClassPtr, 100706638);
            }
            
            public _CreateMenu_d__27(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Reading this between MoveNext calls shows how far CreateMenu has progressed. The
            /// number means something only against the native body's own step order.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            public System.Int32 __1__state {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(System.Int32*) pointer;
                }
                set {
                    *(System.Int32*) (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Value yielded by the latest CreateMenu step, read directly from the field rather
            /// than through a Current getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            public Il2CppSystem.Object __2__current {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    System.IntPtr __result = *(System.IntPtr*) pointer;
                    if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Owner instance. Through it, a caller can check MenuManager fields such as
            /// initialized between steps while the menu is being built.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            public MenuManager __4__this {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr __result = *(System.IntPtr*) pointer;
                    if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<MenuManager>(__result);
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Disposing the CreateMenu iterator before it finishes does nothing from this side to
            /// undo what earlier MoveNext calls did; only the native Dispose body runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CreateMenu_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Each true return is one yield of the CreateMenu body, and a false return ends the
            /// sequence. Any native exception thrown during a step is raised before the boxed bool
            /// is read.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444677, XrefRangeEnd = 444711, MetadataInitTokenRva = 26395656, MetadataInitFlagRva = 34635289)]
            public unsafe bool MoveNext()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CreateMenu_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Generic Current for CreateMenu, obtained from the native getter. Read it only after
            /// MoveNext has returned true for the value to refer to the latest yield.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    void** __args = null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CreateMenu_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __thisPtr, __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native CreateMenu iterator. A native exception raised there
            /// surfaces as a managed exception from this call.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444711, XrefRangeEnd = 444717, MetadataInitTokenRva = 26395672, MetadataInitFlagRva = 34635290)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CreateMenu_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Non-generic Current for CreateMenu, wrapped as Il2CppSystem.Object, or null when the
            /// native getter returns zero.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    void** __args = null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CreateMenu_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __thisPtr, __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
        }

        /// <summary>
        /// Iterator proxy for SetupMenuBackground, which takes a string and a DisableFieldMapMode.
        /// The iterator stores those two arguments as name and mode, so the body can still use them
        /// after each yield.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.MenuManager/<SetupMenuBackground>d__33")]
        public sealed class _SetupMenuBackground_d__33 : Il2CppSystem.Object
        {
            static _SetupMenuBackground_d__33()
            {
                Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "<SetupMenuBackground>d__33");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr, "<>4__this");
                // The stored argument fields are looked up by their plain parameter names, unlike
                // the state fields, whose names carry angle-bracket prefixes.
                NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr, "name");
                NativeFieldInfoPtr_mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr, "mode");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr, 100706639);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr, 100706640);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr, 100706641);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr, 100706642);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr, 100706643);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._SetupMenuBackground_d__33>.NativeClassPtr, 100706644);
            }
            
            /// <summary>
            /// Wraps an existing setup iterator, such as the object returned by the native
            /// SetupMenuBackground. Nothing is allocated.
            /// </summary>
            public _SetupMenuBackground_d__33(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Resume state of the setup iterator, read and written in place as an Int32. Writing
            /// it changes which step the next MoveNext runs.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            public System.Int32 __1__state {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(System.Int32*) pointer;
                }
                set {
                    *(System.Int32*) (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            public Il2CppSystem.Object __2__current {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    System.IntPtr __result = *(System.IntPtr*) pointer;
                    if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Owning MenuManager of this setup run. Through it, fields such as menuBackground can
            /// be observed between steps.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            public MenuManager __4__this {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr __result = *(System.IntPtr*) pointer;
                    if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<MenuManager>(__result);
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The string argument stored when the iterator was created, held as a reference to a
            /// native string.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_name;
            public System.String name {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                    // Reads the native string pointer at the field address and converts it to a
                    // managed string on each access.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) pointer);
                }
                set {
                    // Converts the managed string to a new native string and stores it with a
                    // write barrier, since a string is a reference. Only steps that read the field
                    // after the write see the new name.
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Enum argument stored as a plain Int32 in the iterator. It is read and written in
            /// place without a barrier because it holds no reference.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_mode;
            public Last.UI.MenuManager.DisableFieldMapMode mode {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
                    // Reinterprets the four bytes at the field as DisableFieldMapMode, which works
                    // because the enum is Int32-backed. For example, a stored value of 2 reads
                    // back as kObject.
                    return *(Last.UI.MenuManager.DisableFieldMapMode*) pointer;
                }
                set {
                    *(Last.UI.MenuManager.DisableFieldMapMode*) (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Ends the native setup iterator. Dispose only runs native code and does not clear
            /// this proxy, so the proxy still holds the iterator's pointer afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetupMenuBackground_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Runs the next step of the background setup. True means it yielded; false means the
            /// body finished with the stored name and mode.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444717, XrefRangeEnd = 444735, MetadataInitTokenRva = 26410792, MetadataInitFlagRva = 34635295)]
            public unsafe bool MoveNext()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetupMenuBackground_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Generic Current of the setup iterator, obtained through its native getter, with zero
            /// mapped to null.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    void** __args = null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetupMenuBackground_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __thisPtr, __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native setup iterator. Any native exception from it surfaces
            /// here as a managed exception.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444735, XrefRangeEnd = 444741, MetadataInitTokenRva = 26410820, MetadataInitFlagRva = 34635296)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetupMenuBackground_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Non-generic Current of the setup iterator; this is the value a coroutine runner acts
            /// on after each step.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    void** __args = null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetupMenuBackground_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __thisPtr, __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
        }

        /// <summary>
        /// Iterator proxy for the DestroyMenuBackground coroutine. It has the same three state
        /// fields and enumerator members as the other iterators and stores no arguments, because
        /// DestroyMenuBackground takes none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.MenuManager/<DestroyMenuBackground>d__34")]
        public sealed class _DestroyMenuBackground_d__34 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type and its handles using this type's own tokens, through
            /// MenuManager's already stored class pointer.
            /// </summary>
            static _DestroyMenuBackground_d__34()
            {
                Il2CppClassPointerStore<MenuManager._DestroyMenuBackground_d__34>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "<DestroyMenuBackground>d__34");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuManager._DestroyMenuBackground_d__34>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._DestroyMenuBackground_d__34>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._DestroyMenuBackground_d__34>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._DestroyMenuBackground_d__34>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._DestroyMenuBackground_d__34>.NativeClassPtr, 100706645);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._DestroyMenuBackground_d__34>.NativeClassPtr, 100706646);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._DestroyMenuBackground_d__34>.NativeClassPtr, 100706647);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._DestroyMenuBackground_d__34>.NativeClassPtr, 100706648);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._DestroyMenuBackground_d__34>.NativeClassPtr, 100706649);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._DestroyMenuBackground_d__34>.NativeClassPtr, 100706650);
            }
            
            public _DestroyMenuBackground_d__34(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Resume state of the teardown iterator. Reading it between steps shows progress;
            /// writing it moves the next resume point.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            public System.Int32 __1__state {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(System.Int32*) pointer;
                }
                set {
                    *(System.Int32*) (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            public Il2CppSystem.Object __2__current {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    System.IntPtr __result = *(System.IntPtr*) pointer;
                    if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Owning MenuManager of this teardown. Its menuBackground field can be read between
            /// steps to watch the reference change.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            public MenuManager __4__this {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr __result = *(System.IntPtr*) pointer;
                    if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<MenuManager>(__result);
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Forwards Dispose to the native teardown iterator. Nothing on this side reverts the
            /// steps that have already run.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_DestroyMenuBackground_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Runs one step of the teardown. A false return means the body has finished, and
            /// DestroyMenuBackground's work is then complete as far as this iterator goes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444741, XrefRangeEnd = 444747, MetadataInitTokenRva = 26396408, MetadataInitFlagRva = 34635291)]
            public unsafe bool MoveNext()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_DestroyMenuBackground_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Generic Current of the teardown iterator, returned as Il2CppSystem.Object, or null
            /// when the native getter returns zero.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    void** __args = null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_DestroyMenuBackground_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __thisPtr, __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native teardown iterator. A native exception thrown there
            /// becomes a managed exception.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444747, XrefRangeEnd = 444753, MetadataInitTokenRva = 26396412, MetadataInitFlagRva = 34635292)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_DestroyMenuBackground_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Non-generic Current of the teardown iterator, read by a coroutine runner after each
            /// MoveNext that returns true.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    void** __args = null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_DestroyMenuBackground_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __thisPtr, __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
        }

        /// <summary>
        /// Storage behind the RequestCloseMenu auto-property, accessed in place as one byte.
        /// Writing it is the only way these proxies change the flag, and it does so without
        /// invoking any native setter. The RequestCloseMenu getter above then obtains the flag
        /// through native code.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__RequestCloseMenu_k__BackingField;
        public System.Boolean _RequestCloseMenu_k__BackingField {
            get {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestCloseMenu_k__BackingField);
                return *(System.Boolean*) pointer;
            }
            set {
                *(System.Boolean*) (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestCloseMenu_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Iterator proxy for TransitMenuAndGame, which takes an Int32. The iterator stores that
        /// argument as index so it remains available across yields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.MenuManager/<TransitMenuAndGame>d__43")]
        public sealed class _TransitMenuAndGame_d__43 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested type and its members with its own tokens, again through
            /// MenuManager's stored class pointer.
            /// </summary>
            static _TransitMenuAndGame_d__43()
            {
                Il2CppClassPointerStore<MenuManager._TransitMenuAndGame_d__43>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "<TransitMenuAndGame>d__43");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuManager._TransitMenuAndGame_d__43>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._TransitMenuAndGame_d__43>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._TransitMenuAndGame_d__43>.NativeClassPtr, "<>2__current");
                // Field lookups are by name, so the order in which these handles are resolved has
                // no effect on the accessors.
                NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._TransitMenuAndGame_d__43>.NativeClassPtr, "index");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager._TransitMenuAndGame_d__43>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._TransitMenuAndGame_d__43>.NativeClassPtr, 100706651);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._TransitMenuAndGame_d__43>.NativeClassPtr, 100706652);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._TransitMenuAndGame_d__43>.NativeClassPtr, 100706653);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._TransitMenuAndGame_d__43>.NativeClassPtr, 100706654);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._TransitMenuAndGame_d__43>.NativeClassPtr, 100706655);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuManager._TransitMenuAndGame_d__43>.NativeClassPtr, 100706656);
            }
            
            public _TransitMenuAndGame_d__43(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Resume state of the transition iterator, accessed in place as an Int32.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            public System.Int32 __1__state {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(System.Int32*) pointer;
                }
                set {
                    *(System.Int32*) (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            public Il2CppSystem.Object __2__current {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    System.IntPtr __result = *(System.IntPtr*) pointer;
                    if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The Int32 passed to TransitMenuAndGame, read and written in place. Overwriting it
            /// mid-run changes the value that any later step reads.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_index;
            public System.Int32 index {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                    return *(System.Int32*) pointer;
                }
                set {
                    *(System.Int32*) (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }
            
            /// <summary>
            /// Owning MenuManager of this transition run, exposed so its fields can be checked
            /// between steps.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            public MenuManager __4__this {
                get {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr __result = *(System.IntPtr*) pointer;
                    if (__result == IntPtr.Zero) return null; return Il2CppObjectPool.Get<MenuManager>(__result);
                }
                set {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Forwards Dispose to the native transition iterator. No arguments are passed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_TransitMenuAndGame_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Runs one step of the transition for the stored index. True means it yielded; false
            /// means the body has finished.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444753, XrefRangeEnd = 444757, MetadataInitTokenRva = 26416296, MetadataInitFlagRva = 34635297)]
            public unsafe bool MoveNext()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_TransitMenuAndGame_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Generic Current of the transition iterator, with zero mapped to null.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    void** __args = null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_TransitMenuAndGame_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __thisPtr, __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native transition iterator. A native exception thrown there is
            /// raised as a managed one.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444757, XrefRangeEnd = 444763, MetadataInitTokenRva = 26416312, MetadataInitFlagRva = 34635298)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_TransitMenuAndGame_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __thisPtr, __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Non-generic Current of the transition iterator; a coroutine runner reads it after
            /// each successful step.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    void** __args = null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_TransitMenuAndGame_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __thisPtr, __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
        }
    }
}
