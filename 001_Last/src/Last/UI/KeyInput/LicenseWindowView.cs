/*
 * Lets managed code drive the IL2CPP runtime's LicenseWindowView MonoBehaviour. Each method and
 * the two capitalised properties call the matching native method through il2cpp_runtime_invoke
 * with a cached method pointer, then turn any native exception into a managed one. The lowercase
 * properties skip method calls and read or write the native object's memory directly at offsets
 * the runtime reports for each field. All of these depend on the class, field and method pointers
 * that the static constructor resolves once. Native null pointers come back as null, and other
 * pointers are wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
    public class LicenseWindowView : MonoBehaviour
    {
        public unsafe InfiniteScrollView TextScrollRect
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native getter on this instance with no argument array. The out
                // parameter collects a native exception instead of letting it escape the call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LicenseWindowView.NativeMethodInfoPtr_get_TextScrollRect_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                // Checked before the returned pointer is read, so a failed native call never
                // yields a wrapper around a garbage pointer.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                InfiniteScrollView result;
                // A zero pointer means the native field holds no object, so null is returned and
                // no wrapper is requested.
                if (IntPtr.Zero == intPtr)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed InfiniteScrollView wrapper for the
                    // native pointer.
                    result = Il2CppObjectPool.Get<InfiniteScrollView>(intPtr2);
                }

                return result;
            }
        }

        public unsafe Text BaseTextObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Follows the same invoke, check and wrap sequence as TextScrollRect, differing
                // only in the method pointer and the Text result type.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LicenseWindowView.NativeMethodInfoPtr_get_BaseTextObject_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Text result;
                if (IntPtr.Zero == intPtr)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }

                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551403, XrefRangeEnd = 551420, MetadataInitTokenRva = 25849968L, MetadataInitFlagRva = 34634071L)]
        public unsafe void Initialize()
        {
            // The native method returns void, so the returned pointer is ignored and only the
            // exception slot matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LicenseWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetWindowName(string name)
        {
            // One stack slot holds the single argument, because il2cpp_runtime_invoke takes an
            // array of argument pointers. The managed string is converted to a native IL2CPP
            // string before it is stored there.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Passes the slot's address as the argument array. The void result is discarded.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LicenseWindowView.NativeMethodInfoPtr_SetWindowName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551420, XrefRangeEnd = 551435, MetadataInitTokenRva = 25849968L, MetadataInitFlagRva = 34634071L)]
        public unsafe void CommmonInitialize()
        {
            // The pointer name carries Private while this wrapper is public. The call runs the
            // native method with no arguments and rechecks for an exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LicenseWindowView.NativeMethodInfoPtr_CommmonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseWindowNameText()
        {
            // Uses the same no-argument, void invoke pattern as CommmonInitialize, with its own
            // method pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LicenseWindowView.NativeMethodInfoPtr_UseWindowNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LicenseWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated. Allocation
            // must come first, because the call needs a valid native this.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LicenseWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs before any member is used and fills every static pointer that the other members
        /// read. The class is found by assembly, namespace and name, fields by name, and methods by
        /// metadata token.
        /// </summary>
        static LicenseWindowView()
        {
            Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LicenseWindowView");
            // Triggers the runtime's class initialisation before any field or method lookup or
            // use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr);
            // The field names must match the native field names exactly, because lookup is by
            // string.
            LicenseWindowView.NativeFieldInfoPtr_windowNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr, "windowNameText");
            LicenseWindowView.NativeFieldInfoPtr_textScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr, "textScrollRect");
            LicenseWindowView.NativeFieldInfoPtr_baseTextObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr, "baseTextObject");
            // Method tokens identify the native methods directly, so these lookups do not depend
            // on method names.
            LicenseWindowView.NativeMethodInfoPtr_get_TextScrollRect_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr, 100692481);
            LicenseWindowView.NativeMethodInfoPtr_get_BaseTextObject_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr, 100692482);
            LicenseWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr, 100692483);
            LicenseWindowView.NativeMethodInfoPtr_SetWindowName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr, 100692484);
            LicenseWindowView.NativeMethodInfoPtr_CommmonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr, 100692485);
            LicenseWindowView.NativeMethodInfoPtr_UseWindowNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr, 100692486);
            LicenseWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowView>.NativeClassPtr, 100692487);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor. The
        /// parameterless constructor relies on this step.
        /// </summary>
        public LicenseWindowView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Has no native getter counterpart, so its value is read straight from the object's
        /// memory.
        /// </summary>
        public unsafe Text windowNameText
        {
            get
            {
                // Adds the runtime-reported field offset to the object's base address to get the
                // address of the field slot.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowView.NativeFieldInfoPtr_windowNameText));
                // Dereferences the slot to read the stored object reference.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Text result;
                if (IntPtr.Zero == intPtr2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference. The value is converted with Il2CppObjectBaseToPtr rather than the
                // NotNull form used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowView.NativeFieldInfoPtr_windowNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InfiniteScrollView textScrollRect
        {
            get
            {
                // Uses the same offset arithmetic as windowNameText, with the textScrollRect field
                // handle.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowView.NativeFieldInfoPtr_textScrollRect));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InfiniteScrollView result;
                if (IntPtr.Zero == intPtr2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InfiniteScrollView>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier, as the windowNameText setter
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowView.NativeFieldInfoPtr_textScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the same native field that BaseTextObject reaches through a method call, but
        /// accesses memory directly.
        /// </summary>
        public unsafe Text baseTextObject
        {
            get
            {
                // Computes the address of the baseTextObject slot from the object base plus the
                // runtime field offset.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowView.NativeFieldInfoPtr_baseTextObject));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Text result;
                if (IntPtr.Zero == intPtr2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigns through the GC write barrier, converting the value the same way the
                // other setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowView.NativeFieldInfoPtr_baseTextObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are readonly and set only in the static constructor. The getters and
        /// setters pass them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_windowNameText;

        private static readonly IntPtr NativeFieldInfoPtr_textScrollRect;

        private static readonly IntPtr NativeFieldInfoPtr_baseTextObject;

        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TextScrollRect_Public_get_InfiniteScrollView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BaseTextObject_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetWindowName_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommmonInitialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseWindowNameText_Private_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
