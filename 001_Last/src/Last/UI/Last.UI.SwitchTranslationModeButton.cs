/*
 * Wraps the native Last.UI.SwitchTranslationModeButton, a SwitchModeButton subclass, for managed
 * callers. Init passes a LastVirtualPadDir8 to the native method through a one-slot argument
 * array. The virtualPad property reads or writes the native field of the same name in place, at
 * the offset the runtime reports. The parameterless constructor allocates a new native object and
 * runs its native constructor, while the pointer constructor only wraps an object that already
 * exists. The static constructor resolves the class, runs its native static initialization and
 * caches the field and method handles every member depends on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.UI
{
    public class SwitchTranslationModeButton : SwitchModeButton
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(LastVirtualPadDir8 virtualPad)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; a reference-type
            // argument is passed as its object pointer, so a null virtualPad goes in as zero.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(virtualPad);
            IntPtr exception;
            // Invoked directly through the stored handle with no virtual lookup, so exactly this
            // method runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SwitchTranslationModeButton.NativeMethodInfoPtr_Init_Public_Void_LastVirtualPadDir8_0, 
                                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            bool failed = exception != global::System.IntPtr.Zero;
            if (failed)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        public unsafe SwitchTranslationModeButton(IntPtr pointer) : base(pointer) { }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwitchTranslationModeButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchTranslationModeButton>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SwitchTranslationModeButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            bool failed = exception != global::System.IntPtr.Zero;
            if (failed)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        public unsafe LastVirtualPadDir8 virtualPad
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime gives
                // for the field handle; the value stored there is itself an object pointer.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchTranslationModeButton.NativeFieldInfoPtr_virtualPad));
                nint fieldValue = *(nint*)fieldAddress;
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper.
                if (fieldValue == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<LastVirtualPadDir8>(fieldValue);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a plain
                // pointer write so the collector sees the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SwitchTranslationModeButton.NativeFieldInfoPtr_virtualPad)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static SwitchTranslationModeButton()
        {
            Il2CppClassPointerStore<SwitchTranslationModeButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SwitchTranslationModeButton");
            // Native static initialization runs before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchTranslationModeButton>.NativeClassPtr);
            SwitchTranslationModeButton.NativeFieldInfoPtr_virtualPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchTranslationModeButton>.NativeClassPtr, "virtualPad");
            SwitchTranslationModeButton.NativeMethodInfoPtr_Init_Public_Void_LastVirtualPadDir8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchTranslationModeButton>.NativeClassPtr, 100684452);
            SwitchTranslationModeButton.NativeMethodInfoPtr_SwitchMode_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchTranslationModeButton>.NativeClassPtr, 100684453);
            SwitchTranslationModeButton.NativeMethodInfoPtr_SetMode_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchTranslationModeButton>.NativeClassPtr, 100684454);
            SwitchTranslationModeButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchTranslationModeButton>.NativeClassPtr, 100684455);
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_virtualPad;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Void_LastVirtualPadDir8_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SwitchMode_Public_Virtual_Void_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMode_Public_Virtual_Void_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
