/*
 * Holds a formula result in native memory: a calculation kind, a fixed damage amount, a list of
 * conditions, a secondary value and a secondary kind. Both execute methods return this type, and
 * they create no copy of the data. Each property reads or writes the native object directly at a
 * field offset. That offset comes from a handle the static constructor looks up by field name.
 * Value fields are read and written as raw memory. The conditions list is a reference, so it goes
 * through the garbage collector's write barrier on store and through the object pool on read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

#nullable enable

namespace Last.Battle.Calc
{
        public class AddStatusCalcResultData : Il2CppSystem.Object
        {
                /// <summary>
                /// These int values must match the native enum, because calcType is read as the raw
                /// int at the field offset. Renumbering a member would misread every stored value;
                /// for example, 19 would no longer map to AllHitAndZeroDamage.
                /// </summary>
                public enum AddStatusCalcType : int
                {
                        Non = 0,
                        DamageConfirm = 1,
                        Hit = 2,
                        Miss = 3,
                        Heal = 4,
                        Heal_DamageConfirm = 5,
                        HealMp = 6,
                        MpHit = 7,
                        HpRatio = 8,
                        Undead = 9,
                        UndeadUnableFight = 10,
                        UndeadHeal = 11,
                        Return = 12,
                        Silph = 13,
                        Invalid = 14,
                        Heal_DamageConfirmHit = 15,
                        HealMp_DamageConfirmHit = 16,
                        RecoveryCondition = 17,
                        Level5DeathUndeadHeal = 18,
                        AllHitAndZeroDamage = 19,
                        Zombie = 20,
                }

                /// <summary>
                /// Stored raw as an int like the main enum, so these numbers must match the native
                /// ones too.
                /// </summary>
                public enum AddStatusSubCalcType : int
                {
                        Non = 0,
                        MpHit = 1,
                        HealMp = 2,
                }

                /// <summary>
                /// Field handles by name. Each property access turns its handle into a byte offset,
                /// so no offset is cached here.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_calcType;
                private static readonly IntPtr NativeFieldInfoPtr_Fixeddamage;
                private static readonly IntPtr NativeFieldInfoPtr_conditions;
                private static readonly IntPtr NativeFieldInfoPtr_subValue;
                private static readonly IntPtr NativeFieldInfoPtr_subCalcType;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                [Il2CppInterop.Common.Attributes.CallerCount(7)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 639472, RefRangeEnd = 639479, XrefRangeStart = 639471, XrefRangeEnd = 639472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe AddStatusCalcResultData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddStatusCalcResultData>.NativeClassPtr))
                {
                        IntPtr ptr = default(IntPtr);
                        // Invokes the native constructor on the memory that was just allocated, so
                        // the native initialization of these fields runs before the wrapper is
                        // used.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                static AddStatusCalcResultData()
                {
                        Il2CppClassPointerStore<AddStatusCalcResultData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddStatusCalcResultData");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddStatusCalcResultData>.NativeClassPtr);
                        // Field names must match the native class exactly, including the capital F
                        // in Fixeddamage, because lookup is by string.
                        NativeFieldInfoPtr_calcType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddStatusCalcResultData>.NativeClassPtr, "calcType");
                        NativeFieldInfoPtr_Fixeddamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddStatusCalcResultData>.NativeClassPtr, "Fixeddamage");
                        NativeFieldInfoPtr_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddStatusCalcResultData>.NativeClassPtr, "conditions");
                        NativeFieldInfoPtr_subValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddStatusCalcResultData>.NativeClassPtr, "subValue");
                        NativeFieldInfoPtr_subCalcType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddStatusCalcResultData>.NativeClassPtr, "subCalcType");
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddStatusCalcResultData>.NativeClassPtr, 100699596);
                }

                /// <summary>
                /// Wraps an existing native result without running any constructor. The pool uses
                /// this path when execute returns a pointer.
                /// </summary>
                public AddStatusCalcResultData(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe AddStatusCalcType calcType
                {
                        // Adds the field offset to the object's base address and reinterprets that
                        // memory as the enum. For example, an offset of 16 reads four bytes at
                        // base plus 16. The NotNull conversion throws on a wrapper with no native
                        // object instead of dereferencing address zero.
                        get => *(AddStatusCalcType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calcType));
                        set => *(AddStatusCalcType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calcType)) = value;
                }

                public unsafe int Fixeddamage
                {
                        // A plain 32-bit int with no range check; any value written is stored as
                        // is.
                        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fixeddamage));
                        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fixeddamage)) = value;
                }

                public unsafe Il2CppSystem.Collections.Generic.List<Condition> conditions
                {
                        get
                        {
                                // The field holds a pointer to a native list. A zero pointer maps
                                // to null; anything else becomes a pooled managed wrapper over the
                                // same list, so adding to it changes the native data.
                                IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditions));
                                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Condition>>(val);
                        }

                        set
                        {
                                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                // Stores through the GC write barrier rather than a raw write so
                                // the collector sees the new reference. Il2CppObjectBaseToPtr,
                                // unlike the NotNull form, accepts null, and a null value clears
                                // the field.
                                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                }

                public unsafe int subValue
                {
                        // Raw int read and write at the subValue offset, with no validation.
                        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subValue));
                        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subValue)) = value;
                }

                public unsafe AddStatusSubCalcType subCalcType
                {
                        // Cast straight from memory, so a number outside the three defined members
                        // comes back unchanged rather than being rejected.
                        get => *(AddStatusSubCalcType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subCalcType));
                        set => *(AddStatusSubCalcType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subCalcType)) = value;
                }
        }
}
