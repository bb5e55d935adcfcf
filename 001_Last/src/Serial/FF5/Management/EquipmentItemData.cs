/*
 * Adds game-specific equipment rules on top of the shared template class, passing the native
 * pointer to the base. It exposes fixed weapon and group ids. It decides whether a bow can be
 * equipped one-handed by comparing the player's stored equip flag with every master weapon group
 * row that names the weapon.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Management;
using Last.Message;
using Last.UI.KeyInput;
using Serial.Template.Management;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Serial.FF5.Management;

public class EquipmentItemData(nint pointer) : global::Serial.Template.Management.EquipmentItemData(pointer)
{
    //sets ourselves as the EquipmentItemData for a given native pointer
    
    public static int MagicBlockBowWeaponId => 62;

    public static int MagicSwordWeaponGroupId => 103;

    public static int TwoHandEquipWeaponGroupId => 700;

    public override int GetSerialType()
    {
        return 5;
    }

    public override bool IsOneHandEquipBow(Weapon weapon)
    {
        if (weapon == null) return false;
        // A missing flag under key 0, or a value below 1, returns false without scanning the
        // weapon group list.
        if (UserDataManager.instance.ItemData.WeaponEquipFlag.TryGetValue(0, out var equipFlag) && equipFlag >= 1)
        {
            foreach (var weaponGroup in MasterManager.Instance.GetList<WeaponGroup>()
                .Where(v => v.Value.WeaponId == weapon.Id).Select(v => v.Value))
            {
                // A row passes when the flag is at least WeaponGroup3 + 3: WeaponGroup3 0 needs
                // flag 3, and WeaponGroup3 2 needs flag 5. Values outside -1 to 2 never pass.
                if (weaponGroup.WeaponGroup3.Equals(-1) && equipFlag >= 2 || weaponGroup.WeaponGroup3.Equals(0) &&
                    equipFlag >= 3 || weaponGroup.WeaponGroup3.Equals(1) && equipFlag >= 4 ||
                    weaponGroup.WeaponGroup3.Equals(2) && equipFlag >= 5) return true;
            }
        }

        return false;
    }
}
