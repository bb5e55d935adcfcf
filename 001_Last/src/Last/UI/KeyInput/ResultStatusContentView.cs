/*
 * Wraps a native IL2CPP object of the Last.UI.KeyInput class in a managed proxy, so managed code
 * can call its methods and read or replace its UI references. The static constructor resolves the
 * native class, seven field handles and the method handles once, and every wrapper and property
 * afterwards depends on those handles. Each method wrapper turns this proxy into its native
 * pointer, packs any argument into a pointer array, calls il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The properties make no native call at all: they read or write
 * the native object's memory at each field's offset, using a GC write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput
{
    public class ResultStatusContentView : MonoBehaviour
    {
        /// <summary>
        /// Runs the native Initialize on the object this proxy points at; it takes no arguments, so
        /// the argument array passed to the runtime is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584187, XrefRangeEnd = 584191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            // The result is discarded; the call only guards that this proxy holds a native pointer
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The out parameter receives a pointer to any exception the native method raised, or
            // zero when it returned normally.
            IL2CPP.il2cpp_runtime_invoke(ResultStatusContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a thrown managed exception; with zero the call
            // returns and the wrapper ends normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one string to the native SetCategoryText; the managed string is first converted
        /// into a native string, because the runtime takes native object pointers as arguments.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCategoryText(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot array on the stack holds the argument pointers; a reference-type argument
            // such as a string goes in as the object pointer itself, and the slot lives only for
            // this call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The slot array is cast to void** to match the runtime's argument list; its length
            // has to match the native method's single parameter.
            IL2CPP.il2cpp_runtime_invoke(ResultStatusContentView.NativeMethodInfoPtr_SetCategoryText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same one-string marshalling as SetCategoryText; only the method handle differs, so each
        /// setter reaches its own native method.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetBeforValueText(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot again, because the native method takes exactly one string.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(ResultStatusContentView.NativeMethodInfoPtr_SetBeforValueText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same one-string path as the two setters above, invoked through the SetAfterValueText
        /// handle.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAfterValueText(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is rebuilt on every call; nothing is shared between invocations.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(ResultStatusContentView.NativeMethodInfoPtr_SetAfterValueText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method whose handle name records it as private; this wrapper still
        /// lets managed callers run it directly, with the same no-argument path as Initialize.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 584260, RefRangeEnd = 584262, XrefRangeStart = 584191, XrefRangeEnd = 584260, MetadataInitTokenRva = 25836900L, MetadataInitFlagRva = 34637063L)]
        public unsafe void CommonInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Null arguments and the out exception pointer work exactly as in Initialize.
            IL2CPP.il2cpp_runtime_invoke(ResultStatusContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native UseValues with no arguments and rethrows any native exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ResultStatusContentView.NativeMethodInfoPtr_UseValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native UseCategory the same way; the handle name also marks it as private on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseCategory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ResultStatusContentView.NativeMethodInfoPtr_UseCategory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a fresh native object: the chained constructor allocates an instance of the
        /// resolved class through il2cpp_object_new and wraps its pointer, and only then does the
        /// body run the native .ctor on it, so native initialization always happens after memory
        /// exists. Allocation needs the class pointer stored by the static constructor, which C#
        /// runs before the first instance constructor.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResultStatusContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The .ctor handle is invoked like any no-argument method, on the pointer just wrapped
            // by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(ResultStatusContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of the class is used, and fills every handle that the
        /// wrappers and properties read. The class pointer has to be found first, since all field
        /// and method lookups are made against it.
        /// </summary>
        static ResultStatusContentView()
        {
            // Looks up the class by assembly file, namespace and type name; all three strings must
            // match the native metadata exactly for the lookup to find it.
            Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ResultStatusContentView");
            // Runs the native class initializer so the class is ready before its fields and
            // methods are queried and before any instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr);
            // Field handles are found by name; each property later asks the runtime for the byte
            // offset through its handle instead of holding a fixed offset.
            ResultStatusContentView.NativeFieldInfoPtr_categoryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "categoryText");
            ResultStatusContentView.NativeFieldInfoPtr_jobLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "jobLevelText");
            ResultStatusContentView.NativeFieldInfoPtr_beforValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "beforValueText");
            ResultStatusContentView.NativeFieldInfoPtr_afterValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "afterValueText");
            ResultStatusContentView.NativeFieldInfoPtr_arrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "arrowImage");
            ResultStatusContentView.NativeFieldInfoPtr_upperJobMasterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "upperJobMasterText");
            ResultStatusContentView.NativeFieldInfoPtr_lowerJobMasterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "lowerJobMasterText");
            // Method handles are found by metadata token rather than by name, and each token has
            // to stay paired with the field that stores it, or a wrapper would invoke a different
            // native method.
            ResultStatusContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694945);
            ResultStatusContentView.NativeMethodInfoPtr_SetCategoryText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694946);
            ResultStatusContentView.NativeMethodInfoPtr_SetBeforValueText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694947);
            ResultStatusContentView.NativeMethodInfoPtr_SetAfterValueText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694948);
            ResultStatusContentView.NativeMethodInfoPtr_SetCategoryTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694949);
            ResultStatusContentView.NativeMethodInfoPtr_SetBeforValueColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694950);
            ResultStatusContentView.NativeMethodInfoPtr_SetAfterValueColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694951);
            ResultStatusContentView.NativeMethodInfoPtr_SetJobMasterTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694952);
            ResultStatusContentView.NativeMethodInfoPtr_SetEnableArrowImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694953);
            ResultStatusContentView.NativeMethodInfoPtr_SetArrowRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694954);
            ResultStatusContentView.NativeMethodInfoPtr_SetArrowImageColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694955);
            ResultStatusContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694956);
            ResultStatusContentView.NativeMethodInfoPtr_UseValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694957);
            ResultStatusContentView.NativeMethodInfoPtr_UseCategory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694958);
            ResultStatusContentView.NativeMethodInfoPtr_SetParameterValueActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694959);
            ResultStatusContentView.NativeMethodInfoPtr_SetUpperJobMasterTextActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694960);
            ResultStatusContentView.NativeMethodInfoPtr_SetLowerJobMasterTextActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694961);
            ResultStatusContentView.NativeMethodInfoPtr_SetJobLevelTextActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694962);
            ResultStatusContentView.NativeMethodInfoPtr_SetAfterValueTextActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694963);
            // The constructor handle, read by the parameterless constructor after each allocation.
            ResultStatusContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100694964);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native code; the
        /// parameterless constructor chains here once it has allocated.
        /// </summary>
        public ResultStatusContentView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, with no native method call. Example: if
        /// this.Pointer is 0x1000 and the runtime reports an offset of 0x18 for the field, the
        /// getter reads the pointer stored at 0x1018.
        /// </summary>
        public unsafe UnityEngine.UI.Text categoryText
        {
            get
            {
                // The offset is asked of the runtime on every access rather than being cached in
                // this class.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_categoryText));
                // The slot holds a native object pointer; dereferencing it yields the referenced
                // Text object's address or zero.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Text result;
                // Zero means the native field is empty, so the property returns null instead of a
                // wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed Text wrapper for the non-zero
                    // native pointer.
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                }
                return result;
            }
            set
            {
                // Unlike the getter, which uses this.Pointer as is, the setter first checks that
                // this proxy holds a native pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // garbage collector records the new reference; a null value becomes a zero
                // pointer, which empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_categoryText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as categoryText, through the jobLevelText field
        /// handle.
        /// </summary>
        public unsafe UnityEngine.UI.Text jobLevelText
        {
            get
            {
                // Offset lookup, dereference and zero check follow the categoryText getter step
                // for step.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_jobLevelText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_jobLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for beforValueText; the property name must equal the string used for its
        /// field lookup in the static constructor.
        /// </summary>
        public unsafe UnityEngine.UI.Text beforValueText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_beforValueText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_beforValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for afterValueText, through its own field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Text afterValueText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_afterValueText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_afterValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, but the pool is asked for an Image wrapper; the requested type must match
        /// the native field's type, since the pool builds that type around the pointer.
        /// </summary>
        public unsafe UnityEngine.UI.Image arrowImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_arrowImage));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Image result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                // As in the Text setters, a null value is written as zero and clears the native
                // reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_arrowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write, through the upperJobMasterText field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Text upperJobMasterText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_upperJobMasterText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_upperJobMasterText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write, through the lowerJobMasterText field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Text lowerJobMasterText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_lowerJobMasterText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ResultStatusContentView.NativeFieldInfoPtr_lowerJobMasterText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the categoryText field, set once by the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_categoryText;

        /// <summary>
        /// Field handle read by the jobLevelText property, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_jobLevelText;

        private static readonly IntPtr NativeFieldInfoPtr_beforValueText;

        private static readonly IntPtr NativeFieldInfoPtr_afterValueText;

        private static readonly IntPtr NativeFieldInfoPtr_arrowImage;

        /// <summary>
        /// Field handles for the two job master Text references, each used only by its matching
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_upperJobMasterText;

        private static readonly IntPtr NativeFieldInfoPtr_lowerJobMasterText;

        /// <summary>
        /// Handle for the native Initialize method, passed to il2cpp_runtime_invoke by the
        /// Initialize wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        /// <summary>
        /// Handles for the three string setters, each read by the wrapper of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCategoryText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBeforValueText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAfterValueText_Public_Void_String_0;

        /// <summary>
        /// Handles for the colour, arrow and active-state methods are resolved with the rest in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCategoryTextColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBeforValueColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAfterValueColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetJobMasterTextColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableArrowImage_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetArrowRotation_Public_Void_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetArrowImageColor_Public_Void_Color32_0;

        /// <summary>
        /// Handle for CommonInitialize; the name records the native method as private even though
        /// its wrapper is public.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseValues_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseCategory_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParameterValueActive_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpperJobMasterTextActive_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLowerJobMasterTextActive_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetJobLevelTextActive_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAfterValueTextActive_Public_Void_Boolean_0;

        /// <summary>
        /// Handle for the native .ctor, invoked by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
