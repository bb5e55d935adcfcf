/*
 * Wraps a native IL2CPP UI component so managed code can call its methods and read or write its
 * fields through the IL2CPP runtime. The static constructor looks up the native class, four field
 * handles and the method handles once. Every method wrapper passes its cached method handle and
 * the native object pointer to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. Field properties skip the invoke and read or write object memory directly at the
 * runtime-reported field offset. Reference results come back as null for a zero pointer, otherwise
 * as pooled managed wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
    public class ShopCommandMenuContentView : MonoBehaviour
    {
        /// <summary>
        /// Reaches the native getter method rather than the stored field, so any logic in that
        /// getter runs. The lowercase button property below reads the field directly.
        /// </summary>
        public unsafe Button Button
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks that this wrapper still points at
                // a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so the argument array is null; the native
                // exception pointer comes back through the out parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero native exception pointer into a thrown managed exception, so
                // the result below is used only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Button button;
                // A zero pointer means the native getter returned null; mapping it to null avoids
                // asking the pool to wrap an empty address.
                if (intPtr2 == IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<Button>(intPtr3);
                }
                return button;
            }
        }

        /// <summary>
        /// Runs the native Initialize with no arguments and no return value, following the same
        /// invoke-then-rethrow pattern as every wrapper here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517611, XrefRangeEnd = 517621, MetadataInitTokenRva = 26301464L, MetadataInitFlagRva = 34638186L)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passing the cached handle means the static constructor must already have resolved
            // NativeMethodInfoPtr_Initialize_Public_Void_0; C# runs it before the first member
            // access.
            IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts the managed string to a native string and passes it as the single argument to
        /// the native SetNameText.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNameText(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot is enough because the native method takes exactly one argument;
            // il2cpp_runtime_invoke expects an array of pointers to arguments.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // For a reference-type argument the slot holds the object pointer itself, so the array
            // is passed as-is.
            IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes a native method that the handle name marks private; the wrapper still exposes it
        /// publicly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517621, XrefRangeEnd = 517630, MetadataInitTokenRva = 26301464L, MetadataInitFlagRva = 34638186L)]
        public unsafe void CommonInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native UseNameText with no arguments; the handle name marks it private on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseNameText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object of this class, wraps it through the IntPtr constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShopCommandMenuContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_new only allocates, so this explicit call is what runs the native
            // constructor body; any exception it throws is rethrown below.
            IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything;
        /// pooled lookups such as Il2CppObjectPool.Get build wrappers this way.
        /// </summary>
        public ShopCommandMenuContentView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native frameImage field in place at its runtime offset, with no
        /// method call involved.
        /// </summary>
        public unsafe Image frameImage
        {
            get
            {
                // Field address equals the native object address plus the byte offset the runtime
                // reports for frameImage.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_frameImage));
                // The field holds an object reference, so one pointer-sized read gives the
                // referenced Image's native address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Image image;
                // An unset field reads as zero and is returned as null instead of being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return image;
            }
            // A null value becomes a zero pointer, which clears the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw memory write, so the
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_frameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as frameImage, using the filterImage field offset.
        /// </summary>
        public unsafe Image filterImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_filterImage));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Image image;
                if (intPtr2 == IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return image;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_filterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access, for the Text stored in nameText.
        /// </summary>
        public unsafe Text nameText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_nameText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Text text;
                if (intPtr2 == IntPtr.Zero)
                {
                    text = null;
                }
                else
                {
                    text = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return text;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the stored button field directly; unlike Button above it never invokes a native
        /// method.
        /// </summary>
        public unsafe Button button
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_button));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button button;
                if (intPtr2 == IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return button;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopCommandMenuContentView.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves every native handle this class uses; C# runs it once, before the first
        /// constructor call or static member access, so each wrapper finds its handle set.
        /// </summary>
        static ShopCommandMenuContentView()
        {
            // Finds the native class by assembly file, namespace and class name; field and method
            // lookups below all depend on this pointer.
            Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopCommandMenuContentView");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr);
            // Field handles are looked up by name and later turned into byte offsets by
            // il2cpp_field_get_offset in the property accessors.
            ShopCommandMenuContentView.NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, "frameImage");
            ShopCommandMenuContentView.NativeFieldInfoPtr_filterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, "filterImage");
            ShopCommandMenuContentView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, "nameText");
            ShopCommandMenuContentView.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, "button");
            // Method handles are looked up by metadata token instead of by name.
            ShopCommandMenuContentView.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100689767);
            ShopCommandMenuContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100689768);
            ShopCommandMenuContentView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100689769);
            ShopCommandMenuContentView.NativeMethodInfoPtr_SetNameTextCaolor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100689770);
            ShopCommandMenuContentView.NativeMethodInfoPtr_SetFrameColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100689771);
            ShopCommandMenuContentView.NativeMethodInfoPtr_SetEnableFilterImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100689772);
            ShopCommandMenuContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100689773);
            ShopCommandMenuContentView.NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100689774);
            ShopCommandMenuContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentView>.NativeClassPtr, 100689775);
        }

        /// <summary>
        /// Native field handle for frameImage; set once in the static constructor and read by both
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_frameImage;

        private static readonly IntPtr NativeFieldInfoPtr_filterImage;

        private static readonly IntPtr NativeFieldInfoPtr_nameText;

        private static readonly IntPtr NativeFieldInfoPtr_button;

        /// <summary>
        /// Native method handle for the getter used by the Button property; all such handles are
        /// readonly and set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNameTextCaolor_Public_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFrameColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableFilterImage_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
