/*
 * Managed wrappers over native IL2CPP objects nested in ItemListController: they hold state for
 * the item-list update code and forward calls to native methods. Where a class has a static
 * constructor, it finds the native class by its nested name under ItemListController and
 * initializes it. It then stores field and method handles in static fields, which the other
 * members read. Field properties read and write a reference slot at a runtime-given offset inside
 * the native object. Method wrappers marshal argument pointers, call through
 * il2cpp_runtime_invoke, rethrow native exceptions and unbox value results. Parameterless
 * constructors allocate a new native object, while IntPtr constructors adopt one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch
{
    // Namespace: Last.UI.Touch
    public partial class ItemListController : MonoBehaviour
    {
        public sealed partial class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            // Handles that the other pieces of __c__DisplayClass34_0 use; bound by name where no piece binds them.
            internal static IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The class has an explicit static constructor, so touching any of these static
            /// handles from any piece runs that constructor first and fills them.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr___9__1;
            internal static IntPtr NativeFieldInfoPtr_sourceList;
            /// <summary>
            /// Method handles are kept beside the field handles so each piece can call the native
            /// methods without looking them up again.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr__UpdateList_b__0_Internal_Void_ItemListContentData_GameObject_0;
            internal static IntPtr NativeMethodInfoPtr__UpdateList_b__1_Internal_Void_ItemListContentData_0;
            internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Constructors
            static __c__DisplayClass34_0()
            {
                // The parent for this lookup is ItemListController's stored class pointer. The
                // result is stored before anything else because every later lookup in this
                // constructor reads it back from the store.
                Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<>c__DisplayClass34_0");
                // Runs the native class's own static initialization once the class pointer is
                // known, before any handle taken from it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
                // Field handles are found by their native names, which use characters a C#
                // identifier cannot hold. The properties use them only to ask the runtime for each
                // field's offset.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_sourceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "sourceList");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>9__1");
                // Methods are bound by metadata token rather than by name, so they stay bound
                // whatever the managed wrapper members are called.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100707872);
                NativeMethodInfoPtr__UpdateList_b__0_Internal_Void_ItemListContentData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100707873);
                NativeMethodInfoPtr__UpdateList_b__1_Internal_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100707874);
            }

            /// <summary>
            /// Adopts an existing native object by pointer, allocating nothing and running no
            /// native constructor, so the caller must pass a live object of this class.
            /// </summary>
            public __c__DisplayClass34_0(IntPtr pointer) : base(pointer) { }

            // Fields
            public unsafe ItemListController __4__this
            {
                // Reads the reference held in the native object. The runtime gives the field's
                // byte offset, which is added to the object's address; for example, an object at
                // 0x2000 with offset 0x10 gives the slot at 0x2010.
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The slot holds a raw native object pointer, and zero means the field holds
                    // no object.
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    ItemListController instance;
                    // An empty slot maps to null instead of a wrapper around a zero pointer.
                    if (objectPointer == IntPtr.Zero)
                    {
                        instance = null;
                    }
                    else
                    {
                        // Il2CppObjectPool supplies the managed wrapper for a non-zero pointer,
                        // typed as ItemListController.
                        instance = Il2CppObjectPool.Get<ItemListController>(objectPointer);
                    }
                    return instance;
                }
                // Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // native garbage collector records the new reference and keeps the referenced
                // object alive.
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owning object must exist (NotNull), but the value is converted without
                    // that check, so assigning null stores zero and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as the IEnumerable&lt;OwnedItemData&gt; interface type, so callers see only
            /// enumeration, not the concrete collection behind it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData> sourceList
            {
                get
                {
                    // The same offset-plus-address read as __4__this. The offset is asked of the
                    // runtime on every access rather than kept in a field.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceList));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData> instance;
                    // A zero slot returns null, so callers must handle a missing source sequence.
                    if (objectPointer == IntPtr.Zero)
                    {
                        instance = null;
                    }
                    else
                    {
                        // Non-empty slots are wrapped as the interface, matching the declared
                        // property type.
                        instance = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData>>(objectPointer);
                    }
                    return instance;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The same barrier-backed write as __4__this. Assigning null clears the native
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an Action&lt;ItemListContentData&gt; delegate object in the native instance,
            /// or null when its slot is empty.
            /// </summary>
            public unsafe Il2CppSystem.Action<ItemListContentData> __9__1
            {
                get
                {
                    // Offset lookup and slot read follow the same steps as the other fields of
                    // this class.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    Il2CppSystem.Action<ItemListContentData> instance;
                    if (objectPointer == IntPtr.Zero)
                    {
                        instance = null;
                    }
                    else
                    {
                        // The wrapper returned here is a native delegate wrapper, so invoking it
                        // calls into native code.
                        instance = Il2CppObjectPool.Get<Il2CppSystem.Action<ItemListContentData>>(objectPointer);
                    }
                    return instance;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a delegate goes through the write barrier like any other object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native-backed object holding one ItemListContentData in data. Its _UpdateList_b__2
        /// method hands one OwnedItemData to native code and returns the bool it answers. Its
        /// handles are private, so only this class reads them.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.ItemListController/<>c__DisplayClass34_1")]
        public sealed class __c__DisplayClass34_1 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_data;

            /// <summary>
            /// Both method handles are read-only and are set once, by token, in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method behind _UpdateList_b__2, which takes one OwnedItemData
            /// and returns a bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__2_Internal_Boolean_OwnedItemData_0;

            // Methods

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass34_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr))
            {
                // The chained constructor has already allocated a native object with
                // il2cpp_object_new and wrapped it. Here the native constructor runs on that
                // object with no arguments, so the argument array is null.
                IntPtr exception;
                IntPtr* args = null;
                // Needs the allocated object's pointer, which is why allocation happens in the
                // chained constructor first. The result is ignored because a constructor returns
                // nothing.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A non-zero exception pointer from the native side is rethrown here as a managed
                // exception, and zero means the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native method with v and returns its bool. v's pointer is taken without
            /// the NotNull check, so a null v reaches native code as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateList_b__2(Last.Data.User.OwnedItemData v)
            {
                // Called only for its check on this, so a wrapper without a native object fails
                // before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One pointer-sized stack slot per parameter, and il2cpp_runtime_invoke reads the
                // arguments from this array.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                // The same handle is used on every call, so the static constructor must have bound
                // it.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateList_b__2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool result comes back boxed. Unboxing gives a pointer to the value, which is
                // read as one bool, so a boxed true yields true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            // Constructors
            static __c__DisplayClass34_1()
            {
                // Same resolution order as the first class: class pointer from the nested name,
                // class init, then the field by name and the methods by token.
                Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<>c__DisplayClass34_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr);
                // The data handle is later used only to get the field's offset.
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr, "data");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr, 100707875);
                NativeMethodInfoPtr__UpdateList_b__2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr, 100707876);
            }

            /// <summary>
            /// Wraps an existing native object without allocation or native constructor, for
            /// pointers handed back by the runtime.
            /// </summary>
            public __c__DisplayClass34_1(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// ItemListContentData stored in the native object, returned as null when its slot is
            /// zero.
            /// </summary>
            public unsafe ItemListContentData data
            {
                get
                {
                    // Address = object pointer + runtime offset of data, read as one native
                    // pointer.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    ItemListContentData instance;
                    if (objectPointer == IntPtr.Zero)
                    {
                        instance = null;
                    }
                    else
                    {
                        // Non-zero pointers are wrapped through the pool as ItemListContentData.
                        instance = Il2CppObjectPool.Get<ItemListContentData>(objectPointer);
                    }
                    return instance;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the native collector aware of the new data
                    // reference, and null clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native-backed object holding selectItemData. Its _UpdateList_b__4 method passes one
        /// __f__AnonymousType0&lt;int, ItemListContentData&gt; object to native code and returns
        /// the bool it answers.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.ItemListController/<>c__DisplayClass34_2")]
        public sealed class __c__DisplayClass34_2 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_selectItemData;

            /// <summary>
            /// Read-only handles, bound once by token when the static constructor runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__4_Internal_Boolean___f__AnonymousType0_2_Int32_ItemListContentData_0;

            // Methods

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass34_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_2>.NativeClassPtr))
            {
                // The native object already exists from il2cpp_object_new in the chained
                // constructor, and its parameterless native constructor is now run on it.
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Native constructor failures surface here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes one __f__AnonymousType0&lt;int, ItemListContentData&gt; object and returns the
            /// native bool result. v is converted without a null check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502564, XrefRangeEnd = 502567, MetadataInitTokenRva = 25840864L, MetadataInitFlagRva = 34637466L)]
            public unsafe bool _UpdateList_b__4(__f__AnonymousType0<int, ItemListContentData> v)
            {
                // Fails early if this wrapper lacks a native object, before the argument slot is
                // filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A single slot for the single parameter, holding v's native pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateList_b__4_Internal_Boolean___f__AnonymousType0_2_Int32_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned Boolean; for example, a boxed false reads back as false.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            // Constructors
            static __c__DisplayClass34_2()
            {
                // Resolved under ItemListController's class pointer by nested name, then
                // initialized before its handles are taken.
                Il2CppClassPointerStore<__c__DisplayClass34_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<>c__DisplayClass34_2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_2>.NativeClassPtr);
                // selectItemData is bound by native name, and its handle only yields an offset.
                NativeFieldInfoPtr_selectItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_2>.NativeClassPtr, "selectItemData");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_2>.NativeClassPtr, 100707877);
                // The method handle is bound by token, not by name.
                NativeMethodInfoPtr__UpdateList_b__4_Internal_Boolean___f__AnonymousType0_2_Int32_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_2>.NativeClassPtr, 100707878);
            }

            /// <summary>
            /// Adopts an existing native object, so no native constructor runs.
            /// </summary>
            public __c__DisplayClass34_2(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The ItemListContentData stored in selectItemData, or null for an empty slot.
            /// </summary>
            public unsafe ItemListContentData selectItemData
            {
                get
                {
                    // Computes the field address from the object pointer and the runtime offset on
                    // each read.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectItemData));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    ItemListContentData instance;
                    if (objectPointer == IntPtr.Zero)
                    {
                        instance = null;
                    }
                    else
                    {
                        // Non-zero pointers are wrapped as ItemListContentData through the pool.
                        instance = Il2CppObjectPool.Get<ItemListContentData>(objectPointer);
                    }
                    return instance;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier, and assigning null writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectItemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested type: Last.UI.Touch.ItemListController/<>c
        [ObfuscatedName("Last.UI.Touch.ItemListController/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// __c keeps only handles, one pointer per native field or method it refers to. The
            /// wrappers below read the matching method handle on every call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__34_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_5;
            private static readonly IntPtr NativeFieldInfoPtr___9__35_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__35_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__35_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__54_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__54_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__54_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__58_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__58_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__58_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__61_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__61_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__61_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__64_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__64_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__64_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__64_6;
            private static readonly IntPtr NativeFieldInfoPtr___9__77_0;
            /// <summary>
            /// Handle for the native parameterless constructor, used by the __c() constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__34_3_Internal___f__AnonymousType0_2_Int32_ItemListContentData_ItemListContentData_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__34_5_Internal_Int32___f__AnonymousType0_2_Int32_ItemListContentData_0;
            private static readonly IntPtr NativeMethodInfoPtr__AutoSorted_b__35_0_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__AutoSorted_b__35_1_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__AutoSorted_b__35_2_Internal_Int32_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateNormalItemList_b__54_0_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateNormalItemList_b__54_1_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateNormalItemList_b__54_2_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__UseSelectInit_b__58_0_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__UseSelectInit_b__58_1_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__UseSelectInit_b__58_2_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__ImportantSelectInit_b__61_0_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__ImportantSelectInit_b__61_1_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__ImportantSelectInit_b__61_2_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__64_0_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__64_1_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__64_2_Internal_Boolean_OwnedItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__64_6_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SelfSorted_b__77_0_Internal_Int32_ItemListContentData_0;

            // Methods

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The chained constructor allocates the native __c object first. Its native
                // constructor then runs here with no arguments.
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Rethrows any exception raised by the native constructor.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one __f__AnonymousType0&lt;int, ItemListContentData&gt; object to native code
            /// and returns an int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502572, XrefRangeEnd = 502573, MetadataInitTokenRva = 26442744L, MetadataInitFlagRva = 34637297L)]
            public unsafe int _UpdateList_b__34_5(__f__AnonymousType0<int, ItemListContentData> v)
            {
                // A check on this alone, made before the argument array is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                // v is passed as its raw pointer, and null becomes zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateList_b__34_5_Internal_Int32___f__AnonymousType0_2_Int32_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result arrives boxed and is read back as four bytes, so a boxed 3
                // returns 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Hands one OwnedItemData to the native method and returns its bool answer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _AutoSorted_b__35_0(Last.Data.User.OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                // Uses the bound AutoSorted method handle with this object as the instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoSorted_b__35_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Boolean is unboxed and read as one bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The same call shape as _AutoSorted_b__35_0, but through a separate native method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _AutoSorted_b__35_1(Last.Data.User.OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                // Any native exception raised by this call is turned into a managed one on the
                // next line.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoSorted_b__35_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Takes one OwnedItemData and returns the native method's int result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _AutoSorted_b__35_2(Last.Data.User.OwnedItemData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                // Invokes the native method with a single argument slot holding v.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoSorted_b__35_2_Internal_Int32_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed int, so a boxed -1 comes back as -1.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
