/*
 * Managed wrappers let code on this side reach nested native IL2CPP classes of
 * ArBattleTopController and read, write or invoke their members through raw pointers. Each nested
 * type's static constructor first resolves its native class pointer by nested name under the
 * parent's class pointer, then looks up field handles by name and method handles by token. Every
 * property and method depends on those handles, so the static constructor must run before any
 * member is used. Instance properties read a field at the object's pointer plus the field's offset
 * and return a pooled wrapper, or null for a zero pointer, while setters store through the GC
 * write barrier. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the returned value.
 */
using Il2CppInterop.Runtime;
using System;
using static Last.Battle.BattleExtraDesc;
using Last.Data.Master;
using Last.Management;

namespace Last.UI.Common
{
    public partial class ArBattleTopController : UnityEngine.MonoBehaviour
    {
        public sealed partial class _Initialize_d__46 : Il2CppSystem.Object
        {
            // Handles that the other pieces of _Initialize_d__46 use; bound by name where no piece binds them.
            internal static IntPtr NativeFieldInfoPtr_callbackComplete;

            /// <summary>
            /// Resolves this nested type's native class under ArBattleTopController's class
            /// pointer, then the callbackComplete field handle from it; the order matters because
            /// the field lookup takes the class pointer stored on the line before.
            /// </summary>
            static _Initialize_d__46()
            {
                // The parent's class pointer must already be stored for this nested lookup to find
                // anything, since the lookup searches inside that class.
                Il2CppClassPointerStore<ArBattleTopController._Initialize_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArBattleTopController>.NativeClassPtr, "<Initialize>d__46");
                NativeFieldInfoPtr_callbackComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArBattleTopController._Initialize_d__46>.NativeClassPtr, "callbackComplete");
            }

            /// <summary>
            /// Reads and writes the callbackComplete reference held in the native object rather
            /// than in any managed field, so each get reflects whatever native memory holds at that
            /// moment.
            /// </summary>
            public unsafe Il2CppSystem.Action callbackComplete
            {
                get
                {
                    // Field address is this object's native pointer plus the byte offset the
                    // runtime reports for callbackComplete; for example, a base of 0x1000 and an
                    // offset of 0x18 gives 0x1018.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArBattleTopController._Initialize_d__46.NativeFieldInfoPtr_callbackComplete));
                    // The slot holds a pointer to the native delegate object, so one dereference
                    // yields the object's address.
                    System.IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Action result;
                    // A zero slot means no delegate is stored, which maps to null instead of a
                    // wrapper around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Object pool returns a managed Il2CppSystem.Action wrapper for the native
                        // address, so callers work with a managed object over the same native
                        // delegate.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Target address is computed the same way as in the getter: object pointer
                    // plus field offset.
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write lets the native garbage collector record the new reference held by
                    // this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArBattleTopController._Initialize_d__46.NativeFieldInfoPtr_callbackComplete)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native &lt;&gt;c class: a shared instance reachable through __9, three static
        /// delegate slots, an allocating constructor and one invoke wrapper returning int, all
        /// bound in the static constructor below.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Common.ArBattleTopController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, set once in the static constructor, that the static properties of
            /// matching names pass to the runtime's static get and set calls.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__48_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__52_4;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__53_0;

            /// <summary>
            /// Method handles looked up by token; the constructor invokes this first one and
            /// _LoadLatestSaveData_b__53_0 invokes the last one declared below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__OnAvailableWebCamTexture_b__48_0_Internal_Single_Single_Single_Single_Single_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__InitMonsterPartyList_b__52_4_Internal_Boolean_BattleFlagType_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__LoadLatestSaveData_b__53_0_Internal_Int32_SaveSlotData_SaveSlotData_0;

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new, passes it to the pointer
            /// constructor so this wrapper is bound to it, and only then runs the native
            /// parameterless constructor on that object; reversing the order would leave the
            /// constructor with no object to act on.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c>.NativeClassPtr))
            {
                // Exception slot starts zeroed before the invoke call fills it.
                System.IntPtr ptr;
                *(long*)(&ptr) = 0L;
                // Null argument array, since the native constructor takes no parameters.
                void** ptr2 = null;
                // The returned pointer is not read, because a constructor yields no value.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArBattleTopController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                // A non-zero native exception pointer becomes a managed exception here, so a
                // failing native constructor surfaces at the point of construction.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Compares two SaveSlotData objects in native code and returns its int result; the
            /// signature matches Comparison&lt;SaveSlotData&gt;, the type of the __9__53_0 slot,
            /// where a negative, zero or positive value means a sorts before, equal to or after b.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464693, XrefRangeEnd = 464695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _LoadLatestSaveData_b__53_0(SaveSlotData a, SaveSlotData b)
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2 = default;
                // Two-slot argument array on the stack, one native object pointer per parameter in
                // declaration order: a in slot 0 and b in slot 1, the order the native method
                // reads them.
                System.IntPtr* ptr3 = stackalloc System.IntPtr[2];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                ptr3[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
                // Target is this wrapper's own native pointer, so the call runs against the native
                // object the wrapper is bound to.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArBattleTopController.__c.NativeMethodInfoPtr__LoadLatestSaveData_b__53_0_Internal_Int32_SaveSlotData_SaveSlotData_0, ptr, (void**)ptr3, out ptr2);
                // Checked before the return value is unboxed, so a native exception is raised here
                // rather than after reading from the returned pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The runtime hands back the int boxed; unboxing gives the address of its four
                // value bytes, read here as an int, so a boxed -1 reads back as -1.
                int result = *(int*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
                return result;
            }

            /// <summary>
            /// The class pointer is stored first because il2cpp_runtime_class_init and every field
            /// and method lookup take it; class init then runs native static initialization so
            /// native static state exists before the properties below read it.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c>.NativeClassPtr);
                // Lookup is by exact native name, angle brackets included, so each string must
                // match the native field name character for character.
                ArBattleTopController.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c>.NativeClassPtr, "<>9");
                ArBattleTopController.__c.NativeFieldInfoPtr___9__48_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c>.NativeClassPtr, "<>9__48_0");
                ArBattleTopController.__c.NativeFieldInfoPtr___9__52_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c>.NativeClassPtr, "<>9__52_4");
                ArBattleTopController.__c.NativeFieldInfoPtr___9__53_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c>.NativeClassPtr, "<>9__53_0");
                // Method handles come from metadata tokens rather than names, so renaming a
                // wrapper or handle field does not change which native method it calls.
                ArBattleTopController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c>.NativeClassPtr, 100707111);
                ArBattleTopController.__c.NativeMethodInfoPtr__OnAvailableWebCamTexture_b__48_0_Internal_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c>.NativeClassPtr, 100707112);
                ArBattleTopController.__c.NativeMethodInfoPtr__InitMonsterPartyList_b__52_4_Internal_Boolean_BattleFlagType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c>.NativeClassPtr, 100707113);
                ArBattleTopController.__c.NativeMethodInfoPtr__LoadLatestSaveData_b__53_0_Internal_Int32_SaveSlotData_SaveSlotData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c>.NativeClassPtr, 100707114);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running a constructor; the
            /// allocating constructor above chains into this one with the object it just created.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read straight from the native static field on every access, so there is no managed
            /// copy to fall out of step; a zero value gives null.
            /// </summary>
            public static unsafe ArBattleTopController.__c __9
            {
                get
                {
                    System.IntPtr intPtr;
                    // The runtime copies the static field's pointer value into the local whose
                    // address is passed.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArBattleTopController.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    ArBattleTopController.__c result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Object pool supplies the managed wrapper for the shared native instance.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArBattleTopController.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the wrapper's native pointer into the static field, so the new value
                    // is what any native reader of the field sees.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArBattleTopController.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate slot typed as a float function of four float arguments; reading goes
            /// through the same static-field path as __9 and yields null while the slot is empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<float, float, float, float, float> __9__48_0
            {
                get
                {
                    System.IntPtr intPtr;
                    // Same copy-out read as __9, here into the local that then holds the
                    // delegate's native address.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArBattleTopController.__c.NativeFieldInfoPtr___9__48_0, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<float, float, float, float, float> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, float, float, float>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArBattleTopController.__c.NativeFieldInfoPtr___9__48_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a predicate over BattleFlagType; each get calls the object pool
            /// again for the current native pointer instead of returning a stored managed
            /// reference.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Defaine.Master.BattleFlagType, bool> __9__52_4
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArBattleTopController.__c.NativeFieldInfoPtr___9__52_4, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Last.Defaine.Master.BattleFlagType, bool> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Defaine.Master.BattleFlagType, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArBattleTopController.__c.NativeFieldInfoPtr___9__52_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot of type Comparison&lt;SaveSlotData&gt;; both accessors go straight to
            /// the native static field, so a value set here replaces what native code reads from
            /// the same slot.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<SaveSlotData> __9__53_0
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArBattleTopController.__c.NativeFieldInfoPtr___9__53_0, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Comparison<SaveSlotData> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<SaveSlotData>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArBattleTopController.__c.NativeFieldInfoPtr___9__53_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native object carrying three references, the owning ArBattleTopController, a
        /// PictureBookGroup and an ArBattleMonsterAddParty, and exposes four bool-returning methods
        /// invoked on that object with either a dictionary entry or an ArBattleMonsterAddParty.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Common.ArBattleTopController/<>c__DisplayClass52_0")]
        public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles that the three instance properties turn into byte offsets within the
            /// native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_parentGroup;

            private static readonly System.IntPtr NativeFieldInfoPtr_arBattleMonsterAddParty;

            /// <summary>
            /// Handles for the native constructor and the four predicate bodies, bound by token in
            /// the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__InitMonsterPartyList_b__0_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__InitMonsterPartyList_b__2_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__InitMonsterPartyList_b__1_Internal_Boolean_ArBattleMonsterAddParty_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__InitMonsterPartyList_b__6_Internal_Boolean_KeyValuePair_2_Int32_MonsterParty_0;

            /// <summary>
            /// Same allocate-then-construct order as the __c constructor: the native object must
            /// exist before its parameterless constructor can run on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass52_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c__DisplayClass52_0>.NativeClassPtr))
            {
                System.IntPtr ptr;
                *(long*)(&ptr) = 0L;
                void** ptr2 = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArBattleTopController.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                // Any exception from the native constructor is rethrown here before the new
                // wrapper is returned to the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Tests one dictionary entry with an int key and a PictureBook value; the call targets
            /// this instance, so the native body runs on the object whose fields were stored
            /// through the properties below.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464695, XrefRangeEnd = 464697, MetadataInitTokenRva = 25844984L, MetadataInitFlagRva = 34621230L)]
            public unsafe bool _InitMonsterPartyList_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBook> v)
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2 = default;
                // One slot, because the predicate takes a single argument.
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArBattleTopController.__c__DisplayClass52_0.NativeMethodInfoPtr__InitMonsterPartyList_b__0_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0, ptr, (void**)ptr3, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The bool comes back boxed; its first byte is read and any non-zero value counts
                // as true, so a stored 1 gives true and 0 gives false.
                bool result = *(byte*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
                return result;
            }

            /// <summary>
            /// Same pattern over an entry whose value is a PictureBookGroup: the struct goes in by
            /// its unboxed address and the boxed bool result is read as one byte.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464697, XrefRangeEnd = 464700, MetadataInitTokenRva = 25845008L, MetadataInitFlagRva = 34621231L)]
            public unsafe bool _InitMonsterPartyList_b__2(Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup> v)
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2 = default;
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArBattleTopController.__c__DisplayClass52_0.NativeMethodInfoPtr__InitMonsterPartyList_b__2_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0, ptr, (void**)ptr3, out ptr2);
                // Checked before unboxing, as in the other wrappers, so a native exception never
                // leads to a read through the returned pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                bool result = *(byte*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
                return result;
            }

            /// <summary>
            /// Unlike the entry predicates, the argument is a reference type, so its object pointer
            /// goes into the slot directly with no unboxing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _InitMonsterPartyList_b__1(ArBattleMonsterAddParty a)
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2 = default;
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArBattleTopController.__c__DisplayClass52_0.NativeMethodInfoPtr__InitMonsterPartyList_b__1_Internal_Boolean_ArBattleMonsterAddParty_0, ptr, (void**)ptr3, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // Result is read the same way as the other predicates: one byte, non-zero meaning
                // true.
                bool result = *(byte*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
                return result;
            }

            /// <summary>
            /// Tests a dictionary entry with a MonsterParty value; like the other entry predicates
            /// it passes the struct address from il2cpp_object_unbox and reads a one-byte result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464700, XrefRangeEnd = 464701, MetadataInitTokenRva = 25845040L, MetadataInitFlagRva = 34621232L)]
            public unsafe bool _InitMonsterPartyList_b__6(Il2CppSystem.Collections.Generic.KeyValuePair<int, MonsterParty> m)
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2 = default;
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(m));
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArBattleTopController.__c__DisplayClass52_0.NativeMethodInfoPtr__InitMonsterPartyList_b__6_Internal_Boolean_KeyValuePair_2_Int32_MonsterParty_0, ptr, (void**)ptr3, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                bool result = *(byte*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
                return result;
            }

            /// <summary>
            /// Resolves the nested native class under ArBattleTopController first, runs its native
            /// class initialization, then binds three field handles by name and five method handles
            /// by token; each later member relies on these handles.
            /// </summary>
            static __c__DisplayClass52_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c__DisplayClass52_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController>.NativeClassPtr, "<>c__DisplayClass52_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c__DisplayClass52_0>.NativeClassPtr);
                // Field names must match the native ones exactly, including the angle brackets in
                // <>4__this.
                ArBattleTopController.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c__DisplayClass52_0>.NativeClassPtr, "<>4__this");
                ArBattleTopController.__c__DisplayClass52_0.NativeFieldInfoPtr_parentGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c__DisplayClass52_0>.NativeClassPtr, "parentGroup");
                ArBattleTopController.__c__DisplayClass52_0.NativeFieldInfoPtr_arBattleMonsterAddParty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c__DisplayClass52_0>.NativeClassPtr, "arBattleMonsterAddParty");
                // Token lookups for the constructor and the four predicates, each tied to the
                // handle field whose wrapper invokes it.
                ArBattleTopController.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c__DisplayClass52_0>.NativeClassPtr, 100707115);
                ArBattleTopController.__c__DisplayClass52_0.NativeMethodInfoPtr__InitMonsterPartyList_b__0_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c__DisplayClass52_0>.NativeClassPtr, 100707116);
                ArBattleTopController.__c__DisplayClass52_0.NativeMethodInfoPtr__InitMonsterPartyList_b__2_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c__DisplayClass52_0>.NativeClassPtr, 100707117);
                ArBattleTopController.__c__DisplayClass52_0.NativeMethodInfoPtr__InitMonsterPartyList_b__1_Internal_Boolean_ArBattleMonsterAddParty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c__DisplayClass52_0>.NativeClassPtr, 100707118);
                ArBattleTopController.__c__DisplayClass52_0.NativeMethodInfoPtr__InitMonsterPartyList_b__6_Internal_Boolean_KeyValuePair_2_Int32_MonsterParty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController.__c__DisplayClass52_0>.NativeClassPtr, 100707119);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object; no allocation or constructor call
            /// happens here.
            /// </summary>
            public __c__DisplayClass52_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the ArBattleTopController reference stored in the native object, through the
            /// same offset, dereference and pool path as callbackComplete.
            /// </summary>
            public unsafe ArBattleTopController __4__this
            {
                get
                {
                    // Field address is the object pointer plus the runtime-reported offset of
                    // <>4__this.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArBattleTopController.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this));
                    System.IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    ArBattleTopController result;
                    // Zero means no controller reference is stored, giving null.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArBattleTopController>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier keeps the native collector aware of the new reference to the
                    // controller.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArBattleTopController.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads or writes the PictureBookGroup reference held in the native object; the getter
            /// yields null while the field is zero.
            /// </summary>
            public unsafe PictureBookGroup parentGroup
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArBattleTopController.__c__DisplayClass52_0.NativeFieldInfoPtr_parentGroup));
                    System.IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    PictureBookGroup result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Pooled wrapper over the native PictureBookGroup at the stored address.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PictureBookGroup>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier so the collector tracks the new group
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArBattleTopController.__c__DisplayClass52_0.NativeFieldInfoPtr_parentGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads or writes the ArBattleMonsterAddParty reference in the native object,
            /// following the same offset and pool path as parentGroup.
            /// </summary>
            public unsafe ArBattleMonsterAddParty arBattleMonsterAddParty
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArBattleTopController.__c__DisplayClass52_0.NativeFieldInfoPtr_arBattleMonsterAddParty));
                    System.IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    ArBattleMonsterAddParty result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Pooled wrapper over the native ArBattleMonsterAddParty at the stored
                        // address.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArBattleMonsterAddParty>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, like the other reference fields of this
                    // type.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArBattleTopController.__c__DisplayClass52_0.NativeFieldInfoPtr_arBattleMonsterAddParty)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Common.ArBattleTopController/<>c__DisplayClass52_1")]
        public sealed partial class __c__DisplayClass52_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native data field; being static readonly, it can only be assigned in
            /// a static initializer or static constructor of this type.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_data;

            /// <summary>
            /// Handle for the native parameterless constructor, read-only after type initialization
            /// like the field handle above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for a native predicate taking one KeyValuePair&lt;int, PictureBook&gt;, which
            /// follows the same unboxed-struct argument convention as the entry predicates of
            /// __c__DisplayClass52_0.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__InitMonsterPartyList_b__3_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0;
        }
    }
}
