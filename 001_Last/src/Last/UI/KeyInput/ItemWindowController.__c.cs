/*
 * Proxies a native IL2CPP class whose methods are mostly predicates that take an OwnedItemData and
 * return a bool, plus one handler that takes an ItemListContentData and returns nothing. Every
 * wrapper follows the same path. It checks its own native pointer, packs the single argument into
 * a one-slot native argument array and calls il2cpp_runtime_invoke with a cached method-info
 * handle. It then turns any native exception into a managed one and, for bool methods, unboxes the
 * result. No logic runs on the managed side, and the only state involved is the native instance
 * and the static handles.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Entity.Field;
using Last.Management;
using Last.Message;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.UI.KeyInput
{
    public partial class ItemWindowController : MonoBehaviour
    {
        [Serializable]
        [ObfuscatedName("Last.UI.KeyInput.ItemWindowController/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Opaque runtime handles describing the class's static fields. They are lookup keys
            /// for the runtime and do not themselves hold field values.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__44_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__44_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__44_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__46_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__46_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__46_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__48_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__48_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__50_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__50_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__50_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__50_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__52_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__52_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__52_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__54_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__54_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__54_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__63_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__63_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__63_2;
            /// <summary>
            /// Method-info handles passed to il2cpp_runtime_invoke, one per wrapper. Each handle
            /// alone decides which native method runs, because every wrapper marshals its argument
            /// the same way.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CommandSelectInit_b__44_0_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__CommandSelectInit_b__44_1_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__CommandSelectInit_b__44_2_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__UseSelectInit_b__46_0_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__UseSelectInit_b__46_1_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__UseSelectInit_b__46_2_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__ImportantSelectInit_b__48_0_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__ImportantSelectInit_b__48_1_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__50_0_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__50_1_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__50_2_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__50_3_Internal_Void_ItemListContentData_0;
            private static readonly IntPtr NativeMethodInfoPtr__TargetSelectInit_b__52_1_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__TargetSelectInit_b__52_2_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__TargetSelectInit_b__52_3_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__InterChangeSelectInit_b__54_1_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__InterChangeSelectInit_b__54_2_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__InterChangeSelectInit_b__54_3_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__63_0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__63_1_Internal_Void_ISubMenuArgument_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__63_2_Internal_Void_ISubMenuArgument_0;

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemWindowController.__c>.NativeClassPtr))
            {
                IntPtr exc;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A non-zero exception pointer is rethrown as a managed exception, so a failed
                // native constructor surfaces here instead of leaving an unconstructed object in
                // silence.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// First predicate in the CommandSelectInit group. It takes one owned item and returns
            /// the native method's bool unchanged.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CommandSelectInit_b__44_0(OwnedItemData v)
            {
                // This call is made only for its pointer check; its result is discarded, and the
                // pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // stackalloc creates a one-slot array of native pointers on the stack. It is
                // released when the method returns, so a call costs no heap allocation.
                void** args = stackalloc void*[1];
                // A null OwnedItemData becomes a zero pointer, which the native method receives as
                // a null reference.
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives as
                // an object pointer rather than a raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__CommandSelectInit_b__44_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // The exception check runs before unboxing, so a call that failed natively throws
                // here and never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a
                // single bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Marshals exactly like the first predicate; only the method-info handle differs.
            /// Swapping handles between these wrappers would quietly run a different native
            /// predicate with the same signature.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CommandSelectInit_b__44_1(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Each call gets a fresh one-slot array, so concurrent or nested calls do not
                // share argument storage.
                void** args = stackalloc void*[1];
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__CommandSelectInit_b__44_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Third predicate in the 44 group. Nothing is cached between calls, so the same item
            /// can give a different answer if native state changes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CommandSelectInit_b__44_2(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[1];
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                // The instance pointer is passed as the receiver even though the method takes one
                // explicit argument; the native method runs on this instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__CommandSelectInit_b__44_2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// First predicate in the UseSelectInit group. Each call makes one native invoke and
            /// one unbox, so testing every item of a list costs one runtime round trip per item.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _UseSelectInit_b__46_0(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[1];
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                // The result pointer is used only after the exception check, the same order as in
                // every other bool wrapper here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__UseSelectInit_b__46_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Second predicate in the 46 group, with the same one-argument marshalling and
            /// boxed-bool return.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseSelectInit_b__46_1(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[1];
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__UseSelectInit_b__46_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Third predicate in the 46 group. A zero argument pointer is passed through without a
            /// managed-side null check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseSelectInit_b__46_2(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[1];
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                // The invoke target comes from the 46_2 handle, which sets this wrapper apart from
                // its two neighbours.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__UseSelectInit_b__46_2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// First of two predicates in the ImportantSelectInit group; the native side computes
            /// the answer entirely.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _ImportantSelectInit_b__48_0(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[1];
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                // The OwnedItemData pointer is the only argument, matching the one-slot array
                // allocated above.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__ImportantSelectInit_b__48_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Second predicate in the 48 group. A native exception escapes as a managed exception
            /// and no value is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ImportantSelectInit_b__48_1(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[1];
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__ImportantSelectInit_b__48_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// First of three predicates in the OrganizeSelectInit group, all taking one owned
            /// item.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _OrganizeSelectInit_b__50_0(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[1];
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                // Dispatches through the 50_0 handle; the OrganizeSelectInit wrappers differ from
                // one another only in their handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__OrganizeSelectInit_b__50_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Second predicate in the 50 group, built the same way as the first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OrganizeSelectInit_b__50_1(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[1];
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__OrganizeSelectInit_b__50_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Third predicate in the 50 group. Its bool is read from the boxed payload after the
            /// exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OrganizeSelectInit_b__50_2(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[1];
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__OrganizeSelectInit_b__50_2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The only wrapper here that returns nothing and takes an ItemListContentData instead
            /// of an OwnedItemData.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OrganizeSelectInit_b__50_3(ItemListContentData data)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[1];
                // A null content object is passed as a zero pointer, the same as for the
                // predicates.
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(data);
                *args = (void*)argument;
                // The pointer returned by the invoke is discarded, because a void method has no
                // boxed result to unbox.
                IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__OrganizeSelectInit_b__50_3_Internal_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // The exception check is the only result this handler produces; if it were
                // dropped, native failures would pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// First predicate wrapper in the TargetSelectInit group, using the 52_1 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _TargetSelectInit_b__52_1(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[1];
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                // The same receiver and argument layout as the other predicates; only the
                // method-info handle changes.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__TargetSelectInit_b__52_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Predicate using the 52_2 handle, with the same one-argument marshalling and
            /// boxed-bool return as the rest.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _TargetSelectInit_b__52_2(OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[1];
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(v);
                *args = (void*)argument;
                // Invokes the native method through the 52_2 handle on this instance, passing the
                // one-slot argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c.NativeMethodInfoPtr__TargetSelectInit_b__52_2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed bool is returned directly, with no managed post-processing of the
                // native result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
