/*
 * Checks the FF5 rule set's one-handed bow test: weapon 62 sits in a group with WeaponGroup3 0 and
 * weapon 63 in one with WeaponGroup3 1, the first weapon equip flag is 3, and only weapon 62 is
 * expected to count as one-handed.
 */
using Il2CppInterop.Runtime;
using Last.Data.Master;
using Last.Management;
using NativeHost;
using UnityEngine;
using Xunit;
using EquipmentItemData = Serial.FF5.Management.EquipmentItemData;

namespace Tests.Areas
{
    /// <summary>The equipment rules of the FF5 rule set.</summary>
    public unsafe class EquipmentItems
    {
        /// <summary>
        /// Sets an int property by reflection and returns the same record, so calls can be nested;
        /// an unknown property name makes GetProperty return null and the call throw.
        /// </summary>
        static T With<T>(T record, string property, int value)
        {
            typeof(T).GetProperty(property).SetValue(record, value);
            return record;
        }

        [Fact]
        public void ABowIsOneHandedOnceTheEquipFlagReachesItsGroupTier()
        {
            var master = new GameObject("master").AddComponent<MasterManager>();
            // The singleton getter returns the master built here, so the rules read these weapon
            // groups.
            Host.SetBody(Host.MethodHandle(typeof(Il2CppSystem.SingletonMonoBehaviour<MasterManager>), "get_Instance"), (self, args) => master.Pointer);
            var groups = master.GetList<WeaponGroup>();
            groups[1] = With(With(new WeaponGroup(), "WeaponId", 62), "WeaponGroup3", 0);
            groups[2] = With(With(new WeaponGroup(), "WeaponId", 63), "WeaponGroup3", 1);
            UserDataManager.instance = new UserDataManager();
            UserDataManager.instance.ItemData.WeaponEquipFlag[0] = 3;
            // The FF5 proxy wraps a native object of the template class.
            var rules = new EquipmentItemData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Serial.Template.Management.EquipmentItemData>.NativeClassPtr));

            Assert.True(rules.IsOneHandEquipBow(With(new Weapon(), "Id", 62)));
            Assert.False(rules.IsOneHandEquipBow(With(new Weapon(), "Id", 63)));
            // UserDataManager.instance is shared, so it is cleared for later tests.
            UserDataManager.instance = null;
        }
    }
}
