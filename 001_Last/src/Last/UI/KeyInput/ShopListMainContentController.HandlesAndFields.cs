/*
 * Exposes the fields of a shop-list controller object that lives in the IL2CPP runtime as managed
 * properties, and wraps a nested native helper object whose methods run through the runtime. A
 * static constructor finds the class handle and each field's handle by name once. After that, each
 * property locates its field by adding the field's offset to the object's native pointer.
 * Reference-typed fields are read through the interop object pool and written through the GC write
 * barrier, while bool and enum fields are read and written in place. Each nested-class method
 * packs one argument into a one-slot array, calls il2cpp_runtime_invoke, rethrows any native
 * exception and then unboxes or wraps the result.
 */
using Il2CppInterop.Runtime;
using System;

namespace Last.UI.KeyInput
{
    public unsafe partial class ShopListMainContentController : UnityEngine.MonoBehaviour
    {
        // Handles that the other pieces of ShopListMainContentController use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr_OnKeyAction;
        internal static IntPtr NativeFieldInfoPtr_OnKeyCancel;
        internal static IntPtr NativeFieldInfoPtr_OnKeyShortcut;
        internal static IntPtr NativeFieldInfoPtr_OnSelected;
        internal static IntPtr NativeFieldInfoPtr__IsUpdate_k__BackingField;
        internal static IntPtr NativeFieldInfoPtr_characterContentList;
        internal static IntPtr NativeFieldInfoPtr_isClose;
        internal static IntPtr NativeFieldInfoPtr_isParamterDescription;
        internal static IntPtr NativeFieldInfoPtr_partyContent;
        internal static IntPtr NativeFieldInfoPtr_productContentList;
        internal static IntPtr NativeFieldInfoPtr_targetType;

        /// <summary>
        /// Runs once, before the type is first used. The class handle has to be stored first,
        /// because every field lookup below reads it back from the store.
        /// </summary>
        static ShopListMainContentController()
        {
            // Stores the class handle in Il2CppClassPointerStore, where the interop layer and the
            // field lookups below can find it.
            Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopListMainContentController");
            NativeFieldInfoPtr_OnKeyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "OnKeyAction");
            NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "OnKeyCancel");
            NativeFieldInfoPtr_OnKeyShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "OnKeyShortcut");
            NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "OnSelected");
            // The runtime names an auto-property's storage with angle brackets, so the lookup must
            // pass that exact name rather than IsUpdate.
            NativeFieldInfoPtr__IsUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "<IsUpdate>k__BackingField");
            NativeFieldInfoPtr_characterContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "characterContentList");
            NativeFieldInfoPtr_isClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "isClose");
            NativeFieldInfoPtr_isParamterDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "isParamterDescription");
            NativeFieldInfoPtr_partyContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "partyContent");
            NativeFieldInfoPtr_productContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "productContentList");
            NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "targetType");
        }

        /// <summary>
        /// Builds a field's address from the object's native pointer plus the offset the runtime
        /// reports for that field handle. For example, an object at 0x1000 with a field offset of
        /// 0x18 gives 0x1018. The NotNull conversion is used, so this needs a wrapper that still
        /// holds a native object.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field's address. A zero slot becomes null. Any other
        /// value is handed to Il2CppObjectPool, which returns a managed wrapper of type T for that
        /// native object.
        /// </summary>
        private T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the garbage
        /// collector learns about the new reference. The value uses the plain conversion rather
        /// than the NotNull one, so passing null stores zero and clears the field.
        /// </summary>
        private void SetObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field
    public unsafe partial class ShopListMainContentController
    {
        /// <summary>
        /// Reference field: the getter returns null while the native slot is empty, and the setter
        /// goes through the write barrier.
        /// </summary>
        public UnityEngine.GameObject @partyContent
        {
            get => GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_partyContent);
            set => SetObjectField(NativeFieldInfoPtr_partyContent, value);
        }
    }

    // Field
    public unsafe partial class ShopListMainContentController
    {
        /// <summary>
        /// The list wrapper returned here reads and writes the same native list, so edits to its
        /// items change the native object's list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.ShopCharaStatusContentController> @characterContentList
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.ShopCharaStatusContentController>>(NativeFieldInfoPtr_characterContentList);
            set => SetObjectField(NativeFieldInfoPtr_characterContentList, value);
        }
    }

    // Field
    public unsafe partial class ShopListMainContentController
    {
        public Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.ShopListItemContentController> @productContentList
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.ShopListItemContentController>>(NativeFieldInfoPtr_productContentList);
            set => SetObjectField(NativeFieldInfoPtr_productContentList, value);
        }
    }

    // Field
    public unsafe partial class ShopListMainContentController
    {
        /// <summary>
        /// Enum field stored inline in the object, so it is read and written directly at its
        /// address with no write barrier. This relies on ContentType having the same size as the
        /// native field.
        /// </summary>
        public Last.Defaine.Content.ContentType @targetType
        {
            // Casting the address to a ContentType pointer reads the value in place, so each get
            // sees the current native value.
            get => *(Last.Defaine.Content.ContentType*)FieldAddress(NativeFieldInfoPtr_targetType);
            set => *(Last.Defaine.Content.ContentType*)FieldAddress(NativeFieldInfoPtr_targetType) = value;
        }
    }

    // Field
    public unsafe partial class ShopListMainContentController
    {
        /// <summary>
        /// Delegate fields are references like the others, so they use the pooled read and barrier
        /// write. Assigning one replaces the stored delegate rather than adding to it.
        /// </summary>
        public Il2CppSystem.Action<System.Int32> @OnKeyAction
        {
            get => GetObjectField<Il2CppSystem.Action<System.Int32>>(NativeFieldInfoPtr_OnKeyAction);
            set => SetObjectField(NativeFieldInfoPtr_OnKeyAction, value);
        }
    }

    // Field
    public unsafe partial class ShopListMainContentController
    {
        public Il2CppSystem.Action @OnKeyCancel
        {
            get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_OnKeyCancel);
            set => SetObjectField(NativeFieldInfoPtr_OnKeyCancel, value);
        }
    }

    // Field
    public unsafe partial class ShopListMainContentController
    {
        public Il2CppSystem.Action<System.String, System.Boolean> @OnSelected
        {
            get => GetObjectField<Il2CppSystem.Action<System.String, System.Boolean>>(NativeFieldInfoPtr_OnSelected);
            set => SetObjectField(NativeFieldInfoPtr_OnSelected, value);
        }
    }

    // Field
    public unsafe partial class ShopListMainContentController
    {
        public Il2CppSystem.Action<System.String> @OnKeyShortcut
        {
            get => GetObjectField<Il2CppSystem.Action<System.String>>(NativeFieldInfoPtr_OnKeyShortcut);
            set => SetObjectField(NativeFieldInfoPtr_OnKeyShortcut, value);
        }
    }

    // Field
    public unsafe partial class ShopListMainContentController
    {
        /// <summary>
        /// A C# bool is one byte, the same width as the native field, so the pointer cast reads
        /// exactly that byte.
        /// </summary>
        public System.Boolean @isClose
        {
            get => *(System.Boolean*)FieldAddress(NativeFieldInfoPtr_isClose);
            set => *(System.Boolean*)FieldAddress(NativeFieldInfoPtr_isClose) = value;
        }
    }

    // Field
    public unsafe partial class ShopListMainContentController
    {
        /// <summary>
        /// Exposes the raw storage behind IsUpdate, so a write here changes the stored value
        /// directly, not through a property accessor.
        /// </summary>
        public System.Boolean @_IsUpdate_k__BackingField
        {
            get => *(System.Boolean*)FieldAddress(NativeFieldInfoPtr__IsUpdate_k__BackingField);
            set => *(System.Boolean*)FieldAddress(NativeFieldInfoPtr__IsUpdate_k__BackingField) = value;
        }
    }

    // Field
    public unsafe partial class ShopListMainContentController
    {
        /// <summary>
        /// Same in-place bool access as isClose, at this field's own offset.
        /// </summary>
        public System.Boolean @isParamterDescription
        {
            get => *(System.Boolean*)FieldAddress(NativeFieldInfoPtr_isParamterDescription);
            set => *(System.Boolean*)FieldAddress(NativeFieldInfoPtr_isParamterDescription) = value;
        }

        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.ShopListMainContentController/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists, without creating or constructing anything
            /// new.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Static field handles for the nested class, stored as nint like the outer class's
            /// handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__28_0;
            private static readonly nint NativeFieldInfoPtr___9__28_1;
            private static readonly nint NativeFieldInfoPtr___9__31_0;
            private static readonly nint NativeFieldInfoPtr___9__31_1;
            private static readonly nint NativeFieldInfoPtr___9__31_3;
            private static readonly nint NativeFieldInfoPtr___9__35_0;
            private static readonly nint NativeFieldInfoPtr___9__40_0;
            private static readonly nint NativeFieldInfoPtr___9__40_1;
            private static readonly nint NativeFieldInfoPtr___9__40_3;
            /// <summary>
            /// Method handles that the wrappers below pass to il2cpp_runtime_invoke together with
            /// this object's native pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Reset_b__28_0_Internal_Boolean_ShopCharaStatusContentController_0;
            private static readonly nint NativeMethodInfoPtr__Reset_b__28_1_Internal_Boolean_ShopListItemContentController_0;
            private static readonly nint NativeMethodInfoPtr__UpdateView_b__31_0_Internal___f__AnonymousType0_2_Int32_ShopListItemContentController_ShopListItemContentController_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateView_b__31_1_Internal_Boolean___f__AnonymousType0_2_Int32_ShopListItemContentController_0;
            private static readonly nint NativeMethodInfoPtr__UpdateView_b__31_3_Internal_Int32___f__AnonymousType0_2_Int32_ShopListItemContentController_0;
            private static readonly nint NativeMethodInfoPtr__UpdateController_b__35_0_Internal_Boolean_ShopListItemContentController_0;
            private static readonly nint NativeMethodInfoPtr__SelectedUpdateCharacter_b__40_0_Internal_Boolean_ShopCharaStatusContentController_0;
            private static readonly nint NativeMethodInfoPtr__SelectedUpdateCharacter_b__40_1_Internal_Boolean_KeyValuePair_2_Int32_Content_0;
            private static readonly nint NativeMethodInfoPtr__SelectedUpdateCharacter_b__40_3_Internal_Content_KeyValuePair_2_Int32_Content_0;

            // Constructor
            [Il2CppInterop.Common.Attributes.CallerCount(1561), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The base call has already allocated a raw native object with il2cpp_object_new.
                // The invoke below runs its native constructor with a null argument array, because
                // the constructor takes no parameters.
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a native exception returned by the call into a managed throw, so a failed
                // constructor never returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public System.Boolean _Reset_b__28_0(Last.UI.KeyInput.ShopCharaStatusContentController v)
            {
                // A value-type result comes back from il2cpp_runtime_invoke as a boxed object.
                // Unboxing gives a pointer to its data, and dereferencing that pointer reads the
                // bool.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(InvokeWithArgument(NativeMethodInfoPtr__Reset_b__28_0_Internal_Boolean_ShopCharaStatusContentController_0, v));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public System.Boolean _Reset_b__28_1(Last.UI.KeyInput.ShopListItemContentController v)
            {
                // Same unbox-and-read pattern as above. The argument may be null, because
                // InvokeWithArgument passes it with the plain conversion.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(InvokeWithArgument(NativeMethodInfoPtr__Reset_b__28_1_Internal_Boolean_ShopListItemContentController_0, v));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585909, XrefRangeEnd = 585912, MetadataInitTokenRva = 26443400, MetadataInitFlagRva = 34642458)]
            unsafe public System.Boolean _UpdateView_b__31_1(__f__AnonymousType0<System.Int32, Last.UI.KeyInput.ShopListItemContentController> v)
            {
                // Takes a reference-typed argument, so it goes through InvokeWithArgument and the
                // boxed bool result is read the same way.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(InvokeWithArgument(NativeMethodInfoPtr__UpdateView_b__31_1_Internal_Boolean___f__AnonymousType0_2_Int32_ShopListItemContentController_0, v));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585912, XrefRangeEnd = 585913, MetadataInitTokenRva = 26443420, MetadataInitFlagRva = 34642459)]
            unsafe public System.Int32 _UpdateView_b__31_3(__f__AnonymousType0<System.Int32, Last.UI.KeyInput.ShopListItemContentController> v)
            {
                // Int results are unboxed the same way as bools, but read as four bytes.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(InvokeWithArgument(NativeMethodInfoPtr__UpdateView_b__31_3_Internal_Int32___f__AnonymousType0_2_Int32_ShopListItemContentController_0, v));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public System.Boolean _UpdateController_b__35_0(Last.UI.KeyInput.ShopListItemContentController v)
            {
                // Same call and bool read as the other one-argument predicates here, with its own
                // method handle.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(InvokeWithArgument(NativeMethodInfoPtr__UpdateController_b__35_0_Internal_Boolean_ShopListItemContentController_0, v));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public System.Boolean _SelectedUpdateCharacter_b__40_0(Last.UI.KeyInput.ShopCharaStatusContentController v)
            {
                // Another bool-returning wrapper. The argument is passed as an object pointer, and
                // the result is read from the unboxed value.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(InvokeWithArgument(NativeMethodInfoPtr__SelectedUpdateCharacter_b__40_0_Internal_Boolean_ShopCharaStatusContentController_0, v));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585913, XrefRangeEnd = 585915, MetadataInitTokenRva = 26435232, MetadataInitFlagRva = 34642460)]
            unsafe public System.Boolean _SelectedUpdateCharacter_b__40_1(Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Last.Data.Master.Content> v)
            {
                // KeyValuePair is a struct, so this uses InvokeWithValue, which passes a pointer
                // to the pair's data instead of to its box.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(InvokeWithValue(NativeMethodInfoPtr__SelectedUpdateCharacter_b__40_1_Internal_Boolean_KeyValuePair_2_Int32_Content_0, v));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585915, XrefRangeEnd = 585916, MetadataInitTokenRva = 26435268, MetadataInitFlagRva = 34642461)]
            unsafe public Last.Data.Master.Content _SelectedUpdateCharacter_b__40_3(Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Last.Data.Master.Content> v)
            {
                // The return type is a reference here, so the invoke result is the object pointer
                // itself and is not unboxed.
                var result = InvokeWithValue(NativeMethodInfoPtr__SelectedUpdateCharacter_b__40_3_Internal_Content_KeyValuePair_2_Int32_Content_0, v);
                // A zero pointer becomes null; any other value is wrapped through the object pool.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.Content>(result);
            }

            /// <summary>
            /// The form of InvokeWithArgument for a value-type argument: the slot holds a pointer to
            /// the value's data rather than to its box.
            /// </summary>
            private unsafe nint InvokeWithValue(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase argument)
            {
                // One stack slot is enough for one argument. It only has to live until
                // il2cpp_runtime_invoke returns, because the call reads it before this method
                // ends.
                nint* arguments = stackalloc nint[1];
                // The argument must be non-null, because the NotNull conversion is used before the
                // runtime unboxes it to reach the struct's data.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(argument));
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                // Rethrows any native exception before a result is returned, so callers never
                // unbox the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Invokes a native method on this object with one reference-typed argument passed as
            /// its object pointer, and returns the raw result pointer for the caller to unbox or
            /// wrap.
            /// </summary>
            private unsafe nint InvokeWithArgument(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase argument)
            {
                // The receiver uses the NotNull conversion, so this wrapper must still hold a
                // native object.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // The plain conversion lets a null argument go through as a zero pointer instead
                // of throwing.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
                // Any native exception is rethrown here, so a caller that reaches the unbox step
                // always has a completed call's result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
        }
    }
}
