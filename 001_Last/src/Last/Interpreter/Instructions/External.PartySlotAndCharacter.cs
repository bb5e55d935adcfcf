/*
 * Lets managed C# code reach two native IL2CPP classes nested in External, PartySlot and
 * Character, plus two small helper classes that each hold one int and expose a predicate over
 * OwnedCharacterData. Each class's static constructor runs first. It finds the native class as a
 * nested type of its parent, runs the native class initializer, and stores field and method
 * handles in static readonly fields. Every property and method below uses those handles. Static
 * methods build an on-stack argument array, invoke the native method with a zero instance, turn
 * any native exception into a managed one, and then unbox the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Last.Entity.Field;
using System;

#nullable disable

namespace Last.Interpreter.Instructions
{
    public abstract partial class External : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native class that has no managed state. Each property and method works only
        /// through the handles that the static constructor stores.
        /// </summary>
        public abstract class PartySlot : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native static string field that the kOrganizePartySlot property reads
            /// and writes. It is assigned only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_kOrganizePartySlot;

            /// <summary>
            /// Handle to the native static int read by kSlotNum. No setter uses it, so managed code
            /// can only read this value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_kSlotNum;

            /// <summary>
            /// Handle to the native static int read by kSlotMax. Like kSlotNum, it is read fresh
            /// from native memory on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_kSlotMax;

            private static readonly IntPtr NativeFieldInfoPtr_kChangePartySlot;

            /// <summary>
            /// Handle to the native static OrganizePartySlot method. It is found by metadata token
            /// rather than by name, so it stays tied to that exact method entry.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OrganizePartySlot_Internal_Static_Int32_MainCore_0;

            private static readonly IntPtr NativeMethodInfoPtr_ChangePartySlot_Internal_Static_Int32_MainCore_0;

            /// <summary>
            /// Calls the native static OrganizePartySlot with mc and returns its Int32 result. The
            /// argument goes in as the object's native pointer. Because the method is static, the
            /// instance is IntPtr.Zero. The boxed Int32 that comes back is unboxed and read as four
            /// bytes.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 420568L, XrefRangeEnd = 420624L, MetadataInitTokenRva = 26397760L, MetadataInitFlagRva = 34618339L)]
            public static unsafe int OrganizePartySlot(MainCore mc)
            {
                IntPtr ptr;
                // One slot is enough because the native method takes a single reference-type
                // parameter. Its object pointer is stored directly in the slot, and the array
                // lives only for this call.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
                // If the native call throws, ptr receives the native exception object; otherwise
                // it stays zero. For a value-type return, intPtr holds a boxed object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(External.PartySlot.NativeMethodInfoPtr_OrganizePartySlot_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr2, out ptr);
                // Must run before the unbox. After a native throw, intPtr is not a valid boxed
                // Int32, so reading it would take memory that holds no result.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox returns the address of the raw value inside the box. Casting
                // that address to int* and dereferencing it copies out the 32-bit result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Follows the same marshal, invoke, check and unbox steps as OrganizePartySlot. Only
            /// the method handle differs, so the native ChangePartySlot decides the returned int.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 420624L, XrefRangeEnd = 420649L, MetadataInitTokenRva = 26397744L, MetadataInitFlagRva = 34618340L)]
            public static unsafe int ChangePartySlot(MainCore mc)
            {
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(mc);
                // The zero instance pointer matches the native method being static. Passing an
                // object here would not change which method runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(External.PartySlot.NativeMethodInfoPtr_ChangePartySlot_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr2, out ptr);
                // Throws the managed form of any native exception before the result is read, as in
                // OrganizePartySlot.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The order matters. The class pointer must be stored before any field or method
            /// lookup, because every lookup below takes it as input. Running the class initializer
            /// before the properties are used means static fields such as kSlotNum already hold
            /// their natively initialized values.
            /// </summary>
            static PartySlot()
            {
                Il2CppClassPointerStore<External.PartySlot>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External>.NativeClassPtr, "PartySlot");
                // Runs the native static initializer for PartySlot. Without it, reading the static
                // fields could return values from before initialization.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<External.PartySlot>.NativeClassPtr);
                // Field handles are looked up by their native name. A renamed native field would
                // leave the matching property without a valid handle.
                External.PartySlot.NativeFieldInfoPtr_kOrganizePartySlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.PartySlot>.NativeClassPtr, "kOrganizePartySlot");
                External.PartySlot.NativeFieldInfoPtr_kSlotNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.PartySlot>.NativeClassPtr, "kSlotNum");
                External.PartySlot.NativeFieldInfoPtr_kSlotMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.PartySlot>.NativeClassPtr, "kSlotMax");
                External.PartySlot.NativeFieldInfoPtr_kChangePartySlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.PartySlot>.NativeClassPtr, "kChangePartySlot");
                // The two method handles come from consecutive metadata tokens on the same class.
                External.PartySlot.NativeMethodInfoPtr_OrganizePartySlot_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.PartySlot>.NativeClassPtr, 100706017);
                External.PartySlot.NativeMethodInfoPtr_ChangePartySlot_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.PartySlot>.NativeClassPtr, 100706018);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer. Nothing is allocated and no
            /// native constructor runs.
            /// </summary>
            public PartySlot(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe string kOrganizePartySlot
            {
                // Copies the native static string pointer into a local, then converts it to a
                // managed string. Each get builds a new managed string from the current native
                // value.
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(External.PartySlot.NativeFieldInfoPtr_kOrganizePartySlot, (void*)(&ptr));
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }

                // Converts the managed string into a native string and hands its pointer to the
                // static-field setter.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.PartySlot.NativeFieldInfoPtr_kOrganizePartySlot, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read-only. Each access copies the current four-byte native value into num, so a
            /// change on the native side shows up on the next read.
            /// </summary>
            public static unsafe int kSlotNum
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(External.PartySlot.NativeFieldInfoPtr_kSlotNum, (void*)(&num));
                    return num;
                }
            }

            /// <summary>
            /// Read-only, like kSlotNum. No managed code can change this value through this
            /// wrapper.
            /// </summary>
            public static unsafe int kSlotMax
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(External.PartySlot.NativeFieldInfoPtr_kSlotMax, (void*)(&num));
                    return num;
                }
            }

            public static unsafe string kChangePartySlot
            {
                // Same read path as kOrganizePartySlot, using the kChangePartySlot field handle.
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(External.PartySlot.NativeFieldInfoPtr_kChangePartySlot, (void*)(&ptr));
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.PartySlot.NativeFieldInfoPtr_kChangePartySlot, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Wraps the nested native class named in the attribute. It stores one int,
            /// characterStatusId, and offers a bool predicate over OwnedCharacterData whose test
            /// runs natively.
            /// </summary>
            [ObfuscatedName("Last.Interpreter.Instructions.External/PartySlot/<>c__DisplayClass3_0")]
            public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Instance field handle. The characterStatusId property uses it to find the
                /// field's byte offset inside each object.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_characterStatusId;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__OrganizePartySlot_b__0_Internal_Boolean_OwnedCharacterData_0;

                /// <summary>
                /// Creates a new native object and constructs it. The chained pointer constructor
                /// allocates memory with il2cpp_object_new, and the body then runs the native
                /// parameterless constructor on that memory. Without the body, the object would be
                /// allocated but never initialized natively.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(1561)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass3_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<External.PartySlot.__c__DisplayClass3_0>.NativeClassPtr))
                {
                    IntPtr ptr;
                    // The argument array is null because the native constructor takes no
                    // parameters.
                    IntPtr* ptr2 = null;
                    // Runs the native constructor on this wrapper's own object pointer. Its return
                    // value is not used.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(External.PartySlot.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Passes v to the native predicate on this object and returns its bool. Any value
                /// the native side reads from this object, such as characterStatusId, must be set
                /// before the call.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool _OrganizePartySlot_b__0(OwnedCharacterData v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr* ptr2 = stackalloc IntPtr[1];
                    *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
                    // Unlike the static calls, this call passes this object's pointer as the
                    // instance, so the native method can read this object's own fields.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(External.PartySlot.__c__DisplayClass3_0.NativeMethodInfoPtr__OrganizePartySlot_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The bool comes back boxed and is read from the unboxed address as one byte.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Looks up the nested class under PartySlot's stored class pointer. That pointer
                /// must already be set, or the lookup has no parent to search.
                /// </summary>
                static __c__DisplayClass3_0()
                {
                    Il2CppClassPointerStore<External.PartySlot.__c__DisplayClass3_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External.PartySlot>.NativeClassPtr, "<>c__DisplayClass3_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<External.PartySlot.__c__DisplayClass3_0>.NativeClassPtr);
                    // One field is looked up by name, and two methods by token.
                    External.PartySlot.__c__DisplayClass3_0.NativeFieldInfoPtr_characterStatusId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.PartySlot.__c__DisplayClass3_0>.NativeClassPtr, "characterStatusId");
                    External.PartySlot.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.PartySlot.__c__DisplayClass3_0>.NativeClassPtr, 100711639);
                    External.PartySlot.__c__DisplayClass3_0.NativeMethodInfoPtr__OrganizePartySlot_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.PartySlot.__c__DisplayClass3_0>.NativeClassPtr, 100711640);
                }

                public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the int directly in native object memory at the object pointer
                /// plus the field offset. For example, with an object at address A and a field
                /// offset of 16, the property reads four bytes at A+16. The offset is looked up
                /// again on each access.
                /// </summary>
                public unsafe int characterStatusId
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(External.PartySlot.__c__DisplayClass3_0.NativeFieldInfoPtr_characterStatusId));
                        return *(int*)(void*)intPtr;
                    }
                    // Writes into the native object in place, so the native predicate sees the new
                    // value on its next call.
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(External.PartySlot.__c__DisplayClass3_0.NativeFieldInfoPtr_characterStatusId)) = value;
                    }
                }
            }
        }
        public abstract partial class Character : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to eight native static fields. Seven of them are read-only int properties,
            /// and kNotRemoveConditionWhenAll is a read/write string.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_kFullRecoveryValue;

            private static readonly IntPtr NativeFieldInfoPtr_kEnableRecovery;

            private static readonly IntPtr NativeFieldInfoPtr_kConditionTypeUnableFight;

            private static readonly IntPtr NativeFieldInfoPtr_kConditionTypeMineralization;

            private static readonly IntPtr NativeFieldInfoPtr_kRemoveAllCondition;

            private static readonly IntPtr NativeFieldInfoPtr_kNotRemoveConditionWhenAll;

            private static readonly IntPtr NativeFieldInfoPtr_kAddHpRecoveryUnableFight;

            private static readonly IntPtr NativeFieldInfoPtr_kAddEquipItemNum;

            /// <summary>
            /// Sixteen method handles, each found by token in the static constructor. The field
            /// name records the native method's visibility, return type and parameter types.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetOwnedCharacterByStatusId_Public_Static_OwnedCharacterData_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RecoveryHp_Public_Static_Void_Int32_Int32_Func_1_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_RecoveryMp_Public_Static_Void_Int32_Int32_Boolean_Func_1_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_CanRecovery_Public_Static_Boolean_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_AffectLeaderWithCondition_Public_Static_Void_FieldEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddCondition_Public_Static_Void_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveCondition_Public_Static_Void_Int32_Int32_MainCore_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddHpRecoveryUnableFight_Private_Static_Void_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_EnchantedAbility_Public_Static_Void_Int32_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_EquipmentCommon_Private_Static_Boolean_Int32_Action_2_Int32_OwnedCharacterClient_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEquipment_Public_Static_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ThrowAwayAllEquipment_Private_Static_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetEquipment_Public_Static_Boolean_Int32_Dictionary_2_EquipSlotType_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RefitEquip_Public_Static_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddEquippedItem_Public_Static_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveEquippedItem_Public_Static_Boolean_Int32_0;

            /// <summary>
            /// Calls the native static AffectLeaderWithCondition with entityBefore's pointer. The
            /// method returns nothing, so only the exception check follows the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 420919L, RefRangeEnd = 420921L, XrefRangeStart = 420899L, XrefRangeEnd = 420919L, MetadataInitTokenRva = 26291068L, MetadataInitFlagRva = 34643931L)]
            public static unsafe void AffectLeaderWithCondition(FieldEntity entityBefore)
            {
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(entityBefore);
                // The invoke result is dropped because the native method is void.
                IL2CPP.il2cpp_runtime_invoke(External.Character.NativeMethodInfoPtr_AffectLeaderWithCondition_Public_Static_Void_FieldEntity_0, IntPtr.Zero, (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Uses the same order as PartySlot's static constructor. It finds the class under
            /// External's stored pointer, runs the native class initializer, then fills all eight
            /// field handles by name and all sixteen method handles by token.
            /// </summary>
            static Character()
            {
                // Reads External's stored class pointer, so that pointer must be set before this
                // nested lookup can succeed.
                Il2CppClassPointerStore<External.Character>.NativeClassPtr = 
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External>.NativeClassPtr, "Character");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<External.Character>.NativeClassPtr);
                External.Character.NativeFieldInfoPtr_kFullRecoveryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character>.NativeClassPtr, "kFullRecoveryValue");
                External.Character.NativeFieldInfoPtr_kEnableRecovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character>.NativeClassPtr, "kEnableRecovery");
                External.Character.NativeFieldInfoPtr_kConditionTypeUnableFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character>.NativeClassPtr, "kConditionTypeUnableFight");
                External.Character.NativeFieldInfoPtr_kConditionTypeMineralization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character>.NativeClassPtr, "kConditionTypeMineralization");
                External.Character.NativeFieldInfoPtr_kRemoveAllCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character>.NativeClassPtr, "kRemoveAllCondition");
                External.Character.NativeFieldInfoPtr_kNotRemoveConditionWhenAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character>.NativeClassPtr, "kNotRemoveConditionWhenAll");
                External.Character.NativeFieldInfoPtr_kAddHpRecoveryUnableFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character>.NativeClassPtr, "kAddHpRecoveryUnableFight");
                External.Character.NativeFieldInfoPtr_kAddEquipItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character>.NativeClassPtr, "kAddEquipItemNum");
                // Method handles come from consecutive metadata tokens. Each one pairs with the
                // field whose name gives that method's signature.
                External.Character.NativeMethodInfoPtr_GetOwnedCharacterByStatusId_Public_Static_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706019);
                External.Character.NativeMethodInfoPtr_RecoveryHp_Public_Static_Void_Int32_Int32_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706020);
                External.Character.NativeMethodInfoPtr_RecoveryMp_Public_Static_Void_Int32_Int32_Boolean_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706021);
                External.Character.NativeMethodInfoPtr_CanRecovery_Public_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706022);
                External.Character.NativeMethodInfoPtr_AffectLeaderWithCondition_Public_Static_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706023);
                External.Character.NativeMethodInfoPtr_AddCondition_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706024);
                External.Character.NativeMethodInfoPtr_RemoveCondition_Public_Static_Void_Int32_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706025);
                External.Character.NativeMethodInfoPtr_AddHpRecoveryUnableFight_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706026);
                External.Character.NativeMethodInfoPtr_EnchantedAbility_Public_Static_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706027);
                External.Character.NativeMethodInfoPtr_EquipmentCommon_Private_Static_Boolean_Int32_Action_2_Int32_OwnedCharacterClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706028);
                External.Character.NativeMethodInfoPtr_RemoveAllEquipment_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706029);
                External.Character.NativeMethodInfoPtr_ThrowAwayAllEquipment_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706030);
                External.Character.NativeMethodInfoPtr_SetEquipment_Public_Static_Boolean_Int32_Dictionary_2_EquipSlotType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706031);
                External.Character.NativeMethodInfoPtr_RefitEquip_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706032);
                External.Character.NativeMethodInfoPtr_AddEquippedItem_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706033);
                External.Character.NativeMethodInfoPtr_RemoveEquippedItem_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character>.NativeClassPtr, 100706034);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating memory or running a
            /// constructor.
            /// </summary>
            public Character(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only. Each access copies the current native static int.
            /// </summary>
            public static unsafe int kFullRecoveryValue
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(External.Character.NativeFieldInfoPtr_kFullRecoveryValue, (void*)(&num));
                    return num;
                }
            }

            /// <summary>
            /// Read-only int, read fresh on each access like the other int constants.
            /// </summary>
            public static unsafe int kEnableRecovery
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(External.Character.NativeFieldInfoPtr_kEnableRecovery, (void*)(&num));
                    return num;
                }
            }

            /// <summary>
            /// Read-only int from the native static field kConditionTypeUnableFight.
            /// </summary>
            public static unsafe int kConditionTypeUnableFight
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(External.Character.NativeFieldInfoPtr_kConditionTypeUnableFight, (void*)(&num));
                    return num;
                }
            }

            /// <summary>
            /// Read-only int from the native static field kConditionTypeMineralization.
            /// </summary>
            public static unsafe int kConditionTypeMineralization
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(External.Character.NativeFieldInfoPtr_kConditionTypeMineralization, (void*)(&num));
                    return num;
                }
            }

            /// <summary>
            /// Read-only int from the native static field kRemoveAllCondition.
            /// </summary>
            public static unsafe int kRemoveAllCondition
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(External.Character.NativeFieldInfoPtr_kRemoveAllCondition, (void*)(&num));
                    return num;
                }
            }

            /// <summary>
            /// The only string constant in Character. Each get builds a new managed string from the
            /// native pointer, and set stores a newly converted native string.
            /// </summary>
            public static unsafe string kNotRemoveConditionWhenAll
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(External.Character.NativeFieldInfoPtr_kNotRemoveConditionWhenAll, (void*)(&ptr));
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.Character.NativeFieldInfoPtr_kNotRemoveConditionWhenAll, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read-only int from the native static field kAddHpRecoveryUnableFight.
            /// </summary>
            public static unsafe int kAddHpRecoveryUnableFight
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(External.Character.NativeFieldInfoPtr_kAddHpRecoveryUnableFight, (void*)(&num));
                    return num;
                }
            }

            /// <summary>
            /// Read-only int from the native static field kAddEquipItemNum.
            /// </summary>
            public static unsafe int kAddEquipItemNum
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(External.Character.NativeFieldInfoPtr_kAddEquipItemNum, (void*)(&num));
                    return num;
                }
            }

            [ObfuscatedName("Last.Interpreter.Instructions.External/Character/<>c__DisplayClass1_0")]
            public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle to the native instance field cid, which stores the int this helper class
                /// holds.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_cid;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__GetOwnedCharacterByStatusId_b__0_Internal_Boolean_OwnedCharacterData_0;

                /// <summary>
                /// Allocates a native object through the pointer constructor, then runs the native
                /// parameterless constructor on it, as in PartySlot's helper class.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(1561)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass1_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<External.Character.__c__DisplayClass1_0>.NativeClassPtr))
                {
                    IntPtr ptr;
                    IntPtr* ptr2 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(External.Character.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Passes v to the native predicate on this object and returns its bool. Whatever
                /// the native side compares against is read from this object's own fields, so cid
                /// must be set before the call.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 420649L, XrefRangeEnd = 420651L, MetadataInitTokenRva = 26451680L, MetadataInitFlagRva = 34643949L)]
                public unsafe bool _GetOwnedCharacterByStatusId_b__0(OwnedCharacterData v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr* ptr2 = stackalloc IntPtr[1];
                    *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
                    // Passes this object's pointer as the instance so the native method can read
                    // cid. Any native exception is rethrown before the boxed bool is unboxed.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(External.Character.__c__DisplayClass1_0.NativeMethodInfoPtr__GetOwnedCharacterByStatusId_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }
    }
}
