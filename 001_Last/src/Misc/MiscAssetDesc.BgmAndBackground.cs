/*
 * Exposes managed wrappers over three native IL2CPP objects nested inside MiscAssetDesc: one
 * holding two int arrays and a float, one holding three strings, and one holding a single int.
 * Each wrapper's static constructor resolves its native class as a nested type of MiscAssetDesc,
 * initializes it, and caches native field and constructor handles. Every property then adds the
 * runtime-reported field offset to the wrapped object pointer to get a raw address to read or
 * write. Reference fields go through the GC write barrier and either the object pool or string
 * conversion, while int and float fields are read and written in place. The parameterless
 * constructors allocate the native object first and then run its native constructor.
 */
namespace Misc;

public partial class MiscAssetDesc : Il2CppSystem.Object
{
    public partial class AbilityNoContinuouseActTimesLimit(nint pointer)
        : Il2CppSystem.Object(pointer)
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored before the
        /// field and method lookups below, because each lookup searches that class.
        /// </summary>
        static AbilityNoContinuouseActTimesLimit()
        {
            // Finds the native class by its nested name under MiscAssetDesc's class pointer. It
            // then publishes the result in the per-type store that the allocating constructors and
            // the lookups below read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<
                MiscAssetDesc.AbilityNoContinuouseActTimesLimit
            >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr,
                "AbilityNoContinuouseActTimesLimit"
            );
            // Runs the native class's static initialization, so the native side is ready before
            // any field is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.AbilityNoContinuouseActTimesLimit
                >.NativeClassPtr
            );
            // Looks up field handles by name once, here. The properties ask the runtime for the
            // offset from these handles on every access rather than caching the offset itself.
            NativeFieldInfoPtr_type_ids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.AbilityNoContinuouseActTimesLimit
                >.NativeClassPtr,
                "type_ids"
            );
            NativeFieldInfoPtr_ability_ids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.AbilityNoContinuouseActTimesLimit
                >.NativeClassPtr,
                "ability_ids"
            );
            NativeFieldInfoPtr_retry_ability_wait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.AbilityNoContinuouseActTimesLimit
                >.NativeClassPtr,
                "retry_ability_wait"
            );
            // Looks up the native constructor by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.AbilityNoContinuouseActTimesLimit
                >.NativeClassPtr,
                100701808
            );
        }

        /// <summary>
        /// Wraps a native int array field. The returned wrapper points at the native array itself,
        /// so element writes through it act on native memory.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> type_ids
        {
            get
            {
                // Finds the address of the field slot: the object's native pointer plus the offset
                // the runtime reports. For example, a pointer P and an offset of 24 give P+24.
                nint num = (nint)(
                    (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            MiscAssetDesc.AbilityNoContinuouseActTimesLimit.NativeFieldInfoPtr_type_ids
                        )
                );
                // The slot holds a native reference, so it is read as a pointer-sized value.
                nint num2 = *(nint*)(void*)num;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
                // A zero reference means the native field is null, so null is returned instead of
                // a wrapper.
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // Sends a non-null pointer through the object pool, which hands back a managed
                    // wrapper for that native array.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>
                    >(num2);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier instead of a raw pointer
                // write, so the native collector records the new reference. A null value stores a
                // zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (nint)((byte*)intPtr)
                        + (int)
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                MiscAssetDesc
                                    .AbilityNoContinuouseActTimesLimit
                                    .NativeFieldInfoPtr_type_ids
                            ),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Same address calculation, null handling and write barrier as type_ids, using this
        /// field's own handle.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ability_ids
        {
            get
            {
                nint num = (nint)(
                    (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            MiscAssetDesc
                                .AbilityNoContinuouseActTimesLimit
                                .NativeFieldInfoPtr_ability_ids
                        )
                );
                nint num2 = *(nint*)(void*)num;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
                if (num2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>
                    >(num2);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (nint)((byte*)intPtr)
                        + (int)
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                MiscAssetDesc
                                    .AbilityNoContinuouseActTimesLimit
                                    .NativeFieldInfoPtr_ability_ids
                            ),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// A float value field stored inline in the native object, so it needs no pooling and no
        /// write barrier.
        /// </summary>
        public unsafe float retry_ability_wait
        {
            get
            {
                nint num =
                    (nint)(
                        (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    )
                    + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            MiscAssetDesc
                                .AbilityNoContinuouseActTimesLimit
                                .NativeFieldInfoPtr_retry_ability_wait
                        );
                // Reads the four bytes at the field slot directly as a float.
                return *(float*)(void*)num;
            }
            // Writes in place. A plain store is enough because the field holds no reference for
            // the GC to track.
            set
            {
                *(float*)(
                    (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            MiscAssetDesc
                                .AbilityNoContinuouseActTimesLimit
                                .NativeFieldInfoPtr_retry_ability_wait
                        )
                ) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native object with three string fields. Each access converts between native and
    /// managed strings, so every getter call builds a fresh managed string from the native one.
    /// </summary>
    [System.Serializable]
    public class OriginalBgmSetting(nint pointer) : Il2CppSystem.Object(pointer)
    {
        /// <summary>
        /// These handles are resolved once by the static constructor below and shared by all
        /// instances. The properties and the constructor read them on each use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_last_bgm_asset_name;

        private static readonly nint NativeFieldInfoPtr_original_bgm_asset_name;

        private static readonly nint NativeFieldInfoPtr_group_name;

        /// <summary>
        /// Handle of the native constructor, which the parameterless managed constructor invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a new native object in two steps. The chained call allocates it from the stored
        /// class pointer and passes its address to the pointer constructor; the body then runs the
        /// native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 254760,
            XrefRangeEnd = 254768,
            MetadataInitTokenRva = 26367828L,
            MetadataInitFlagRva = 34640197L
        )]
        public unsafe OriginalBgmSetting()
            : this(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        MiscAssetDesc.OriginalBgmSetting
                    >.NativeClassPtr
                )
            )
        {
            nint exception;
            // Invokes the native constructor with no arguments. A native exception is reported
            // through the out parameter rather than thrown here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MiscAssetDesc.OriginalBgmSetting.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out exception
            );
            // Turns a non-zero native exception into a managed throw, so a failed native
            // constructor surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same order as the other wrappers: class pointer, class initialization, then
        /// the field and constructor handles that depend on that pointer.
        /// </summary>
        static OriginalBgmSetting()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<
                MiscAssetDesc.OriginalBgmSetting
            >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr,
                "OriginalBgmSetting"
            );
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.OriginalBgmSetting
                >.NativeClassPtr
            );
            NativeFieldInfoPtr_last_bgm_asset_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.OriginalBgmSetting
                >.NativeClassPtr,
                "last_bgm_asset_name"
            );
            NativeFieldInfoPtr_original_bgm_asset_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.OriginalBgmSetting
                >.NativeClassPtr,
                "original_bgm_asset_name"
            );
            NativeFieldInfoPtr_group_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.OriginalBgmSetting
                >.NativeClassPtr,
                "group_name"
            );
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.OriginalBgmSetting
                >.NativeClassPtr,
                100701809
            );
        }

        /// <summary>
        /// Holds a string reference in the native object. A zero native pointer in the slot reads
        /// back as null.
        /// </summary>
        public unsafe string last_bgm_asset_name
        {
            get
            {
                nint num =
                    (nint)(
                        (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    )
                    + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            MiscAssetDesc.OriginalBgmSetting.NativeFieldInfoPtr_last_bgm_asset_name
                        );
                // Reads the native string pointer from the slot and copies its characters into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a new native string and stores it through the write
                // barrier, replacing the previous reference in the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (nint)((byte*)intPtr)
                        + (int)
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                MiscAssetDesc
                                    .OriginalBgmSetting
                                    .NativeFieldInfoPtr_last_bgm_asset_name
                            ),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Same conversion and write-barrier rules as last_bgm_asset_name, applied to this field's
        /// slot.
        /// </summary>
        public unsafe string original_bgm_asset_name
        {
            get
            {
                nint num =
                    (nint)(
                        (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    )
                    + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            MiscAssetDesc
                                .OriginalBgmSetting
                                .NativeFieldInfoPtr_original_bgm_asset_name
                        );
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (nint)((byte*)intPtr)
                        + (int)
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                MiscAssetDesc
                                    .OriginalBgmSetting
                                    .NativeFieldInfoPtr_original_bgm_asset_name
                            ),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Same conversion and write-barrier rules as the other two string properties, using the
        /// group_name handle.
        /// </summary>
        public unsafe string group_name
        {
            get
            {
                nint num =
                    (nint)(
                        (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    )
                    + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            MiscAssetDesc.OriginalBgmSetting.NativeFieldInfoPtr_group_name
                        );
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (nint)((byte*)intPtr)
                        + (int)
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                MiscAssetDesc.OriginalBgmSetting.NativeFieldInfoPtr_group_name
                            ),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }
    }

    /// <summary>
    /// Wraps a native object with a single int field.
    /// </summary>
    [System.Serializable]
    public class ARBattleOverWriteBackGround(nint pointer) : Il2CppSystem.Object(pointer)
    {
        /// <summary>
        /// Handle for party_id, resolved by name in the static constructor and read by the property
        /// on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_party_id;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object from the class pointer set by the static constructor, then
        /// runs the native constructor on it through the runtime.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 13042,
            RefRangeEnd = 14603,
            XrefRangeStart = 13042,
            XrefRangeEnd = 14603,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe ARBattleOverWriteBackGround()
            : this(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        MiscAssetDesc.ARBattleOverWriteBackGround
                    >.NativeClassPtr
                )
            )
        {
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MiscAssetDesc.ARBattleOverWriteBackGround.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out exception
            );
            // Rethrows as a managed exception any exception the native constructor reported.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this type's class under MiscAssetDesc and initializes it. Only then does it
        /// cache the party_id and constructor handles, since both lookups need the class pointer.
        /// </summary>
        static ARBattleOverWriteBackGround()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<
                MiscAssetDesc.ARBattleOverWriteBackGround
            >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr,
                "ARBattleOverWriteBackGround"
            );
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.ARBattleOverWriteBackGround
                >.NativeClassPtr
            );
            NativeFieldInfoPtr_party_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.ARBattleOverWriteBackGround
                >.NativeClassPtr,
                "party_id"
            );
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    MiscAssetDesc.ARBattleOverWriteBackGround
                >.NativeClassPtr,
                100701810
            );
        }

        /// <summary>
        /// An int value field. The getter reads four bytes at the object pointer plus the field
        /// offset, and the setter writes them back directly, with no write barrier, because no
        /// reference is stored.
        /// </summary>
        public unsafe int party_id
        {
            get
            {
                nint num =
                    (nint)(
                        (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    )
                    + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            MiscAssetDesc
                                .ARBattleOverWriteBackGround
                                .NativeFieldInfoPtr_party_id
                        );
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(
                    (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            MiscAssetDesc
                                .ARBattleOverWriteBackGround
                                .NativeFieldInfoPtr_party_id
                        )
                ) = value;
            }
        }
    }
}
