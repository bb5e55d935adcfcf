/*
 * Wraps two native closure objects of ItemListController so managed code can read and write their
 * captured fields, and declares the controller's State enum. Each wrapper's static constructor
 * first finds the native class, then looks up field handles by name and method handles by token,
 * and stores them in static fields. Every property then adds the field's offset to the object's
 * native address and reads or writes that memory directly, so the static constructor has to have
 * run first. Reference fields go through the runtime's GC write barrier, while the int index is
 * read and written as raw memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.UI.KeyInput
{
    public partial class ItemListController : global::UnityEngine.MonoBehaviour
    {
        public sealed partial class __c__DisplayClass69_0 : global::Il2CppSystem.Object
        {
            // Handles that the other pieces of __c__DisplayClass69_0 use; bound by name where no piece binds them.
            internal static IntPtr NativeFieldInfoPtr___4__this;
            internal static IntPtr NativeFieldInfoPtr_content;
            internal static IntPtr NativeFieldInfoPtr_index;
            internal static IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__10_Internal_Void_0;

            /// <summary>
            /// Runs once, before any accessor can use the handles: the class pointer must be stored
            /// before it is initialized and used to look up fields and methods.
            /// </summary>
            static __c__DisplayClass69_0()
            {
                // Finds the nested type by its native name under ItemListController's class, so
                // the outer class pointer has to be resolved first.
                Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<>c__DisplayClass69_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
                // Fields are looked up by their native names; the property names match, except for
                // the outer-instance field.
                __c__DisplayClass69_0.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "content");
                __c__DisplayClass69_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "index");
                __c__DisplayClass69_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token, not by name.
                __c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100709405);
                __c__DisplayClass69_0.NativeMethodInfoPtr__OrganizeSelectInit_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100709406);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating or running a
            /// native constructor.
            /// </summary>
            public __c__DisplayClass69_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe ItemListContentController content
            {
                get
                {
                    // Field address is the object's native address plus the field offset; for
                    // example an object at 4096 with offset 24 gives 4120.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr_content)));
                    // The slot holds a pointer to the referenced native object.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ItemListContentController result;
                    // A zero pointer means the captured reference is unset, so the getter returns
                    // null rather than building a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool gives back a managed wrapper for the native pointer.
                        result = Il2CppObjectPool.Get<ItemListContentController>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a raw write, so the
                    // native collector sees the new reference held in this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int index
            {
                get
                {
                    // An int is stored inline in the object, so it is read straight from the slot,
                    // with no pointer lookup or null check.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr_index)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr_index)) = value;
                }
            }

            public unsafe ItemListController __4__this
            {
                get
                {
                    // Reads the closure's outer-instance slot, stored natively as "<>4__this", in
                    // the same way as the content getter.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ItemListController result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ItemListController>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like the content setter, this goes through the write barrier because the
                    // field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Second closure wrapper, with mainContent in place of content; it also holds its own
        /// handle fields and an invoker for _SortSelectInit_b__10.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.ItemListController/<>c__DisplayClass72_0")]
        public sealed class __c__DisplayClass72_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a new native closure: il2cpp_object_new allocates it, then the native
            /// constructor runs on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass72_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListController.__c__DisplayClass72_0>.NativeClassPtr))
            {
                // Filled by the runtime if the native call throws; zero means success.
                IntPtr exception = IntPtr.Zero;
                // The constructor takes no arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(ItemListController.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a native exception reported by the invoke into a managed exception, so
                // failures are not silently lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566067, XrefRangeEnd = 566104, MetadataInitTokenRva = 25848924L, MetadataInitFlagRva = 34643415L)]
            public unsafe void _SortSelectInit_b__10()
            {
                // Resolved before the call; the invoke needs the native object, not the wrapper.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Runs the native method on this closure, and that method reads whatever
                // mainContent, index and __4__this hold at the time, so set them before calling.
                IL2CPP.il2cpp_runtime_invoke(ItemListController.__c__DisplayClass72_0.NativeMethodInfoPtr__SortSelectInit_b__10_Internal_Void_0, ptr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same setup order as the first closure: store the class pointer, initialize it, then
            /// resolve fields and methods.
            /// </summary>
            static __c__DisplayClass72_0()
            {
                Il2CppClassPointerStore<ItemListController.__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<>c__DisplayClass72_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListController.__c__DisplayClass72_0>.NativeClassPtr);
                ItemListController.__c__DisplayClass72_0.NativeFieldInfoPtr_mainContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c__DisplayClass72_0>.NativeClassPtr, "mainContent");
                ItemListController.__c__DisplayClass72_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c__DisplayClass72_0>.NativeClassPtr, "index");
                ItemListController.__c__DisplayClass72_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c__DisplayClass72_0>.NativeClassPtr, "<>4__this");
                ItemListController.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c__DisplayClass72_0>.NativeClassPtr, 100709407);
                // The invoker at _SortSelectInit_b__10 depends on this handle and on the native
                // object pointer.
                ItemListController.__c__DisplayClass72_0.NativeMethodInfoPtr__SortSelectInit_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c__DisplayClass72_0>.NativeClassPtr, 100709408);
            }

            /// <summary>
            /// Used by the object pool when it wraps a native pointer it has not seen before.
            /// </summary>
            public __c__DisplayClass72_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe ItemListContentController mainContent
            {
                get
                {
                    // The offset comes from the mainContent handle set in the static constructor.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_mainContent)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ItemListContentController result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is turned into a managed wrapper through the pool.
                        result = Il2CppObjectPool.Get<ItemListContentController>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier so the native collector sees the new mainContent
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_mainContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int index
            {
                get
                {
                    // Reads the int in place; like the first closure's index, it needs no null
                    // check or wrapper.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_index)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_index)) = value;
                }
            }

            public unsafe ItemListController __4__this
            {
                get
                {
                    // Reads the outer ItemListController reference from the "<>4__this" slot.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ItemListController result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the controller pointer through the pool when it is set.
                        result = Il2CppObjectPool.Get<ItemListController>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the controller reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles are readonly and are set only in the static constructor;
            /// each accessor and invoker depends on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_mainContent;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SortSelectInit_b__10_Internal_Void_0;
        }

        /// <summary>
        /// Int-backed enum whose default values run from None = 0 to SortFix = 6, in declaration
        /// order.
        /// </summary>
        public enum State
        {
            /// <summary>
            /// As the first member, None is the enum's default value.
            /// </summary>
            None,
            CommandSelect,
            UseSelect,
            ImportantSelect,
            OrganizeSelect,
            SortSelect,
            SortFix
        }
    }
}
