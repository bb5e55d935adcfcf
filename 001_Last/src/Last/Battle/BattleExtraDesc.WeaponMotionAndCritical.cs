/*
 * Managed wrappers for native IL2CPP objects nested in BattleExtraDesc, each exposing its native
 * fields as properties: party id and escape rate pairs, weapon motion entries, weapon animation
 * tables that hold an array of motion entries, critical flash settings, and a special-critical
 * entry. A wrapper stores only the address of its native object and keeps no managed copy of the
 * fields. Every property access adds the field's runtime offset to that address and reads or
 * writes the value in place. Each class's static constructor resolves the class, field and
 * constructor handles once, and every later member depends on them. New objects are allocated
 * natively and then run their native constructor, while existing native objects are wrapped
 * through the pointer constructor.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle
{
    public partial class BattleExtraDesc : Il2CppSystem.Object
    {
        public partial class GetawayProbabilityList : Il2CppSystem.Object
        {
            /// <summary>
            /// The party id is stored as a 4-byte int inside the native object, at an offset that
            /// is resolved through the static field handle.
            /// </summary>
            public unsafe int monster_party_id
            {
                get
                {
                    // The address is the object's base pointer plus the offset of the field. With
                    // base B and an offset of 16, the int is read from B+16. The offset is looked
                    // up again on every access rather than cached.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.GetawayProbabilityList.NativeFieldInfoPtr_monster_party_id));
                }
                // The value is written straight into native memory without a GC write barrier.
                // This is sound only because an int holds no object reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.GetawayProbabilityList.NativeFieldInfoPtr_monster_party_id)) = value;
                }
            }

            /// <summary>
            /// The escape rate uses the same offset-based access as monster_party_id, again as a
            /// plain 4-byte int.
            /// </summary>
            public unsafe int escape_rate
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.GetawayProbabilityList.NativeFieldInfoPtr_escape_rate));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.GetawayProbabilityList.NativeFieldInfoPtr_escape_rate)) = value;
                }
            }

            /// <summary>
            /// The constructor works in two stages. First, the chained call allocates an empty
            /// native object of this class and wraps its pointer. Then the body runs the native
            /// parameterless constructor on that object.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GetawayProbabilityList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleExtraDesc.GetawayProbabilityList>.NativeClassPtr))
            {
                // If the native call fails, it leaves the exception object's pointer here, and the
                // value stays zero when the call succeeds.
                nint exception;
                // A null argument array matches the native constructor's empty parameter list.
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(BattleExtraDesc.GetawayProbabilityList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A non-zero exception pointer is turned into a managed exception here. Without
                // this check, a failed native constructor would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The static constructor runs before the first use of any static handle. Every
            /// property and constructor relies on the handles filled in here.
            /// </summary>
            static GetawayProbabilityList()
            {
                // The nested type is found by name under BattleExtraDesc's class pointer, so the
                // outer class must already be resolved. This line must come before the field and
                // method lookups that follow, because they take this pointer.
                Il2CppClassPointerStore<BattleExtraDesc.GetawayProbabilityList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "GetawayProbabilityList");
                // This runs the native class's static initialisation before any field or method of
                // the class is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleExtraDesc.GetawayProbabilityList>.NativeClassPtr);
                // Field handles are looked up by exact native field name. A name that does not
                // match exactly would leave the handle unresolved for that property.
                BattleExtraDesc.GetawayProbabilityList.NativeFieldInfoPtr_monster_party_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.GetawayProbabilityList>.NativeClassPtr, "monster_party_id");
                BattleExtraDesc.GetawayProbabilityList.NativeFieldInfoPtr_escape_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.GetawayProbabilityList>.NativeClassPtr, "escape_rate");
                // The native constructor is looked up by metadata token rather than by name.
                BattleExtraDesc.GetawayProbabilityList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDesc.GetawayProbabilityList>.NativeClassPtr, 100710447);
            }

            /// <summary>
            /// This constructor wraps an existing native object at the given address without
            /// running any native code. The parameterless constructor chains here, and the object
            /// pool also uses it when it wraps a native object it has not seen before.
            /// </summary>
            public GetawayProbabilityList(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// WeaponMotionData holds a shake type id and a float duration. Instances appear as the
        /// elements of WeaponAnimationTable.weapon_motion_list.
        /// </summary>
        [Serializable]
        public class WeaponMotionData : Il2CppSystem.Object
        {
            /// <summary>
            /// The shake type id is a 4-byte int read and written in place at its resolved field
            /// offset.
            /// </summary>
            public unsafe int shake_type_id
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.WeaponMotionData.NativeFieldInfoPtr_shake_type_id));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.WeaponMotionData.NativeFieldInfoPtr_shake_type_id)) = value;
                }
            }

            /// <summary>
            /// view_second is accessed as a 4-byte float at its field offset. The bytes are
            /// reinterpreted as float, not converted from an int.
            /// </summary>
            public unsafe float view_second
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.WeaponMotionData.NativeFieldInfoPtr_view_second));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.WeaponMotionData.NativeFieldInfoPtr_view_second)) = value;
                }
            }

            /// <summary>
            /// Construction follows the same two stages as GetawayProbabilityList: allocate the
            /// native object, then invoke its native parameterless constructor and rethrow any
            /// native exception.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe WeaponMotionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleExtraDesc.WeaponMotionData>.NativeClassPtr))
            {
                nint exception;
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(BattleExtraDesc.WeaponMotionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The order of the lookups matters: the class pointer first, then class
            /// initialisation, then the two field handles and the constructor handle that depend on
            /// it.
            /// </summary>
            static WeaponMotionData()
            {
                Il2CppClassPointerStore<BattleExtraDesc.WeaponMotionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "WeaponMotionData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleExtraDesc.WeaponMotionData>.NativeClassPtr);
                BattleExtraDesc.WeaponMotionData.NativeFieldInfoPtr_shake_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.WeaponMotionData>.NativeClassPtr, "shake_type_id");
                BattleExtraDesc.WeaponMotionData.NativeFieldInfoPtr_view_second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.WeaponMotionData>.NativeClassPtr, "view_second");
                BattleExtraDesc.WeaponMotionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDesc.WeaponMotionData>.NativeClassPtr, 100710448);
            }

            /// <summary>
            /// This wraps an existing native WeaponMotionData. The array getter of
            /// WeaponAnimationTable reaches its elements through wrappers like this one.
            /// </summary>
            public WeaponMotionData(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The handle is written once by the static constructor and used by both accessors of
            /// shake_type_id to find the field offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_shake_type_id;

            private static readonly nint NativeFieldInfoPtr_view_second;

            /// <summary>
            /// This handle refers to the native parameterless constructor. The public constructor
            /// invokes it after allocating the object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        [Serializable]
        public class WeaponAnimationTable : Il2CppSystem.Object
        {
            /// <summary>
            /// The equipment asset type id is a 4-byte int field accessed in place.
            /// </summary>
            public unsafe int equipment_asset_type_id
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.WeaponAnimationTable.NativeFieldInfoPtr_equipment_asset_type_id));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.WeaponAnimationTable.NativeFieldInfoPtr_equipment_asset_type_id)) = value;
                }
            }

            /// <summary>
            /// se_id is an int field that uses the same offset-based read and write as the other
            /// int properties.
            /// </summary>
            public unsafe int se_id
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.WeaponAnimationTable.NativeFieldInfoPtr_se_id));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.WeaponAnimationTable.NativeFieldInfoPtr_se_id)) = value;
                }
            }

            /// <summary>
            /// se_delay_time is a float field accessed in place by reinterpreting the bytes at its
            /// offset.
            /// </summary>
            public unsafe float se_delay_time
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.WeaponAnimationTable.NativeFieldInfoPtr_se_delay_time));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.WeaponAnimationTable.NativeFieldInfoPtr_se_delay_time)) = value;
                }
            }

            /// <summary>
            /// Unlike the scalar properties, this field holds a reference to a native array.
            /// Reading it therefore goes through the object pool, and writing it goes through a GC
            /// write barrier.
            /// </summary>
            public unsafe Il2CppReferenceArray<BattleExtraDesc.WeaponMotionData> weapon_motion_list
            {
                get
                {
                    // What is read here is the native array's address, not the array contents.
                    nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.WeaponAnimationTable.NativeFieldInfoPtr_weapon_motion_list));
                    // A zero address means the native field holds no array.
                    bool flag = fieldValue == 0;
                    Il2CppReferenceArray<BattleExtraDesc.WeaponMotionData> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero address is handed to the object pool, which returns a managed
                        // array wrapper for it. Element access then goes to the native array's
                        // storage.
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleExtraDesc.WeaponMotionData>>(fieldValue);
                    }
                    return result;
                }
                set
                {
                    // The NotNull conversion applies to this object, not to the value being
                    // assigned.
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference is stored through the write barrier so the native GC learns
                    // about the new reference. A raw pointer store, as the int setters use, could
                    // leave the array unseen by the collector. Assigning null passes a zero
                    // pointer and so clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.WeaponAnimationTable.NativeFieldInfoPtr_weapon_motion_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The constructor allocates a native WeaponAnimationTable and runs its native
            /// parameterless constructor. Whether weapon_motion_list starts as null or as an array
            /// depends on that native constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe WeaponAnimationTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleExtraDesc.WeaponAnimationTable>.NativeClassPtr))
            {
                nint exception;
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(BattleExtraDesc.WeaponAnimationTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// This resolves the class, initialises it, and looks up four field handles and one
            /// constructor handle, in that order.
            /// </summary>
            static WeaponAnimationTable()
            {
                Il2CppClassPointerStore<BattleExtraDesc.WeaponAnimationTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "WeaponAnimationTable");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleExtraDesc.WeaponAnimationTable>.NativeClassPtr);
                BattleExtraDesc.WeaponAnimationTable.NativeFieldInfoPtr_equipment_asset_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.WeaponAnimationTable>.NativeClassPtr, "equipment_asset_type_id");
                BattleExtraDesc.WeaponAnimationTable.NativeFieldInfoPtr_se_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.WeaponAnimationTable>.NativeClassPtr, "se_id");
                BattleExtraDesc.WeaponAnimationTable.NativeFieldInfoPtr_se_delay_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.WeaponAnimationTable>.NativeClassPtr, "se_delay_time");
                BattleExtraDesc.WeaponAnimationTable.NativeFieldInfoPtr_weapon_motion_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.WeaponAnimationTable>.NativeClassPtr, "weapon_motion_list");
                // The token-based constructor lookup has to follow the class pointer assignment
                // above, because the lookup takes that pointer.
                BattleExtraDesc.WeaponAnimationTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDesc.WeaponAnimationTable>.NativeClassPtr, 100710449);
            }

            /// <summary>
            /// This wraps an existing native table without running its native constructor.
            /// </summary>
            public WeaponAnimationTable(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each of these handles is set once in the static constructor and then read on every
            /// property access to get the field's offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_equipment_asset_type_id;

            private static readonly nint NativeFieldInfoPtr_se_id;

            private static readonly nint NativeFieldInfoPtr_se_delay_time;

            private static readonly nint NativeFieldInfoPtr_weapon_motion_list;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// CriticalEffectInfo holds five floats: four colour channels for a flash and a fade-in
        /// time. Each float is read and written in place.
        /// </summary>
        [Serializable]
        public class CriticalEffectInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// The red channel is accessed as a raw float at its field offset, and no range is
            /// enforced on the value written.
            /// </summary>
            public unsafe float flash_color_red
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_color_red));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_color_red)) = value;
                }
            }

            public unsafe float flash_color_green
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_color_green));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_color_green)) = value;
                }
            }

            public unsafe float flash_color_blue
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_color_blue));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_color_blue)) = value;
                }
            }

            public unsafe float flash_color_alpha
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_color_alpha));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_color_alpha)) = value;
                }
            }

            /// <summary>
            /// The fade-in time uses the same in-place float access as the colour channels, and the
            /// setter does not validate the value.
            /// </summary>
            public unsafe float flash_fade_in_time
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_fade_in_time));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_fade_in_time)) = value;
                }
            }

            /// <summary>
            /// Construction here follows the same allocate-then-invoke sequence as the other
            /// classes and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618381, XrefRangeEnd = 618382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CriticalEffectInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleExtraDesc.CriticalEffectInfo>.NativeClassPtr))
            {
                nint exception;
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(BattleExtraDesc.CriticalEffectInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// This resolves five float field handles and the constructor handle after the class
            /// pointer is set and the class is initialised.
            /// </summary>
            static CriticalEffectInfo()
            {
                Il2CppClassPointerStore<BattleExtraDesc.CriticalEffectInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "CriticalEffectInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleExtraDesc.CriticalEffectInfo>.NativeClassPtr);
                BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_color_red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.CriticalEffectInfo>.NativeClassPtr, "flash_color_red");
                BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_color_green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.CriticalEffectInfo>.NativeClassPtr, "flash_color_green");
                BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_color_blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.CriticalEffectInfo>.NativeClassPtr, "flash_color_blue");
                BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_color_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.CriticalEffectInfo>.NativeClassPtr, "flash_color_alpha");
                BattleExtraDesc.CriticalEffectInfo.NativeFieldInfoPtr_flash_fade_in_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.CriticalEffectInfo>.NativeClassPtr, "flash_fade_in_time");
                BattleExtraDesc.CriticalEffectInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDesc.CriticalEffectInfo>.NativeClassPtr, 100710450);
            }

            /// <summary>
            /// This wraps an existing native CriticalEffectInfo at the given address without
            /// running any native code.
            /// </summary>
            public CriticalEffectInfo(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The four colour handles are separate because each channel lives at its own field
            /// offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_flash_color_red;

            private static readonly nint NativeFieldInfoPtr_flash_color_green;

            private static readonly nint NativeFieldInfoPtr_flash_color_blue;

            private static readonly nint NativeFieldInfoPtr_flash_color_alpha;

            private static readonly nint NativeFieldInfoPtr_flash_fade_in_time;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        [Serializable]
        public partial class WeaponSpecialCriticalList : Il2CppSystem.Object
        {
            /// <summary>
            /// The constructor allocates a native WeaponSpecialCriticalList and runs its native
            /// parameterless constructor. A native failure is raised as a managed exception.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe WeaponSpecialCriticalList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleExtraDesc.WeaponSpecialCriticalList>.NativeClassPtr))
            {
                nint exception;
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(BattleExtraDesc.WeaponSpecialCriticalList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The static constructor resolves the class and the weapon_id and
            /// battle_effect_asset_id field handles by name, then the constructor by token.
            /// </summary>
            static WeaponSpecialCriticalList()
            {
                Il2CppClassPointerStore<BattleExtraDesc.WeaponSpecialCriticalList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "WeaponSpecialCriticalList");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleExtraDesc.WeaponSpecialCriticalList>.NativeClassPtr);
                // The lookup names must match the native field names exactly, as with the other
                // classes.
                BattleExtraDesc.WeaponSpecialCriticalList.NativeFieldInfoPtr_weapon_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.WeaponSpecialCriticalList>.NativeClassPtr, "weapon_id");
                BattleExtraDesc.WeaponSpecialCriticalList.NativeFieldInfoPtr_battle_effect_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDesc.WeaponSpecialCriticalList>.NativeClassPtr, "battle_effect_asset_id");
                BattleExtraDesc.WeaponSpecialCriticalList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDesc.WeaponSpecialCriticalList>.NativeClassPtr, 100710451);
            }

            /// <summary>
            /// This wraps an existing native WeaponSpecialCriticalList without running its native
            /// constructor.
            /// </summary>
            public WeaponSpecialCriticalList(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// These two handles are set once in the static constructor and identify the weapon_id
            /// and battle_effect_asset_id fields of the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_weapon_id;

            private static readonly nint NativeFieldInfoPtr_battle_effect_asset_id;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
