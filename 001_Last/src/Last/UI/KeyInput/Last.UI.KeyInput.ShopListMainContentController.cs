/*
 * Wraps several nested native-runtime classes of ShopListMainContentController so that managed
 * code can create them, read and write their fields, and call their methods. The static
 * constructors set up the handles: each finds its native class by nested name under the outer
 * class, initializes it, then resolves field handles by name and method handles by token. Each
 * accessor and call here passes through those handles. Field access adds the field's runtime
 * offset to the object's native address, method calls go through il2cpp_runtime_invoke, and native
 * exceptions are rethrown as managed ones. The objects link to one another: __c__DisplayClass31_1
 * and __c__DisplayClass32_1 each point at another nested object, and two classes point back at the
 * controller.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

#nullable disable

public partial class ShopListMainContentController : MonoBehaviour
{
    public sealed partial class __c__DisplayClass31_1 : Il2CppSystem.Object
    {
        // Handles that the other pieces of __c__DisplayClass31_1 use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0;
        /// <summary>
        /// Handle for the native int field "i"; the i property reads its offset from it, so it must
        /// be set by the static constructor before i is touched.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_i;
        /// <summary>
        /// Method handle resolved by token in the static constructor, not by name, so it depends on
        /// the token matching the loaded native class.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__UpdateView_b__4_Internal_Boolean_OwnedItemData_0;
        /// <summary>
        /// Handle for the native parameterless constructor, resolved by token alongside the other
        /// method handle.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is stored first because every later field and
        /// method lookup takes it as input, and il2cpp_runtime_class_init runs before any lookup so
        /// the native class is initialized before use.
        /// </summary>
        static __c__DisplayClass31_1()
        {
            // The lookup is by nested name under the outer class pointer, so
            // ShopListMainContentController's own class pointer must already be stored.
            Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass31_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "<>c__DisplayClass31_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass31_1>.NativeClassPtr);
            // Field handles are looked up by their native names; the property names in this
            // wrapper do not have to match them.
            ShopListMainContentController.__c__DisplayClass31_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass31_1>.NativeClassPtr, "i");
            // The native field "CS$<>8__locals1" is the one exposed below as
            // field_Public___c__DisplayClass31_0_0, holding a reference to a __c__DisplayClass31_0
            // object.
            ShopListMainContentController.__c__DisplayClass31_1.NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass31_1>.NativeClassPtr, "CS$<>8__locals1");
            // Tokens are passed as given; a token that resolves to the wrong method would make
            // later invokes call it silently.
            ShopListMainContentController.__c__DisplayClass31_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass31_1>.NativeClassPtr, 100709785);
            ShopListMainContentController.__c__DisplayClass31_1.NativeMethodInfoPtr__UpdateView_b__4_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass31_1>.NativeClassPtr, 100709786);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; it allocates nothing and runs no
        /// native constructor.
        /// </summary>
        public __c__DisplayClass31_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int straight in native memory, so changes are seen at once by
        /// native code holding the same object.
        /// </summary>
        public unsafe int i
        {
            get
            {
                // Field address is object address plus field offset; for example an object at 4096
                // with offset 16 gives 4112, where the four bytes of the int are read.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass31_1.NativeFieldInfoPtr_i));
                return *(int*)(void*)num;
            }
            // A plain int store needs no GC write barrier because it is not a reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass31_1.NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Exposes the native "CS$&lt;&gt;8__locals1" reference as a managed wrapper, linking this
        /// object to a __c__DisplayClass31_0 instance.
        /// </summary>
        public unsafe ShopListMainContentController.__c__DisplayClass31_0 field_Public___c__DisplayClass31_0_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass31_1.NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0));
                // The stored value is a raw native object pointer, read as pointer-sized.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get
                // to obtain a managed wrapper for that native object.
                return intPtr == (IntPtr)0 ? (ShopListMainContentController.__c__DisplayClass31_0)null : Il2CppObjectPool.Get<ShopListMainContentController.__c__DisplayClass31_0>(intPtr);
            }
            set
            {
                // The native base address is taken once and reused both as the owner and for
                // computing the field slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; Il2CppObjectBaseToPtr is used for the value
                // so a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass31_1.NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    [ObfuscatedName("Last.UI.KeyInput.ShopListMainContentController/<>c__DisplayClass32_0")]
    public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native "&lt;&gt;4__this" field, which the __4__this property uses to
        /// reach the owning controller.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native int field "selectedId".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectedId;

        /// <summary>
        /// Handle for the native constructor, called by the parameterless constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method wrapped by _UpdateView_b__1, which takes a
        /// ShopListItemContentController and returns a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateView_b__1_Internal_Boolean_ShopListItemContentController_0;

        [CallerCount(1561)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
        public unsafe __c__DisplayClass32_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_0>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke.
            IntPtr num;
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; this call runs the native constructor on it with no arguments,
            // and its return value is not used.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentController.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // A nonzero exception pointer is turned into a managed exception here, so a failing
            // native constructor throws out of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe bool _UpdateView_b__1(ShopListItemContentController v)
        {
            // Its result is discarded; the same conversion is done again for the invoke target
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One stack slot per argument; this method takes exactly one.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentController.__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateView_b__1_Internal_Boolean_ShopListItemContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Runs before the unbox, so when the native call throws, the missing result is never
            // read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed return object is unboxed and its first byte read as the bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Same order as the other static constructors: store class pointer, initialize, then
        /// resolve two fields by name and two methods by token.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "<>c__DisplayClass32_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_0>.NativeClassPtr);
            ShopListMainContentController.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
            ShopListMainContentController.__c__DisplayClass32_0.NativeFieldInfoPtr_selectedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_0>.NativeClassPtr, "selectedId");
            ShopListMainContentController.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_0>.NativeClassPtr, 100709787);
            ShopListMainContentController.__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateView_b__1_Internal_Boolean_ShopListItemContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_0>.NativeClassPtr, 100709788);
        }

        /// <summary>
        /// Attaches to an existing native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The controller this object refers back to; null when the native slot holds zero.
        /// </summary>
        public unsafe ShopListMainContentController __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == (IntPtr)0 ? (ShopListMainContentController)null : Il2CppObjectPool.Get<ShopListMainContentController>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC aware that this object now references the
                // controller.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Int value kept on the native object, read and written directly at its field offset.
        /// </summary>
        public unsafe int selectedId
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass32_0.NativeFieldInfoPtr_selectedId));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass32_0.NativeFieldInfoPtr_selectedId)) = value;
            }
        }
    }

    [ObfuscatedName("Last.UI.KeyInput.ShopListMainContentController/<>c__DisplayClass32_1")]
    public sealed class __c__DisplayClass32_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native "content" field holding a ShopListItemContentController.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_content;

        /// <summary>
        /// Handle for the native "CS$&lt;&gt;8__locals1" field, exposed as a link to a
        /// __c__DisplayClass32_0 object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0;

        /// <summary>
        /// Handle for the native constructor invoked by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method wrapped by _UpdateView_b__0, which takes no arguments and
        /// returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateView_b__0_Internal_Void_0;

        [CallerCount(1561)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
        public unsafe __c__DisplayClass32_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_1>.NativeClassPtr))
        {
            // Native exception pointer filled in by the invoke.
            IntPtr num;
            // Runs the native constructor on the freshly allocated object; the returned pointer is
            // ignored.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentController.__c__DisplayClass32_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 25839840L, MetadataInitFlagRva = 34642464L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585921, XrefRangeEnd = 585931)]
        public unsafe void _UpdateView_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The argument array is null because the native method takes no parameters.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentController.__c__DisplayClass32_1.NativeMethodInfoPtr__UpdateView_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static __c__DisplayClass32_1()
        {
            // Needs the outer controller's class pointer to find this nested class by name.
            Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "<>c__DisplayClass32_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_1>.NativeClassPtr);
            ShopListMainContentController.__c__DisplayClass32_1.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_1>.NativeClassPtr, "content");
            ShopListMainContentController.__c__DisplayClass32_1.NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_1>.NativeClassPtr, "CS$<>8__locals1");
            ShopListMainContentController.__c__DisplayClass32_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_1>.NativeClassPtr, 100709789);
            ShopListMainContentController.__c__DisplayClass32_1.NativeMethodInfoPtr__UpdateView_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass32_1>.NativeClassPtr, 100709790);
        }

        public __c__DisplayClass32_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the stored ShopListItemContentController reference; zero in native memory
        /// reads back as null.
        /// </summary>
        public unsafe ShopListItemContentController content
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass32_1.NativeFieldInfoPtr_content));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == (IntPtr)0 ? (ShopListItemContentController)null : Il2CppObjectPool.Get<ShopListItemContentController>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null stores zero because the value is converted with
                // Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass32_1.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Lets code reach the linked __c__DisplayClass32_0 object, and through it that object's
        /// selectedId and controller reference.
        /// </summary>
        public unsafe ShopListMainContentController.__c__DisplayClass32_0 field_Public___c__DisplayClass32_0_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass32_1.NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == (IntPtr)0 ? (ShopListMainContentController.__c__DisplayClass32_0)null : Il2CppObjectPool.Get<ShopListMainContentController.__c__DisplayClass32_0>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass32_1.NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    [ObfuscatedName("Last.UI.KeyInput.ShopListMainContentController/<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native "&lt;&gt;4__this" field pointing back to the controller.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native int field "partyMenberMaxCount"; the property name follows the
        /// native field name as it stands.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_partyMenberMaxCount;

        /// <summary>
        /// Handle for the native constructor run by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method wrapped by _UpdatePartView_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdatePartView_b__0_Internal_Void_0;

        [CallerCount(1561)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
        public unsafe __c__DisplayClass33_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass33_0>.NativeClassPtr))
        {
            IntPtr num;
            // Runs the native constructor with no arguments on the object allocated by the chained
            // constructor.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentController.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 25840440L, MetadataInitFlagRva = 34642465L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585931, XrefRangeEnd = 585956)]
        public unsafe void _UpdatePartView_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentController.__c__DisplayClass33_0.NativeMethodInfoPtr__UpdatePartView_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static __c__DisplayClass33_0()
        {
            // Looks up this nested class under the outer controller class, which must already be
            // resolved.
            Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "<>c__DisplayClass33_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass33_0>.NativeClassPtr);
            ShopListMainContentController.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
            ShopListMainContentController.__c__DisplayClass33_0.NativeFieldInfoPtr_partyMenberMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass33_0>.NativeClassPtr, "partyMenberMaxCount");
            ShopListMainContentController.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass33_0>.NativeClassPtr, 100709791);
            ShopListMainContentController.__c__DisplayClass33_0.NativeMethodInfoPtr__UpdatePartView_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass33_0>.NativeClassPtr, 100709792);
        }

        /// <summary>
        /// Wraps an already existing native object; no allocation and no native constructor run.
        /// </summary>
        public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read and write access to the controller reference stored on this object.
        /// </summary>
        public unsafe ShopListMainContentController __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == (IntPtr)0 ? (ShopListMainContentController)null : Il2CppObjectPool.Get<ShopListMainContentController>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Int stored on the native object; reads and writes go straight to native memory at the
        /// field's offset.
        /// </summary>
        public unsafe int partyMenberMaxCount
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass33_0.NativeFieldInfoPtr_partyMenberMaxCount));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopListMainContentController.__c__DisplayClass33_0.NativeFieldInfoPtr_partyMenberMaxCount)) = value;
            }
        }
    }

    [ObfuscatedName("Last.UI.KeyInput.ShopListMainContentController/<>c__DisplayClass34_0")]
    public sealed partial class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor.
        /// </summary>
        public __c__DisplayClass34_0(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle for the native field "action".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_action;

        /// <summary>
        /// Handle used by the parameterless constructor to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle used by _StartMove_b__0 to invoke its native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__StartMove_b__0_Internal_Void_0;

        [CallerCount(1561)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
        public unsafe __c__DisplayClass34_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListMainContentController.__c__DisplayClass34_0>.NativeClassPtr))
        {
            // Filled with the native exception pointer, zero when the constructor succeeds.
            IntPtr num;
            // The object was allocated by the chained constructor; this runs its native
            // constructor with no arguments.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentController.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _StartMove_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // No arguments are passed, so the argument array is null.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentController.__c__DisplayClass34_0.NativeMethodInfoPtr__StartMove_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
