/*
 * Wraps External's native nested type Item so managed code can call its four static handlers and
 * read or write its static fields. The static constructor resolves and initialises the native
 * class, then caches handles for six fields and four methods. Every other member only hands those
 * handles to the runtime. Each handler takes a MainCore, passes that object's native pointer as
 * its single argument to the native static method, and returns the int the native method produces.
 * The string properties convert between managed and native strings on every access, while the int
 * properties copy the value straight out of the static slot and have no setter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Systems;
using System;
using UnityEngine;

namespace Last.Interpreter.Instructions
{
    public abstract partial class External : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds no managed state of its own; all data lives in native static fields, reached
        /// through the handles below.
        /// </summary>
        public abstract class Item : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native static GetItem with mc as its only argument and returns the native
            /// int unchanged; what that int means is decided entirely by native code.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419948, XrefRangeEnd = 419956, MetadataInitTokenRva = 26436748L, MetadataInitFlagRva = 34643991L)]
            [CallerCount(0)]
            public static unsafe int GetItem(MainCore mc)
            {
                nint exception;
                // One pointer-sized stack slot holds the argument; stack memory is enough because
                // the runtime invoke returns only after the native call finishes.
                nint* native_args = stackalloc nint[1];

                *native_args = IL2CPP.Il2CppObjectBaseToPtr(mc);

                // IntPtr.Zero as the instance argument marks this as a static call.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)native_args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed, so it is unboxed and read as a 32-bit value; a native
                // exception has already been rethrown above, so this line only runs after a
                // successful call.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same call pattern as GetItem, aimed at the native UseItem handle; only mc's native
            /// pointer is forwarded, so mc must wrap a live native object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419956, XrefRangeEnd = 419964, MetadataInitTokenRva = 26436836L, MetadataInitFlagRva = 34643992L)]
            [CallerCount(0)]
            public static unsafe int UseItem(MainCore mc)
            {
                nint exception;
                nint* native_args = stackalloc nint[1];

                *native_args = IL2CPP.Il2CppObjectBaseToPtr(mc);

                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseItem_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)native_args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same call pattern, aimed at the native RemoveItem handle, returning its int result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419964, XrefRangeEnd = 419972, MetadataInitTokenRva = 26436796L, MetadataInitFlagRva = 34643993L)]
            [CallerCount(0)]
            public static unsafe int RemoveItem(MainCore mc)
            {
                nint exception;
                nint* native_args = stackalloc nint[1];

                *native_args = IL2CPP.Il2CppObjectBaseToPtr(mc);

                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItem_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)native_args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same call pattern, aimed at the native TreasureBox handle, returning its int result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419972, XrefRangeEnd = 419981, MetadataInitTokenRva = 26436820L, MetadataInitFlagRva = 34643994L)]
            [CallerCount(0)]
            public static unsafe int TreasureBox(MainCore mc)
            {
                nint exception;
                nint* native_args = stackalloc nint[1];

                *native_args = IL2CPP.Il2CppObjectBaseToPtr(mc);

                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreasureBox_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)native_args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating or running any native
            /// constructor.
            /// </summary>
            public Item(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles hold lookup results, not values, so each property reads the current
            /// native value every time it is accessed.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_kGetItem;

            private static readonly nint NativeFieldInfoPtr_kContentId;

            private static readonly nint NativeFieldInfoPtr_kCount;

            private static readonly nint NativeFieldInfoPtr_kUseItem;

            private static readonly nint NativeFieldInfoPtr_kRemoveItem;

            private static readonly nint NativeFieldInfoPtr_kTreasureBox;

            /// <summary>
            /// Method handles are assigned in the static constructor, which C# runs before the
            /// first static method call, so the handlers never see them unset.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetItem_Internal_Static_Int32_MainCore_0;

            private static readonly nint NativeMethodInfoPtr_UseItem_Internal_Static_Int32_MainCore_0;

            private static readonly nint NativeMethodInfoPtr_RemoveItem_Internal_Static_Int32_MainCore_0;

            private static readonly nint NativeMethodInfoPtr_TreasureBox_Internal_Static_Int32_MainCore_0;

            
            static Item()
            {
                // The class pointer must be found inside External's native class and initialised
                // first, because every field and method lookup below takes it as its first
                // argument.
                Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External>.NativeClassPtr, "Item");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
                NativeFieldInfoPtr_kGetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "kGetItem");
                NativeFieldInfoPtr_kContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "kContentId");
                NativeFieldInfoPtr_kCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "kCount");
                NativeFieldInfoPtr_kUseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "kUseItem");
                NativeFieldInfoPtr_kRemoveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "kRemoveItem");
                NativeFieldInfoPtr_kTreasureBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "kTreasureBox");
                // Unlike the fields, which are found by name, methods are found by metadata token,
                // so these tokens must belong to the loaded native Item class.
                NativeMethodInfoPtr_GetItem_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100705986);
                NativeMethodInfoPtr_UseItem_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100705987);
                NativeMethodInfoPtr_RemoveItem_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100705988);
                NativeMethodInfoPtr_TreasureBox_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100705989);
            }

            public static unsafe string kGetItem
            {
                get
                {
                    nint value;
                    // The slot holds a native string pointer, which is converted to a new managed
                    // string on each read, so a change made by native code shows up on the next
                    // read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kGetItem, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // Converts value into a native string and stores its pointer, making that
                    // string the field's value for native code as well.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kGetItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe int kContentId
            {
                get
                {
                    int value;
                    // An int is stored inline in the slot, so it is copied directly with no
                    // conversion; there is no setter, so managed code can only read it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kContentId, &value);
                    return value;
                }
            }

            public static unsafe int kCount
            {
                get
                {
                    int value;
                    // Same inline read as kContentId, also with no setter.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCount, &value);
                    return value;
                }
            }

            public static unsafe string kUseItem
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUseItem, &value);
                    // Same string conversion as kGetItem, applied to a separate native field.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kUseItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string kRemoveItem
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kRemoveItem, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kRemoveItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string kTreasureBox
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kTreasureBox, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kTreasureBox, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
