/*
 * A MonoBehaviour proxy that reaches a native IL2CPP shop magic content view through raw pointers.
 * The static constructor resolves the class, field and method handles once, and every other member
 * depends on them. Field properties add a field's offset to the object address to read or write
 * the slot directly. The cursor getters, Initialize, SetIconText, SetIconSprite and
 * CommonInitialize instead invoke the native methods and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Last.UI.KeyInput
{
    /// <summary>
    /// Each instance wraps a pointer to a native object, and every member passes that pointer to
    /// the runtime, so a wrapper must stay bound to a live native object.
    /// </summary>
    public unsafe class ShopGetMagicContentView : MonoBehaviour
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists, for example when the object
        /// pool hands back a wrapper. The native constructor is not run again.
        /// </summary>
        public ShopGetMagicContentView(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// The runtime runs this before any member is used, so the static handles are filled in
        /// before the properties and methods read them.
        /// </summary>
        static ShopGetMagicContentView() {
            Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopGetMagicContentView");
            // Runs the native class initializer before any field offsets or methods are used, so
            // the class's static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr);
            NativeFieldInfoPtr_curosrParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, "curosrParent");
            NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, "defaultCursorParent");
            NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, "focusCursorParent");
            NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, "iconTextView");
            // Methods are looked up by metadata token, while fields are looked up by name.
            NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, 100695068);
            NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, 100695069);
            NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, 100695070);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, 100695071);
            NativeMethodInfoPtr_SetIconText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, 100695072);
            NativeMethodInfoPtr_SetIconSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, 100695073);
            NativeMethodInfoPtr_SetIconTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, 100695074);
            NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, 100695075);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr, 100695076);
        }
        
        /// <summary>
        /// Holds only a field descriptor. The byte offset is fetched from it on every access rather
        /// than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_curosrParent;
        
        private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;
        
        private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;
        
        private static readonly IntPtr NativeFieldInfoPtr_iconTextView;
        
        public GameObject curosrParent
        {
            get
            {
                // Adds the field offset to the object's base address to find the slot holding the
                // reference, then reads the pointer stored there.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ShopGetMagicContentView.NativeFieldInfoPtr_curosrParent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot becomes null. Any other pointer gets a managed wrapper from the
                // object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ShopGetMagicContentView.NativeFieldInfoPtr_curosrParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Follows the same offset-and-barrier access as curosrParent, but against its own slot.
        /// </summary>
        public GameObject defaultCursorParent
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ShopGetMagicContentView.NativeFieldInfoPtr_defaultCursorParent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ShopGetMagicContentView.NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the focusCursorParent slot directly; no native getter logic runs.
        /// </summary>
        public GameObject focusCursorParent
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ShopGetMagicContentView.NativeFieldInfoPtr_focusCursorParent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ShopGetMagicContentView.NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The stored reference is wrapped as IconTextView, not GameObject. Writes still go through
        /// the write barrier.
        /// </summary>
        public IconTextView iconTextView
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ShopGetMagicContentView.NativeFieldInfoPtr_iconTextView));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IconTextView>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ShopGetMagicContentView.NativeFieldInfoPtr_iconTextView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Calls the native getter rather than reading the curosrParent slot, so whatever logic
        /// that getter has decides the returned object.
        /// </summary>
        public GameObject CursorParent
        {
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3)]
            get
            {
                // The result is discarded; this call only checks that the wrapper has a native
                // pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes a null argument array because the getter takes no parameters. A native
                // exception comes back through the out pointer rather than being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a non-zero exception pointer into a managed exception, so no result is
                // produced when the native code threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
        }
        
        /// <summary>
        /// Also calls the native getter, so the result can differ from a plain read of the
        /// defaultCursorParent slot.
        /// </summary>
        public GameObject DefaultCursorParent
        {
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
        }
        
        /// <summary>
        /// Returns null when the native getter returns a zero pointer.
        /// </summary>
        public GameObject FocusCursorParent
        {
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
        }
        
		/// <summary>
		/// Runs the native Initialize on this object; any exception it raises comes back to the
		/// caller as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585567, XrefRangeEnd = 585568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
        public void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585568, XrefRangeEnd = 585572, MetadataInitTokenRva = 26304012, MetadataInitFlagRva = 34642414)]
		[CallerCount(0)]
        public void SetIconText(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string. The address of this local serves as
            // a one-element argument array for the invoke.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2;
            // The argument array points at the stack local, which only has to stay valid for this
            // synchronous call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585572, XrefRangeEnd = 585573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
        public void SetIconSprite(Sprite value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the plain conversion rather than the not-null one, so a null sprite is passed
            // to the native method as a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconSprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(11834)]
        public void CommonInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(74)]
        public ShopGetMagicContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs after the pointer constructor has bound this wrapper, so the invoke has a valid
            // target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Method handles are filled once by the static constructor and used by each matching
        /// wrapper member for every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetIconText_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetIconSprite_Public_Void_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetIconTextColor_Public_Void_Color32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
