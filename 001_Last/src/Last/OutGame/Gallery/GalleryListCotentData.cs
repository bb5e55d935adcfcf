/*
 * Wraps an existing native IL2CPP object of class Last.OutGame.Gallery.GalleryListCotentData,
 * which holds a number, a name and a focus flag. The static constructor resolves the class, three
 * field handles and several method handles once, and every accessor depends on those handles. The
 * _k__BackingField properties read and write the object's memory directly at the byte offset the
 * runtime reports for each field. The number, name and isFocus properties instead call the
 * runtime's own getters through il2cpp_runtime_invoke and convert the returned boxed value or
 * string into a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;

namespace Last.OutGame.Gallery
{
    public class GalleryListCotentData : Il2CppSystem.Object
    {
        public unsafe int _number_k__BackingField
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset,
                // which is looked up on every access. The int is then read in place, so no getter
                // code on the native side runs.
                nint num = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(GalleryListCotentData.NativeFieldInfoPtr__number_k__BackingField);
                return *(int*)(void*)num;
            }
            set
            {
                nint num = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(GalleryListCotentData.NativeFieldInfoPtr__number_k__BackingField);
                *(int*)(void*)num = value;
            }
        }

        public unsafe string _name_k__BackingField
        {
            get
            {
                nint num = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(GalleryListCotentData.NativeFieldInfoPtr__name_k__BackingField);
                // The field stores a pointer to a native string object, so it is converted into a
                // managed string instead of being read as a value.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint pointer = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint num = pointer + (nint)IL2CPP.il2cpp_field_get_offset(GalleryListCotentData.NativeFieldInfoPtr__name_k__BackingField);
                // The value is first converted into a native string. Because the field holds a
                // reference, it is stored through the GC write barrier so the collector sees the
                // new pointer; a plain pointer store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)num, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _isFocus_k__BackingField
        {
            get
            {
                nint num = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(GalleryListCotentData.NativeFieldInfoPtr__isFocus_k__BackingField);
                // The flag is read as a single byte at the field's address, in the same way as the
                // int field above.
                return *(bool*)(void*)num;
            }
            set
            {
                nint num = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(GalleryListCotentData.NativeFieldInfoPtr__isFocus_k__BackingField);
                *(bool*)(void*)num = value;
            }
        }

        public unsafe int number
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The native getter is invoked on this object with a null argument array because
                // it takes no parameters. If the native code threw, the exception pointer is
                // filled in.
                nint returned = IL2CPP.il2cpp_runtime_invoke(GalleryListCotentData.NativeMethodInfoPtr_get_number_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Any native exception is rethrown here as a managed one, before the return value
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back boxed, so it is unboxed to get a pointer to the
                // int payload, which is then dereferenced.
                int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                return result;
            }
        }

        public unsafe string name
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint returned = IL2CPP.il2cpp_runtime_invoke(GalleryListCotentData.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A string result is a native string object rather than a boxed value, so it is
                // converted instead of unboxed.
                string result = IL2CPP.Il2CppStringToManaged(returned);
                return result;
            }
        }

        public unsafe bool isFocus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint returned = IL2CPP.il2cpp_runtime_invoke(GalleryListCotentData.NativeMethodInfoPtr_get_isFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with number, the boxed bool is unboxed and its payload is read.
                bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                return result;
            }
        }

        static GalleryListCotentData()
        {
            // The class is found by assembly, namespace and type name. Every later lookup in this
            // constructor uses this pointer, so it must be resolved first.
            Il2CppClassPointerStore<GalleryListCotentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Gallery", "GalleryListCotentData");
            // This runs the native class's static initialization before any of its fields or
            // methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryListCotentData>.NativeClassPtr);
            // Fields are looked up by their exact runtime names, angle brackets included.
            GalleryListCotentData.NativeFieldInfoPtr__number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryListCotentData>.NativeClassPtr, "<number>k__BackingField");
            GalleryListCotentData.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryListCotentData>.NativeClassPtr, "<name>k__BackingField");
            GalleryListCotentData.NativeFieldInfoPtr__isFocus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryListCotentData>.NativeClassPtr, "<isFocus>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly.
            GalleryListCotentData.NativeMethodInfoPtr_get_number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryListCotentData>.NativeClassPtr, 100672359);
            GalleryListCotentData.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryListCotentData>.NativeClassPtr, 100672360);
            GalleryListCotentData.NativeMethodInfoPtr_get_isFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryListCotentData>.NativeClassPtr, 100672361);
            GalleryListCotentData.NativeMethodInfoPtr_set_isFocus_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryListCotentData>.NativeClassPtr, 100672362);
            GalleryListCotentData.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryListCotentData>.NativeClassPtr, 100672363);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native instance is
        /// created.
        /// </summary>
        public GalleryListCotentData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are only passed to il2cpp_field_get_offset. They stay fixed after the
        /// static constructor assigns them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__number_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__isFocus_k__BackingField;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the matching property getters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_number_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_isFocus_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_isFocus_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
    }
}
