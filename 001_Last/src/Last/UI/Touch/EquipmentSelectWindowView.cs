/*
 * Lets managed code drive a native IL2CPP MonoBehaviour for the equipment selection window: it
 * reads and writes the object's six serialized references and calls its native methods. The static
 * constructor resolves the native class once, then its field handles and method handles, and every
 * member depends on those handles. The lowercase properties work directly on native memory at the
 * offset each field handle gives. The capitalized getters, the void methods and the parameterless
 * constructor instead invoke native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using Last.UI.Touch;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
    /// <summary>
    /// Each instance holds only a pointer to its native object and keeps no managed copies of the
    /// fields, so every read and write reaches native state directly.
    /// </summary>
    public class EquipmentSelectWindowView : MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_scrollView;
        private static readonly IntPtr NativeFieldInfoPtr_contentParent;
        private static readonly IntPtr NativeFieldInfoPtr_catgoryText;
        private static readonly IntPtr NativeFieldInfoPtr_optionText;
        private static readonly IntPtr NativeFieldInfoPtr_cursorParent;
        private static readonly IntPtr NativeFieldInfoPtr_enterButton;
        // Properties
        public unsafe InfiniteScrollView scrollView
        {
            get
            {
                // Adds the field's byte offset to the object's native base address to locate the
                // slot; for example, an object at address B with a field offset of 0x18 gives the
                // slot address B + 0x18.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelectWindowView.NativeFieldInfoPtr_scrollView));
                // The slot holds a raw native object reference, and a zero pointer there means no
                // scroll view is assigned.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Zero maps to null instead of a wrapper, so callers must null-check; any other
                // pointer is handed to the object pool, which supplies the managed wrapper for it.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InfiniteScrollView>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write so the
                // native collector learns of the new reference; Il2CppObjectBaseToPtr turns a null
                // value into zero, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelectWindowView.NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same offset read and barrier write as scrollView, with the slot typed as a
        /// GameObject.
        /// </summary>
        public unsafe GameObject contentParent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelectWindowView.NativeFieldInfoPtr_contentParent));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelectWindowView.NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The native field is spelled catgoryText, and the name lookup in the static constructor
        /// must use that exact spelling for the handle to resolve.
        /// </summary>
        public unsafe Text catgoryText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelectWindowView.NativeFieldInfoPtr_catgoryText));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelectWindowView.NativeFieldInfoPtr_catgoryText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Shares the Text type with catgoryText but has its own field handle, so the two never
        /// alias the same slot.
        /// </summary>
        public unsafe Text optionText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelectWindowView.NativeFieldInfoPtr_optionText));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelectWindowView.NativeFieldInfoPtr_optionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A zero slot reads back as null, and assigning null writes zero through the barrier, so
        /// the field can be cleared as well as set.
        /// </summary>
        public unsafe GameObject cursorParent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelectWindowView.NativeFieldInfoPtr_cursorParent));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelectWindowView.NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the slot like the other fields; only the wrapper type produced by the
        /// pool differs.
        /// </summary>
        public unsafe SimpleButton enterButton
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelectWindowView.NativeFieldInfoPtr_enterButton));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelectWindowView.NativeFieldInfoPtr_enterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Constructors
        static EquipmentSelectWindowView()
        {
            // Finds the native class by assembly file, namespace and class name; every field and
            // method lookup below takes this pointer, so it has to be resolved first.
            Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "EquipmentSelectWindowView");
            // Runs the native class initializer so that native static state exists before any
            // handle below is used or any native method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly for its property to reach the right slot.
            EquipmentSelectWindowView.NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, "scrollView");
            EquipmentSelectWindowView.NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, "contentParent");
            EquipmentSelectWindowView.NativeFieldInfoPtr_catgoryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, "catgoryText");
            EquipmentSelectWindowView.NativeFieldInfoPtr_optionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, "optionText");
            EquipmentSelectWindowView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, "cursorParent");
            EquipmentSelectWindowView.NativeFieldInfoPtr_enterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, "enterButton");
            // Method handles are found by metadata token instead of by name; each token must be
            // paired with the handle named for the matching method, though these assignments do
            // not depend on one another's order.
            EquipmentSelectWindowView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688106);
            EquipmentSelectWindowView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688107);
            EquipmentSelectWindowView.NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688108);
            EquipmentSelectWindowView.NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688109);
            EquipmentSelectWindowView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688110);
            EquipmentSelectWindowView.NativeMethodInfoPtr_SetCategoryText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688111);
            EquipmentSelectWindowView.NativeMethodInfoPtr_SetCategoryTextColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688112);
            EquipmentSelectWindowView.NativeMethodInfoPtr_SetOptionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688113);
            EquipmentSelectWindowView.NativeMethodInfoPtr_SetEnableOptionText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688114);
            EquipmentSelectWindowView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688115);
            EquipmentSelectWindowView.NativeMethodInfoPtr_UseScrollView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688116);
            EquipmentSelectWindowView.NativeMethodInfoPtr_UseContentsParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688117);
            EquipmentSelectWindowView.NativeMethodInfoPtr_UseCatgoryText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688118);
            EquipmentSelectWindowView.NativeMethodInfoPtr_UseOptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688119);
            EquipmentSelectWindowView.NativeMethodInfoPtr_UseEnterButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688120);
            EquipmentSelectWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr, 100688121);
        }
        /// <summary>
        /// Wraps a pointer to an already-existing native object without running any native
        /// constructor, which fits pointers read from fields or returned by native calls.
        /// </summary>
        public EquipmentSelectWindowView(System.IntPtr pointer) : base(pointer) { }


        // Methods
        public unsafe GameObject ContentParent
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr il2CppMethodInfoPtr;
                // Runs the native getter with a null argument list because it takes no parameters;
                // the out value receives a native exception pointer, which stays zero when the
                // call succeeds.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfoPtr);
                // Checked before the result is touched, so when the native getter throws, a
                // managed exception surfaces here and no wrapper is built from a possibly
                // meaningless return value.
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
                // Unlike the contentParent property, this executes the native getter's own code
                // rather than reading the slot directly, but it maps a zero result to null in the
                // same way.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
        }
        public unsafe GameObject CursorParent
        {
            [CallerCount(0)]
            get
            {
                IntPtr il2CppMethodInfoPtr;
                // Follows the same invoke, check and wrap order as ContentParent, with no
                // arguments and a GameObject result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfoPtr);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
        }
        public unsafe InfiniteScrollView ScrollView
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr il2CppMethodInfoPtr;
                // Goes through the native getter instead of the scrollView field, so whatever that
                // getter does runs before the value comes back.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfoPtr);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
                // A zero return becomes null, and any other pointer is wrapped as
                // InfiniteScrollView through the pool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InfiniteScrollView>(intPtr);
            }
        }
        public unsafe SimpleButton EnterButton
        {
            [CallerCount(0)]
            get
            {
                IntPtr il2CppMethodInfoPtr;
                // Invokes the native getter with no arguments; whether it throws is checked on the
                // following line before the pointer is wrapped.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfoPtr);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
            }
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499815, XrefRangeEnd = 499838, MetadataInitTokenRva = 26452752, MetadataInitFlagRva = 34635776)]
        public unsafe void Initalize()
        {
                    IntPtr il2CppMethodInfoPtr;
             // Passes no arguments and gets no return value back, so the only outcome visible here
             // is the exception pointer checked next.
             IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfoPtr);
                                    Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
        }
        [CallerCount(11), CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetCategoryText(string name)
        {
                    IntPtr il2CppMethodInfoPtr;
            // Converts the managed string to a native string and puts its pointer into a one-slot
            // stack array, which il2cpp_runtime_invoke reads as the argument list; a null name is
            // passed as a zero pointer.
            IntPtr* intPtr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
              // The stack array is valid only inside this method, and the call finishes before the
              // method returns, so the argument slot stays valid for the whole native call.
              IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_SetCategoryText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppMethodInfoPtr);
                                        Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
        }
        [CallerCount(22), CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOptionText(string text)
        {
                    IntPtr il2CppMethodInfoPtr;
            // Builds the single native string argument the same way as SetCategoryText; the order
            // of slots in the array must match the native parameter order, which here is just the
            // one text.
            IntPtr* intPtr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(text) };
              // Invokes the native setter with that argument list, and the exception check follows
              // before the method returns.
              IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_SetOptionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppMethodInfoPtr);
                                        Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499840, XrefRangeEnd = 499858, MetadataInitTokenRva = 26452752, MetadataInitFlagRva = 34635776)]
        public unsafe void CommonInitalize()
        {
                    IntPtr il2CppMethodInfoPtr;
             // Invokes the native method with no arguments; its effects stay in native state, and
             // the only thing that can come back is an exception pointer.
             IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfoPtr);
                                    Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseScrollView()
        {
                    IntPtr il2CppMethodInfoPtr;
             // Runs the native method on this instance; since it returns nothing, callers can only
             // see its effects through later reads of the fields or getters.
             IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_UseScrollView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfoPtr);
                                    Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseContentsParent()
        {
                    IntPtr il2CppMethodInfoPtr;
             // Invokes the native method without arguments, and a native exception surfaces as a
             // managed one on the next line instead of being ignored.
             IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_UseContentsParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfoPtr);
                                    Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseCatgoryText()
        {
                    IntPtr il2CppMethodInfoPtr;
             // The name keeps the catgory spelling of its field; it invokes the native method with
             // a null argument list like the other Use methods.
             IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_UseCatgoryText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfoPtr);
                                    Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
        }
        [CallerCount(13), CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseOptionText()
        {
                    IntPtr il2CppMethodInfoPtr;
             // Invokes the native method with no arguments and no result, so the exception check
             // on the next line is the only failure path.
             IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_UseOptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfoPtr);
                                    Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseEnterButton()
        {
                    IntPtr il2CppMethodInfoPtr;
             // Follows the same no-argument invoke and exception check as the other Use methods,
             // with its own method handle.
             IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr_UseEnterButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfoPtr);
                                    Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
        }
        [CallerCount(74), CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EquipmentSelectWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentSelectWindowView>.NativeClassPtr))
        {
                    IntPtr il2CppMethodInfoPtr;
             // The constructor's method handle runs on the just-allocated object, and a failing
             // native constructor raises a managed exception from this constructor.
             IL2CPP.il2cpp_runtime_invoke(EquipmentSelectWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfoPtr);
                                    Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPtr);
        }

        /// <summary>
        /// Method handles used by the getters, methods and constructor above are assigned once in
        /// the static constructor and only read afterwards, all of them with il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCategoryText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCategoryTextColor_Public_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOptionText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnableOptionText_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseScrollView_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseContentsParent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseCatgoryText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseOptionText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseEnterButton_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
