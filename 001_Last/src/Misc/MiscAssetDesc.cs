/*
 * Exposes a native IL2CPP object of class Misc.MiscAssetDesc from Assembly-CSharp.dll to managed
 * code, as a wrapper whose properties read and write the native object's memory directly. The
 * static constructor runs first. It resolves the class pointer, a field-info handle for each field
 * name it lists, and the native constructor's method handle, and the accessors and the
 * parameterless constructor rely on those handles. Each property finds its field by adding that
 * field's runtime offset to the object's native address. It then reads or writes a bool in place,
 * converts a string, or wraps a reference through the object pool. Reference writes go through the
 * GC write barrier, while bool writes are plain stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0108
#pragma warning disable CS1591

namespace Misc
{
    [Serializable]
    public partial class MiscAssetDesc : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles name native fields of the class. Being static readonly, only the static
        /// constructor assigns them, and C# runs that constructor before any accessor can read
        /// them. Accessors use them only to ask il2cpp_field_get_offset where the field sits inside
        /// an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_corps_order;
        private static readonly IntPtr NativeFieldInfoPtr_characteristics;
        private static readonly IntPtr NativeFieldInfoPtr_title_preload_character_assets;
        private static readonly IntPtr NativeFieldInfoPtr_advertisement_demo_initializer;
        private static readonly IntPtr NativeFieldInfoPtr_black_fadeout_splash;
        private static readonly IntPtr NativeFieldInfoPtr_start_with_advertisement;
        private static readonly IntPtr NativeFieldInfoPtr_free_idling_title;
        private static readonly IntPtr NativeFieldInfoPtr_skybox;
        private static readonly IntPtr NativeFieldInfoPtr_resident_characters;
        private static readonly IntPtr NativeFieldInfoPtr_extra_field_resident_sprite_assets;
        private static readonly IntPtr NativeFieldInfoPtr_extra_field_resident_text_assets;
        private static readonly IntPtr NativeFieldInfoPtr_gps_point_extension_data_list;
        private static readonly IntPtr NativeFieldInfoPtr_crossover_screen_airship_list;
        private static readonly IntPtr NativeFieldInfoPtr_character_viewpoint_offset_list;
        private static readonly IntPtr NativeFieldInfoPtr_transportation_two_step_asset_data;
        private static readonly IntPtr NativeFieldInfoPtr_transportation_unique_speed_scale_list;
        private static readonly IntPtr NativeFieldInfoPtr_use_silhouette_mask_list;
        private static readonly IntPtr NativeFieldInfoPtr_pit_entity_list;
        private static readonly IntPtr NativeFieldInfoPtr_add_tresurebox_data_list;
        private static readonly IntPtr NativeFieldInfoPtr_monster_act_seal_not_applicable_list;
        private static readonly IntPtr NativeFieldInfoPtr_affected_condition_companion_list;
        private static readonly IntPtr NativeFieldInfoPtr_skin_color;
        private static readonly IntPtr NativeFieldInfoPtr_magic_level_acquisition_table;
        private static readonly IntPtr NativeFieldInfoPtr_change_character_condition_list;
        private static readonly IntPtr NativeFieldInfoPtr_static_message_tags;
        private static readonly IntPtr NativeFieldInfoPtr_battle_anim_alias_table;
        private static readonly IntPtr NativeFieldInfoPtr_battle_extra_params;
        private static readonly IntPtr NativeFieldInfoPtr_magic_items;
        private static readonly IntPtr NativeFieldInfoPtr_summon_chara_view;
        private static readonly IntPtr NativeFieldInfoPtr_transportation_messagekey;
        private static readonly IntPtr NativeFieldInfoPtr_map_foot_attribute;
        private static readonly IntPtr NativeFieldInfoPtr_floor_damage_information;
        private static readonly IntPtr NativeFieldInfoPtr_special_encount_exchange_party_table;
        private static readonly IntPtr NativeFieldInfoPtr_map_replace_bgm_id_table;
        private static readonly IntPtr NativeFieldInfoPtr_library_monster_filter;
        private static readonly IntPtr NativeFieldInfoPtr_counter_misc_info;
        private static readonly IntPtr NativeFieldInfoPtr_restart_battle_bgm_pitch;
        private static readonly IntPtr NativeFieldInfoPtr_loading_anime_settings;
        private static readonly IntPtr NativeFieldInfoPtr_escaped_message_view_time;
        private static readonly IntPtr NativeFieldInfoPtr_libraray_map_replace_bgm_id_table;
        private static readonly IntPtr NativeFieldInfoPtr_ability_no_continuous_act_times_limit;
        private static readonly IntPtr NativeFieldInfoPtr_brightness_settings_image_name;
        private static readonly IntPtr NativeFieldInfoPtr_original_bgm_settings;
        private static readonly IntPtr NativeFieldInfoPtr_ar_battle_overwrite_background;
        /// <summary>
        /// Handle for the native parameterless constructor. Unlike the fields, it is found by
        /// metadata token rather than by name, and only the public parameterless constructor below
        /// invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creates a brand-new native object in three steps. il2cpp_object_new allocates it for the
        /// resolved class, the IntPtr constructor wraps that address, and only then does the body
        /// run the native constructor on it. The native initialisation therefore happens before the
        /// caller receives the wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254768, XrefRangeEnd = 254769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MiscAssetDesc() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr))
        {
            // Receives the exception pointer from the native invoke, which the next line checks
            // for zero before the constructor returns.
            IntPtr num;
            // The null argument list matches a constructor that takes no parameters, and the
            // object's own address is passed as the instance being constructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Converts a native exception into a managed throw, so a failing native constructor
            // surfaces at this call rather than going unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Runs once per process, before any instance is made or any static member is read. The
        /// order inside matters: every lookup after the first needs the class pointer that the
        /// first step stores.
        /// </summary>
        static MiscAssetDesc()
        {
            // Looks the class up by assembly, namespace and type name. The result goes in the
            // shared per-type slot that the allocating constructor also reads.
            Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Misc", "MiscAssetDesc");
            // Runs the native class's static initialisation before any field handle is fetched or
            // any object of the class is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr);
            // Field names are matched as plain strings against native metadata. Each string must
            // equal the native field name exactly, character for character, and a mismatch is not
            // caught at compile time.
            MiscAssetDesc.NativeFieldInfoPtr_corps_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "corps_order");
            MiscAssetDesc.NativeFieldInfoPtr_characteristics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "characteristics");
            MiscAssetDesc.NativeFieldInfoPtr_title_preload_character_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "title_preload_character_assets");
            MiscAssetDesc.NativeFieldInfoPtr_advertisement_demo_initializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "advertisement_demo_initializer");
            MiscAssetDesc.NativeFieldInfoPtr_black_fadeout_splash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "black_fadeout_splash");
            MiscAssetDesc.NativeFieldInfoPtr_start_with_advertisement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "start_with_advertisement");
            MiscAssetDesc.NativeFieldInfoPtr_free_idling_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "free_idling_title");
            MiscAssetDesc.NativeFieldInfoPtr_skybox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "skybox");
            MiscAssetDesc.NativeFieldInfoPtr_resident_characters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "resident_characters");
            MiscAssetDesc.NativeFieldInfoPtr_extra_field_resident_sprite_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "extra_field_resident_sprite_assets");
            MiscAssetDesc.NativeFieldInfoPtr_extra_field_resident_text_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "extra_field_resident_text_assets");
            MiscAssetDesc.NativeFieldInfoPtr_gps_point_extension_data_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "gps_point_extension_data_list");
            MiscAssetDesc.NativeFieldInfoPtr_crossover_screen_airship_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "crossover_screen_airship_list");
            MiscAssetDesc.NativeFieldInfoPtr_character_viewpoint_offset_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "character_viewpoint_offset_list");
            MiscAssetDesc.NativeFieldInfoPtr_transportation_two_step_asset_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "transportation_two_step_asset_data");
            MiscAssetDesc.NativeFieldInfoPtr_transportation_unique_speed_scale_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "transportation_unique_speed_scale_list");
            MiscAssetDesc.NativeFieldInfoPtr_use_silhouette_mask_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "use_silhouette_mask_list");
            MiscAssetDesc.NativeFieldInfoPtr_pit_entity_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "pit_entity_list");
            MiscAssetDesc.NativeFieldInfoPtr_add_tresurebox_data_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "add_tresurebox_data_list");
            MiscAssetDesc.NativeFieldInfoPtr_monster_act_seal_not_applicable_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "monster_act_seal_not_applicable_list");
            MiscAssetDesc.NativeFieldInfoPtr_affected_condition_companion_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "affected_condition_companion_list");
            MiscAssetDesc.NativeFieldInfoPtr_skin_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "skin_color");
            MiscAssetDesc.NativeFieldInfoPtr_magic_level_acquisition_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "magic_level_acquisition_table");
            MiscAssetDesc.NativeFieldInfoPtr_change_character_condition_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "change_character_condition_list");
            MiscAssetDesc.NativeFieldInfoPtr_static_message_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "static_message_tags");
            MiscAssetDesc.NativeFieldInfoPtr_battle_anim_alias_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "battle_anim_alias_table");
            MiscAssetDesc.NativeFieldInfoPtr_battle_extra_params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "battle_extra_params");
            MiscAssetDesc.NativeFieldInfoPtr_magic_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "magic_items");
            MiscAssetDesc.NativeFieldInfoPtr_summon_chara_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "summon_chara_view");
            MiscAssetDesc.NativeFieldInfoPtr_transportation_messagekey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "transportation_messagekey");
            MiscAssetDesc.NativeFieldInfoPtr_map_foot_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "map_foot_attribute");
            MiscAssetDesc.NativeFieldInfoPtr_floor_damage_information = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "floor_damage_information");
            MiscAssetDesc.NativeFieldInfoPtr_special_encount_exchange_party_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "special_encount_exchange_party_table");
            MiscAssetDesc.NativeFieldInfoPtr_map_replace_bgm_id_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "map_replace_bgm_id_table");
            MiscAssetDesc.NativeFieldInfoPtr_library_monster_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "library_monster_filter");
            MiscAssetDesc.NativeFieldInfoPtr_counter_misc_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "counter_misc_info");
            MiscAssetDesc.NativeFieldInfoPtr_restart_battle_bgm_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "restart_battle_bgm_pitch");
            MiscAssetDesc.NativeFieldInfoPtr_loading_anime_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "loading_anime_settings");
            MiscAssetDesc.NativeFieldInfoPtr_escaped_message_view_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "escaped_message_view_time");
            MiscAssetDesc.NativeFieldInfoPtr_libraray_map_replace_bgm_id_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "libraray_map_replace_bgm_id_table");
            MiscAssetDesc.NativeFieldInfoPtr_ability_no_continuous_act_times_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "ability_no_continuous_act_times_limit");
            MiscAssetDesc.NativeFieldInfoPtr_brightness_settings_image_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "brightness_settings_image_name");
            MiscAssetDesc.NativeFieldInfoPtr_original_bgm_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "original_bgm_settings");
            MiscAssetDesc.NativeFieldInfoPtr_ar_battle_overwrite_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "ar_battle_overwrite_background");
            // The constructor is resolved by numeric metadata token, so this lookup depends on
            // that token matching the assembly actually loaded.
            MiscAssetDesc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, 100665971);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating or
        /// running any native constructor. The parameterless constructor reaches the base class
        /// through here right after allocation.
        /// </summary>
        public MiscAssetDesc(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Shows the pattern every reference-typed property in this class follows. The getter reads
        /// the stored pointer and wraps it or returns null, and the setter stores a new pointer
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> corps_order
        {
            get
            {
                // The field address is the object's base address plus the runtime field offset,
                // measured from the start of the object. For example, with the object at address B
                // and an offset of 16, the pointer is read from B+16.
                IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corps_order));
                // A zero pointer means the native field holds no array and becomes null. Any other
                // address is handed to the object pool, which returns a wrapper for it.
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
            }
            set
            {
                // The object's address is needed twice: as the owner passed to the barrier, and as
                // the base from which the field address is computed.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier, which tells the collector that
                // this object now holds the new reference. A raw pointer store, like the ones the
                // bool setters use, would bypass that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)(nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corps_order)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool fields live inline in the object's memory. The getter and setter therefore read and
        /// write the value at the field address directly, with no wrapping, pool lookup or barrier.
        /// </summary>
        public unsafe bool characteristics
        {
            get
            {
                // Reads the bool stored at object base plus this field's offset, so the value
                // reflects the native object at the moment of the call.
                return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characteristics));
            }
            // Writes one bool in place, leaving every other field of the object untouched.
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characteristics)) = value;
            }
        }
        
        /// <summary>
        /// Native string-array field, wrapped the same way as corps_order. A zero pointer reads as
        /// null, and any other pointer comes back as a pooled Il2CppStringArray.
        /// </summary>
        public unsafe Il2CppStringArray title_preload_character_assets
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_preload_character_assets));
                // As with corps_order, the null check happens before the pool is consulted, so the
                // pool is never asked for address zero.
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)(nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_preload_character_assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike the array properties, this field holds a native string pointer. The getter turns
        /// it into a managed string, and the setter builds a native string from the managed one.
        /// </summary>
        public unsafe string advertisement_demo_initializer
        {
            get
            {
                // Unlike the array getters, there is no zero check here; the raw pointer goes
                // straight to the string converter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advertisement_demo_initializer)));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp produces the native string first. Its pointer is then
                // stored with the write barrier, like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)(nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advertisement_demo_initializer)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same in-place bool access as characteristics, at this field's own offset.
        /// </summary>
        public unsafe bool black_fadeout_splash
        {
            get
            {
                return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_black_fadeout_splash));
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_black_fadeout_splash)) = value;
            }
        }
        
        /// <summary>
        /// Another inline bool. Reads and writes touch only the single byte-sized value at this
        /// field's offset.
        /// </summary>
        public unsafe bool start_with_advertisement
        {
            get
            {
                return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_with_advertisement));
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_with_advertisement)) = value;
            }
        }
        
        /// <summary>
        /// Same direct bool access. Setting it changes the native object immediately, because
        /// nothing is cached on the managed side.
        /// </summary>
        public unsafe bool free_idling_title
        {
            get
            {
                return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free_idling_title));
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free_idling_title)) = value;
            }
        }
        
        /// <summary>
        /// Holds a reference to a nested SkyboxSpriteAssets object. The getter returns a pooled
        /// wrapper for it, or null when the native field is zero.
        /// </summary>
        public unsafe MiscAssetDesc.SkyboxSpriteAssets skybox
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skybox));
                // The wrapper type is the nested SkyboxSpriteAssets class, so the pool builds or
                // returns a wrapper of that type for the native address.
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<MiscAssetDesc.SkyboxSpriteAssets>(num);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new skybox replaces only the reference held by this object, through
                // the barrier; the previously referenced object is not modified.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)(nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skybox)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native array whose elements are references to ResidentCharacterList objects. The array
        /// itself is wrapped as an Il2CppReferenceArray of that type.
        /// </summary>
        public unsafe Il2CppReferenceArray<MiscAssetDesc.ResidentCharacterList> resident_characters
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resident_characters));
                // Null for a zero pointer. Otherwise the pool returns a reference-array wrapper
                // typed to ResidentCharacterList for that address.
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MiscAssetDesc.ResidentCharacterList>>(num);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different array swaps the pointer through the write barrier; the
                // array previously held is left unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)(nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resident_characters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Array of AssetGroupElement references, read and written exactly like resident_characters
        /// but at its own field offset.
        /// </summary>
        public unsafe Il2CppReferenceArray<MiscAssetDesc.AssetGroupElement> extra_field_resident_sprite_assets
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extra_field_resident_sprite_assets));
                // A zero field gives null rather than an empty array, so callers must handle both
                // null and a zero-length array.
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MiscAssetDesc.AssetGroupElement>>(num);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces only the array reference held by this object, using the same
                // barrier-backed store as every other reference setter here.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)(nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extra_field_resident_sprite_assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
