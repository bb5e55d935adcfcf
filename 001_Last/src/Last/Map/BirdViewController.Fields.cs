/*
 * Declares the state of the bird view controller, a Unity MonoBehaviour: static read-only tuning
 * values for mesh and camera rotation, building scale, field of view and skybox width, plus
 * instance properties for the view, its puppets and airship, two state machines, building
 * entities, camera following, fog textures and skybox resources. The collections use Il2CppSystem
 * generic types, and the object is built from a native pointer.
 */
using System;
using UnityEngine;

namespace Last.Map
{
    public partial class BirdViewController : MonoBehaviour
    {
        /// <summary>
        /// These static properties are get-only, so the language lets them be assigned only by an
        /// initializer or a static constructor of this type.
        /// </summary>
        public static float MeshRotateAngle { get; }

        public static float TakesToRotateSeconds { get; }

        public static float CameraOriginalAngle { get; }

        public static float BuildingEndScaleRatio { get; }

        public static float BuildingStartScaleRatio { get; }

        public static float BuildingScaleMinLimit { get; }

        public static float CameraSafetyRotationLimit { get; }

        public static float DefaultFieldOfViewValue { get; }

        public static float MinFieldOfViewValue { get; }

        public static float MaxMeshRotateValue { get; }

        public static int SkyboxTextureWidth { get; }

        public float cameraRotateAngle { get; set; }

        public float lookupAngle { get; set; }

        public BirdView birdView { get; set; }

        public Il2CppSystem.Collections.Generic.List<BirdViewPuppet> puppetList { get; set; }

        public BirdViewPuppet airShip { get; set; }

        public BirdViewController.LocalDataHolder localDataHolder { get; set; }

        public Vector2 screenSize { get; set; }

        public float elapsedSeconds { get; set; }

        public BirdViewController.OnFinishedTakeOffEventHandler _onFinishedTakeOffCallback_k__BackingField { get; set; }

        public BirdViewController.OnFinishedLandingEventHandler _onFinishedLandingCallback_k__BackingField { get; set; }

        public float signValue { get; set; }

        public bool limitCamraRotation { get; set; }

        /// <summary>
        /// Two separate state machines, one over ViewMode and one over TransportationState, so view
        /// mode and transport progress are tracked independently.
        /// </summary>
        public Last.Systems.StateMachine<BirdViewController.ViewMode> stateMachine { get; set; }

        public Last.Systems.StateMachine<BirdViewController.TransportationState> transportState { get; set; }

        public Il2CppSystem.Collections.Generic.List<Last.Entity.Field.IBuildingEntity> buildingEntityList { get; set; }

        public CameraFollowing cameraFollowing { get; set; }

        public float rotateTimeScale { get; set; }

        public UnityEngine.Texture fogTexture { get; set; }

        public UnityEngine.Texture fogSecondary { get; set; }

        public Il2CppSystem.Collections.Generic.Dictionary<string, BirdViewController.SkyboxSpriteResources> skyboxSprites { get; set; }

        /// <summary>
        /// Holds one resource set apart from the skyboxSprites dictionary, which is keyed by
        /// string.
        /// </summary>
        public BirdViewController.SkyboxSpriteResources skyboxSecondary { get; set; }

        public Il2CppSystem.FunctionCurves.TimeLerper skyboxBlendAnimation { get; set; }

        /// <summary>
        /// Hands the native pointer to the base constructor and does nothing else.
        /// </summary>
        public BirdViewController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
