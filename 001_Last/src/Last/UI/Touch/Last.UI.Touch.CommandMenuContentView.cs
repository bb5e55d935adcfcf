/*
 * Lets managed C# code drive a native IL2CPP object of the class CommandMenuContentView, a Unity
 * component, through a proxy that holds the object's pointer. The static constructor resolves the
 * native class once, runs its class initializer and caches field and method handles. Every
 * instance member then relies on those handles. Method wrappers pass the object pointer and an
 * argument array to il2cpp_runtime_invoke and rethrow any native exception in managed code. The
 * field properties skip the runtime and read or write the object's memory at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last;
using Last.UI;
using Last.UI.Touch;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
    /// <summary>
    /// The proxy keeps no data of its own. Every property and method resolves through the static
    /// handles, so the static constructor must have run before any member is used.
    /// </summary>
    public class CommandMenuContentView : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor. The
        /// parameterless constructor below also chains here after it allocates.
        /// </summary>
        public CommandMenuContentView(IntPtr pointer) : base(pointer) { }

        public unsafe UnityEngine.GameObject Content
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call is kept for its check, which throws before the
                // invoke when the proxy wraps a null pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The getter takes no arguments, so the argument array is null. A native exception
                // comes back through num instead of being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // Turns a non-zero num into a managed exception, so a failed native getter never
                // reaches the pointer handling below.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                GameObject result;
                // A zero pointer becomes null rather than a proxy around address zero. Otherwise
                // the pool supplies a wrapper for the returned GameObject.
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same invoke, exception check and null mapping as Content, but through the
        /// cached get_CursorParent handle.
        /// </summary>
        public unsafe UnityEngine.GameObject CursorParent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                GameObject result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Initalize method with no arguments. Any return value from the invoke is
        /// ignored, so only a native exception signals failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 459781, RefRangeEnd = 459782, XrefRangeStart = 459781, XrefRangeEnd = 459782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNameText(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A one-slot stack array holds the native string made from name. Its single entry
            // matches the native method's one string parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The args pointer is the stack slot, which is valid only until this method returns.
            // The native call uses it synchronously here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The cached handle belongs to a private native method, yet this wrapper exposes it
        /// publicly. It follows the same no-argument invoke pattern as Initalize.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CommonInitalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native UseNameText method with no arguments and surfaces any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseNameText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommandMenuContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The four field handles are used only to look up byte offsets. The properties at the end
        /// of the class add those offsets to the object pointer to reach each field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nameText;

        private static readonly IntPtr NativeFieldInfoPtr_forcusImage;

        private static readonly IntPtr NativeFieldInfoPtr_content;

        private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

        /// <summary>
        /// The method handles feed il2cpp_runtime_invoke. Each one is looked up once, in the static
        /// constructor, from the class pointer and a metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveFocusImage_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because every field and
        /// method lookup below reads it. The class initializer runs before any handle is fetched.
        /// </summary>
        static CommandMenuContentView()
        {
            Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CommandMenuContentView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr);
            // Fields are found by their native names. A name that does not match the native class
            // would leave a handle that later offset lookups depend on.
            NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, "nameText");
            NativeFieldInfoPtr_forcusImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, "forcusImage");
            NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, "content");
            NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, "cursorParent");
            // Methods are found by consecutive metadata tokens, one per wrapped method. The token
            // values are used as given.
            NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100687631);
            NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100687632);
            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100687633);
            NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100687634);
            NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100687635);
            NativeMethodInfoPtr_SetActiveFocusImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100687636);
            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100687637);
            NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100687638);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100687639);
        }

        /// <summary>
        /// The getter reads the pointer stored at the object address plus the nameText offset. It
        /// makes no runtime call, so it has no native exception check.
        /// </summary>
        public unsafe UnityEngine.UI.Text nameText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Text result;
                // An unset field holds zero and yields null. Any other value is wrapped through
                // the object pool as a Text.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier, so the collector
                // sees the new reference. Il2CppObjectBaseToPtr accepts null, so assigning null
                // clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the forcusImage field directly by offset, with the same null mapping
        /// and write barrier as nameText.
        /// </summary>
        public unsafe UnityEngine.UI.Image forcusImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcusImage));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Image result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcusImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property reads the native content field directly. The Content property above
        /// instead invokes the native getter method. Whether the two agree depends on that native
        /// getter.
        /// </summary>
        public unsafe UnityEngine.GameObject content
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct field access to cursorParent by offset, separate from the invoked
        /// CursorParent getter. Setting it bypasses any logic in native methods.
        /// </summary>
        public unsafe UnityEngine.GameObject cursorParent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the same barrier as the other setters. A null value stores zero,
                // which the getter then maps back to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
