/*
 * Managed wrappers over native IL2CPP objects of the item-management code, letting managed callers
 * create those objects, read and write their fields and run their methods. Each nested type's
 * static constructor resolves its native class pointer, then field and method handles. Its
 * accessors then add a field offset to the object's native address, and its methods pack arguments
 * into a pointer array, call il2cpp_runtime_invoke, raise any native exception and unbox the
 * returned value. CompareBase's CompareSortId compares two OwnedItemData objects, and its nested
 * types hold the compared pair and the delegates over KeyValuePair<int, NameSort> entries.
 */
namespace Last.Management {
    public partial class OwnedItemClient : Il2CppSystem.Object {
        /// <summary>
        /// Wraps a native object whose only field is characterId, with a predicate over
        /// OwnedCharacterData tied to AddEquipmentsItems.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Management.OwnedItemClient/<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object {
            /// <summary>
            /// Native handle of the characterId field; il2cpp_field_get_offset turns it into a byte
            /// offset on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_characterId;
            /// <summary>
            /// Method handles, resolved by metadata token in the static constructor and used as the
            /// first argument of il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__AddEquipmentsItems_b__0_Internal_Boolean_OwnedCharacterData_0;

            /// <summary>
            /// Creates a new native instance: the chained constructor allocates the object, then
            /// the body runs the native parameterless constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass12_0>.NativeClassPtr))
            {
                // Receives the native exception pointer, or zero when the call succeeded.
                nint num;
                // The result is ignored because a constructor returns nothing.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // constructor does not leave a half-built wrapper unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the native predicate on one OwnedCharacterData and returns its bool; the
            /// comparison itself is done natively, presumably against characterId.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _AddEquipmentsItems_b__0(Last.Data.User.OwnedCharacterData v)
            {
                // Converts this wrapper to its native pointer up front, so a wrapper with no
                // native object fails before any argument is marshalled; the value itself is not
                // kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // One slot per native parameter; invoke reads the arguments from this stack array
                // in parameter order.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                // Passing this as the instance makes the native method see this object's
                // characterId.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.__c__DisplayClass12_0.NativeMethodInfoPtr__AddEquipmentsItems_b__0_Internal_Boolean_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // Checked before unboxing, because after a native exception the returned pointer
                // holds no usable result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
                // a pointer to the raw bool.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Fills every static handle once, before any instance member can use it. Order
            /// matters: the class pointer comes first, because each later lookup is made against
            /// it.
            /// </summary>
            static __c__DisplayClass12_0() {
                // Nested types are found through their declaring class, so OwnedItemClient's class
                // pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass12_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "<>c__DisplayClass12_0");
                // Runs native class initialisation before any field or method of the class is
                // touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass12_0>.NativeClassPtr);
                // Fields are looked up by name, so a renamed native field leaves this handle
                // unresolved.
                OwnedItemClient.__c__DisplayClass12_0.NativeFieldInfoPtr_characterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass12_0>.NativeClassPtr, "characterId");
                // Methods are resolved by metadata token rather than by name; two overloads with
                // the same name still get distinct handles this way.
                OwnedItemClient.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass12_0>.NativeClassPtr, 100704969);
                OwnedItemClient.__c__DisplayClass12_0.NativeMethodInfoPtr__AddEquipmentsItems_b__0_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass12_0>.NativeClassPtr, 100704970);
            }

            /// <summary>
            /// Wraps an already existing native object without allocating or constructing anything;
            /// the object pool and derived wrappers use this path.
            /// </summary>
            public __c__DisplayClass12_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int is stored inline in the object, so both accessors work directly on the
            /// field's address with no boxing and no write barrier.
            /// </summary>
            public unsafe int characterId {
                get {
                    // Field address = native object address + field offset; for example, an object
                    // at 0x1000 with the field at offset 0x10 is read at 0x1010.
                    nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OwnedItemClient.__c__DisplayClass12_0.NativeFieldInfoPtr_characterId));
                    return *(int*)(void*)num;
                }
                // A plain store is enough here because the field holds no reference the garbage
                // collector has to track, unlike the lhs and rhs setters below.
                set {
                    nint thisArg = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OwnedItemClient.__c__DisplayClass12_0.NativeFieldInfoPtr_characterId));
                    *(int*)(void*)thisArg = value;
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Management.OwnedItemClient/<>c__DisplayClass13_0")]
        public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object {
            /// <summary>
            /// Handles of the same shape as __c__DisplayClass12_0's: a characterId field, a
            /// constructor and a predicate over OwnedCharacterData, here tied to
            /// RemoveEquipmentItem.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_characterId;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__RemoveEquipmentItem_b__0_Internal_Boolean_OwnedCharacterData_0;
        }

        public partial class CompareOwnedItemDatabySortId : OwnedItemClient.CompareBase {
            /// <summary>
            /// Only passes the pointer on to CompareBase(nint), so CompareSortId and the other
            /// CompareBase members work on this instance.
            /// </summary>
            public CompareOwnedItemDatabySortId(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the comparer base class; CompareSortId is its one wrapped instance method,
        /// and WeaponAndArmorSortNameId is exposed as a read-only static.
        /// </summary>
        public class CompareBase : Il2CppSystem.Object {
            /// <summary>
            /// Handle of a static field; il2cpp_field_static_get_value reads it, so no instance
            /// offset is involved.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_WeaponAndArmorSortNameId;
            private static readonly nint NativeMethodInfoPtr_CompareSortId_Public_Int32_OwnedItemData_OwnedItemData_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Returns the native comparison result for lhs and rhs unchanged; its sign convention
            /// is whatever the native method uses.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381536, RefRangeEnd = 381537, XrefRangeStart = 381474, XrefRangeEnd = 381536, MetadataInitTokenRva = 26308088L, MetadataInitFlagRva = 34633659L)]
            public unsafe int CompareSortId(Last.Data.User.OwnedItemData lhs, Last.Data.User.OwnedItemData rhs)
            {
                // Makes sure this wrapper has a native object before the arguments are built; the
                // pointer itself is not kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Two argument slots: lhs in slot 0 and rhs in slot 1, which must match the native
                // parameter order, or the two items are compared the other way round.
                nint* ptr = stackalloc nint[2 * 1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lhs);
                // A null rhs is passed as a zero pointer; whether that is accepted is up to the
                // native method.
                ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rhs);
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareBase.NativeMethodInfoPtr_CompareSortId_Public_Int32_OwnedItemData_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The int result comes back boxed; unboxing gives the address of the raw int.
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Read-only from managed code: there is no setter, and each read copies the current
            /// native static value into a local.
            /// </summary>
            public static unsafe int WeaponAndArmorSortNameId {
                get {
                    int result;
                    // Writes the field's value straight into result, so the int is not boxed.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(OwnedItemClient.CompareBase.NativeFieldInfoPtr_WeaponAndArmorSortNameId, &result);
                    return result;
                }
            }

            /// <summary>
            /// Allocates a native CompareBase and runs its native constructor, the same pattern as
            /// the other parameterless constructors here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CompareBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase>.NativeClassPtr))
            {
                nint num;
                // No arguments are passed, so the argument array is null.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareBase.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Resolves CompareBase's class pointer, then the static field, then both methods, in
            /// that order.
            /// </summary>
            static CompareBase() {
                // Found as a nested type of OwnedItemClient, so the outer class pointer must be
                // resolved first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "CompareBase");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase>.NativeClassPtr);
                OwnedItemClient.CompareBase.NativeFieldInfoPtr_WeaponAndArmorSortNameId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase>.NativeClassPtr, "WeaponAndArmorSortNameId");
                // CompareSortId and the constructor have neighbouring tokens; each must stay
                // paired with the handle field it fills.
                OwnedItemClient.CompareBase.NativeMethodInfoPtr_CompareSortId_Public_Int32_OwnedItemData_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase>.NativeClassPtr, 100704967);
                OwnedItemClient.CompareBase.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase>.NativeClassPtr, 100704968);
            }

            /// <summary>
            /// Used when an existing native CompareBase, or a subclass such as
            /// CompareOwnedItemDatabySortId, is wrapped.
            /// </summary>
            public CompareBase(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Wraps a native helper class whose static fields hold one shared instance and two
            /// cached delegates over KeyValuePair&lt;int, NameSort&gt;, used by CompareSortId.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Management.OwnedItemClient/CompareBase/<>c")]
            [System.Serializable]
            public sealed class __c : Il2CppSystem.Object {
                /// <summary>
                /// Handles of the static fields read and written by the __9, __9__1_0 and __9__1_1
                /// properties below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___9;
                private static readonly nint NativeFieldInfoPtr___9__1_0;
                private static readonly nint NativeFieldInfoPtr___9__1_1;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// The two instance methods: one returns a bool and one an int for a
                /// KeyValuePair&lt;int, NameSort&gt;.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__CompareSortId_b__1_0_Internal_Boolean_KeyValuePair_2_Int32_NameSort_0;
                private static readonly nint NativeMethodInfoPtr__CompareSortId_b__1_1_Internal_Int32_KeyValuePair_2_Int32_NameSort_0;

                /// <summary>
                /// Allocates a native __c and runs its native constructor.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(1561)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c>.NativeClassPtr))
                {
                    nint num;
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// The type is nested in CompareBase, so the lookup uses CompareBase's class
                /// pointer, not OwnedItemClient's.
                /// </summary>
                static __c() {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase>.NativeClassPtr, "<>c");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c>.NativeClassPtr);
                    // These field names contain characters a managed identifier cannot, which is
                    // why the properties carry different names.
                    OwnedItemClient.CompareBase.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c>.NativeClassPtr, "<>9");
                    OwnedItemClient.CompareBase.__c.NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c>.NativeClassPtr, "<>9__1_0");
                    OwnedItemClient.CompareBase.__c.NativeFieldInfoPtr___9__1_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c>.NativeClassPtr, "<>9__1_1");
                    OwnedItemClient.CompareBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c>.NativeClassPtr, 100711584);
                    OwnedItemClient.CompareBase.__c.NativeMethodInfoPtr__CompareSortId_b__1_0_Internal_Boolean_KeyValuePair_2_Int32_NameSort_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c>.NativeClassPtr, 100711585);
                    OwnedItemClient.CompareBase.__c.NativeMethodInfoPtr__CompareSortId_b__1_1_Internal_Int32_KeyValuePair_2_Int32_NameSort_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c>.NativeClassPtr, 100711586);
                }

                /// <summary>
                /// Wraps an existing native __c, as the object pool does when reading __9.
                /// </summary>
                public __c(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// A zero native pointer becomes null; any other value is mapped to a managed
                /// wrapper through Il2CppObjectPool.
                /// </summary>
                public static unsafe OwnedItemClient.CompareBase.__c __9 {
                    get {
                        nint num;
                        // The static field holds an object reference, so its raw pointer value is
                        // copied into num.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(OwnedItemClient.CompareBase.__c.NativeFieldInfoPtr___9, &num);
                        nint num2 = num;
                        OwnedItemClient.CompareBase.__c @object;
                        if (num2 == 0)
                        {
                            @object = null;
                        }
                        else
                        {
                            @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OwnedItemClient.CompareBase.__c>(num2);
                        }
                        return @object;
                    }
                    set {
                        // Stores the native pointer of value; a null value stores zero.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(OwnedItemClient.CompareBase.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Cached bool-returning delegate; null until something stores a delegate in the
                /// native static field.
                /// </summary>
                public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.NameSort>, bool> __9__1_0 {
                    get {
                        nint num;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(OwnedItemClient.CompareBase.__c.NativeFieldInfoPtr___9__1_0, &num);
                        nint num2 = num;
                        Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.NameSort>, bool> @object;
                        if (num2 == 0)
                        {
                            @object = null;
                        }
                        else
                        {
                            @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.NameSort>, bool>>(num2);
                        }
                        return @object;
                    }
                    set {
                        // Replacing this delegate changes what any native code reading this cached
                        // field will get.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(OwnedItemClient.CompareBase.__c.NativeFieldInfoPtr___9__1_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Cached int-returning delegate over the same pair type, read and written the same
                /// way as __9__1_0.
                /// </summary>
                public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.NameSort>, int> __9__1_1 {
                    get {
                        nint num;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(OwnedItemClient.CompareBase.__c.NativeFieldInfoPtr___9__1_1, &num);
                        nint num2 = num;
                        Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.NameSort>, int> @object;
                        if (num2 == 0)
                        {
                            @object = null;
                        }
                        else
                        {
                            @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.NameSort>, int>>(num2);
                        }
                        return @object;
                    }
                    set {
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(OwnedItemClient.CompareBase.__c.NativeFieldInfoPtr___9__1_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Runs the native bool method on one key/value pair and returns its answer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381469, XrefRangeEnd = 381471, MetadataInitTokenRva = 26419224L, MetadataInitFlagRva = 34633661L)]
                public unsafe bool _CompareSortId_b__1_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.NameSort> v)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    nint* ptr = stackalloc nint[1 * 1];
                    *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareBase.__c.NativeMethodInfoPtr__CompareSortId_b__1_0_Internal_Boolean_KeyValuePair_2_Int32_NameSort_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    // The bool result is unboxed the same way as the other bool-returning wrappers
                    // here.
                    return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Runs the native int method on one key/value pair and returns the int it
                /// produces.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381471, XrefRangeEnd = 381474, MetadataInitTokenRva = 26419236L, MetadataInitFlagRva = 34633662L)]
                public unsafe int _CompareSortId_b__1_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.NameSort> v)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    nint* ptr = stackalloc nint[1 * 1];
                    *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareBase.__c.NativeMethodInfoPtr__CompareSortId_b__1_1_Internal_Int32_KeyValuePair_2_Int32_NameSort_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    // The int result is unboxed like CompareSortId's.
                    return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Wraps a native object holding an lhs and an rhs OwnedItemData, with two Int32
            /// predicates tied to CompareSortId.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Management.OwnedItemClient/CompareBase/<>c__DisplayClass1_0")]
            public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object {
                /// <summary>
                /// Handles of the two reference fields; their offsets are looked up again on each
                /// access.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_lhs;
                private static readonly nint NativeFieldInfoPtr_rhs;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// Both predicates take one Int32 and return a bool; they can read lhs and rhs from
                /// the instance they run on.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__CompareSortId_b__2_Internal_Boolean_Int32_0;
                private static readonly nint NativeMethodInfoPtr__CompareSortId_b__3_Internal_Boolean_Int32_0;

                /// <summary>
                /// Allocates a native instance and runs its native constructor; lhs and rhs are not
                /// set by it and must be assigned through the setters.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(1561)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass1_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c__DisplayClass1_0>.NativeClassPtr))
                {
                    nint num;
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareBase.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Resolves the class through CompareBase, then the two fields by name, then three
                /// methods by token.
                /// </summary>
                static __c__DisplayClass1_0() {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase>.NativeClassPtr, "<>c__DisplayClass1_0");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c__DisplayClass1_0>.NativeClassPtr);
                    OwnedItemClient.CompareBase.__c__DisplayClass1_0.NativeFieldInfoPtr_lhs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c__DisplayClass1_0>.NativeClassPtr, "lhs");
                    OwnedItemClient.CompareBase.__c__DisplayClass1_0.NativeFieldInfoPtr_rhs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c__DisplayClass1_0>.NativeClassPtr, "rhs");
                    OwnedItemClient.CompareBase.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c__DisplayClass1_0>.NativeClassPtr, 100711580);
                    OwnedItemClient.CompareBase.__c__DisplayClass1_0.NativeMethodInfoPtr__CompareSortId_b__2_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c__DisplayClass1_0>.NativeClassPtr, 100711581);
                    OwnedItemClient.CompareBase.__c__DisplayClass1_0.NativeMethodInfoPtr__CompareSortId_b__3_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.CompareBase.__c__DisplayClass1_0>.NativeClassPtr, 100711582);
                }

                /// <summary>
                /// Wraps an existing native instance without running its constructor.
                /// </summary>
                public __c__DisplayClass1_0(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// The field holds a reference, so the getter reads the stored pointer and maps it
                /// to a wrapper; a zero pointer becomes null.
                /// </summary>
                public unsafe Last.Data.User.OwnedItemData lhs {
                    get {
                        nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OwnedItemClient.CompareBase.__c__DisplayClass1_0.NativeFieldInfoPtr_lhs));
                        // Dereferences the field address to get the referenced object's native
                        // pointer, not the object itself.
                        nint num2 = *(nint*)(void*)num;
                        Last.Data.User.OwnedItemData @object;
                        if (num2 == 0)
                        {
                            @object = null;
                        }
                        else
                        {
                            // Wrappers come from Il2CppObjectPool rather than a new constructor
                            // call on each read.
                            @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.User.OwnedItemData>(num2);
                        }
                        return @object;
                    }
                    set {
                        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a
                        // plain write, so the garbage collector learns of the new reference; a
                        // null value stores zero.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)((void*)num) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OwnedItemClient.CompareBase.__c__DisplayClass1_0.NativeFieldInfoPtr_lhs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same access pattern as lhs, over the rhs field's offset.
                /// </summary>
                public unsafe Last.Data.User.OwnedItemData rhs {
                    get {
                        nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OwnedItemClient.CompareBase.__c__DisplayClass1_0.NativeFieldInfoPtr_rhs));
                        nint num2 = *(nint*)(void*)num;
                        Last.Data.User.OwnedItemData @object;
                        if (num2 == 0)
                        {
                            @object = null;
                        }
                        else
                        {
                            @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.User.OwnedItemData>(num2);
                        }
                        return @object;
                    }
                    set {
                        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Same write barrier as the lhs setter; it is needed for every reference
                        // stored into this object.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)((void*)num) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OwnedItemClient.CompareBase.__c__DisplayClass1_0.NativeFieldInfoPtr_rhs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
