/*
 * Gives managed code access to a native battle object that holds an attacking sprite entity, an
 * array of target entities, a state machine over EffectState and an asset loader. The static
 * constructor resolves the native class, its four fields and its methods once. Every wrapper then
 * either reads or writes a field at an offset from the native object pointer, or calls a method
 * through the runtime and rethrows any native exception. Update, IsEnd, UpdateLoad, StartPlay and
 * UpdatePlay each forward to the native method of that name with no arguments. The nested class
 * exposes a shared instance, a cached delegate and one method that turns a BattleUnitData into a
 * BattleSpriteEntity.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
using Last.Data;

namespace Last.Battle
{
    /// <summary>
    /// Instances are either created natively through the parameterless constructor or wrapped from
    /// an existing pointer; the wrapper keeps no managed state of its own, so every property reads
    /// live native memory.
    /// </summary>
    public unsafe class PlayEffect : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, each resolved by name in the static constructor and turned into a
        /// byte offset whenever a property is read or written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_attack;

        private static readonly nint NativeFieldInfoPtr_targets;

        private static readonly nint NativeFieldInfoPtr_stateMachine;

        private static readonly nint NativeFieldInfoPtr_loader;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; as static readonly
        /// fields they hold zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_BattleSpriteEntity_Il2CppReferenceArray_1_BattleSpriteEntity_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_IsEnd_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UpdateLoad_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_StartPlay_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdatePlay_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 618841, RefRangeEnd = 618845, XrefRangeStart = 618837, XrefRangeEnd = 618841, MetadataInitTokenRva = 26403816L, MetadataInitFlagRva = 34625364L)]
        public void Update()
        {
            // Throws when this wrapper has no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Filled with a native exception pointer by the invoke, or left zero on success;
            // RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 618848, RefRangeEnd = 618852, XrefRangeStart = 618845, XrefRangeEnd = 618848, MetadataInitTokenRva = 26403708L, MetadataInitFlagRva = 34625365L)]
        public bool IsEnd()
        {
            // Same checks as Update, but the native method returns its bool boxed as an object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnd_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            // The exception check must come before unboxing: when the native method throws there
            // is no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives a pointer to the value inside the box, which is read as
            // one bool; a box holding true yields true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618852, XrefRangeEnd = 618857, MetadataInitTokenRva = 26403760L, MetadataInitFlagRva = 34625366L)]
        public void UpdateLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = default(nint);
            // Called with a null argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618857, XrefRangeEnd = 618865, MetadataInitTokenRva = 26403740L, MetadataInitFlagRva = 34625367L)]
        public void StartPlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = default(nint);
            // Runs the native StartPlay on this object; any native exception is rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618865, XrefRangeEnd = 618872, MetadataInitTokenRva = 26403796L, MetadataInitFlagRva = 34625368L)]
        public void UpdatePlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = default(nint);
            // No result comes back, so the only visible outcome here is a possible rethrown
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocation happens first, through the pointer constructor, so this wrapper is bound to a
        /// native object before the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 618883, RefRangeEnd = 618889, XrefRangeStart = 618872, XrefRangeEnd = 618883, MetadataInitTokenRva = 26403836L, MetadataInitFlagRva = 34625369L)]
        public PlayEffect()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr))
        {
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Order matters: the class pointer is found first, and class init runs the native static
        /// initializer before the field and method handles are read from that class.
        /// </summary>
        static PlayEffect()
        {
            Il2CppClassPointerStore<PlayEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "PlayEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr);
            // Fields are looked up by their native names, so every property below depends on these
            // strings matching exactly.
            NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, "attack");
            NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, "targets");
            NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, "stateMachine");
            NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, "loader");
            // Methods are looked up by metadata token instead of name, which keeps the two Init
            // overloads that share a name apart.
            NativeMethodInfoPtr_Init_Public_Void_Int32_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, 100697537);
            NativeMethodInfoPtr_Init_Public_Void_Int32_BattleSpriteEntity_Il2CppReferenceArray_1_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, 100697538);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, 100697539);
            NativeMethodInfoPtr_IsEnd_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, 100697540);
            NativeMethodInfoPtr_UpdateLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, 100697541);
            NativeMethodInfoPtr_StartPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, 100697542);
            NativeMethodInfoPtr_UpdatePlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, 100697543);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, 100697544);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PlayEffect(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native reference at object pointer plus field offset; a zero pointer becomes
        /// null, anything else is returned as a wrapper from Il2CppObjectPool.
        /// </summary>
        public BattleSpriteEntity attack
        {
            get
            {
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack));
                BattleSpriteEntity result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<BattleSpriteEntity>(num);
                }
                else
                {
                    BattleSpriteEntity battleSpriteEntity = null;
                    result = battleSpriteEntity;
                }
                return result;
            }
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the native
            // garbage collector records the new reference; assigning null stores zero.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern as attack but for an array of entities; a zero field yields null, not an
        /// empty array.
        /// </summary>
        public Il2CppReferenceArray<BattleSpriteEntity> targets
        {
            get
            {
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets));
                Il2CppReferenceArray<BattleSpriteEntity> result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleSpriteEntity>>(num);
                }
                else
                {
                    Il2CppReferenceArray<BattleSpriteEntity> il2CppReferenceArray = null;
                    result = il2CppReferenceArray;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Typed on EffectState; same read and write pattern as the other fields.
        /// </summary>
        public StateMachine<EffectState> stateMachine
        {
            get
            {
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
                StateMachine<EffectState> result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<StateMachine<EffectState>>(num);
                }
                else
                {
                    StateMachine<EffectState> stateMachine = null;
                    result = stateMachine;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern; a loader field holding zero reads back as null.
        /// </summary>
        public EffectAssetLoader loader
        {
            get
            {
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader));
                EffectAssetLoader result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<EffectAssetLoader>(num);
                }
                else
                {
                    EffectAssetLoader effectAssetLoader = null;
                    result = effectAssetLoader;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Nested native class resolved from PlayEffect's class pointer; it exposes a shared
        /// instance in __9, a cached Func in __9__5_0, and the method _Init_b__5_0 whose signature
        /// matches that Func.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Last.Battle.PlayEffect/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles for __9 and __9__5_0, read and written through il2cpp static
            /// field calls rather than object offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__5_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Init_b__5_0_Internal_BattleSpriteEntity_BattleUnitData_0;

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint num = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Passes u to the native method as a one-slot argument array and wraps the returned
            /// pointer; when u is null, zero is passed.
            /// </summary>
            [CallerCount(0)]
            public BattleSpriteEntity _Init_b__5_0(BattleUnitData u)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = default(nint);
                // The argument slot lives on the stack for the duration of the call, and the
                // runtime reads the native object pointer from it.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)u);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_0_Internal_BattleSpriteEntity_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Checked only after the exception check, so a thrown native exception never
                // reaches the pool lookup.
                nint num2 = intPtr;
                BattleSpriteEntity result;
                if (intPtr != 0)
                {
                    result = Il2CppObjectPool.Get<BattleSpriteEntity>(num2);
                }
                else
                {
                    BattleSpriteEntity battleSpriteEntity = null;
                    result = battleSpriteEntity;
                }
                return result;
            }

            static __c()
            {
                // Found through the outer class pointer, so it depends on
                // Il2CppClassPointerStore<PlayEffect>.NativeClassPtr already being set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayEffect>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710465);
                NativeMethodInfoPtr__Init_b__5_0_Internal_BattleSpriteEntity_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710466);
            }

            public __c(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Copies the native static field into a local pointer, then maps zero to null and
            /// anything else to a pooled wrapper.
            /// </summary>
            public static PlayEffect.__c __9
            {
                get
                {
                    nint num = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
                    nint num2 = num;
                    PlayEffect.__c result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<PlayEffect.__c>(num2);
                    }
                    else
                    {
                        PlayEffect.__c c = null;
                        result = c;
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of value, or zero when value is null, directly
                    // into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same static read and write pattern as __9, holding a Func from BattleUnitData to
            /// BattleSpriteEntity; it reads as null while the native field holds zero.
            /// </summary>
            public static Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity> __9__5_0
            {
                get
                {
                    nint num = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&num));
                    nint num2 = num;
                    Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity> result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity>>(num2);
                    }
                    else
                    {
                        Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity> func = null;
                        result = func;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// The three states that stateMachine is typed on; the numbers are fixed explicitly, from
        /// Load = 0 through End = 2.
        /// </summary>
        public enum EffectState
        {
            Load = 0,
            Play = 1,
            End = 2
        }
    }
}
