/*
 * Exposes a native IL2CPP object of class BattleCommvelbeVelory, found by name in
 * Assembly-CSharp.dll under the Last.Data.User namespace, to managed code. The static constructor
 * resolves the class handle first, then one field-info handle per field by name and one
 * method-info handle per method by token, and every member below depends on those handles. The
 * properties CommandId, listModes, UseModes, EquipSlotIndex and EquipChangeSlotIndex run the
 * native accessors through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The underscore-prefixed properties and the Dictionary-typed field properties skip the native
 * accessors and read or write memory at the field's offset inside the native object. Object
 * results go through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Data.User
{
    // Namespace: Last.Data.User
    public class BattleCommvelbeVelory : Il2CppSystem.Object
    {
        #region Metadata
        // Fields
        private static readonly global::System.IntPtr NativeFieldInfoPtr__CommandId_k__BackingField;
        /// <summary>
        /// Field-info handles, set once by the static constructor from the native field names. They
        /// are only used to ask il2cpp_field_get_offset where each field sits, so the offset is
        /// looked up again on every access instead of being cached.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CommandAbilityIds;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CommandAbilityIndexs;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CommandItemIds;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CommandTargetPlayerId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CommandTargetEnemyId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CommandTargetState;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__listModes_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__UseModes_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_LastDoneTargetSelectAbilityIds;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__EquipSlotIndex_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__EquipChangeSlotIndex_k__BackingField;

        // Methods
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CommandId_Public_get_Int32_0;
        /// <summary>
        /// Method-info handles, resolved by token against the class pointer in the static
        /// constructor. The wrapper members pass them as the first argument to
        /// il2cpp_runtime_invoke, so each handle must point at the method whose signature the
        /// wrapper assumes: argument count, argument kinds and return kind.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CommandId_Private_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_listModes_Public_get_Dictionary_2_Int32_ItemListMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_listModes_Private_set_Void_Dictionary_2_Int32_ItemListMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UseModes_Public_get_Dictionary_2_Int32_ItemUseListMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_UseModes_Private_set_Void_Dictionary_2_Int32_ItemUseListMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EquipSlotIndex_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EquipSlotIndex_Private_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EquipChangeSlotIndex_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EquipChangeSlotIndex_Private_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCommandId_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCommandAbilityId_Public_Void_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCommandAbilityIndexs_Public_Void_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCommandItemId_Public_Void_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCommandTargetState_Public_Void_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCommandTargetPlayerId_Public_Void_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCommandTargetEnemyId_Public_Void_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEquipSlotIndex_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetItemListMode_Public_Void_Int32_ItemListMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetItemUseListMode_Public_Void_Int32_ItemUseListMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEquipChangeSlotIndex_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetLastDoneTargetSelectAbilityId_Public_Void_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_BattleCommvelbeVelory_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        // Properties
        public unsafe int CommandId
        {
            // Gets the value by running the native getter rather than by reading
            // _CommandId_k__BackingField, so any logic in that getter runs too. Only the getter is
            // wrapped here; to change the value from managed code, write the backing-field
            // property, which skips that logic.
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native object. The returned pointer is
                // discarded, and the invoke below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null; exc receives a
                // native exception pointer, zero on success.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Must run before ret is used: when the native call threw, ret has no meaningful
                // value, and unboxing it would read garbage or crash.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so il2cpp_object_unbox yields the address
                // of the int payload, which is then read. For example, a native result of 3 comes
                // back as a boxed 3, and this line returns 3.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Maps an int key to an ItemListMode value. The getter and setter both go through native
        /// accessors, so the managed side sees exactly the dictionary instance the native object
        /// holds, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BattleCommvelbeVelory.ItemListMode> listModes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listModes_Public_get_Dictionary_2_Int32_ItemListMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property is null. Otherwise the pool supplies a
                // managed wrapper for that pointer, so changes made through the wrapper act on the
                // native dictionary itself.
                return ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BattleCommvelbeVelory.ItemListMode>>(ret);
            }
            // The native setter is private, but the wrapper exposes it publicly, so managed code
            // can replace the dictionary outright.
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot on the stack, since the native setter takes a single
                // parameter; it stays valid only for the duration of this call.
                var __params = stackalloc IntPtr[1];
                // Uses the conversion without the null check, so assigning null passes a zero
                // pointer and sets the native property to null instead of throwing here.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference-type arguments are passed as object pointers in the array; value-type
                // arguments would need pointers to their data instead.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listModes_Private_set_Void_Dictionary_2_Int32_ItemListMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Same mechanism as listModes, but the values are ItemUseListMode. Reads and writes go
        /// through the native accessors, so they see and replace the live native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BattleCommvelbeVelory.ItemUseListMode> UseModes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseModes_Public_get_Dictionary_2_Int32_ItemUseListMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null when the native getter returns a zero pointer; otherwise a pooled wrapper
                // for the live native dictionary.
                return ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BattleCommvelbeVelory.ItemUseListMode>>(ret);
            }
            // Publicly exposes a setter that is private on the native side; assigning null stores
            // null natively because of the conversion used below.
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UseModes_Private_set_Void_Dictionary_2_Int32_ItemUseListMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Runs the native getter and unboxes the int result the same way CommandId does. No setter
        /// is wrapped; _EquipSlotIndex_k__BackingField writes the field directly.
        /// </summary>
        public unsafe int EquipSlotIndex
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        /// <summary>
        /// Works like EquipSlotIndex: reads through the native getter only.
        /// _EquipChangeSlotIndex_k__BackingField writes the field directly.
        /// </summary>
        public unsafe int EquipChangeSlotIndex
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipChangeSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        // Methods
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369258, XrefRangeEnd = 369261, MetadataInitTokenRva = 26375256, MetadataInitFlagRva = 34625496)]
        public unsafe BattleCommvelbeVelory Clone()
        {
            // Runs the native Clone on this object and wraps what it returns. How deep the copy
            // goes is decided natively; this wrapper adds no copying of its own.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_BattleCommvelbeVelory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool wraps the new native object.
            return ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleCommvelbeVelory>(ret);
        }

        /// <summary>
        /// Managed construction does two things in order. The chained pointer constructor allocates
        /// an uninitialised native instance with il2cpp_object_new, and the body then runs the
        /// native parameterless constructor on it. Allocation has to come first because the
        /// constructor invoke needs this object's pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369308, RefRangeEnd = 369312, XrefRangeStart = 369261, XrefRangeEnd = 369308, MetadataInitTokenRva = 26375468, MetadataInitFlagRva = 34625497)]
        public unsafe BattleCommvelbeVelory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr))
        {
            // Without this invoke, the native instance would keep its default field values, and
            // the dictionary fields would be zero pointers that read back as null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion

        #region Plumbing

        #region Class initialization
        /// <summary>
        /// Runs before any member of this type is used, so every handle below exists before the
        /// first property or method call. The order matters: the class pointer must be set before
        /// it is used to initialise the class or to look up fields and methods.
        /// </summary>
        static BattleCommvelbeVelory()
        {
            // Finds the class by assembly, namespace and name. The result is stored in the shared
            // pointer store, which the constructor and pool also read.
            Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "BattleCommvelbeVelory");
            // Makes the runtime run the native class initialiser now, so native static state is
            // ready before any native method here is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr);
            // Looks up each field by its exact native name; auto-property backing fields use the
            // angle-bracketed k__BackingField form.
            NativeFieldInfoPtr__CommandId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, "<CommandId>k__BackingField");
            NativeFieldInfoPtr_CommandAbilityIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, "CommandAbilityIds");
            NativeFieldInfoPtr_CommandAbilityIndexs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, "CommandAbilityIndexs");
            NativeFieldInfoPtr_CommandItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, "CommandItemIds");
            NativeFieldInfoPtr_CommandTargetPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, "CommandTargetPlayerId");
            NativeFieldInfoPtr_CommandTargetEnemyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, "CommandTargetEnemyId");
            NativeFieldInfoPtr_CommandTargetState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, "CommandTargetState");
            NativeFieldInfoPtr__listModes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, "<listModes>k__BackingField");
            NativeFieldInfoPtr__UseModes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, "<UseModes>k__BackingField");
            NativeFieldInfoPtr_LastDoneTargetSelectAbilityIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, "LastDoneTargetSelectAbilityIds");
            NativeFieldInfoPtr__EquipSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, "<EquipSlotIndex>k__BackingField");
            NativeFieldInfoPtr__EquipChangeSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, "<EquipChangeSlotIndex>k__BackingField");
            // Method lookups use numeric tokens instead of names, so each token must match the
            // method its handle is named after, or the invokes below would call the wrong method.
            NativeMethodInfoPtr_get_CommandId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679116);
            NativeMethodInfoPtr_set_CommandId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679117);
            NativeMethodInfoPtr_get_listModes_Public_get_Dictionary_2_Int32_ItemListMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679118);
            NativeMethodInfoPtr_set_listModes_Private_set_Void_Dictionary_2_Int32_ItemListMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679119);
            NativeMethodInfoPtr_get_UseModes_Public_get_Dictionary_2_Int32_ItemUseListMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679120);
            NativeMethodInfoPtr_set_UseModes_Private_set_Void_Dictionary_2_Int32_ItemUseListMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679121);
            NativeMethodInfoPtr_get_EquipSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679122);
            NativeMethodInfoPtr_set_EquipSlotIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679123);
            NativeMethodInfoPtr_get_EquipChangeSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679124);
            NativeMethodInfoPtr_set_EquipChangeSlotIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679125);
            NativeMethodInfoPtr_SetCommandId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679126);
            NativeMethodInfoPtr_SetCommandAbilityId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679127);
            NativeMethodInfoPtr_SetCommandAbilityIndexs_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679128);
            NativeMethodInfoPtr_SetCommandItemId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679129);
            NativeMethodInfoPtr_SetCommandTargetState_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679130);
            NativeMethodInfoPtr_SetCommandTargetPlayerId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679131);
            NativeMethodInfoPtr_SetCommandTargetEnemyId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679132);
            NativeMethodInfoPtr_SetEquipSlotIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679133);
            NativeMethodInfoPtr_SetItemListMode_Public_Void_Int32_ItemListMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679134);
            NativeMethodInfoPtr_SetItemUseListMode_Public_Void_Int32_ItemUseListMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679135);
            NativeMethodInfoPtr_SetEquipChangeSlotIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679136);
            NativeMethodInfoPtr_SetLastDoneTargetSelectAbilityId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679137);
            NativeMethodInfoPtr_Clone_Public_BattleCommvelbeVelory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679138);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommvelbeVelory>.NativeClassPtr, 100679139);
        }
        #endregion

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here after allocating, and this form is also the one that turns a
        /// native pointer into a managed wrapper.
        /// </summary>
        public BattleCommvelbeVelory(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
        #endregion

        /// <summary>
        /// Reads and writes the CommandId storage directly, skipping the native accessors. Changes
        /// here take effect without any logic those accessors might run.
        /// </summary>
        public unsafe int _CommandId_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for this field, read as a 4-byte int.
                return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandId_k__BackingField));
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the object reference stored in the field, so the getter returns the
        /// live native dictionary and the setter swaps which dictionary the field points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> CommandAbilityIds
        {
            get
            {
                // Computes the field's address inside the native object; the value stored there is
                // itself a pointer to the dictionary.
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandAbilityIds));
                var objectPointer = *(IntPtr*) ptr;
                // A zero pointer means the field is null; otherwise the pool wraps the dictionary
                // pointer.
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference through the GC write barrier instead of a plain store,
                // so the collector tracks the new reference. The int fields use plain stores
                // because they hold no references. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandAbilityIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access and write-barrier store as CommandAbilityIds, on a separate
        /// dictionary of int to int.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> CommandAbilityIndexs
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandAbilityIndexs));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandAbilityIndexs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access pattern as CommandAbilityIds, on its own int-to-int dictionary
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> CommandItemIds
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandItemIds));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct access pattern: an int-to-int dictionary field, read as a pointer and
        /// written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> CommandTargetPlayerId
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandTargetPlayerId));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandTargetPlayerId)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct access pattern as CommandTargetPlayerId, on its own dictionary field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> CommandTargetEnemyId
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandTargetEnemyId));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandTargetEnemyId)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct access pattern: an int-to-int dictionary field, read as a pointer and
        /// written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> CommandTargetState
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandTargetState));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandTargetState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The storage behind listModes. Going through this property bypasses the native getter and
        /// setter, but it reads and writes the same dictionary reference they use.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BattleCommvelbeVelory.ItemListMode> _listModes_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listModes_k__BackingField));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BattleCommvelbeVelory.ItemListMode>>(objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listModes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The storage behind UseModes, accessed directly. A write here changes what the UseModes
        /// getter returns afterwards, because both refer to the same field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BattleCommvelbeVelory.ItemUseListMode> _UseModes_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseModes_k__BackingField));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BattleCommvelbeVelory.ItemUseListMode>>(objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseModes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct access pattern as the other int-to-int dictionary fields: read as a pointer,
        /// written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> LastDoneTargetSelectAbilityIds
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDoneTargetSelectAbilityIds));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDoneTargetSelectAbilityIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the int behind EquipSlotIndex at its field offset, which is the only
        /// way shown to change that value from managed code.
        /// </summary>
        public unsafe int _EquipSlotIndex_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipSlotIndex_k__BackingField));
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipSlotIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the int behind EquipChangeSlotIndex at its field offset, with a plain
        /// store because the field holds no reference.
        /// </summary>
        public unsafe int _EquipChangeSlotIndex_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipChangeSlotIndex_k__BackingField));
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipChangeSlotIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The values are stored as ints in the native listModes dictionaries, so each member must
        /// keep the number shown: 0, 1 and 2. Renumbering would make existing entries read back as
        /// a different mode.
        /// </summary>
        public enum ItemListMode
        {
            UseList = 0,
            SlotSelect = 1,
            EquipSelect = 2
        }

        /// <summary>
        /// Values of the UseModes dictionary, read and written as the ints 0 and 1, so these
        /// numbers must stay as they are.
        /// </summary>
        public enum ItemUseListMode
        {
            Use = 0,
            Equip = 1
        }
    }
}
