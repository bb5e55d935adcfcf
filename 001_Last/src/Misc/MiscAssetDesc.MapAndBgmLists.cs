/*
 * Exposes fields of a native IL2CPP object to managed C# by reading and writing memory at the
 * object's native pointer plus each field's offset, which is asked of the runtime on every access.
 * Reference-typed fields, meaning arrays and single objects, are read as a raw pointer. A zero
 * pointer becomes null, and any other pointer is wrapped through Il2CppObjectPool. Writes to those
 * fields go through the IL2CPP garbage-collector write barrier. The float field is read and stored
 * in place, and the string field is converted between managed and IL2CPP strings on each access.
 * The nested SkyboxSpriteList allocates a native instance and then runs its native parameterless
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Misc
{
    public partial class MiscAssetDesc : Il2CppSystem.Object
    {
        /// <summary>
        /// Array-typed field surfaced as Il2CppReferenceArray&lt;MagicItem&gt;; the getter yields a
        /// wrapper over whatever native array the field points to, or null when it points nowhere.
        /// </summary>
        public unsafe Il2CppReferenceArray<MagicItem> magic_items
        {
            get
            {
                // The field's address is the object's base pointer plus the offset
                // il2cpp_field_get_offset reports for this field's handle. For example, a base of
                // 0x1000 and an offset of 0x18 give a slot at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magic_items));
                // The slot holds a pointer to the native array rather than the array itself, so
                // one more dereference is needed to reach it.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<MagicItem> result;
                // A zero pointer means the native field holds no array; returning null here keeps
                // the pool from being asked to wrap address zero.
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the non-zero native pointer to a managed wrapper
                    // of the requested array type.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<MagicItem>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the IL2CPP garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr turns the managed wrapper into the native pointer that is
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magic_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read and barrier-write pattern as magic_items, with SummonCharaView as the
        /// element type.
        /// </summary>
        public unsafe Il2CppReferenceArray<SummonCharaView> summon_chara_view
        {
            get
            {
                // Offset lookup uses this property's own field handle; mixing up handles between
                // properties would read another field's slot with the wrong type.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summon_chara_view));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<SummonCharaView> result;
                // Unset native field maps to null, so callers must null-check before indexing the
                // array.
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<SummonCharaView>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                // Barrier-protected store of the new array pointer; the old array is simply no
                // longer referenced from this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summon_chara_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of TransPortationMessageKey entries, read and written exactly like the other array
        /// fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<TransPortationMessageKey> transportation_messagekey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportation_messagekey));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<TransPortationMessageKey> result;
                // Null is returned only for a zero pointer; an empty but allocated native array
                // still yields a wrapper with length zero.
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<TransPortationMessageKey>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportation_messagekey)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of MapFootAttribute entries held in the native object.
        /// </summary>
        public unsafe Il2CppReferenceArray<MapFootAttribute> map_foot_attribute
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_foot_attribute));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // The result stays unassigned until one of the two branches sets it, so every path
                // returns either null or a pool wrapper.
                Il2CppReferenceArray<MapFootAttribute> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<MapFootAttribute>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_foot_attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of FloorDamageInfo entries, with the same null-on-zero read behaviour.
        /// </summary>
        public unsafe Il2CppReferenceArray<FloorDamageInfo> floor_damage_information
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor_damage_information));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<FloorDamageInfo> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<FloorDamageInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                // Passing a null value hands Il2CppObjectBaseToPtr a null wrapper; the write still
                // goes through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor_damage_information)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of SpecialEncountExchangePartyTable entries.
        /// </summary>
        public unsafe Il2CppReferenceArray<SpecialEncountExchangePartyTable> special_encount_exchange_party_table
        {
            get
            {
                // Field address computed as base plus this field's runtime offset, the same
                // arithmetic as in every other accessor.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special_encount_exchange_party_table));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<SpecialEncountExchangePartyTable> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpecialEncountExchangePartyTable>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special_encount_exchange_party_table)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of MapReplaceBgmId entries; compare libraray_map_replace_bgm_id_table further
        /// down, which holds LibraryMapReplaceBgmId entries in a separate field.
        /// </summary>
        public unsafe Il2CppReferenceArray<MapReplaceBgmId> map_replace_bgm_id_table
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_replace_bgm_id_table));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<MapReplaceBgmId> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // Pool wrapper typed as Il2CppReferenceArray<MapReplaceBgmId>; the generic
                    // argument must match the native element class for element access to work.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<MapReplaceBgmId>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_replace_bgm_id_table)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of LibraryMonsterFilter entries.
        /// </summary>
        public unsafe Il2CppReferenceArray<LibraryMonsterFilter> library_monster_filter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_library_monster_filter));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<LibraryMonsterFilter> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<LibraryMonsterFilter>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_library_monster_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single object rather than an array; the same zero-to-null read and write-barrier store
        /// apply, with the pool asked for a CounterMiscInfo wrapper.
        /// </summary>
        public unsafe CounterMiscInfo counter_misc_info
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter_misc_info));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CounterMiscInfo result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // The wrapper is requested directly as CounterMiscInfo, because the field
                    // points to one object and not to an array.
                    result = Il2CppObjectPool.Get<CounterMiscInfo>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter_misc_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of RestartBattleBgmPitch entries.
        /// </summary>
        public unsafe Il2CppReferenceArray<RestartBattleBgmPitch> restart_battle_bgm_pitch
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restart_battle_bgm_pitch));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<RestartBattleBgmPitch> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<RestartBattleBgmPitch>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restart_battle_bgm_pitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of LoadingAnimeSettings entries.
        /// </summary>
        public unsafe Il2CppReferenceArray<LoadingAnimeSettings> loading_anime_settings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loading_anime_settings));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<LoadingAnimeSettings> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<LoadingAnimeSettings>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loading_anime_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the reference fields, this float is stored inline in the object's memory and not
        /// behind a pointer, so there is no extra dereference and no null case.
        /// </summary>
        public unsafe float escaped_message_view_time
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escaped_message_view_time));
                // Reads the four-byte float directly at the field address.
                return *(float*)((void*)intPtr);
            }
            // Plain in-place store with no write barrier, since a float is not a reference the
            // garbage collector has to track.
            set
            {
                *(float*)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escaped_message_view_time)) = value;
            }
        }

        /// <summary>
        /// The property name, spelled libraray, must match the field handle
        /// NativeFieldInfoPtr_libraray_map_replace_bgm_id_table. It holds LibraryMapReplaceBgmId
        /// entries, separate from map_replace_bgm_id_table.
        /// </summary>
        public unsafe Il2CppReferenceArray<LibraryMapReplaceBgmId> libraray_map_replace_bgm_id_table
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_libraray_map_replace_bgm_id_table));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<LibraryMapReplaceBgmId> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<LibraryMapReplaceBgmId>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_libraray_map_replace_bgm_id_table)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single AbilityNoContinuouseActTimesLimit object reference, read and written like
        /// counter_misc_info.
        /// </summary>
        public unsafe AbilityNoContinuouseActTimesLimit ability_no_continuous_act_times_limit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_no_continuous_act_times_limit));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                AbilityNoContinuouseActTimesLimit result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // The non-zero pointer is wrapped as AbilityNoContinuouseActTimesLimit; a zero
                    // pointer has already produced null above.
                    result = Il2CppObjectPool.Get<AbilityNoContinuouseActTimesLimit>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_no_continuous_act_times_limit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field: the slot holds a pointer to a native IL2CPP string, which is converted on
        /// every get and set instead of being pooled.
        /// </summary>
        public unsafe string brightness_settings_image_name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness_settings_image_name));
                // Il2CppStringToManaged converts the native string pointer read from the slot into
                // a managed string. Repeated reads therefore repeat the conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                // ManagedStringToIl2Cpp converts value into an IL2CPP string, and its pointer is
                // stored through the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness_settings_image_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Array of OriginalBgmSetting entries.
        /// </summary>
        public unsafe Il2CppReferenceArray<OriginalBgmSetting> original_bgm_settings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original_bgm_settings));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<OriginalBgmSetting> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<OriginalBgmSetting>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original_bgm_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of ARBattleOverWriteBackGround entries, the last reference field surfaced here.
        /// </summary>
        public unsafe Il2CppReferenceArray<ARBattleOverWriteBackGround> ar_battle_overwrite_background
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((System.IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ar_battle_overwrite_background));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<ARBattleOverWriteBackGround> result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<ARBattleOverWriteBackGround>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((System.IntPtr)this.Pointer);
                // Barrier-protected store, identical in shape to the other array setters apart
                // from the field handle.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ar_battle_overwrite_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        public partial class SkyboxSpriteList : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly handle for the native skybox field; being readonly, it is assigned
            /// only during static initialization, and it is shared by every instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_skybox;

            /// <summary>
            /// Static readonly handle for the native skyfog field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_skyfog;

            /// <summary>
            /// Static readonly handle for the native fogtex field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fogtex;

            /// <summary>
            /// Handle to the native parameterless constructor, which the managed constructor passes
            /// to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Construction happens in two steps. The this(...) chain allocates a new native object
            /// of SkyboxSpriteList's class through il2cpp_object_new and binds the wrapper to it.
            /// The body then runs the native constructor on that object. Without the second step,
            /// the native object would have the allocation but none of its constructor's
            /// initialization.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SkyboxSpriteList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkyboxSpriteList>.NativeClassPtr))
            {
                // Receives a pointer to any managed exception the native constructor throws, and
                // zero otherwise.
                IntPtr exception;
                // Invokes the native constructor on this.Pointer with a null argument array, which
                // matches its zero parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
                // Rethrows on the managed side if the native constructor reported an exception, so
                // a failed construction does not go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
