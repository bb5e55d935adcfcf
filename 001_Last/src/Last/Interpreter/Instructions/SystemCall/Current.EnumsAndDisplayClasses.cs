/*
 * Declares numeric ids for characters, jobs and transport kinds, plus managed wrappers over two
 * native classes nested inside Current. Each wrapper's static constructor finds its native class
 * by nested name, initializes it, and caches field and method handles. Every accessor and method
 * then works from those cached handles and this object's native pointer. Methods run through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Fields are reached by
 * adding the native field offset to the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Map;
using UnityEngine;

namespace Last.Interpreter.Instructions.SystemCall
{
    public abstract partial class Current : Il2CppSystem.Object
    {
        /// <summary>
        /// Ids start at 1, so default(CharacterStatusId), which is 0, matches no member.
        /// </summary>
        public enum CharacterStatusId
        {
            Butz = 1,
            Lenna = 2,
            Galuf = 3,
            Faris = 4,
            Krile = 5,
            ButzTutorial = 6,
        }

        /// <summary>
        /// Values run from 1 to 22 with no gaps, and 0 matches no member.
        /// </summary>
        public enum JobId
        {
            NoMake = 1,
            Thief = 2,
            Monk = 3,
            RedMage = 4,
            WhiteMage = 5,
            BlackMage = 6,
            Paladin = 7,
            Ninja = 8,
            Ranger = 9,
            Geomancer = 10,
            Doragoon = 11,
            Bard = 12,
            Summoner = 13,
            Berserker = 14,
            Samurai = 15,
            TimeMage = 16,
            Pharmacist = 17,
            Dancer = 18,
            BlueMage = 19,
            MysticKnight = 20,
            Beastmaster = 21,
            Mime = 22,
        }

        /// <summary>
        /// Values run from 1 to 20 with no gaps, and 0 matches no member.
        /// </summary>
        public enum TransportationList
        {
            Player = 1,
            Ship = 2,
            Boco = 3,
            Dragon = 4,
            BlackChocobo = 5,
            AirShip = 6,
            AirShip_Third = 7,
            Submarine = 8,
            Chocobo = 9,
            FirePowerShip = 10,
            AirShip_Rise = 11,
            AirShip_AerialFortress = 12,
            Submarine_Ship_Air = 13,
            Ship_Air = 14,
            Ship_Rise = 15,
            Ship_Submarine = 16,
            Ship_Third = 17,
            Ship_Air_Submarine = 18,
            AirShip_Ship_Submarine = 19,
            AirShip_0076 = 20,
        }

        public sealed partial class __c__DisplayClass403_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are set once by the static constructor below, and every member of this
            /// class reads them.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_footInfo;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__EncountGilgameByLot_b__0_Internal_Void_MonsterParty_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Invokes the native method bound to this nested object, with partyMaster as its
            /// single argument.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426684, XrefRangeEnd = 426692, MetadataInitTokenRva = 25842804L, MetadataInitFlagRva = 34636268L)]
            [CallerCount(0)]
            public unsafe void _EncountGilgameByLot_b__0(MonsterParty partyMaster)
            {
                // Throws early if this wrapper has no live native pointer, before any argument is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
                // argument is passed as its object pointer. A null partyMaster therefore becomes a
                // zero entry.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(partyMaster);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.__c__DisplayClass403_0.NativeMethodInfoPtr__EncountGilgameByLot_b__0_Internal_Void_MonsterParty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Converts any exception the native method raised into a managed throw, so a
                // failure does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Read-only here: no setter writes back into the native field.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<Last.Map.FootInformation> footInfo
            {
                get
                {
                    // The field's address is the object's base address plus the runtime-reported
                    // offset of footInfo.
                    System.IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Current.__c__DisplayClass403_0.NativeFieldInfoPtr_footInfo));
                    // Boxes the Nullable<FootInformation> value found at that address into a
                    // native object and wraps it, so the caller gets a boxed value rather than a
                    // reference into this object.
                    return new Il2CppSystem.Nullable<Last.Map.FootInformation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Last.Map.FootInformation>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer without calling any native constructor.
            /// </summary>
            public __c__DisplayClass403_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs before any member uses the cached handles. The class pointer must be stored
            /// first, because the field and method lookups below all depend on it.
            /// </summary>
            static __c__DisplayClass403_0()
            {
                Il2CppClassPointerStore<Current.__c__DisplayClass403_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Current>.NativeClassPtr, "<>c__DisplayClass403_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Current.__c__DisplayClass403_0>.NativeClassPtr);
                // The field is resolved by name and the methods by metadata token, so these must
                // match the native class being wrapped.
                NativeFieldInfoPtr_footInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Current.__c__DisplayClass403_0>.NativeClassPtr, "footInfo");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Current.__c__DisplayClass403_0>.NativeClassPtr, 100706276);
                NativeMethodInfoPtr__EncountGilgameByLot_b__0_Internal_Void_MonsterParty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Current.__c__DisplayClass403_0>.NativeClassPtr, 100706277);
            }
        }

        /// <summary>
        /// Wraps the native nested class holding a MainCore reference named mc and a parameterless
        /// callback.
        /// </summary>
        [ObfuscatedName("Last.Interpreter.Instructions.SystemCall.Current/<>c__DisplayClass441_0")]
        public sealed class __c__DisplayClass441_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Set once in the static constructor and then used by the mc accessors.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_mc;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__WaitScriptInput_b__0_Internal_Void_0;

            /// <summary>
            /// Allocates a fresh native object of this class, hands its pointer to the base
            /// wrapper, then runs the native parameterless constructor on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe __c__DisplayClass441_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Current.__c__DisplayClass441_0>.NativeClassPtr))
            {
                nint exc;
                // No arguments are passed, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(Current.__c__DisplayClass441_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _WaitScriptInput_b__0()
            {
                // Fails fast on a dead wrapper before invoking the native callback.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.__c__DisplayClass441_0.NativeMethodInfoPtr__WaitScriptInput_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe MainCore mc
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Current.__c__DisplayClass441_0.NativeFieldInfoPtr_mc));
                    // The field holds an object pointer, so it is read as a pointer-sized value at
                    // the field address.
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    MainCore result;
                    // A zero pointer means the native field is unset, and null is returned instead
                    // of a wrapper.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool returns the managed wrapper for the native pointer.
                        result = Il2CppObjectPool.Get<MainCore>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the native GC write barrier, so the collector registers the
                    // new reference stored in this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Current.__c__DisplayClass441_0.NativeFieldInfoPtr_mc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same setup order as the other nested wrapper: resolve and initialize the class, then
            /// cache the field and methods from its class pointer.
            /// </summary>
            static __c__DisplayClass441_0()
            {
                Il2CppClassPointerStore<Current.__c__DisplayClass441_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Current>.NativeClassPtr, "<>c__DisplayClass441_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Current.__c__DisplayClass441_0>.NativeClassPtr);
                NativeFieldInfoPtr_mc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Current.__c__DisplayClass441_0>.NativeClassPtr, "mc");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Current.__c__DisplayClass441_0>.NativeClassPtr, 100706278);
                NativeMethodInfoPtr__WaitScriptInput_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Current.__c__DisplayClass441_0>.NativeClassPtr, 100706279);
            }

            /// <summary>
            /// Used when the native object already exists, for example when the pool wraps a
            /// pointer read from a field.
            /// </summary>
            public __c__DisplayClass441_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
