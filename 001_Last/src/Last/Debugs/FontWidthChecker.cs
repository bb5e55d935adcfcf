/*
 * Lets managed code drive a native IL2CPP class and three types nested inside it. The static
 * constructors resolve each native class pointer once and cache field handles (looked up by name)
 * and method handles (looked up by metadata token). Every property and method after that reuses
 * those handles. A property works out a field address as the object pointer plus the
 * runtime-reported offset, then reads or writes native memory at that address. Each method wrapper
 * packs its arguments for il2cpp_runtime_invoke, rethrows any native exception and wraps a
 * returned object pointer in a managed proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs
{
    /// <summary>
    /// Managed proxy for a native object. An instance keeps only the native pointer passed to its
    /// base. No property here has a managed backing field, so every read and write goes straight to
    /// native memory through the cached handles.
    /// </summary>
    public class FontWidthChecker : MonoBehaviour
    {
        /// <summary>
        /// Field handles shared by all instances. The static constructor fills them once, so
        /// accessors never repeat the lookup by name; they only ask the runtime for the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FonsSizeList;
        private static readonly IntPtr NativeFieldInfoPtr_targetInputField;
        private static readonly IntPtr NativeFieldInfoPtr_langugeDropDown;
        private static readonly IntPtr NativeFieldInfoPtr_fontTypeDropDown;
        private static readonly IntPtr NativeFieldInfoPtr_enterButton;
        private static readonly IntPtr NativeFieldInfoPtr_resultText;
        private static readonly IntPtr NativeFieldInfoPtr_targetText;
        private static readonly IntPtr NativeFieldInfoPtr_targetTextRect;
        private static readonly IntPtr NativeFieldInfoPtr_fontSelector;
        /// <summary>
        /// Method handles resolved by metadata token rather than by name. Each token constant must
        /// stay paired with the handle field it fills; swapping two would send a wrapper to a
        /// different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeFont_Private_IEnumerator_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckWidth_Private_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These five handles cover the _Awake_b__9_* native methods. Their signatures differ: one
        /// takes a String, two take an Int32 and two take nothing, so each wrapper must pass
        /// exactly the argument count its handle expects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_0_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_2_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_3_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_4_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0;

        /// <summary>
        /// Runs once before any member is used. The class pointer must be stored first, because
        /// every field and method lookup below reads it back from the pointer store.
        /// </summary>
        static FontWidthChecker()
        {
            // Storing the pointer under this managed type lets shared interop helpers find the
            // native class through Il2CppClassPointerStore<FontWidthChecker>, including the
            // allocation in the parameterless constructor and the nested type lookups further
            // down.
            Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "FontWidthChecker");
            // Initialising the native class before any lookup makes sure its native static state
            // exists before an instance member can touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr);
            // Lookups by name need the exact native field names, spelling included, so these
            // strings must not be corrected to look tidier.
            NativeFieldInfoPtr_FonsSizeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, "FonsSizeList");
            NativeFieldInfoPtr_targetInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, "targetInputField");
            NativeFieldInfoPtr_langugeDropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, "langugeDropDown");
            NativeFieldInfoPtr_fontTypeDropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, "fontTypeDropDown");
            NativeFieldInfoPtr_enterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, "enterButton");
            NativeFieldInfoPtr_resultText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, "resultText");
            NativeFieldInfoPtr_targetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, "targetText");
            NativeFieldInfoPtr_targetTextRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, "targetTextRect");
            NativeFieldInfoPtr_fontSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, "fontSelector");
            // The remaining handles come from fixed tokens, so the order of these statements
            // doesn't matter as long as each token still lands in its matching field.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, 100671418);
            NativeMethodInfoPtr_ChangeFont_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, 100671419);
            NativeMethodInfoPtr_CheckWidth_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, 100671420);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, 100671421);
            NativeMethodInfoPtr__Awake_b__9_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, 100671422);
            NativeMethodInfoPtr__Awake_b__9_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, 100671423);
            NativeMethodInfoPtr__Awake_b__9_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, 100671424);
            NativeMethodInfoPtr__Awake_b__9_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, 100671425);
            NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, 100671426);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor. Use this form when native code has already produced the object and
        /// only a proxy is needed.
        /// </summary>
        public FontWidthChecker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a fresh native object in two ordered steps. The chained call allocates it with
        /// il2cpp_object_new and stores the pointer, and then the body runs the native instance
        /// constructor on it. Without the body, the object would be allocated but its constructor
        /// would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308843, XrefRangeEnd = 308861, MetadataInitTokenRva = 26332348L, MetadataInitFlagRva = 34645138L)]
        public unsafe FontWidthChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no parameters, so a null argument array is passed
            // together with the new object as receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // exc is set only when the native call threw. RaiseExceptionIfNecessary turns that
            // into a managed exception, so a failed construction surfaces here, inside the
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native List&lt;int&gt; held in a reference field. Its getter and setter show the pattern
        /// that every object-typed property in this file follows.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> FonsSizeList
        {
            get
            {
                // The field address is the native object's base pointer plus the byte offset the
                // runtime reports for this handle. The offset is queried on every access rather
                // than stored.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FonsSizeList);
                // The field holds a native object pointer, read as a raw IntPtr before any
                // wrapping happens.
                IntPtr ptr = *(IntPtr*)field;
                // A zero pointer means the native field holds no object and maps to null. Any
                // other pointer goes through Il2CppObjectPool, which returns a managed wrapper of
                // the requested list type for that native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through the GC write barrier, not with a raw pointer
                // assignment, so the native garbage collector learns about the reference; a plain
                // *(IntPtr*) write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FonsSizeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a UI InputField. It is read and written with the same address
        /// arithmetic and write barrier as FonsSizeList.
        /// </summary>
        public unsafe InputField targetInputField
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInputField);
                IntPtr ptr = *(IntPtr*)field;
                // The type argument decides which managed wrapper comes back; it must match the
                // declared native field type for the proxy's members to line up with the native
                // object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputField>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a UI Dropdown, kept in its own field with its own offset.
        /// </summary>
        public unsafe Dropdown langugeDropDown
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_langugeDropDown);
                IntPtr ptr = *(IntPtr*)field;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_langugeDropDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Dropdown reference with its own field handle. Mixing up the two handles would
        /// read the other dropdown, because both share the same wrapper type and nothing here
        /// checks which field is which.
        /// </summary>
        public unsafe Dropdown fontTypeDropDown
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontTypeDropDown);
                IntPtr ptr = *(IntPtr*)field;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontTypeDropDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a UI Button, using the standard reference-field read and barrier
        /// write.
        /// </summary>
        public unsafe Button enterButton
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterButton);
                IntPtr ptr = *(IntPtr*)field;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a UI Text component. It is a separate field from targetText below
        /// even though the type is the same.
        /// </summary>
        public unsafe Text resultText
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultText);
                IntPtr ptr = *(IntPtr*)field;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another UI Text reference. Its value comes from its own offset, so the two Text
        /// properties can hold different components or the same one, depending on native state.
        /// </summary>
        public unsafe Text targetText
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetText);
                IntPtr ptr = *(IntPtr*)field;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a RectTransform, handled the same way as the other reference fields.
        /// </summary>
        public unsafe RectTransform targetTextRect
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTextRect);
                IntPtr ptr = *(IntPtr*)field;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTextRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a FontSelector component, using the same read and barrier-write
        /// path.
        /// </summary>
        public unsafe FontSelector fontSelector
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSelector);
                IntPtr ptr = *(IntPtr*)field;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FontSelector>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Awake with this object as receiver and nothing else. The native
        /// method returns void, so the runtime's return value is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308722, XrefRangeEnd = 308832, MetadataInitTokenRva = 26332148L, MetadataInitFlagRva = 34645135L)]
        public unsafe void Awake()
        {
            // The receiver pointer is taken once and passed to the runtime call as the native
            // instance.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array matches a native method that has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**)null, out exc);
            // Any native exception is rethrown here, before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method with one Action argument and hands back the native IEnumerator
        /// it returns, wrapped for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308832, XrefRangeEnd = 308837, MetadataInitTokenRva = 26332168L, MetadataInitFlagRva = 34645136L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ChangeFont(Il2CppSystem.Action callback)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke expects one pointer slot per parameter. For a reference-type
            // parameter, the slot holds the object pointer itself, so one stack slot is enough
            // here.
            IntPtr* args = stackalloc IntPtr[1];
            // The callback's native object pointer goes in the single argument slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exc;
            // A reference-type return arrives as a raw object pointer, not boxed, so it can be
            // wrapped directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeFont_Private_IEnumerator_Action_0, self, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Any other result is wrapped as a native IEnumerator that
            // the caller can hand on or advance.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Same calling pattern as ChangeFont, but the single argument is a string that must first
        /// be converted into a native string object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308837, XrefRangeEnd = 308843, MetadataInitTokenRva = 26332196L, MetadataInitFlagRva = 34645137L)]
        public unsafe Il2CppSystem.Collections.IEnumerator CheckWidth(string targetString)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp produces the native string whose pointer fills the one
            // argument slot, because native code cannot take a managed string directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(targetString);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWidth_Private_IEnumerator_String_0, self, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the enumerator pointer is wrapped through the
            // object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Forwards one string argument to the matching native method and returns nothing; the
        /// string is converted to a native string first, as in CheckWidth.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308861, XrefRangeEnd = 308864, MetadataInitTokenRva = 26332232L, MetadataInitFlagRva = 34645139L)]
        public unsafe void _Awake_b__9_0(string value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__9_0_Private_Void_String_0, self, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the parameterless native method for this handle with the current object as
        /// receiver, then rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308891, XrefRangeEnd = 308903, MetadataInitTokenRva = 26332300L, MetadataInitFlagRva = 34645141L)]
        public unsafe void _Awake_b__9_3()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__9_3_Private_Void_0, self, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another parameterless forwarder, bound to a different token than _Awake_b__9_3, so the
        /// two reach separate native methods even though their wrappers look the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308920, XrefRangeEnd = 308930, MetadataInitTokenRva = 26332260L, MetadataInitFlagRva = 34645143L)]
        public unsafe void _Awake_b__9_1()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0, self, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Proxy for a native nested type that holds an int index and a reference back to a
        /// FontWidthChecker. Its one parameterless method runs with that holder as receiver.
        /// </summary>
        [ObfuscatedName("Last.Debugs.FontWidthChecker/<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the holder's two fields and two methods, filled by the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_Internal_Void_0;

            /// <summary>
            /// Resolves this class as a nested type of the outer class, so it reads the outer class
            /// pointer from the pointer store. That pointer has to be set for the lookup to
            /// succeed.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                // The nested lookup uses the native nested name, which differs from this managed
                // class name, so the string here cannot be derived from the C# identifier.
                Il2CppClassPointerStore<FontWidthChecker.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontWidthChecker.__c__DisplayClass9_0>.NativeClassPtr);
                // Field names are looked up inside the nested class pointer stored just above, so
                // this line has to come after that store.
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker.__c__DisplayClass9_0>.NativeClassPtr, "index");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker.__c__DisplayClass9_0>.NativeClassPtr, 100703424);
                NativeMethodInfoPtr__Awake_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker.__c__DisplayClass9_0>.NativeClassPtr, 100703425);
            }

            /// <summary>
            /// Wraps an existing native holder object without running any constructor.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native holder and then runs its parameterless native constructor.
            /// After that, index and __4__this still have to be set through the properties below.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontWidthChecker.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method with this holder as receiver. Whatever values index and
            /// __4__this hold at the moment of the call are the ones the native method sees on its
            /// receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308553, XrefRangeEnd = 308618, MetadataInitTokenRva = 25851180L, MetadataInitFlagRva = 34645144L)]
            public unsafe void _Awake_b__5()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__5_Internal_Void_0, self, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Value-type field. The getter and setter read and write the four bytes at the field
            /// address directly, with no write barrier, because no object reference is stored.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    // The address is computed the same way as for reference fields, but the value
                    // is read as an int in place, so null is never involved.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// Reference back to the outer FontWidthChecker. It is wrapped as that proxy type on
            /// read and written through the GC write barrier like any object pointer.
            /// </summary>
            public unsafe FontWidthChecker __4__this
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr ptr = *(IntPtr*)field;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FontWidthChecker>(ptr);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a native enumerator object. It carries an int state, a current object and a
        /// stored Action, and exposes MoveNext, Reset, Dispose and two current-value getters.
        /// </summary>
        [ObfuscatedName("Last.Debugs.FontWidthChecker/<ChangeFont>d__10")]
        public sealed class _ChangeFont_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Three field handles for the state, current value and callback, and six method
            /// handles, one per native member listed below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_callback;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolved as a nested type of FontWidthChecker, so it also relies on the outer class
            /// pointer already being stored.
            /// </summary>
            static _ChangeFont_d__10()
            {
                Il2CppClassPointerStore<FontWidthChecker._ChangeFont_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, "<ChangeFont>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontWidthChecker._ChangeFont_d__10>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._ChangeFont_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._ChangeFont_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._ChangeFont_d__10>.NativeClassPtr, "callback");
                // A native constructor taking an Int32 is resolved here. The managed wrapper is
                // built only from existing native pointers through the IntPtr constructor below.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._ChangeFont_d__10>.NativeClassPtr, 100703426);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._ChangeFont_d__10>.NativeClassPtr, 100703427);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._ChangeFont_d__10>.NativeClassPtr, 100703428);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._ChangeFont_d__10>.NativeClassPtr, 100703429);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._ChangeFont_d__10>.NativeClassPtr, 100703430);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._ChangeFont_d__10>.NativeClassPtr, 100703431);
            }

            /// <summary>
            /// Wraps a native enumerator pointer, such as one returned by ChangeFont, without
            /// calling any native constructor.
            /// </summary>
            public _ChangeFont_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native Dispose with no arguments and rethrows any native exception.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether it moved.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308618, XrefRangeEnd = 308625, MetadataInitTokenRva = 26393408L, MetadataInitFlagRva = 34645145L)]
            public unsafe bool MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_runtime_invoke returns value-type results boxed, so result is a pointer
                // to a boxed bool rather than the bool itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the bool's data, which is dereferenced to get the
                // return value. Per the IEnumerator contract, true means another element is
                // available.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Calls the native method held in the generic get_Current handle with no arguments and
            /// returns the resulting object, or null when the pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object pw
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Calls the native Reset with no arguments; any exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308625, XrefRangeEnd = 308631, MetadataInitTokenRva = 26393428L, MetadataInitFlagRva = 34645146L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method held in the non-generic get_Current handle. The shape
            /// matches pw, but it uses a different handle and so possibly a different native
            /// method.
            /// </summary>
            public unsafe Il2CppSystem.Object px
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// The enumerator's int state, read and written in place at its field offset with no
            /// barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The stored current object, read through the object pool and written through the
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr ptr = *(IntPtr*)field;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Action held inside the enumerator. Reading it wraps the stored pointer, and
            /// writing it replaces the pointer through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action callback
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                    IntPtr ptr = *(IntPtr*)field;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a native enumerator object with more state. It holds the outer instance, the
        /// input string, two working strings, a char array, an int, another string, and a
        /// List&lt;int&gt; enumerator stored inline as a struct.
        /// </summary>
        [ObfuscatedName("Last.Debugs.FontWidthChecker/<CheckWidth>d__11")]
        public sealed class _CheckWidth_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Ten field handles and seven method handles. The method set adds __m__Finally1 to the
            /// members that _ChangeFont_d__10 exposes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_targetString;
            private static readonly IntPtr NativeFieldInfoPtr__fontName_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__result_5__3;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
            private static readonly IntPtr NativeFieldInfoPtr__record_5__6;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Handle for the extra parameterless native method that __m__Finally1 forwards to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolved as a nested type of FontWidthChecker like the other nested proxies, so it
            /// also needs the outer class pointer in place first.
            /// </summary>
            static _CheckWidth_d__11()
            {
                Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontWidthChecker>.NativeClassPtr, "<CheckWidth>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr);
                // Each field name must match the native spelling exactly, including the angle
                // brackets and the numeric suffixes.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_targetString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, "targetString");
                NativeFieldInfoPtr__fontName_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, "<fontName>5__2");
                NativeFieldInfoPtr__result_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, "<result>5__3");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, "<>7__wrap3");
                NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, "<>7__wrap4");
                NativeFieldInfoPtr__record_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, "<record>5__6");
                NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, "<>7__wrap6");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, 100703432);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, 100703433);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, 100703434);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, 100703435);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, 100703436);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, 100703437);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWidthChecker._CheckWidth_d__11>.NativeClassPtr, 100703438);
            }

            /// <summary>
            /// Wraps a native enumerator pointer, such as one returned by CheckWidth, without
            /// calling a native constructor.
            /// </summary>
            public _CheckWidth_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native Dispose on this enumerator and rethrows any native exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 308635, RefRangeEnd = 308636, XrefRangeStart = 308631, XrefRangeEnd = 308635, MetadataInitTokenRva = 26394172L, MetadataInitFlagRva = 34645148L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator. The boxed bool that comes back is unboxed the same
            /// way as in _ChangeFont_d__10.MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308636, XrefRangeEnd = 308713, MetadataInitTokenRva = 26394128L, MetadataInitFlagRva = 34645147L)]
            public unsafe bool MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so its data pointer is dereferenced to get
                // the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Calls a separate parameterless native method with this enumerator as receiver. It is
            /// exposed alongside Dispose rather than through it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308713, XrefRangeEnd = 308716, MetadataInitTokenRva = 26394172L, MetadataInitFlagRva = 34645148L)]
            public unsafe void __m__Finally1()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, self, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method in the generic get_Current handle and wraps the object it
            /// returns, mapping zero to null.
            /// </summary>
            public unsafe Il2CppSystem.Object py
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Calls the native Reset on this enumerator with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308716, XrefRangeEnd = 308722, MetadataInitTokenRva = 26394132L, MetadataInitFlagRva = 34645149L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method in the non-generic get_Current handle. The pattern matches
            /// py, but the handle is different.
            /// </summary>
            public unsafe Il2CppSystem.Object pz
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// The int state, stored in place and read or written without a barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current object, read through the object pool and written through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr ptr = *(IntPtr*)field;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the outer FontWidthChecker that this enumerator works against, stored
            /// like any object pointer.
            /// </summary>
            public unsafe FontWidthChecker __4__this
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr ptr = *(IntPtr*)field;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FontWidthChecker>(ptr);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String fields hold native string pointers. The getter converts the native string to
            /// a managed one on every read, and the setter converts the managed value into a native
            /// string before storing it.
            /// </summary>
            public unsafe string targetString
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetString);
                    // The raw pointer at the field address is handed straight to
                    // Il2CppStringToManaged, with no zero check of its own in this getter.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new native string is stored through the write barrier because it is an
                    // object reference like any other.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetString)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A working string field, stored and converted the same way as targetString.
            /// </summary>
            public unsafe string _fontName_5__2
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fontName_5__2);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fontName_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Another working string field. Every read converts it again, so repeated reads repeat
            /// the conversion work.
            /// </summary>
            public unsafe string _result_5__3
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__3);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Native char array reference, wrapped as an Il2CppStructArray&lt;char&gt; so its
            /// elements can be indexed from managed code; zero maps to null.
            /// </summary>
            public unsafe Il2CppStructArray<char> __7__wrap3
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
                    IntPtr ptr = *(IntPtr*)field;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(ptr);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int stored in place beside the char array field, read and written at its own
            /// offset without a barrier.
            /// </summary>
            public unsafe int __7__wrap4
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
                }
            }

            /// <summary>
            /// A further string field, handled with the same conversions and barrier write as the
            /// other strings.
            /// </summary>
            public unsafe string _record_5__6
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__record_5__6);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__record_5__6)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A List&lt;int&gt;.Enumerator stored inline as a struct. That is the element type of
            /// FonsSizeList, but the struct's bytes sit inside this object instead of behind a
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int>.Enumerator __7__wrap6
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6);
                    // The getter boxes the struct bytes found at the field address into a new
                    // native object and wraps that box. Because boxing copies, advancing the
                    // returned Enumerator does not change the stored field unless the copy is
                    // written back through the setter.
                    return new Il2CppSystem.Collections.Generic.List<int>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<int>.Enumerator>.NativeClassPtr, (IntPtr)field));
                }
                set
                {
                    // The value's wrapper pointer is taken with the NotNull form, because a struct
                    // always needs actual bytes to copy in.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Unboxing gives a pointer to the wrapper's raw struct data, and
                    // il2cpp_field_set_value copies those bytes into the inline field. This
                    // replaces the direct barrier call used for the single-pointer fields above.
                    IL2CPP.il2cpp_field_set_value(self, NativeFieldInfoPtr___7__wrap6, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }
    }
}
