/*
 * Lets managed code reach the native Unity component Last.UI.TransitionInboardButton and its
 * button and image. The Button property calls a native getter method. The lowercase button and
 * transportationImage properties instead read and write the native fields directly, at offsets the
 * runtime reports. SetTransportationImage passes a Sprite to the native method through a one-slot
 * argument array. The static constructor resolves the class, runs its static initialization and
 * caches the two field handles and three method handles every member uses; any native exception is
 * rethrown as Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI
{
    public class TransitionInboardButton : MonoBehaviour
    {
        public unsafe Button Button
        {
            // Invokes the native get_Button method directly with no arguments; the result is an
            // object pointer rather than a boxed value, so it is turned into a wrapper instead of
            // unboxed.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(TransitionInboardButton.NativeMethodInfoPtr_get_Button_Public_get_Button_0, 
                                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                bool failed = exception != global::System.IntPtr.Zero;
                if (failed)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(exception);
                }
                // For example, a zero pointer from the native getter yields null and skips the
                // pool, while any non-zero pointer becomes a Button wrapper.
                bool isNull = resultPointer == global::System.IntPtr.Zero;
                Button result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces the managed wrapper for a native pointer, so
                    // repeated reads may return a cached wrapper.
                    result = Il2CppObjectPool.Get<Button>(resultPointer);
                }
                return result;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 459376, RefRangeEnd = 459377, XrefRangeStart = 459374, XrefRangeEnd = 459376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTransportationImage(Sprite transportationSprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot holds the sprite; a null sprite is passed as a zero pointer and the
            // native method decides how to handle it.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(transportationSprite);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransitionInboardButton.NativeMethodInfoPtr_SetTransportationImage_Public_Void_Sprite_0, 
                                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            bool failed = exception != global::System.IntPtr.Zero;
            if (failed)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native component by pointer without creating one.
        /// </summary>
        public unsafe TransitionInboardButton(IntPtr pointer) : base(pointer) { }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransitionInboardButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionInboardButton>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransitionInboardButton.NativeMethodInfoPtr__ctor_Public_Void_0, 
                                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            bool failed = exception != global::System.IntPtr.Zero;
            if (failed)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        public unsafe Button button
        {
            get
            {
                // Reads the raw object pointer stored in the native button field, at this object's
                // base address plus the field's runtime offset.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionInboardButton.NativeFieldInfoPtr_button));
                nint fieldValue = *(nint*)fieldAddress;
                // Zero means the field holds no Button, so null is returned instead of a wrapper.
                if (fieldValue == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Button>(fieldValue);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the collector tracks the
                // new Button reference; assigning null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TransitionInboardButton.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.UI.Image transportationImage
        {
            get
            {
                // Follows the same read path as button, using the transportationImage field handle
                // and wrapping the pointer as a UnityEngine.UI.Image.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionInboardButton.NativeFieldInfoPtr_transportationImage));
                nint fieldValue = *(nint*)fieldAddress;
                if (fieldValue == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the image pointer through the write barrier, as the button setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TransitionInboardButton.NativeFieldInfoPtr_transportationImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TransitionInboardButton()
        {
            Il2CppClassPointerStore<TransitionInboardButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "TransitionInboardButton");
            // Static initialization of the native class runs before its field and method handles
            // are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionInboardButton>.NativeClassPtr);
            // Fields are resolved by name and the methods below by fixed token; all five handles
            // are read-only after this constructor.
            TransitionInboardButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionInboardButton>.NativeClassPtr, "button");
            TransitionInboardButton.NativeFieldInfoPtr_transportationImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionInboardButton>.NativeClassPtr, "transportationImage");
            TransitionInboardButton.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionInboardButton>.NativeClassPtr, 100684456);
            TransitionInboardButton.NativeMethodInfoPtr_SetTransportationImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionInboardButton>.NativeClassPtr, 100684457);
            TransitionInboardButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionInboardButton>.NativeClassPtr, 100684458);
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_button;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_transportationImage;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTransportationImage_Public_Void_Sprite_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
