using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable enable

namespace Last.UI
{
    public class IconTextView : MonoBehaviour
    {
        /// <summary>
        /// Handles to the native fields, each resolved by name in the static constructor. The field
        /// properties add the runtime offset of the matching handle to this object's native pointer
        /// to find the field in memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iconImage;
        private static readonly IntPtr NativeFieldInfoPtr_nameText;
        private static readonly IntPtr NativeFieldInfoPtr_iconBase;
        private static readonly IntPtr NativeFieldInfoPtr_isFocus;
        /// <summary>
        /// Handles to the native methods, each looked up by token in the static constructor. Every
        /// wrapper below passes one of these to il2cpp_runtime_invoke together with this object's
        /// native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IconImage_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIconImage_Public_Void_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseIconImage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// This getter goes through the native getter method rather than reading the field
        /// directly, as the iconImage property further down does. So it returns whatever that
        /// native code computes, or null when the native result is a zero pointer.
        /// </summary>
        public unsafe UnityEngine.UI.Image IconImage { [CallerCount(3)][CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // The result is thrown away. The call only checks that this wrapper points at a
                // native object before the invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method takes no arguments, so the argument array is null. A native
                // exception is returned through the out parameter rather than thrown.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
                // Turns a native exception reported by the invoke into a managed throw. Without
                // this step, a failed call would return as if it had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The runtime_invoke result is a native object pointer. A zero pointer is mapped
                // to a managed null instead of being wrapped.
                var __result_local = (IntPtr)__result;
                UnityEngine.UI.Image returnValue;
                if (__result_local == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result_local);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Forwards to the native Initalize with no arguments. Any native exception is rethrown on
        /// the managed side.
        /// </summary>
        [CallerCount(76)]
        [CachedScanResults(RefRangeStart = 450127, RefRangeEnd = 450203, XrefRangeStart = 450112, XrefRangeEnd = 450127, MetadataInitTokenRva = 26376208L, MetadataInitFlagRva = 34621805L)]
        public unsafe void Initalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetText(string text)
        {
            // Checks that this wrapper has a native object before the argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot on the stack holds the native string pointer. It only needs
            // to live until runtime_invoke returns.
            void** __args = stackalloc void*[1];
            // The managed string is converted into a native IL2CPP string, because the native
            // method cannot take a managed string.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 450213, RefRangeEnd = 450223, XrefRangeStart = 450203, XrefRangeEnd = 450213, MetadataInitTokenRva = 26376244L, MetadataInitFlagRva = 34621806L)]
        public unsafe void SetIconImage(UnityEngine.Sprite sprite)
        {
            // Checks that this wrapper has a native object before the argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            // The sprite uses the plain pointer conversion, while this object uses the NotNull
            // form.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sprite);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconImage_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Forwards straight to the native CommonInitalize, and any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450322, XrefRangeEnd = 450332, MetadataInitTokenRva = 26376188L, MetadataInitFlagRva = 34621808L)]
        public unsafe void CommonInitalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450332, XrefRangeEnd = 450339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseNameText(string text)
        {
            // Checks that this wrapper has a native object before the argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            // Converts the text to a native string in the same way SetText does, then passes it as
            // the only argument.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Forwards to the native UseIconImage with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseIconImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseIconImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Creating the object takes two steps. il2cpp_object_new allocates an uninitialised native
        /// instance and hands it to the pointer constructor, which binds this wrapper to it. Only
        /// then does the body run the native constructor on that instance. The native constructor
        /// must not run before binding, because it is invoked through this wrapper's pointer.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IconTextView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconTextView>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the instance allocated above, so its
            // native initialisation takes effect.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Has to finish before any member of this wrapper is used, because every property and
        /// method reads the handles set here. The class pointer is looked up first, since each
        /// field and method lookup after it takes that pointer as input.
        /// </summary>
        static IconTextView()
        {
            // Finds the native class by its assembly, namespace and type name. The result is
            // stored where the allocating constructor and every lookup below can reach it.
            Il2CppClassPointerStore<IconTextView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "IconTextView");
            // Runs the native class initialiser before any handles are resolved or used, so the
            // native class is ready when its fields and methods are accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconTextView>.NativeClassPtr);
            // Field handles are found by their native field names, which the property names below
            // match.
            NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, "iconImage");
            NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, "nameText");
            NativeFieldInfoPtr_iconBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, "iconBase");
            NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, "isFocus");
            // Method handles are found by metadata token, not by name.
            NativeMethodInfoPtr_get_IconImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, 100683629);
            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, 100683630);
            NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, 100683631);
            NativeMethodInfoPtr_SetIconImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, 100683632);
            NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, 100683633);
            NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, 100683634);
            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, 100683635);
            NativeMethodInfoPtr_UseNameText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, 100683636);
            NativeMethodInfoPtr_UseIconImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, 100683637);
            NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, 100683638);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextView>.NativeClassPtr, 100683639);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor also uses it to bind to the instance it has just
        /// allocated.
        /// </summary>
        public IconTextView(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native iconImage field straight from memory, with no native method
        /// call. IconImage above, by contrast, goes through the native getter.
        /// </summary>
        public unsafe UnityEngine.UI.Image iconImage
        {
            get
            {
                // The field's address is the object's native pointer plus the runtime field
                // offset. The value read there is itself a native object pointer.
                var __field_value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
                UnityEngine.UI.Image returnValue;
                // A zero pointer in the field means no Image is assigned, so null is returned.
                if (__field_value == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<UnityEngine.UI.Image>(__field_value);
                return returnValue;
            }
            
            set
            {
                // The object pointer is fetched once and used both as the owner of the field and
                // to work out the field's address.
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier, so the collector sees it.
                // A plain pointer write would skip the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)((IntPtr)(void*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct field access pattern as iconImage, but for a Text reference.
        /// </summary>
        public unsafe UnityEngine.UI.Text nameText
        {
            get
            {
                var __field_value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
                UnityEngine.UI.Text returnValue;
                if (__field_value == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<UnityEngine.UI.Text>(__field_value);
                return returnValue;
            }
            
            set
            {
                // Uses the same write-barrier store as iconImage, here for the nameText field.
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)((IntPtr)(void*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct field access pattern as iconImage, but for a GameObject reference.
        /// </summary>
        public unsafe UnityEngine.GameObject iconBase
        {
            get
            {
                var __field_value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBase));
                UnityEngine.GameObject returnValue;
                if (__field_value == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<UnityEngine.GameObject>(__field_value);
                return returnValue;
            }
            
            set
            {
                // Uses the same write-barrier store as iconImage, here for the iconBase field.
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)((IntPtr)(void*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native bool is stored in a single byte. It holds no object reference, so no write
        /// barrier is needed.
        /// </summary>
        public unsafe bool isFocus
        {
            get
            {
                // Any nonzero byte reads as true. For example, a stored 2 would also give true.
                return (byte)(*(byte*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus))) != 0;
            }
            
            // Writes exactly 1 for true and 0 for false into the field's byte.
            set
            {
                *(byte*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) = value ? (byte)1 : (byte)0;
            }
        }
    }
}
