/*
 * Mirrors the native Last.Endroll.EndrollWindowDoubleContentView class, which holds two UI Text
 * references named leftText and rightText. The static constructor resolves the class, both field
 * infos by name and five methods by token, and the other members rely on those cached pointers.
 * LeftText and RightText run the native getter methods and wrap the pointer they return. The
 * lowercase leftText and rightText properties bypass any method and read or write the fields at
 * their runtime offsets. Initialized and CommonInitialized invoke their native counterparts and
 * rethrow native exceptions.
 */
using UnityEngine;
using UnityEngine.UI;
using Last.Systems.EndRoll;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Last.Endroll
{
    public class EndrollWindowDoubleContentView : MonoBehaviour
    {
        /// <summary>
        /// Field info handles for leftText and rightText are looked up by name in the static
        /// constructor. The properties at the end of the class turn them into byte offsets on each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_leftText;

        private static readonly nint NativeFieldInfoPtr_rightText;

        /// <summary>
        /// Method info handles are resolved by metadata token, and each one is passed to
        /// il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LeftText_Public_get_Text_0;

        private static readonly nint NativeMethodInfoPtr_get_RightText_Public_get_Text_0;

        private static readonly nint NativeMethodInfoPtr_Initialized_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CommonInitialized_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Obtains the Text by calling the native LeftText getter instead of reading the leftText
        /// field, so whatever that getter does runs on each access.
        /// </summary>
        public unsafe Text LeftText
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion rejects a wrapper whose native pointer is zero before the
                // invoke.
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exceptionPtr;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftText_Public_get_Text_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
                // A native exception is rethrown here, before resultPtr is inspected.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint objectPtr = resultPtr;
                Text result;
                // A zero result becomes null; otherwise Il2CppObjectPool supplies a Text wrapper
                // for the pointer.
                if (resultPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same invoke-and-wrap sequence as LeftText, using the method info of the
        /// RightText getter.
        /// </summary>
        public unsafe Text RightText
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exceptionPtr;
                // The argument array is null because the getter takes no parameters.
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightText_Public_get_Text_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint objectPtr = resultPtr;
                Text result;
                if (resultPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Passes no arguments to the native Initialized and converts a thrown native exception
        /// into a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299301, XrefRangeEnd = 299310, MetadataInitTokenRva = 26410428L, MetadataInitFlagRva = 34625040L)]
        public unsafe void Initialized()
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exceptionPtr;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invoked the same way as Initialized, but through a separate method info resolved from
        /// its own token, so a different native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299310, XrefRangeEnd = 299317, MetadataInitTokenRva = 26410428L, MetadataInitFlagRva = 34625040L)]
        public unsafe void CommonInitialized()
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exceptionPtr;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialized_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates the native object first, then wraps it through the pointer constructor and
        /// runs the native constructor on it. The order matters because the invoke needs an
        /// existing object pointer.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EndrollWindowDoubleContentView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndrollWindowDoubleContentView>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The class pointer must be resolved and the class initialized before the field and method
        /// lookups, since each lookup is made against NativeClassPtr.
        /// </summary>
        static EndrollWindowDoubleContentView()
        {
            Il2CppClassPointerStore<EndrollWindowDoubleContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Endroll", "EndrollWindowDoubleContentView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndrollWindowDoubleContentView>.NativeClassPtr);
            NativeFieldInfoPtr_leftText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndrollWindowDoubleContentView>.NativeClassPtr, "leftText");
            NativeFieldInfoPtr_rightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndrollWindowDoubleContentView>.NativeClassPtr, "rightText");
            NativeMethodInfoPtr_get_LeftText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowDoubleContentView>.NativeClassPtr, 100670345);
            NativeMethodInfoPtr_get_RightText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowDoubleContentView>.NativeClassPtr, 100670346);
            NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowDoubleContentView>.NativeClassPtr, 100670347);
            NativeMethodInfoPtr_CommonInitialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowDoubleContentView>.NativeClassPtr, 100670348);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowDoubleContentView>.NativeClassPtr, 100670349);
        }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public EndrollWindowDoubleContentView(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Text leftText
        {
            get
            {
                // Reads the leftText slot directly: the object pointer plus the field offset
                // reported by the runtime, then one pointer-sized load.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftText));
                nint value = *(nint*)fieldPtr;
                Text result;
                // Zero means no Text is assigned and yields null; any other pointer is wrapped
                // through Il2CppObjectPool.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(value);
                }
                return result;
            }
            set
            {
                nint thisPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write-barrier store keeps the GC aware of the new reference; passing null
                // clears the field to 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftText)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe Text rightText
        {
            get
            {
                // Performs the same direct field read as leftText, using the rightText field info.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightText));
                nint value = *(nint*)fieldPtr;
                Text result;
                // Zero yields null, exactly as in leftText.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(value);
                }
                return result;
            }
            set
            {
                nint thisPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Performs the same write-barrier store as leftText, targeting the rightText
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightText)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
