/*
 * Drives a battle weapon's displayed sprite through motion sequences. A motion is fetched from
 * WeaponParamAssetManager by type, started, then advanced on each UpdateEntity call, and each time
 * it reports a next frame, that frame's sprite, offset, flip and rotation are applied.
 * EndUseWeapon drops the motion and restores the weapon's own sprite from the asset client chosen
 * by the weapon's category. Between uses the motion is null, so UpdateEntity does nothing until a
 * start or attack call sets one.
 */
using System;
using Last.Data.Master;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using Il2CppObject = Il2CppSystem.Object;

namespace Last.Battle {
    public partial class BattleWeapon : Entities {

        public LoadWeaponAsset loadWeaponAsset = new LoadWeaponAsset();
        public Weapon Weapon {
            get;
            private set;
        }
        public int currentWeaponId;

        [SerializeField] private SpriteRenderer BattleWeaponSR;
        public SpriteRenderer SpriteRenderer => BattleWeaponSR;
        [SerializeField] private string spriteName;

        public override void UpdateEntity() {

            // Advances the motion one step; the isNext flag is cleared before applying the next
            // frame so the same frame is not applied twice.
            if (weaponMotion == null) {
                return;
            }
            weaponMotion.UpdateMotion();

            if (weaponMotion.isNext) {
                weaponMotion.isNext = false;
                //次のモーション
                SetWeaponSprite(weaponMotion.NextMotion().sprite);
                UpdatePosition(weaponMotion.currentMotion.offset, weaponMotion.currentMotion.flipX ? -1 : 1, weaponMotion.currentMotion.rotation);

            }

        }

        private void SetWeaponSprite(Sprite sprite) {
            BattleWeaponSR.sprite = sprite;
        }

        /// <summary>
        /// Replaces any running motion and calls UpdateEntity at once, so the first frame can show
        /// without waiting for the next update.
        /// </summary>
        public void StartUseWeapon() {
            weaponMotion = WeaponParamAssetManager.GetMotionInfo(GetMotionType());
            weaponMotion.StartMotion();
            UpdateEntity();

        }

        public void EndUseWeapon() {
            // With the motion cleared UpdateEntity stops; if the weapon's sprite is not found the
            // method returns early, leaving the last motion frame on screen.
            weaponMotion = null;

            var weaponSpriteAsset = GetSprite(Weapon.assetName);
            if (weaponSpriteAsset == null) {
                return;
            }
            ChangeWeaponSprite(Weapon.assetName);
            loadWeaponAsset = null;
        }

        public void AttackMotion1() {
            weaponMotion = WeaponParamAssetManager.GetMotionInfo(WeaponDefine.MotionType.ATTACK1);
            weaponMotion.StartMotion();
            UpdateEntity();
        }

        public void AttackMotion2() {
            weaponMotion = WeaponParamAssetManager.GetMotionInfo(WeaponDefine.MotionType.ATTACK2);
            weaponMotion.StartMotion();
            UpdateEntity();
        }

        public void AttackMotion(int type) {
            weaponMotion = WeaponParamAssetManager.GetMotionInfo(type);
            weaponMotion.StartMotion();
            UpdateEntity();
        }

        /// <summary>
        /// A flipX of -1 mirrors the sprite and any other value unflips it; z rotation is always
        /// zero.
        /// </summary>
        private void UpdatePosition(Vector2 pos, int flipX, Vector2 rotation) {

            transform.localPosition = pos;
            spriteRenderer.flipX = flipX == -1;
            transform.rotation = Quaternion.Euler(rotation.x, rotation.y, 0f);

        }

        /// <summary>
        /// With no weapon the type is 0; for SWING2 the counter alternates the result, e.g.
        /// swingCnt 0 gives 1, then 2 % 2 gives 0.
        /// </summary>
        public int GetMotionType() {
            if (Weapon == null) {
                return 0;
            }
            var motionType = Weapon.MotionType;
            if (motionType == (int)WeaponDefine.MotionType.SWING2) {
                return ++swingCnt % 2;
            }
            return motionType;
        }

        /// <summary>
        /// Index into the asset clients: 1 for CategoryType 8, otherwise 0, also when no weapon is
        /// set.
        /// </summary>
        public int GetEquipmentAssetTypeId() {
            if (Weapon == null) {
                return 0;
            }
            if (Weapon.CategoryType == 8) {
                return 1;
            }
            return 0;
        }

        public void SetSpriteName(string spriteName) {
            this.spriteName = spriteName;
        }

        public void ChangeWeaponSprite(string spriteName) {

            // An unknown name leaves both the stored name and the shown sprite unchanged.
            var weaponSpriteAsset = GetSprite(spriteName);
            if (weaponSpriteAsset == null) {
                return;
            }
            this.spriteName = spriteName;
            SetWeaponSprite(weaponSpriteAsset);
        }

        public Sprite GetSprite(string spriteName) {
            return weaponAssetClients[GetEquipmentAssetTypeId()].GetSprite(spriteName);
        }

    }

}
