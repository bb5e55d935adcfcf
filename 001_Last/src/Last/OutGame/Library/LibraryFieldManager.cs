/*
 * Wraps the IL2CPP class Last.OutGame.Library.LibraryFieldManager so managed code can create it,
 * call its native methods and read or write its two object fields. The static constructor resolves
 * the native class, looks up its field handles by name and its method handles by metadata token,
 * and keeps them in static readonly pointers. Each wrapper method passes this object's native
 * pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The field properties do not invoke anything: they read or write memory at the
 * native field offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.OutGame.Library
{
    public class LibraryFieldManager : Il2CppSystem.Object
    {
        /// <summary>
        /// The static readonly handles to native field and method metadata can only be assigned in
        /// the static constructor, and every wrapper below reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_parentObject;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_LibraryResourceLoader_Action_Action_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetWorldReleaseFlg_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_Boolean_0;
        
        static LibraryFieldManager()
        {
            // The class pointer must be stored first, because the class init call and every field
            // and method lookup below read it from this store.
            Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "LibraryFieldManager");
            // Runs the native class's static initializer, so its statics are ready before any
            // wrapper calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr);
            // Fields are resolved by name, while the methods below are resolved by metadata token.
            LibraryFieldManager.NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr, "parentObject");
            LibraryFieldManager.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr, "controller");
            LibraryFieldManager.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr, 100672152);
            LibraryFieldManager.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr, 100672153);
            LibraryFieldManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr, 100672154);
            LibraryFieldManager.NativeMethodInfoPtr_Setup_Public_Void_LibraryResourceLoader_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr, 100672155);
            LibraryFieldManager.NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr, 100672156);
            LibraryFieldManager.NativeMethodInfoPtr_SetWorldReleaseFlg_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr, 100672157);
            LibraryFieldManager.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr, 100672158);
            LibraryFieldManager.NativeMethodInfoPtr_UpdateController_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr, 100672159);
        }
        
        /// <summary>
        /// The chained constructor allocates a fresh native object and wraps its raw pointer. Only
        /// after that does the body run the native constructor on it with the parent.
        /// il2cpp_object_new does not run a constructor, so skipping the second step would leave
        /// the native object unconstructed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 27992, RefRangeEnd = 28006, XrefRangeStart = 27992, XrefRangeEnd = 28006, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
        [CallerCount(14)]
        public LibraryFieldManager(UnityEngine.GameObject parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryFieldManager>.NativeClassPtr))
        {
            unsafe
            {
                var arguments = stackalloc IntPtr[1];
                // A null parent becomes a zero pointer, so the native constructor receives null.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
                IL2CPP.il2cpp_runtime_invoke(LibraryFieldManager.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)arguments, out var exc);
                // If the native constructor threw, exc is non-zero and the exception surfaces here
                // as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without invoking any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public LibraryFieldManager(IntPtr pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
        [CallerCount(11834)]
        public void Close()
        {
            // The native Close takes no arguments, so a null argument array is passed.
            unsafe
            {
                // The returned pointer is discarded; this call only checks this wrapper before the
                // native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(LibraryFieldManager.NativeMethodInfoPtr_Close_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public UnityEngine.GameObject parentObject
        {
            get
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The field address is the object's base pointer plus the byte offset the
                    // runtime reports for this field, and that offset is queried again on every
                    // access.
                    IntPtr __fieldPtr = (IntPtr)(void*)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryFieldManager.NativeFieldInfoPtr_parentObject));
                    UnityEngine.GameObject __retVal;
                    IntPtr ptr = *(IntPtr*)__fieldPtr;
                    // A zero pointer maps to null; otherwise the pool returns a managed wrapper
                    // for the native GameObject.
                    if (ptr == IntPtr.Zero) __retVal = null;
                    else __retVal = Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
                    return __retVal;
                }
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IntPtr __fieldPtr = (IntPtr)(void*)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryFieldManager.NativeFieldInfoPtr_parentObject));
                    // The store goes through the GC write barrier rather than a raw memory write,
                    // so the collector tracks the new reference. A null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
        
        public Last.UI.Touch.LibraryFieldController controller
        {
            get
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Uses the same offset arithmetic as parentObject, but with the controller
                    // field handle.
                    IntPtr __fieldPtr = (IntPtr)(void*)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryFieldManager.NativeFieldInfoPtr_controller));
                    Last.UI.Touch.LibraryFieldController __retVal;
                    IntPtr ptr = *(IntPtr*)__fieldPtr;
                    // A zero pointer yields null rather than a wrapper around an empty object.
                    if (ptr == IntPtr.Zero) __retVal = null;
                    else __retVal = Il2CppObjectPool.Get<Last.UI.Touch.LibraryFieldController>(ptr);
                    return __retVal;
                }
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IntPtr __fieldPtr = (IntPtr)(void*)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryFieldManager.NativeFieldInfoPtr_controller));
                    // Uses the same barrier store as parentObject's setter, so assigning null
                    // clears the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
        
        [CachedScanResults(RefRangeStart = 317348, RefRangeEnd = 317349, XrefRangeStart = 317345, XrefRangeEnd = 317348, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
        [CallerCount(1)]
        public unsafe void Destroy()
        {
            // Follows the same pattern as Close: the wrapper is checked, the native method is
            // called with no arguments, and any native exception is rethrown afterwards.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
        [CallerCount(11834)]
        public unsafe void Initialize()
        {
            // The same no-argument invoke pattern as Close and Destroy, aimed at the native
            // Initialize method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 317364, RefRangeEnd = 317365, XrefRangeStart = 317349, XrefRangeEnd = 317364, MetadataInitTokenRva = 25844752L, MetadataInitFlagRva = 34634840L)]
        [CallerCount(1)]
        public unsafe void Setup(LibraryResourceLoader assetLoader, Il2CppSystem.Action onSelectAction, Il2CppSystem.Action onModeChange, Il2CppSystem.Action onCancelButton)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The four entries must follow the native signature's order: loader first, then the
            // select, mode-change and cancel callbacks. Swapping two callbacks would still run,
            // but the native code would fire the wrong one.
            var arguments = stackalloc IntPtr[4];
            // Any null argument, loader or callback, is passed as a zero pointer instead of
            // raising an error here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)assetLoader);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onSelectAction);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onModeChange);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onCancelButton);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_LibraryResourceLoader_Action_Action_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)arguments, out var exc);
            // A native exception thrown during Setup is rethrown here. Nothing in this wrapper
            // undoes whatever part of the setup already ran.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
