/*
 * Declares a partial battle sprite entity derived from Entities. It holds layer bounds, play and
 * back flags, renderers for the character and its shadow, and shake, animation and
 * condition-effect components. It also keeps a per-type table of movement offsets. Private fields
 * are reached through wrapper properties, some read-only and some writable.
 */
using Last;
using Last.Battle;
using Last.Data.Master;
using Last.Management;
using System.Collections.Generic;
using UnityEngine;
using System.Runtime.CompilerServices;
using Last.Data;
using UnityEngine.UI;

namespace Last.Battle
{
    public partial class BattleSpriteEntity : Entities
    {
        public float maxlayerBefore;

        public float maxLayerAfter;

        public bool isPlay;
          
        public bool isBack;

        private EntityMeshRenderer characterSR;

        public EntityShake EntityShake;

        private ConditionEffectEntity conditionEffectEntity;

        public AnimStateController AnimStateController;

        public ConditionEffectEntityController ConditionEffectEntityController;

        private EntityMeshRenderer shadow;

        private GameObject shadowMoveObjcet;

        /// <summary>
        /// Every instance reports the same fixed update attribute value, 2, to the base class,
        /// whatever its state.
        /// </summary>
        public override int GetUpdateAttribute()
        {
            return 2;
        }
        /// <summary>
        /// The getter has no setter, so outside code can read the character renderer but not
        /// replace it, unlike ConditionEffectEntity and Shadow below.
        /// </summary>
        public EntityMeshRenderer CharacterSR { get { return characterSR; } }
        public ConditionEffectEntity ConditionEffectEntity { get { return conditionEffectEntity; } set { conditionEffectEntity = value; } }
        public EntityMeshRenderer Shadow { get { return shadow; } set { shadow = value; } }
        public List<ViewDamageEntity> viewDamageEntities { get; set; }
        /// <summary>
        /// This read-only property returns the private startSideAttackDirection field declared
        /// further down the class.
        /// </summary>
        public BattleUnitData.SideAttackDirection StartSideAttackDirection { get { return startSideAttackDirection; } }
        private void OnDestroy()
        {
        }
        public override void UpdateEntity()
        {
        }
        protected virtual void UpdateZPosition()
        {
        }

       
        public void SetSprite(Sprite sprite)
        {
        }
        public float ZDotValue()
        {
            return default;
        }
        protected virtual void AwakeChild()
        {
        }
        public Last.Management.BattleAnimatorBase GetAnimator()
        {
            return default;
        }

        public void SetViewDamage(ViewDamageEntity viewDamageEntity)
        {
          
        }

        private void UpdateDamageView()
        {
        }

        public virtual void SettingShadow()
        {
        }

        /// <summary>
        /// Values of this enum key the movePos dictionary, so each move type can hold its own
        /// offset.
        /// </summary>
        public enum MovePostionType
        {
          Leviteto,
          Event,
        }
     
        public GameObject moveObject;

     
     
        private BattleUnitData.SideAttackDirection startSideAttackDirection;

        private Vector3 prevTotalMovePos;
        public Vector3 GetTotalMovePos()
        {
            return default;
        }
        protected bool IsForceUpdate()
        {
            return default;
        }

        /// <summary>
        /// As a dictionary keyed by MovePostionType, it keeps at most one Vector3 per enum value.
        /// Writing an existing key again replaces that value rather than adding a second.
        /// </summary>
        private Dictionary<MovePostionType, Vector3> movePos;
      
    }
}
