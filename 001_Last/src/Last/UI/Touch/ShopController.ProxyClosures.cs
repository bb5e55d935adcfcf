/*
 * Gives managed code access to three native objects nested under ShopController: two that pair a
 * ShopController reference with a shop product or an owned item, and one enumerator-shaped object
 * with MoveNext, Current, Reset and Dispose. Each type's static constructor first finds its native
 * class under ShopController's class pointer and runs that class's initializer. It then looks up
 * field handles by name and method handles by metadata token, and every accessor and method below
 * relies on those handles being set first. Field properties add the field's offset to the object's
 * native address and read or write there. Methods forward to the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
namespace Last.UI.Touch;

public partial class ShopController : UnityEngine.MonoBehaviour {
    public sealed partial class __c__DisplayClass55_0 : global::Il2CppSystem.Object {
        // Handles that the other pieces of __c__DisplayClass55_0 use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Field handle for targetProduct; with the one above it, it is passed to
        /// il2cpp_field_get_offset on every property access, so the offset is looked up each time
        /// rather than cached in a field here.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_targetProduct;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each one picks out
        /// one specific native method of this class; like all static IntPtr fields, they stay zero
        /// until the static constructor has assigned them.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__InitConfirmationBuyMagic_b__0_Internal_Boolean_ShopProductData_0;
        internal static IntPtr NativeMethodInfoPtr__InitConfirmationBuyMagic_b__3_Internal_Boolean_OwnedItemData_0;
        internal static IntPtr NativeMethodInfoPtr__InitConfirmationBuyMagic_b__4_Internal_Void_Int32_0;
        internal static IntPtr NativeMethodInfoPtr__InitConfirmationBuyMagic_b__5_Internal_Void_0;
        internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an already existing native object at pointer; nothing is allocated and no native
        /// constructor runs, so the caller must pass the address of a live object of this class.
        /// </summary>
        public __c__DisplayClass55_0(nint pointer) : base(pointer) { }
        /// <summary>
        /// The ShopController reference stored in the native field &lt;&gt;4__this.
        /// </summary>
        public unsafe ShopController __4__this {
            // The slot address is the object's native address plus the field offset; for example,
            // an object at 0x1000 with a field offset of 0x10 gives a slot at 0x1010, whose stored
            // pointer is read.
            get {
                nint a = (nint) (((byte*)(nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass55_0.NativeFieldInfoPtr___4__this));
                nint b = *((nint*) a);
                // A zero slot means the native field holds no object and yields null; any other
                // pointer is handed to Il2CppObjectPool, which returns a ShopController proxy for
                // it.
                return b == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopController>(b);
            }
            // Stores value's native pointer, or zero when value is null, through
            // il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the native garbage
            // collector is informed of the new reference held by this object.
            set {
                nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint) (((byte*)a) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass55_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write scheme as __4__this, but the slot holds a ShopProductData reference.
        /// </summary>
        public unsafe Last.Data.ShopProductData targetProduct {
            get {
                nint a = (nint) (((byte*)(nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass55_0.NativeFieldInfoPtr_targetProduct));
                nint b = *((nint*) a);
                return b == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.ShopProductData>(b);
            }
            set {
                nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint) (((byte*)a) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass55_0.NativeFieldInfoPtr_targetProduct)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Order matters here: the class pointer must be stored before il2cpp_runtime_class_init
        /// and before any field or method lookup, because all of them read it back from
        /// Il2CppClassPointerStore; the nested lookup itself uses ShopController's class pointer as
        /// the parent.
        /// </summary>
        static __c__DisplayClass55_0() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass55_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController>.NativeClassPtr, "<>c__DisplayClass55_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass55_0>.NativeClassPtr);
            // Field handles are bound by the native field names, including the angle-bracketed
            // "<>4__this", which the managed property name __4__this stands in for.
            __c__DisplayClass55_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass55_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass55_0.NativeFieldInfoPtr_targetProduct = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass55_0>.NativeClassPtr, "targetProduct");
            __c__DisplayClass55_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass55_0>.NativeClassPtr, 100708298);
            __c__DisplayClass55_0.NativeMethodInfoPtr__InitConfirmationBuyMagic_b__0_Internal_Boolean_ShopProductData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass55_0>.NativeClassPtr, 100708299);
            __c__DisplayClass55_0.NativeMethodInfoPtr__InitConfirmationBuyMagic_b__3_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass55_0>.NativeClassPtr, 100708300);
            __c__DisplayClass55_0.NativeMethodInfoPtr__InitConfirmationBuyMagic_b__4_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass55_0>.NativeClassPtr, 100708301);
            __c__DisplayClass55_0.NativeMethodInfoPtr__InitConfirmationBuyMagic_b__5_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass55_0>.NativeClassPtr, 100708302);
        }
    }
    
    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c__DisplayClass58_0", which pairs a ShopController
    /// reference with an OwnedItemData reference named targetItem.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.ShopController/<>c__DisplayClass58_0")]
    public sealed class __c__DisplayClass58_0 : global::Il2CppSystem.Object {
        /// <summary>
        /// Handles for this type are resolved once in the static constructor and are read-only
        /// afterwards; every constructor, method and property below passes them to
        /// il2cpp_field_get_offset or il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_targetItem;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitConfirmationSellItem_b__1_Internal_Boolean_OwnedItemData_0;
        private static readonly nint NativeMethodInfoPtr__InitConfirmationSellItem_b__2_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__InitConfirmationSellItem_b__3_Internal_Void_0;
        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates it and the pointer
        /// constructor wraps it, then the body runs the native parameterless constructor on it with
        /// no argument array. The allocation has to come first because the invoke needs the new
        /// object's address.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass58_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass58_0>.NativeClassPtr)) {
            nint ___exc;
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
            // If the native call threw, ___exc holds the native exception and this call rethrows
            // it in managed code; otherwise execution simply continues.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        public __c__DisplayClass58_0(nint pointer) : base(pointer) { }
        /// <summary>
        /// Calls the native _InitConfirmationSellItem_b__1 with one OwnedItemData and returns its
        /// bool result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _InitConfirmationSellItem_b__1(Last.Data.User.OwnedItemData v) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference arguments travel as native object pointers; a null v becomes a zero
            // pointer rather than raising a managed exception here.
            var ___arg1ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            nint ___exc;
            // The address of ___arg1ptr acts as a one-element argument array, matching the
            // method's single parameter.
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass58_0.NativeMethodInfoPtr__InitConfirmationSellItem_b__1_Internal_Boolean_OwnedItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &___arg1ptr, out ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The runtime returns the bool as a boxed object; il2cpp_object_unbox yields the
            // address of its payload, which is read as the result.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
        /// <summary>
        /// Calls the native _InitConfirmationSellItem_b__3, which takes no arguments and returns
        /// nothing, so ___ret is not read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518616, XrefRangeEnd = 518626, MetadataInitTokenRva = 25846476L, MetadataInitFlagRva = 34638243L)]
        public unsafe void _InitConfirmationSellItem_b__3() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc;
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass58_0.NativeMethodInfoPtr__InitConfirmationSellItem_b__3_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        /// <summary>
        /// Same setup order as the other nested type's static constructor: nested class lookup by
        /// the name "&lt;&gt;c__DisplayClass58_0", class initialisation, then field handles by name
        /// and method handles by token.
        /// </summary>
        static __c__DisplayClass58_0() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass58_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController>.NativeClassPtr, "<>c__DisplayClass58_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass58_0>.NativeClassPtr);
            __c__DisplayClass58_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass58_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass58_0.NativeFieldInfoPtr_targetItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass58_0>.NativeClassPtr, "targetItem");
            __c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass58_0>.NativeClassPtr, 100708303);
            __c__DisplayClass58_0.NativeMethodInfoPtr__InitConfirmationSellItem_b__1_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass58_0>.NativeClassPtr, 100708304);
            __c__DisplayClass58_0.NativeMethodInfoPtr__InitConfirmationSellItem_b__2_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass58_0>.NativeClassPtr, 100708305);
            __c__DisplayClass58_0.NativeMethodInfoPtr__InitConfirmationSellItem_b__3_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController.__c__DisplayClass58_0>.NativeClassPtr, 100708306);
        }
        /// <summary>
        /// __4__this and targetItem follow the same scheme as the fields of the other nested type:
        /// the offset is added to the native address, a zero slot reads as null, and stores go
        /// through the write barrier.
        /// </summary>
        public unsafe ShopController __4__this {
            get {
                nint a = (nint) (((byte*)(nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr___4__this));
                nint b = *((nint*) a);
                return b == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopController>(b);
            }
            set {
                nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint) (((byte*)a) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A zero slot reads as null, so callers must handle an absent item; assigning null stores
        /// a zero pointer.
        /// </summary>
        public unsafe Last.Data.User.OwnedItemData targetItem {
            get {
                nint a = (nint) (((byte*)(nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_targetItem));
                nint b = *((nint*) a);
                return b == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.User.OwnedItemData>(b);
            }
            set {
                nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint) (((byte*)a) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_targetItem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.ShopController/<CreateList>d__60")]
    public sealed partial class _CreateList_d__60 : global::Il2CppSystem.Object {
        /// <summary>
        /// Handles for an enumerator-shaped native type nested under ShopController, covering the
        /// __1__state, __2__current and __4__this fields and its constructor, Dispose, MoveNext,
        /// Current getters and Reset; all are resolved in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose; it takes no arguments and produces
        /// no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc;
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CreateList_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Advances the native enumerator and returns its bool, unboxed from the boxed result; by
        /// the usual IEnumerator contract, the Current properties are meaningful only after this
        /// has returned true.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518626, XrefRangeEnd = 518627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc;
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CreateList_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            // Generic-interface Current getter: it asks the native getter for the current value,
            // then maps a zero result to null and any other result to an Il2CppSystem.Object
            // proxy.
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exc;
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CreateList_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
                // Here ___ret is the returned object's native pointer, not a boxed value, because
                // the result is a reference type; that is why it is compared with zero instead of
                // being unboxed.
                var ___returnValue = ___ret;
                return ___returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___returnValue);
            }
        }
        /// <summary>
        /// Forwards to the native IEnumerator.Reset; whatever the native side throws surfaces here
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518627, XrefRangeEnd = 518633, MetadataInitTokenRva = 26395564L, MetadataInitFlagRva = 34638244L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc;
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CreateList_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current {
            // Non-generic Current getter; it uses the same zero-to-null conversion as the generic
            // one but calls through its own native method handle.
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exc;
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CreateList_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
                var ___returnValue = ___ret;
                return ___returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___returnValue);
            }
        }
        /// <summary>
        /// Looks up the nested type "&lt;CreateList&gt;d__60" and initialises it, then binds three
        /// fields by name and six methods by token, one of them a constructor taking an Int32.
        /// </summary>
        static _CreateList_d__60() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController._CreateList_d__60>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController>.NativeClassPtr, "<CreateList>d__60");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController._CreateList_d__60>.NativeClassPtr);
            _CreateList_d__60.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController._CreateList_d__60>.NativeClassPtr, "<>1__state");
            _CreateList_d__60.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController._CreateList_d__60>.NativeClassPtr, "<>2__current");
            _CreateList_d__60.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController._CreateList_d__60>.NativeClassPtr, "<>4__this");
            _CreateList_d__60.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController._CreateList_d__60>.NativeClassPtr, 100708307);
            _CreateList_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController._CreateList_d__60>.NativeClassPtr, 100708308);
            _CreateList_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController._CreateList_d__60>.NativeClassPtr, 100708309);
            _CreateList_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController._CreateList_d__60>.NativeClassPtr, 100708310);
            _CreateList_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController._CreateList_d__60>.NativeClassPtr, 100708311);
            _CreateList_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopController._CreateList_d__60>.NativeClassPtr, 100708312);
        }
        public _CreateList_d__60(nint pointer) : base(pointer) { }
        /// <summary>
        /// __1__state is a plain int, so the getter reads four bytes at the field offset and the
        /// setter writes them directly; no pool lookup or write barrier is needed because no object
        /// reference is stored.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint a = (nint) (((byte*)(nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CreateList_d__60.NativeFieldInfoPtr___1__state));
                return *((int*) a);
            }
            set => *((int*) (((byte*)(nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CreateList_d__60.NativeFieldInfoPtr___1__state))) = value;
        }
        /// <summary>
        /// __2__current stores an object reference, so, unlike __1__state, it is read through
        /// Il2CppObjectPool and written with the GC write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current {
            get {
                nint a = (nint) (((byte*)(nint) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CreateList_d__60.NativeFieldInfoPtr___2__current));
                nint b = *((nint*) a);
                return b == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(b);
            }
            set {
                nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint) (((byte*)a) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CreateList_d__60.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
