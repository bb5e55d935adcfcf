/*
 * Exposes the native IL2CPP class Last.Systems.EquipUtility from Assembly-CSharp.dll to managed
 * code, along with its nested type "<>c__DisplayClass12_0". A static constructor first resolves
 * the native class pointer and runs its class initializer. It then stores one method-info pointer
 * per native method in static readonly fields. Each public wrapper converts its arguments to
 * native object pointers, invokes the stored method through il2cpp_runtime_invoke, turns any
 * native exception into a managed throw, and unboxes the returned bool. The wrappers work only
 * because the static constructor has filled those fields first.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Systems
{
    /// <summary>
    /// Abstract with only a pointer constructor, so managed code never creates an EquipUtility of
    /// its own and uses it only through its static wrappers or around an existing native pointer.
    /// </summary>
    public abstract class EquipUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first access to any static member, so every NativeMethodInfoPtr
        /// field is set before a wrapper reads it. The class pointer assigned first is also the
        /// base for the nested-type lookup in __c__DisplayClass12_0's static constructor.
        /// </summary>
        static EquipUtility()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // shared through Il2CppClassPointerStore so other code can reach the same class
            // pointer.
            Il2CppClassPointerStore<EquipUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "EquipUtility");
            // Runs the native class's own static initialization before any of its methods are
            // invoked through the pointers resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr);
            // Methods are resolved by metadata token instead of by name, so same-named overloads
            // such as the Weapon, Armor and Int32 forms of IsExcellent each get their own distinct
            // pointer.
            NativeMethodInfoPtr_IsEquipSlot_Public_Static_Boolean_PartsGroup_EquipSlotType_EquipSlotType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682781);
            NativeMethodInfoPtr_GetCanEquipSlots_Public_Static_List_1_EquipSlotType_PartsGroup_EquipSlotType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682782);
            NativeMethodInfoPtr_IsExcellent_Public_Static_Boolean_Weapon_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682783);
            NativeMethodInfoPtr_IsEqulet_Public_Static_Boolean_Weapon_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682784);
            NativeMethodInfoPtr_IsExcellent_Public_Static_Boolean_Armor_Armor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682785);
            NativeMethodInfoPtr_IsEqulet_Public_Static_Boolean_Armor_Armor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682786);
            NativeMethodInfoPtr_IsExcellent_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682787);
            NativeMethodInfoPtr_IsEqulet_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682788);
            NativeMethodInfoPtr_GetSlotMessageId_Public_Static_String_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682789);
            NativeMethodInfoPtr_CanEquipped_Public_Static_Boolean_OwnedItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682790);
            NativeMethodInfoPtr_CanEquipped_Public_Static_Boolean_JobGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682791);
            NativeMethodInfoPtr_CanEquippedByAbility_Public_Static_Boolean_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682792);
            NativeMethodInfoPtr_IsEquipped_Public_Static_Boolean_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682793);
            NativeMethodInfoPtr_IsMagneticForceTargetEquiped_Public_Static_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682794);
            NativeMethodInfoPtr_CanEquippedOneInAllJob_Public_Static_Boolean_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, 100682795);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated
        /// here.
        /// </summary>
        public EquipUtility(IntPtr pointer) : base(pointer) { }
        
        
        /// <summary>
        /// Asks the native runtime whether left is IsExcellent relative to right for Weapon
        /// records; the result comes entirely from the native method. Overload resolution in C#
        /// picks this wrapper over the Armor one, and each wrapper calls a different stored
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439734, XrefRangeEnd = 439736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsExcellent(Last.Data.Master.Weapon left, Last.Data.Master.Weapon right)
        {
            System.IntPtr __exception_pointer;
            // One slot per native parameter, in declared order. The block is allocated on the
            // stack and lives only until this call returns, which is long enough because
            // il2cpp_runtime_invoke reads it synchronously.
            IntPtr* __args = stackalloc IntPtr[2];
            // Arguments go through Il2CppObjectBaseToPtr, while the nested class below uses the
            // NotNull variant for its own instance pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) left);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) right);
            // IntPtr.Zero is passed as the instance because the native method is static. The
            // native exception, if any, comes back through the out parameter rather than as a
            // managed throw.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExcellent_Public_Static_Boolean_Weapon_Weapon_0, IntPtr.Zero, (void**) __args, out __exception_pointer);
            // This must come before the unbox on the next line. If the native call threw, __result
            // is not a usable boxed value, so reading it first would dereference invalid data.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
            // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the raw
            // bool inside the box, which is then read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Same call shape as IsExcellent, but it targets the native IsEqulet method for a pair of
        /// Weapon records.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439736, XrefRangeEnd = 439738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsEqulet(Last.Data.Master.Weapon left, Last.Data.Master.Weapon right)
        {
            System.IntPtr __exception_pointer;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) left);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) right);
            // The only difference from the Weapon IsExcellent wrapper is this pointer, so swapping
            // fields here would silently call the wrong native method.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEqulet_Public_Static_Boolean_Weapon_Weapon_0, IntPtr.Zero, (void**) __args, out __exception_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Armor counterpart of the Weapon IsExcellent wrapper. It has the same two-argument
        /// marshalling but uses the Armor-specific method pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439738, XrefRangeEnd = 439740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsExcellent(Last.Data.Master.Armor left, Last.Data.Master.Armor right)
        {
            System.IntPtr __exception_pointer;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) left);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) right);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExcellent_Public_Static_Boolean_Armor_Armor_0, IntPtr.Zero, (void**) __args, out __exception_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Armor counterpart of IsEqulet, dispatched through the pointer resolved for the Armor,
        /// Armor overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439740, XrefRangeEnd = 439742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsEqulet(Last.Data.Master.Armor left, Last.Data.Master.Armor right)
        {
            System.IntPtr __exception_pointer;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) left);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) right);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEqulet_Public_Static_Boolean_Armor_Armor_0, IntPtr.Zero, (void**) __args, out __exception_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Passes a single OwnedCharacterData to the native IsMagneticForceTargetEquiped and
        /// returns its bool verdict. A one-slot argument block is enough because the native method
        /// takes one parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 439829, RefRangeEnd = 439830, XrefRangeStart = 439811, XrefRangeEnd = 439829, MetadataInitTokenRva = 26448956, MetadataInitFlagRva = 34623285)]
        public unsafe static bool IsMagneticForceTargetEquiped(Last.Data.User.OwnedCharacterData target)
        {
            System.IntPtr __exception_pointer;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) target);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMagneticForceTargetEquiped_Public_Static_Boolean_OwnedCharacterData_0, IntPtr.Zero, (void**) __args, out __exception_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Passes one Weapon record to the native CanEquippedOneInAllJob and returns its bool
        /// result, using the same invoke, raise and unbox sequence as the other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 439843, RefRangeEnd = 439846, XrefRangeStart = 439830, XrefRangeEnd = 439843, MetadataInitTokenRva = 26448808, MetadataInitFlagRva = 34623286)]
        public unsafe static bool CanEquippedOneInAllJob(Last.Data.Master.Weapon weapon)
        {
            System.IntPtr __exception_pointer;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) weapon);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanEquippedOneInAllJob_Public_Static_Boolean_Weapon_0, IntPtr.Zero, (void**) __args, out __exception_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c__DisplayClass12_0", which holds an int contentId
        /// and an instance predicate over EquipSlotType to OwnedItemData pairs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Systems.EquipUtility/<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass12_0()
            {
                // The nested type is found under the outer EquipUtility class pointer, so that
                // pointer must already be set when this line runs.
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipUtility>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
                // Unlike the methods, the field is located by its name, "contentId". Its offset is
                // then asked for on every property access.
                NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "contentId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100706502);
                NativeMethodInfoPtr__IsEquipped_b__0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100706503);
            }
            
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Reads and writes the native int in place at object address plus field offset, with
            /// no runtime invoke. A write is therefore visible at once to the native predicate that
            /// uses the same object.
            /// </summary>
            public unsafe int contentId
            {
                get
                {
                    // The NotNull conversion makes this pointer nonzero before the offset
                    // arithmetic below uses it.
                    IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId));
                    return *(Int32*) (fieldPointer);
                }
                set
                {
                    IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId));
                    *(Int32*) (fieldPointer) = value;
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                System.IntPtr __exception_pointer;
                // The native constructor takes no parameters, so a null argument block is passed.
                IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_pointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439692, XrefRangeEnd = 439694, MetadataInitTokenRva = 26447696, MetadataInitFlagRva = 34623287)]
            public unsafe bool _IsEquipped_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData> v)
            {
                // The result is discarded. The call is made for the null check on this, so a
                // wrapper without a native object fails before any arguments are built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_pointer;
                IntPtr* __args = stackalloc IntPtr[1];
                // The KeyValuePair is a value type, so a pointer to its unboxed data is passed.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) v));
                // Unlike the static wrappers, the native instance pointer is passed here, because
                // the predicate is an instance method.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsEquipped_b__0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_pointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Set once in the static constructor above; the property and both invoking members
            /// read these three pointers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_contentId;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__IsEquipped_b__0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;
        }
        
        /// <summary>
        /// Each of these pointers is filled exactly once in the static constructor by token lookup,
        /// and readonly stops any later reassignment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEquipSlot_Public_Static_Boolean_PartsGroup_EquipSlotType_EquipSlotType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCanEquipSlots_Public_Static_List_1_EquipSlotType_PartsGroup_EquipSlotType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsExcellent_Public_Static_Boolean_Weapon_Weapon_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEqulet_Public_Static_Boolean_Weapon_Weapon_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsExcellent_Public_Static_Boolean_Armor_Armor_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEqulet_Public_Static_Boolean_Armor_Armor_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsExcellent_Public_Static_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEqulet_Public_Static_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSlotMessageId_Public_Static_String_EquipSlotType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanEquipped_Public_Static_Boolean_OwnedItemData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanEquipped_Public_Static_Boolean_JobGroup_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanEquippedByAbility_Public_Static_Boolean_OwnedCharacterData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEquipped_Public_Static_Boolean_OwnedCharacterData_Int32_0;
        /// <summary>
        /// Used only by the IsMagneticForceTargetEquiped wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsMagneticForceTargetEquiped_Public_Static_Boolean_OwnedCharacterData_0;
        /// <summary>
        /// Used only by the CanEquippedOneInAllJob wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanEquippedOneInAllJob_Public_Static_Boolean_Weapon_0;
    }
}
