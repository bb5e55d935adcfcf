/*
 * Managed wrappers let C# code reach nested native classes of ShopController through the IL2CPP
 * runtime. __c exposes five static delegate fields. Each of the three display classes exposes
 * instance fields and passes calls on to native methods. Each static constructor first resolves
 * its native class pointer as a nested type of ShopController, so ShopController's own class
 * pointer must already be set. It then looks up field handles by name and, in the display classes,
 * method handles by metadata token. Accessors read and write native memory at offsets taken from
 * those handles, and method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.User;
using System;

namespace Last.UI.KeyInput
{
    public partial class ShopController : UnityEngine.MonoBehaviour
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            // Handles that the other pieces of __c use; bound by name where no piece binds them.
            internal static IntPtr NativeFieldInfoPtr___9__53_1;
            internal static IntPtr NativeFieldInfoPtr___9__53_2;
            internal static IntPtr NativeFieldInfoPtr___9__55_1;
            internal static IntPtr NativeFieldInfoPtr___9__55_2;
            internal static IntPtr NativeFieldInfoPtr___9__57_0;

            /// <summary>
            /// Runs once before __c is first used. The nested-type lookup needs ShopController's
            /// class pointer, and every field lookup after it needs the class pointer stored on the
            /// next line, so these statements must stay in this order.
            /// </summary>
            static __c()
            {
                // The native class is found by its runtime name "<>c" under ShopController, which
                // is why it differs from the C# class name __c.
                Il2CppClassPointerStore<ShopController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "<>c");
                // Each field handle is found by its exact native name. The five lookups pair
                // one-to-one with the five properties below, matched by the suffix after __9__.
                NativeFieldInfoPtr___9__53_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController.__c>.NativeClassPtr, "<>9__53_1");
                NativeFieldInfoPtr___9__53_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController.__c>.NativeClassPtr, "<>9__53_2");
                NativeFieldInfoPtr___9__55_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController.__c>.NativeClassPtr, "<>9__55_1");
                NativeFieldInfoPtr___9__55_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController.__c>.NativeClassPtr, "<>9__55_2");
                NativeFieldInfoPtr___9__57_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController.__c>.NativeClassPtr, "<>9__57_0");
            }

            /// <summary>
            /// Reads or replaces a static Func&lt;OwnedItemData, bool&gt; held on the native class.
            /// The getter returns null while the field is empty.
            /// </summary>
            public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__53_1
            {
                get
                {
                    var intPtr = default(IntPtr);
                    // il2cpp_field_static_get_value copies the field's raw object pointer into
                    // intPtr, which is why the local's address is passed.
                    IL2CPP.il2cpp_field_static_get_value(ShopController.__c.NativeFieldInfoPtr___9__53_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<OwnedItemData, bool> result;
                    // A zero pointer means the native field holds no delegate, so null is returned
                    // instead of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed wrapper for the native delegate
                        // at this address.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null empties the native field.
                    IL2CPP.il2cpp_field_static_set_value(ShopController.__c.NativeFieldInfoPtr___9__53_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Works the same way as __9__53_1, but the stored delegate tests a KeyValuePair with
            /// an int key and a GameConstantInt value.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.GameConstantInt>, bool> __9__53_2
            {
                get
                {
                    var intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(ShopController.__c.NativeFieldInfoPtr___9__53_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.GameConstantInt>, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.GameConstantInt>, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ShopController.__c.NativeFieldInfoPtr___9__53_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Has the same delegate type as __9__53_1 but reads and writes through its own handle,
            /// NativeFieldInfoPtr___9__55_1.
            /// </summary>
            public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__55_1
            {
                get
                {
                    var intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(ShopController.__c.NativeFieldInfoPtr___9__55_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<OwnedItemData, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ShopController.__c.NativeFieldInfoPtr___9__55_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Has the same delegate type as __9__53_2, stored in the field bound to
            /// NativeFieldInfoPtr___9__55_2.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.GameConstantInt>, bool> __9__55_2
            {
                get
                {
                    var intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(ShopController.__c.NativeFieldInfoPtr___9__55_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.GameConstantInt>, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.GameConstantInt>, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ShopController.__c.NativeFieldInfoPtr___9__55_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the last of the five static delegate fields. When the field is empty, the
            /// getter returns null without touching the object pool.
            /// </summary>
            public unsafe static Il2CppSystem.Func<OwnedItemData, bool> __9__57_0
            {
                get
                {
                    var intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(ShopController.__c.NativeFieldInfoPtr___9__57_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<OwnedItemData, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ShopController.__c.NativeFieldInfoPtr___9__57_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native nested class that holds itemList and a ShopController reference, and
        /// exposes two of its methods.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.ShopController/<>c__DisplayClass42_0")]
        public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a fresh native instance in three steps. il2cpp_object_new allocates it from
            /// the class pointer, the IntPtr constructor wraps it, and then the body runs the
            /// native constructor on it.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // A null argument array fits the parameterless native constructor. If that
                // constructor throws, exc receives the native exception object.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a non-zero exc into a managed exception, so a failing native constructor
                // is thrown from this C# constructor.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Because this is a reference field, reads go through the zero check and the pool, and
            /// writes go through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<OwnedItemData> itemList
            {
                get
                {
                    // The field's address is the object address plus the offset reported for the
                    // handle. For example, with an offset of 0x10, the pointer is read from the
                    // pointer-sized bytes at object + 0x10.
                    IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_itemList));
                    Il2CppSystem.Collections.Generic.List<OwnedItemData> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OwnedItemData>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
                    // so the runtime's garbage collector learns that this object now refers to
                    // value. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_itemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ShopController instance tied to this object. It is read and written the same way
            /// as itemList, through its own field handle.
            /// </summary>
            public unsafe ShopController __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr___4__this));
                    ShopController result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ShopController>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native method with no arguments and no result, so the argument array is
            /// null.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _InitSelectSellItem_b__3()
            {
                // The result is discarded; the call is made for its null check on this wrapper
                // before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__InitSelectSellItem_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Raises any exception the native method threw as a managed one, after the call
                // has returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589398, XrefRangeEnd = 589399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _InitSelectSellItem_b__4(string message)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted into a native string, and that native pointer
                // becomes the single entry of the argument array.
                IntPtr value = IL2CPP.ManagedStringToIl2Cpp(message);
                // il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack
                // array holds the single parameter and needs no freeing.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = value;
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__InitSelectSellItem_b__4_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolution order matters here. The class pointer comes first. Then
            /// il2cpp_runtime_class_init initializes the native class before its members are used.
            /// Last come the field handles by name and the method handles by token.
            /// </summary>
            static __c__DisplayClass42_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "<>c__DisplayClass42_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
                __c__DisplayClass42_0.NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "itemList");
                __c__DisplayClass42_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<>4__this");
                // Method handles are looked up by metadata token rather than by name, each token
                // naming one method of this native class.
                __c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100709880);
                __c__DisplayClass42_0.NativeMethodInfoPtr__InitSelectSellItem_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100709881);
                __c__DisplayClass42_0.NativeMethodInfoPtr__InitSelectSellItem_b__2_Internal_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100709882);
                __c__DisplayClass42_0.NativeMethodInfoPtr__InitSelectSellItem_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100709883);
                __c__DisplayClass42_0.NativeMethodInfoPtr__InitSelectSellItem_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100709884);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// parameterless constructor passes its freshly allocated object through here.
            /// </summary>
            public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The handles below are set once in the static constructor and then only read by the
            /// accessors and method wrappers above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_itemList;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitSelectSellItem_b__1_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitSelectSellItem_b__2_Internal_Void_String_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitSelectSellItem_b__3_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitSelectSellItem_b__4_Internal_Void_String_0;
        }

        /// <summary>
        /// Wraps a native nested class that holds one int, contentId, and a predicate over
        /// OwnedItemData.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.ShopController/<>c__DisplayClass42_1")]
        public sealed class __c__DisplayClass42_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same three steps as the other constructors: allocate natively, wrap,
            /// then run the native constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass42_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_1>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe int contentId
            {
                get
                {
                    // This is a value-type field, so the int is read straight from the object
                    // address plus the field offset, with no zero check and no pool lookup.
                    return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_1.NativeFieldInfoPtr_contentId));
                }
                // A plain store is enough here because an int holds no object reference that the
                // garbage collector must track.
                set
                {
                    *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_1.NativeFieldInfoPtr_contentId)) = value;
                }
            }

            /// <summary>
            /// Passes v to the native predicate and returns its answer as a managed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitSelectSellItem_b__5(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null v becomes a zero pointer, so the native method receives null rather than
                // this wrapper throwing.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = value;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_1.NativeMethodInfoPtr__InitSelectSellItem_b__5_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns the bool boxed as a native object.
                // il2cpp_object_unbox gives the address of its payload, which is then read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Follows the same order as the static constructor of __c__DisplayClass42_0: class
            /// pointer, class initialization, the contentId field handle, then method handles by
            /// token.
            /// </summary>
            static __c__DisplayClass42_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass42_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "<>c__DisplayClass42_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_1>.NativeClassPtr);
                __c__DisplayClass42_1.NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_1>.NativeClassPtr, "contentId");
                __c__DisplayClass42_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_1>.NativeClassPtr, 100709885);
                __c__DisplayClass42_1.NativeMethodInfoPtr__InitSelectSellItem_b__5_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_1>.NativeClassPtr, 100709886);
            }

            public __c__DisplayClass42_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The offset for contentId is fetched from this handle on every access rather than
            /// being stored.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_contentId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitSelectSellItem_b__5_Internal_Boolean_OwnedItemData_0;
        }

        [ObfuscatedName("Last.UI.KeyInput.ShopController/<>c__DisplayClass53_0")]
        public sealed partial class __c__DisplayClass53_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance in the same way as the other display
            /// classes, raising any exception from the native constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass53_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Has the same layout and access rules as __4__this in __c__DisplayClass42_0, read
            /// through this class's own field handle.
            /// </summary>
            public unsafe ShopController __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass53_0.NativeFieldInfoPtr___4__this));
                    ShopController result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ShopController>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass53_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native predicate over a ShopProductData. Its result is unboxed from the returned
            /// object in the same way as _InitSelectSellItem_b__5.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589399, XrefRangeEnd = 589400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitConfirmationBuyItem_b__0(ShopProductData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null v becomes a zero pointer, so the native method receives null.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = value;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass53_0.NativeMethodInfoPtr__InitConfirmationBuyItem_b__0_Internal_Boolean_ShopProductData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the unboxed payload. This relies on the native method's boxed bool
                // result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// A second native predicate on this object, over OwnedItemData, invoked with one
            /// argument pointer in the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589400, XrefRangeEnd = 589401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitConfirmationBuyItem_b__3(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = value;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass53_0.NativeMethodInfoPtr__InitConfirmationBuyItem_b__3_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool from the native method is unboxed and read before it is returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Resolves the class pointer, initializes the native class, and then binds the field
            /// handles by name and the method handles by token, in that order.
            /// </summary>
            static __c__DisplayClass53_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "<>c__DisplayClass53_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
                __c__DisplayClass53_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass53_0.NativeFieldInfoPtr_targetProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "targetProduct");
                __c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100709887);
                __c__DisplayClass53_0.NativeMethodInfoPtr__InitConfirmationBuyItem_b__0_Internal_Boolean_ShopProductData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100709888);
                __c__DisplayClass53_0.NativeMethodInfoPtr__InitConfirmationBuyItem_b__3_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100709889);
                __c__DisplayClass53_0.NativeMethodInfoPtr__InitConfirmationBuyItem_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100709890);
            }

            public __c__DisplayClass53_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Set once by the static constructor above; the __4__this accessors use it to compute
            /// the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_targetProduct;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitConfirmationBuyItem_b__0_Internal_Boolean_ShopProductData_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitConfirmationBuyItem_b__3_Internal_Boolean_OwnedItemData_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitConfirmationBuyItem_b__4_Internal_Void_Int32_0;
        }
    }
}
