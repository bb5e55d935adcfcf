/*
 * Exposes the fields of a native ShopController object to managed code and wraps the native
 * iterator object behind its Initialize routine. Each property finds its field by adding the
 * runtime-reported byte offset of that field to the object's native address, then reads or writes
 * that memory directly. Reference-typed fields come back as pooled managed wrappers, or null when
 * the stored pointer is zero, and are written through the runtime write barrier. Strings are
 * converted in both directions, and enum, int and bool fields are copied as raw values. The nested
 * iterator class resolves its native class, fields and methods once in its static constructor, and
 * each of its members then forwards to one resolved native method and raises any native exception
 * in managed form.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data;
using Last.Data.User;
using Last.Defaine.Content;
using Last.Systems;
using System;
using UnityEngine;

namespace Last.UI.KeyInput
{
    public partial class ShopController : MonoBehaviour
    {

        /// <summary>
        /// Maps each ContentType to its list controller. The getter wraps the dictionary the native
        /// field currently points at, so entries added or removed through the returned object
        /// change the native dictionary itself.
        /// </summary>
        public unsafe Dictionary<ContentType, ShopListController> shopListControllerList
        {
            get
            {
                // The field address is the object's native base address plus the field's byte
                // offset. For example, a base of 0x1000 and an offset of 0x20 put the field at
                // 0x1020.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopListControllerList));
                // The field holds a native reference, so one pointer-sized read yields either the
                // address of the referenced object or zero if the field is empty.
                nint valuePtr = *(nint*)fieldAddress;
                // A zero address maps to null. Any other address goes to the object pool, which
                // supplies a managed wrapper of the requested type for that native object.
                return valuePtr != 0 ? Il2CppObjectPool.Get<Dictionary<ContentType, ShopListController>>(valuePtr) : null;
            }
            set
            {
                // The base address is resolved once so that the same value serves as the owning
                // object and as the base for the field slot passed to the barrier.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime write barrier rather than a raw pointer
                // write, so the native garbage collector records the new reference. A null value
                // converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopListControllerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same access pattern as shopListControllerList, but this field holds the
        /// per-ContentType info controllers in its own native dictionary.
        /// </summary>
        public unsafe Dictionary<ContentType, ShopInfoController> shopInfoControllerList
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopInfoControllerList));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr != 0 ? Il2CppObjectPool.Get<Dictionary<ContentType, ShopInfoController>>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopInfoControllerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 装備出来るキャラリスト画面
        /// </summary>
        public unsafe EquipmentWindowController equipmentController
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentController));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr != 0 ? Il2CppObjectPool.Get<EquipmentWindowController>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 魔法リストからキャラ選択を行う画面
        /// </summary>
        public unsafe ShopMagicTargetSelectController magicTargetSelectController
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicTargetSelectController));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr != 0 ? Il2CppObjectPool.Get<ShopMagicTargetSelectController>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicTargetSelectController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ショップの商品リスト
        /// </summary>
        public unsafe List<ShopProductData> productDataList
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productDataList));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr != 0 ? Il2CppObjectPool.Get<List<ShopProductData>>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// キャラリスト
        /// </summary>
        public unsafe List<OwnedCharacterData> characterList
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterList));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr != 0 ? Il2CppObjectPool.Get<List<OwnedCharacterData>>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// tradePopup and magicTradePopup share the ShopTradeWindowController type but read
        /// separate native fields, so assigning one never changes the other.
        /// </summary>
        public unsafe ShopTradeWindowController tradePopup
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tradePopup));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr != 0 ? Il2CppObjectPool.Get<ShopTradeWindowController>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tradePopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ShopTradeWindowController magicTradePopup
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicTradePopup));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr != 0 ? Il2CppObjectPool.Get<ShopTradeWindowController>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicTradePopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the two trade popups, this field is typed ShopMagicTradeWindowController, and its
        /// getter asks the pool for a wrapper of that type.
        /// </summary>
        public unsafe ShopMagicTradeWindowController magicForgetPopup
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicForgetPopup));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr != 0 ? Il2CppObjectPool.Get<ShopMagicTradeWindowController>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicForgetPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings are handled differently from the other reference fields: their values are
        /// converted between managed and native form rather than wrapped.
        /// </summary>
        public unsafe string shopName
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopName));
                // Each read converts the native string at the stored pointer into a new managed
                // string, so a value already read does not follow later changes to the native
                // field.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing converts the managed value into a native string object and stores that
                // object's pointer through the write barrier, like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The ContentType value is stored inline in the object, not behind a pointer.
        /// </summary>
        public unsafe ContentType shopContentType
        {
            get
            {
                // Because the enum lives inside the object, the value is read straight from the
                // field address, with no pointer chase, zero check or pool lookup.
                return *(ContentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopContentType));
            }
            // Value-type writes skip the write barrier because they store no object reference for
            // the collector to track.
            set
            {
                *(ContentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopContentType)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to the native state machine, which is parameterised by State. Reading
        /// it gives a pooled wrapper, or null if the field is empty.
        /// </summary>
        public unsafe StateMachine<State> stateMachine
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr != 0 ? Il2CppObjectPool.Get<StateMachine<State>>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike stateMachine, this State value is held inline and is copied in or out directly.
        /// </summary>
        public unsafe State nextState
        {
            get
            {
                // The bytes at the field offset are reinterpreted as a State, so the read width
                // follows the size of that type.
                return *(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
            }
            set
            {
                *(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState)) = value;
            }
        }

        /// <summary>
        /// The int is read and written in place at its field offset. Each access goes straight to
        /// native memory, so there is no cached managed copy to fall out of sync.
        /// </summary>
        public unsafe int selectedContentId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedContentId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedContentId)) = value;
            }
        }

        /// <summary>
        /// The bool is read and written in place at its field offset, following the same inline
        /// pattern as the int and enum fields above.
        /// </summary>
        public unsafe bool isStart
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStart));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStart)) = value;
            }
        }

        [ObfuscatedName("Last.UI.KeyInput.ShopController/<Initialize>d__24")]
        public sealed partial class _Initialize_d__24 : Il2CppSystem.Object
        {
            /// <summary>
            /// Disposes the native iterator. The call goes to the native Dispose method with no
            /// arguments, and a native exception is raised as a managed one.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(ShopController._Initialize_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                // This check follows every native invoke. If the out parameter holds a native
                // exception, it is raised here; otherwise execution continues normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }


            /// <summary>
            /// Advances the native iteration by one step and reports whether another element is
            /// available through Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589341, XrefRangeEnd = 589355, MetadataInitTokenRva = 26402028L, MetadataInitFlagRva = 34642412L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call returns its bool as a pointer to a boxed object, not as a raw
                // value.
                nint result = IL2CPP.il2cpp_runtime_invoke(ShopController._Initialize_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the bool stored inside the box, which is then
                // dereferenced to produce the managed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }


            /// <summary>
            /// Reads the element produced by the most recent MoveNext, using the native generic
            /// IEnumerator&lt;object&gt;.Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(ShopController._Initialize_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null. Otherwise the pointer is wrapped as a plain
                    // Il2CppSystem.Object, so callers must convert it to any more specific type
                    // themselves.
                    return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
                }
            }


            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset. Whatever that native method
            /// throws is raised here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589355, XrefRangeEnd = 589361, MetadataInitTokenRva = 26402064L, MetadataInitFlagRva = 34642413L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(ShopController._Initialize_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }


            /// <summary>
            /// Behaves like GenericCurrent but is dispatched through the non-generic
            /// IEnumerator.Current getter, which is a separate native method.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(ShopController._Initialize_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
                }
            }


            /// <summary>
            /// This and the next two handles refer to the native iterator's state, current-value
            /// and owning-object fields. The static constructor fills them by name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// These method handles are filled in the static constructor by metadata token. The
            /// handles for Dispose, MoveNext, Reset and the two Current getters are the ones the
            /// members above invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once, before the class is first used. The class pointer is resolved first
            /// because every field and method lookup that follows depends on it.
            /// </summary>
            static _Initialize_d__24()
            {
                // Finds the nested native type under ShopController's class pointer, so
                // ShopController's own class pointer must already be registered when this runs.
                Il2CppClassPointerStore<ShopController._Initialize_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "<Initialize>d__24");
                // Initializes the native class before any field or method handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopController._Initialize_d__24>.NativeClassPtr);
                // Fields are looked up by their exact native names, including the angle brackets
                // and digits, so a name that differs in any way will not match.
                ShopController._Initialize_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController._Initialize_d__24>.NativeClassPtr, "<>1__state");
                ShopController._Initialize_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController._Initialize_d__24>.NativeClassPtr, "<>2__current");
                ShopController._Initialize_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController._Initialize_d__24>.NativeClassPtr, "<>4__this");
                // Methods are located by metadata token rather than by name, so each token must
                // match the loaded native metadata for this nested class.
                ShopController._Initialize_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController._Initialize_d__24>.NativeClassPtr, 100709863);
                ShopController._Initialize_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController._Initialize_d__24>.NativeClassPtr, 100709864);
                ShopController._Initialize_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController._Initialize_d__24>.NativeClassPtr, 100709865);
                ShopController._Initialize_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController._Initialize_d__24>.NativeClassPtr, 100709866);
                ShopController._Initialize_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController._Initialize_d__24>.NativeClassPtr, 100709867);
                ShopController._Initialize_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController._Initialize_d__24>.NativeClassPtr, 100709868);
            }


            /// <summary>
            /// Wraps an existing native iterator at the given address. It neither creates a native
            /// object nor runs the native constructor.
            /// </summary>
            public _Initialize_d__24(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
