/*
 * Exposes a managed proxy over a native IL2CPP MessageSelectContentController object, so managed
 * code can read and write its fields and call its methods inside the game's runtime. The static
 * constructor resolves the native class once and caches field and method handles. Every accessor
 * then turns the proxy into its native pointer. It either reads memory at a field's offset or
 * calls the cached method through il2cpp_runtime_invoke, rethrowing any native exception.
 * Reference fields are wrapped through the object pool on read and stored through a GC write
 * barrier, while value fields are copied directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;


#nullable enable
namespace Last.UI.Touch
{
    public class MessageSelectContentController : MonoBehaviour
    {
        /// <summary>
        /// Handles are filled once by the static constructor; every accessor below depends on them,
        /// so none can work before the type initializer has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_view;
        private static readonly IntPtr NativeFieldInfoPtr_contentProperty;
        private static readonly IntPtr NativeFieldInfoPtr_onClick;
        private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Property_Public_get_ContentProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetContentData_Public_Void_Int32_String_Action_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__12_0_Private_Void_0;

        // int <Index>k__BackingField
        public unsafe int _Index_k__BackingField
        {
            // Reads the int at the object's native address plus the field offset; the offset is
            // asked for on each access through the cached field handle rather than stored.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }

        // private MessageSelectContentView view
        public unsafe MessageSelectContentView view
        {
            get
            {
                var il2cppPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                // A zero pointer maps to null; otherwise the pool hands back a managed wrapper for
                // the native view object.
                return il2cppPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageSelectContentView>(il2cppPointer);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
                // garbage collector sees the new reference. The value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // private Last.UI.Touch.MessageSelectContentController.ContentProperty contentProperty
        public unsafe MessageSelectContentController.ContentProperty contentProperty
        {
            // The enum lives inline in the object as a plain value, so it is read and written as a
            // raw ContentProperty at its offset and needs no write barrier.
            get => *(MessageSelectContentController.ContentProperty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentProperty));
            set => *(MessageSelectContentController.ContentProperty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentProperty)) = value;
        }

        // private Il2CppSystem.Action`1<System.Int32> onClick
        public unsafe Il2CppSystem.Action<int> onClick
        {
            get
            {
                var il2cppPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
                // Same null mapping as view: a zero pointer means no callback is set.
                return il2cppPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(il2cppPointer);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the view setter, and null clears
                // the callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // private System.Void <Initialize>b__12_0()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509206, XrefRangeEnd = 509209, MetadataInitTokenRva = 26330772, MetadataInitFlagRva = 34636469)]
        public unsafe void _Initialize_b__12_0()
        {
            IntPtr exception;
            // Invokes the cached native method on this instance; the null argument array matches
            // its empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception. Without
            // this call a failure inside the native method would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // public UnityEngine.GameObject get_CursorParent()
        public unsafe GameObject CursorParent
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 485048, RefRangeEnd = 485067, XrefRangeStart = 485048, XrefRangeEnd = 485067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // The native getter runs its own logic on this instance, and its result is an
                // object pointer rather than a boxed value.
                var il2cppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null instead of a pooled wrapper.
                return il2cppPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(il2cppPointer);
            }
        }

        // public Last.UI.Touch.MessageSelectContentController/ContentProperty get_Property()
        public unsafe MessageSelectContentController.ContentProperty Property
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // Unlike the contentProperty field accessor, this runs the native getter method,
                // so any logic in that getter applies.
                var il2cppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Property_Public_get_ContentProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the enum is read by unboxing
                // the returned pointer and dereferencing it as ContentProperty. A failed call has
                // already thrown on the line above, so only a successful result reaches this step.
                return *(MessageSelectContentController.ContentProperty*)IL2CPP.il2cpp_object_unbox(il2cppPointer);
            }
        }

        // public System.Int32 get_Index()
        public unsafe int Index
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                var il2cppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same boxed-return handling as Property: the native getter's int is unboxed and
                // copied out, whereas _Index_k__BackingField reads the stored field directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(il2cppPointer);
            }
        }

        // public System.Void Initialize()
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 509189, RefRangeEnd = 509191, XrefRangeStart = 509173, XrefRangeEnd = 509189, MetadataInitTokenRva = 26330652, MetadataInitFlagRva = 34636466)]
        public unsafe void Initialize()
        {
            IntPtr exception;
            // Runs the native Initialize on this instance with no arguments; any native exception
            // is rethrown just below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // public System.Void .ctor()
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessageSelectContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr))
        {
            // The chained constructor has already allocated a new native object of this class, and
            // il2cpp_object_new does not run a constructor. This call runs the native
            // parameterless constructor on that object.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MessageSelectContentController()
        {
            // Finds the native class by assembly, namespace and type name; the field and method
            // lookups below all depend on this pointer.
            Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "MessageSelectContentController");
            // Runs the native class's static initialization before any member handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr);
            // Field handles are looked up by exact native name, including the backing-field name
            // behind Index.
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, "view");
            NativeFieldInfoPtr_contentProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, "contentProperty");
            NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, "onClick");
            // Method handles are looked up by metadata token instead of by name, so each token
            // must match the method named in its field.
            NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, 100688905);
            NativeMethodInfoPtr_get_Property_Public_get_ContentProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, 100688906);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, 100688907);
            NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, 100688908);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, 100688909);
            NativeMethodInfoPtr_SetContentData_Public_Void_Int32_String_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, 100688910);
            NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, 100688911);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, 100688912);
            NativeMethodInfoPtr__Initialize_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentController>.NativeClassPtr, 100688913);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating or running any native
        /// constructor; the parameterless constructor above chains here after allocating.
        /// </summary>
        public MessageSelectContentController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native enum stored in contentProperty. Non is 0, so a zero-filled field
        /// reads as Non.
        /// </summary>
        public enum ContentProperty
        {
            Non = 0,
            Yes = 1,
            No = 2,
        }
    }
}
