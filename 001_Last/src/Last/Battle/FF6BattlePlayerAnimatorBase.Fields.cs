/*
 * Exposes the fields of a native battle animator object to managed code, with each property
 * reading or writing the value directly in unmanaged memory. Instance properties locate their
 * field by adding its runtime byte offset to the object's native address. Static properties go
 * through the runtime's static-field get and set calls instead. Value-type fields (state enums,
 * floats, ints and vectors) are copied in and out through raw pointers. Reference fields are
 * wrapped in a managed object on read and stored through a garbage-collector write barrier on
 * write. The fields are grouped by attack kind: darts, hopping, punching, cards with spinning,
 * throwing and spear.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
    public unsafe partial class FF6BattlePlayerAnimatorBase : global::Last.Management.BattleAnimatorBase
    {
        /// <summary>
        /// Wraps an existing native object at the given address rather than allocating one. Every
        /// instance property below resolves its field relative to that address.
        /// </summary>
        public FF6BattlePlayerAnimatorBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is a static field, so it lives once in the runtime rather than in any single
        /// animator; assigning it changes what every instance sees.
        /// </summary>
        public static Il2CppStructArray<int> DartsWeaponBattleEquipmentAssetIds
        {
            get
            {
                IntPtr num;
                // The runtime copies the static field's contents, here an array reference, into
                // num; a zero pointer means the field currently holds no array.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DartsWeaponBattleEquipmentAssetIds, &num);
                // A zero pointer becomes null rather than a wrapper around address zero. Otherwise
                // the pool returns a managed view of the native array, so writing through its
                // indexer changes the shared native data in place.
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
            }
            set
            {
                // Only the reference is stored, not a copy of the array, so the field then points
                // at the same native array as value. Assigning null stores a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DartsWeaponBattleEquipmentAssetIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only a getter exists, so managed code can read this count but cannot change it through
        /// this property.
        /// </summary>
        public static int ThrowDartsNum
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThrowDartsNum, &num);
                return num;
            }
        }

        /// <summary>
        /// This state value is kept per animator instance, unlike the static asset ID arrays.
        /// </summary>
        public global::Last.Battle.FF6BattlePlayerAnimatorBase.DartsThrowingAttackState dartsThrowingAttackState
        {
            get
            {
                // The field's address is the object's native address plus the field's offset. For
                // example, an object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
                // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so no
                // read happens from a null base.
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dartsThrowingAttackState)));
                // The enum is read by value straight from memory; as a plain value it needs
                // neither a wrapper nor a write barrier.
                return *(global::Last.Battle.FF6BattlePlayerAnimatorBase.DartsThrowingAttackState*)num;
            }
            set
            {
                *(global::Last.Battle.FF6BattlePlayerAnimatorBase.DartsThrowingAttackState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dartsThrowingAttackState))) = value;
            }
        }

        /// <summary>
        /// Same direct-pointer pattern as the darts state, applied to the hopping state's own
        /// offset.
        /// </summary>
        public global::Last.Battle.FF6BattlePlayerAnimatorBase.HoppingAttackState hoppingAttackState
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoppingAttackState)));
                return *(global::Last.Battle.FF6BattlePlayerAnimatorBase.HoppingAttackState*)num;
            }
            set
            {
                *(global::Last.Battle.FF6BattlePlayerAnimatorBase.HoppingAttackState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoppingAttackState))) = value;
            }
        }

        /// <summary>
        /// A raw float read and written in place; no range or sign is checked here, so any float,
        /// including NaN, is stored as given.
        /// </summary>
        public float hoppingHeight
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoppingHeight)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoppingHeight))) = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the Vector3. Changing a component of the result, such as
        /// hoppingAttackPos.x, leaves the native field unchanged, so callers must assign a whole
        /// vector back through the setter.
        /// </summary>
        public UnityEngine.Vector3 hoppingAttackPos
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoppingAttackPos)));
                return *(UnityEngine.Vector3*)num;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoppingAttackPos))) = value;
            }
        }

        /// <summary>
        /// Raw float field, like hoppingHeight; reading it has no side effects on the object.
        /// </summary>
        public float hoppingTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoppingTime)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoppingTime))) = value;
            }
        }

        /// <summary>
        /// Read and written like the darts asset ID array: it is null when the native field holds
        /// no array, and it is shared by all instances.
        /// </summary>
        public static Il2CppStructArray<int> PunchWeaponBattleEquipmentAssetIds
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PunchWeaponBattleEquipmentAssetIds, &num);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PunchWeaponBattleEquipmentAssetIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each attack kind keeps a separate state field, so setting the punching state does not
        /// reset the darts, hopping or throwing states.
        /// </summary>
        public global::Last.Battle.FF6BattlePlayerAnimatorBase.PunchingAttackState punchingAttackState
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchingAttackState)));
                return *(global::Last.Battle.FF6BattlePlayerAnimatorBase.PunchingAttackState*)num;
            }
            set
            {
                *(global::Last.Battle.FF6BattlePlayerAnimatorBase.PunchingAttackState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchingAttackState))) = value;
            }
        }

        /// <summary>
        /// A plain int stored in place; this property does not restrict which values are allowed.
        /// </summary>
        public int punchingWeaponViewState
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchingWeaponViewState)));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchingWeaponViewState))) = value;
            }
        }

        /// <summary>
        /// Unlike the value fields, this field holds a reference to another native object, so reads
        /// and writes go through object wrapping and a write barrier.
        /// </summary>
        public global::Last.Battle.BattleWeapon punchingWeapon
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchingWeapon)));
                // The field stores a native pointer; zero means no weapon is assigned, and the
                // getter then returns null.
                IntPtr ptr = *(IntPtr*)num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Battle.BattleWeapon>(ptr);
            }
            set
            {
                // Unlike the getters' single expression, the base address is fetched once here and
                // reused to compute the field address, because the barrier call needs both the
                // owning object and the field slot.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A raw pointer write would store a reference the garbage collector may not
                // notice. The write barrier records the new reference against its owning object. A
                // null value is converted to a zero pointer, which clears the weapon.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchingWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float timer for the punching group, separate from punchingViewStateTime, so the two
        /// can be advanced independently.
        /// </summary>
        public float punchingTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchingTime)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchingTime))) = value;
            }
        }

        /// <summary>
        /// Separate float from punchingTime, read and written through its own offset.
        /// </summary>
        public float punchingViewStateTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchingViewStateTime)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchingViewStateTime))) = value;
            }
        }

        /// <summary>
        /// Another shared static asset ID array; a null result means the native field holds no
        /// array, not that the array is empty.
        /// </summary>
        public static Il2CppStructArray<int> CardWeaponBattleEquipmentAssetIds
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CardWeaponBattleEquipmentAssetIds, &num);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CardWeaponBattleEquipmentAssetIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only from managed code, like ThrowDartsNum, and read fresh from the runtime on
        /// every access.
        /// </summary>
        public static int ThrowCardsNum
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThrowCardsNum, &num);
                return num;
            }
        }

        /// <summary>
        /// Per-instance enum state, copied by value in both directions.
        /// </summary>
        public global::Last.Battle.FF6BattlePlayerAnimatorBase.SpinningAttackState spinningAttackState
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinningAttackState)));
                return *(global::Last.Battle.FF6BattlePlayerAnimatorBase.SpinningAttackState*)num;
            }
            set
            {
                *(global::Last.Battle.FF6BattlePlayerAnimatorBase.SpinningAttackState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinningAttackState))) = value;
            }
        }

        /// <summary>
        /// Float timer stored in place with no range check.
        /// </summary>
        public float spinningTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinningTime)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinningTime))) = value;
            }
        }

        /// <summary>
        /// The field is one reference to a native array of references. Replacing it swaps the whole
        /// array, while element changes go through the returned wrapper.
        /// </summary>
        public Il2CppReferenceArray<global::Last.Battle.Animation.FF6.MultiThrowingWeapon> multiThrowingWeapons
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiThrowingWeapons)));
                // A zero pointer here means no array is attached, and the getter returns null
                // rather than an empty array.
                IntPtr ptr = *(IntPtr*)num;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Last.Battle.Animation.FF6.MultiThrowingWeapon>>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the array goes through the write barrier, like punchingWeapon. Assigning
                // null detaches the array without touching its former elements.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiThrowingWeapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static and shared like the other asset ID arrays; the setter stores the reference
        /// without copying.
        /// </summary>
        public static Il2CppStructArray<int> ThrowingWeaponBattleEquipmentAssetIds
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThrowingWeaponBattleEquipmentAssetIds, &num);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowingWeaponBattleEquipmentAssetIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The throwing group's own state enum, independent of the darts and spinning states.
        /// </summary>
        public global::Last.Battle.FF6BattlePlayerAnimatorBase.ThrowingAttackState throwingAttackState
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingAttackState)));
                return *(global::Last.Battle.FF6BattlePlayerAnimatorBase.ThrowingAttackState*)num;
            }
            set
            {
                *(global::Last.Battle.FF6BattlePlayerAnimatorBase.ThrowingAttackState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingAttackState))) = value;
            }
        }

        /// <summary>
        /// Returned as a copy, like hoppingAttackPos, so callers must assign a whole vector back
        /// for the change to reach the native object.
        /// </summary>
        public UnityEngine.Vector3 throwingWeaponPos
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingWeaponPos)));
                return *(UnityEngine.Vector3*)num;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingWeaponPos))) = value;
            }
        }

        /// <summary>
        /// Same copy-in, copy-out rule as throwingWeaponPos, at its own offset.
        /// </summary>
        public UnityEngine.Vector3 throwingWeaponStartPos
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingWeaponStartPos)));
                return *(UnityEngine.Vector3*)num;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingWeaponStartPos))) = value;
            }
        }

        /// <summary>
        /// Vector3 stored inline in the object; the setter overwrites all three components at once.
        /// </summary>
        public UnityEngine.Vector3 throwingWeaponEndPos
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingWeaponEndPos)));
                return *(UnityEngine.Vector3*)num;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingWeaponEndPos))) = value;
            }
        }

        /// <summary>
        /// Same inline Vector3 handling as the other throwing positions.
        /// </summary>
        public UnityEngine.Vector3 throwingWeaponBackPos
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingWeaponBackPos)));
                return *(UnityEngine.Vector3*)num;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingWeaponBackPos))) = value;
            }
        }

        /// <summary>
        /// Raw float with no validation, like hoppingHeight in the hopping group.
        /// </summary>
        public float throwingHeight
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingHeight)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingHeight))) = value;
            }
        }

        /// <summary>
        /// Timer for the throwing group, kept apart from throwingViewStateTime.
        /// </summary>
        public float throwingTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingTime)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingTime))) = value;
            }
        }

        /// <summary>
        /// Reference field handled like punchingWeapon: null when the native slot is zero, stored
        /// through a write barrier on assignment.
        /// </summary>
        public global::Last.Battle.BattleWeapon throwingWeapon
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingWeapon)));
                IntPtr ptr = *(IntPtr*)num;
                // Each read asks the pool for a wrapper of the current pointer, so a later change
                // to the native field shows up on the next read.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Battle.BattleWeapon>(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the slot to zero; any other value stores its native object pointer,
                // so the field then refers to that same object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int stored directly in the object; values are not limited to any set here.
        /// </summary>
        public int throwingWeaponViewState
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingWeaponViewState)));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingWeaponViewState))) = value;
            }
        }

        /// <summary>
        /// Float paired with throwingWeaponViewState, updated through its own offset.
        /// </summary>
        public float throwingViewStateTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingViewStateTime)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingViewStateTime))) = value;
            }
        }

        /// <summary>
        /// The last shared asset ID array. It follows the same null-on-zero read and reference-only
        /// write as the darts, punch, card and throwing arrays.
        /// </summary>
        public static Il2CppStructArray<int> SpearWeaponBattleEquipmentAssetIds
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpearWeaponBattleEquipmentAssetIds, &num);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpearWeaponBattleEquipmentAssetIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
