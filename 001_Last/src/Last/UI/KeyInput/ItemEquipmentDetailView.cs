/*
 * Exposes a native IL2CPP detail-view component to managed code through Il2CppInterop, with every
 * member forwarding to the runtime instead of holding state of its own. The static constructor
 * resolves the native class, its four list fields and eleven methods into static handles, and
 * every property and method afterwards relies on those handles. The capitalised list properties
 * and the void methods call native methods through il2cpp_runtime_invoke and pass any native
 * exception to RaiseExceptionIfNecessary. The lower-case list properties read and write the same
 * fields' memory directly at their runtime offsets.
 */
using System;

namespace Last.UI.KeyInput {
    /// <summary>
    /// Each instance wraps one native object: either one allocated by the parameterless constructor
    /// or an existing one handed to the pointer constructor.
    /// </summary>
    public class ItemEquipmentDetailView : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Native field handles, filled once by the static constructor and used only to ask the
        /// runtime for each field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_statusContentList;
        private static readonly nint NativeFieldInfoPtr_abilityContentList;
        private static readonly nint NativeFieldInfoPtr_magicContentList;
        private static readonly nint NativeFieldInfoPtr_attributeContentList;
        /// <summary>
        /// Native method handles, resolved by token in the static constructor; each is passed to
        /// il2cpp_runtime_invoke by the member with the matching name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_StatusContentList_Public_get_List_1_ItemEquipmentStatusContentController_0;
        private static readonly nint NativeMethodInfoPtr_get_AbilityContentList_Public_get_List_1_ItemEquipmentAbilityContentController_0;
        private static readonly nint NativeMethodInfoPtr_get_MagicContentList_Public_get_List_1_ItemEquipmentMagicController_0;
        private static readonly nint NativeMethodInfoPtr_get_AttributeContentList_Public_get_List_1_ItemEquipmentAttributeController_0;
        private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UseStatusContentList_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UseAbilityContentList_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UseMagicContentList_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UseAttributeContentList_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Returns the status list by running the native getter method rather than reading the
        /// field slot, so any logic inside that getter applies; statusContentList below reads the
        /// slot directly instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentStatusContentController> StatusContentList {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                                              RefRangeStart = 30074,
                                              RefRangeEnd = 30077,
                                              XrefRangeStart = 30074,
                                              XrefRangeEnd = 30077,
                                              MetadataInitTokenRva = 0,
                                              MetadataInitFlagRva = 0)]
            get {
                // The converted pointer is discarded here; the same conversion is repeated as the
                // invoke target in the next statement.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The argument array is null because the getter takes no parameters; exc receives any exception
// thrown on the native side.
var 
                    ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusContentList_Public_get_List_1_ItemEquipmentStatusContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // This must run before ret is used, so a native failure surfaces as a managed
                // exception rather than flowing on as a pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, so null is returned;
                // otherwise the object pool supplies a managed List wrapper for that native
                // pointer.
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentStatusContentController>>(ret);
            }
        }

        /// <summary>
        /// Same invoke, check and wrap sequence as StatusContentList, but through the ability-list
        /// getter handle and with ability controllers as the element type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentAbilityContentController> AbilityContentList {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                                              RefRangeStart = 14603,
                                              RefRangeEnd = 14604,
                                              XrefRangeStart = 14603,
                                              XrefRangeEnd = 14604,
                                              MetadataInitTokenRva = 0,
                                              MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var 
                    ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityContentList_Public_get_List_1_ItemEquipmentAbilityContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentAbilityContentController>>(ret);
            }
        }

        /// <summary>
        /// Runs the native magic-list getter; a zero result becomes null, any other pointer is
        /// wrapped as a list of magic controllers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentMagicController> MagicContentList {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                                              RefRangeStart = 25501,
                                              RefRangeEnd = 25502,
                                              XrefRangeStart = 25501,
                                              XrefRangeEnd = 25502,
                                              MetadataInitTokenRva = 0,
                                              MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var 
                    ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicContentList_Public_get_List_1_ItemEquipmentMagicController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentMagicController>>(ret);
            }
        }

        /// <summary>
        /// Runs the native attribute-list getter and wraps its result the same way, with null
        /// standing for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeController> AttributeContentList {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                                              RefRangeStart = 28859,
                                              RefRangeEnd = 28860,
                                              XrefRangeStart = 28859,
                                              XrefRangeEnd = 28860,
                                              MetadataInitTokenRva = 0,
                                              MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var 
                    ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeContentList_Public_get_List_1_ItemEquipmentAttributeController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeController>>(ret);
            }
        }

        /// <summary>
        /// Runs the native Initalize on this object with no arguments; what it sets up is decided
        /// entirely by the native method body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 565400,
            XrefRangeEnd = 565405,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe void Initalize() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ptr receives the invoke result but is never read, because the native method returns
            // void.
            IntPtr ptr;
            // Stays null since the native method has no parameters, so no argument array is
            // needed.
            IntPtr* param = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            // Turns a native exception, if one was raised, into a managed one before returning.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native CommonInitalize with no arguments and no result, using the same
        /// null-argument pattern as Initalize.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 565450,
            RefRangeEnd = 565453,
            XrefRangeStart = 565405,
            XrefRangeEnd = 565450,
            MetadataInitTokenRva = 26428740,
            MetadataInitFlagRva = 34643334
        )]
        public unsafe void CommonInitalize() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // The invoke target is this wrapper's native object pointer; the call has no effect on
            // managed state here.
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UseStatusContentList; any change it makes lives in the native
        /// object, visible afterwards through the status list properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 565466,
            RefRangeEnd = 565469,
            XrefRangeStart = 565453,
            XrefRangeEnd = 565466,
            MetadataInitTokenRva = 26428952,
            MetadataInitFlagRva = 34643335
        )]
        public unsafe void UseStatusContentList() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseStatusContentList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UseAbilityContentList with no arguments; nothing is returned and
        /// only native state can change.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 565483,
            RefRangeEnd = 565486,
            XrefRangeStart = 565469,
            XrefRangeEnd = 565483,
            MetadataInitTokenRva = 26428792,
            MetadataInitFlagRva = 34643336
        )]
        public unsafe void UseAbilityContentList() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAbilityContentList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UseMagicContentList; a native exception is rethrown through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 565499,
            RefRangeEnd = 565502,
            XrefRangeStart = 565486,
            XrefRangeEnd = 565499,
            MetadataInitTokenRva = 26428888,
            MetadataInitFlagRva = 34643337
        )]
        public unsafe void UseMagicContentList() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMagicContentList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UseAttributeContentList using the same null-argument invoke as
        /// the other Use methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 565515,
            RefRangeEnd = 565518,
            XrefRangeStart = 565502,
            XrefRangeEnd = 565515,
            MetadataInitTokenRva = 26428852,
            MetadataInitFlagRva = 34643338
        )]
        public unsafe void UseAttributeContentList() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAttributeContentList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained this(...) call first allocates a fresh native object of this class with
        /// il2cpp_object_new, so the wrapper already has a pointer when the native constructor runs
        /// on it below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 565518,
            XrefRangeEnd = 565540,
            MetadataInitTokenRva = 26428968,
            MetadataInitFlagRva = 34643339
        )]
        public unsafe ItemEquipmentDetailView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr)) {
            IntPtr ptr;
            IntPtr* param = null;
            // Runs the native constructor on the newly allocated object; without this call the
            // object would exist but its native constructor body would not have run.
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves native metadata once for the type. The class must be found and initialised
        /// first, because every field and method lookup that follows takes its class pointer as
        /// input.
        /// </summary>
        static ItemEquipmentDetailView() {
            // The class is looked up by assembly file, namespace and type name, and the result is
            // stored where the constructors and lookups read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemEquipmentDetailView");
            // Initialises the native class so its static setup has run before any member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr);
            // Fields are found by their native names, which must match the fields the lower-case
            // properties access.
            NativeFieldInfoPtr_statusContentList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, "statusContentList");
            NativeFieldInfoPtr_abilityContentList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, "abilityContentList");
            NativeFieldInfoPtr_magicContentList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, "magicContentList");
            NativeFieldInfoPtr_attributeContentList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, "attributeContentList");
            // Methods are resolved by metadata token rather than by name; the tokens run
            // consecutively, in the same order as the handles are assigned here.
            NativeMethodInfoPtr_get_StatusContentList_Public_get_List_1_ItemEquipmentStatusContentController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, 100693568);
            NativeMethodInfoPtr_get_AbilityContentList_Public_get_List_1_ItemEquipmentAbilityContentController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, 100693569);
            NativeMethodInfoPtr_get_MagicContentList_Public_get_List_1_ItemEquipmentMagicController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, 100693570);
            NativeMethodInfoPtr_get_AttributeContentList_Public_get_List_1_ItemEquipmentAttributeController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, 100693571);
            NativeMethodInfoPtr_Initalize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, 100693572);
            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, 100693573);
            NativeMethodInfoPtr_UseStatusContentList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, 100693574);
            NativeMethodInfoPtr_UseAbilityContentList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, 100693575);
            NativeMethodInfoPtr_UseMagicContentList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, 100693576);
            NativeMethodInfoPtr_UseAttributeContentList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, 100693577);
            // The constructor handle is used by the parameterless constructor after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemEquipmentDetailView>.NativeClassPtr, 100693578);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor; the pointer goes straight to the base wrapper.
        /// </summary>
        public ItemEquipmentDetailView(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the status list field directly in native memory, skipping the native
        /// getter that StatusContentList calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentStatusContentController> statusContentList {
            get {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle; for example, an object at base B with a reported
                // offset of 0x20 gives the slot at B+0x20.
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusContentList));
                // The slot holds a reference to the native list, read as one pointer-sized value.
                var ret = *(IntPtr*) objectPointer;
                // A zero slot means no list is stored, which maps to null; otherwise the pointer
                // is wrapped through the object pool.
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentStatusContentController>>(ret);
            }
            // Writes by address rather than through any native setter, so no native logic runs on
            // assignment.
            set {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
                // garbage collector's write barrier records the new reference; the value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusContentList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the ability list, using the same offset arithmetic and write
        /// barrier as statusContentList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentAbilityContentController> abilityContentList {
            get {
                // Base pointer plus the ability field's reported offset gives the slot address.
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityContentList));
                var ret = *(IntPtr*) objectPointer;
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentAbilityContentController>>(ret);
            }
            set {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier-aware store keeps the collector aware of the new list reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityContentList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the magic list; reads return null for a zero slot, writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentMagicController> magicContentList {
            get {
                // Offset comes from the magic field handle resolved in the static constructor.
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicContentList));
                var ret = *(IntPtr*) objectPointer;
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentMagicController>>(ret);
            }
            set {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicContentList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the attribute list, bypassing the native getter used by
        /// AttributeContentList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeController> attributeContentList {
            get {
                // Slot address is the object base plus the attribute field's runtime offset.
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeContentList));
                var ret = *(IntPtr*) objectPointer;
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeController>>(ret);
            }
            set {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier so the collector tracks the stored list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeContentList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
