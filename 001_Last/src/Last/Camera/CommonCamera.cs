/*
 * Holds the scene's Unity cameras in one serialized array indexed by CameraType and hands them out
 * by slot. Start builds a static table that maps each FrontRenderTarget.Type to the camera slots
 * it drives. RestRenderTargets then does one of two things for those slots: it points them at a
 * given camera's target texture and depth and activates them, or it clears and deactivates them.
 * ResetRenderTargets clears every entry in the table. Start and Update also keep BoardManager's
 * canvas reference resolution and valid rect matched to the board orientation, recomputing them
 * when the one-shot screen-size flag is consumed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Last.Map;

namespace Last.Camera
{
    public class CommonCamera : Il2CppSystem.SingletonMonoBehaviour<CommonCamera>
    {
        /// <summary>
        /// Each value is an index into cameras, so the inspector array must follow this order.
        /// GetWaterLayerCamera relies on 16 to 19 being contiguous. GetTransparentRTCamera relies
        /// on 23 to 26 being upper, ceil, bird-view upper and bird-view ceil in that order.
        /// Inserting or reordering values shifts those lookups.
        /// </summary>
        public enum CameraType
        {
            FieldMain = 0,
            Event = 1,
            UI = 2,
            FadeEffect = 3,
            Battle = 4,
            BattleBackGround = 5,
            Effect1 = 6,
            Effect2 = 7,
            Effect3 = 8,
            Effect4 = 9,
            BirdView = 10,
            FieldMainRT = 11,
            FieldTileMap = 12,
            FieldMinimapRT = 13,
            ScriptEditorMapPreviewRT = 14,
            ScreenEffectRT = 15,
            WaterLayerBottomPreRender = 16,
            WaterLayerGroundPreRender = 17,
            WaterLayerUpperPreRender = 18,
            WaterLayerCeilPreRender = 19,
            ScreenEffectBirdViewRT = 20,
            FrontFilter = 21,
            MiniGame = 22,
            UppperTransparentRT = 23,
            CeilTransparentRT = 24,
            BirdViewUppperTransparentRT = 25,
            BirdViewCeilTransparentRT = 26
        }

        /// <summary>
        /// Serialized camera slots. The highest index is 26, so the array needs at least 27
        /// elements or the accessors for later slots throw IndexOutOfRangeException. Slots may hold
        /// null, which RestRenderTargets skips.
        /// </summary>
        [SerializeField]
        private UnityEngine.Camera[] cameras;

        [SerializeField]
        private BirdViewController birdViewController;

        /// <summary>
        /// Maps each render target type to the camera slots that render into it. It is static and
        /// filled only in Start, so RestRenderTargets and ResetRenderTargets throw
        /// NullReferenceException if called before any instance has started. FieldMainRT is listed
        /// under both MAIN_MAP_MINIMAP and MAIN_MAP_WATER, so whichever of those is called last
        /// decides its texture and active state.
        /// </summary>
        private static Dictionary<FrontRenderTarget.Type, CommonCamera.CameraType[]> s_render_targets;

        /// <summary>
        /// One-shot flag that ScreenSizeIsChanged reads and clears; when Update finds it set, the
        /// board layout is recomputed.
        /// </summary>
        private bool screenSizeIsChanged;

        /// <summary>
        /// Indexes the array directly, so an out-of-range slot throws rather than returning null.
        /// </summary>
        private UnityEngine.Camera GetCamera(CommonCamera.CameraType type)
        {
            return this.cameras[(int)type];
        }

        public UnityEngine.Camera CameraFieldMain
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.FieldMain];
            }
        }

        public UnityEngine.Camera CameraEvent
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.Event];
            }
        }

        public UnityEngine.Camera CameraUI
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.UI];
            }
        }

        public UnityEngine.Camera CameraFade
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.FadeEffect];
            }
        }

        public UnityEngine.Camera CameraBattle
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.Battle];
            }
        }

        public UnityEngine.Camera CameraBattleBackGround
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.BattleBackGround];
            }
        }

        public UnityEngine.Camera CameraBirdView
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.BirdView];
            }
        }

        public UnityEngine.Camera CameraFieldMainRT
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.FieldMainRT];
            }
        }

        public UnityEngine.Camera CameraFieldTileMap
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.FieldTileMap];
            }
        }

        public UnityEngine.Camera CameraFieldMinimapRT
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.FieldMinimapRT];
            }
        }

        public UnityEngine.Camera CameraEffect1
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.Effect1];
            }
        }

        public UnityEngine.Camera CameraEffect2
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.Effect2];
            }
        }

        public UnityEngine.Camera CameraEffect3
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.Effect3];
            }
        }

        public UnityEngine.Camera CameraEffect4
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.Effect4];
            }
        }

        public BirdViewController BirdViewController
        {
            get
            {
                return this.birdViewController;
            }
        }

        public UnityEngine.Camera ScriptEditorMapPreviewRT
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.ScriptEditorMapPreviewRT];
            }
        }

        public UnityEngine.Camera ScreenEffectRT
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.ScreenEffectRT];
            }
        }

        /// <summary>
        /// An index of 0 to 3 selects the bottom, ground, upper and ceil water pre-render cameras
        /// as slot 16 plus index. For example, 2 gives slot 18, WaterLayerUpperPreRender. Other
        /// values reach unrelated slots or throw.
        /// </summary>
        public UnityEngine.Camera GetWaterLayerCamera(int index)
        {
            return this.cameras[(int)CommonCamera.CameraType.WaterLayerBottomPreRender + index];
        }

        public UnityEngine.Camera ScreenEffectBirdViewRTCamera
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.ScreenEffectBirdViewRT];
            }
        }

        public UnityEngine.Camera CameraFrontFilter
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.FrontFilter];
            }
        }

        public UnityEngine.Camera CameraMiniGame
        {
            get
            {
                return this.cameras[(int)CommonCamera.CameraType.MiniGame];
            }
        }

        /// <summary>
        /// Both flags count as true when nonzero. Ceil adds 1 and bird view adds 2 to slot 23. For
        /// example, isCeil 1 with isBirdView 0 gives 24, CeilTransparentRT, and both nonzero give
        /// 26, BirdViewCeilTransparentRT.
        /// </summary>
        public UnityEngine.Camera GetTransparentRTCamera(int isCeil, int isBirdView)
        {
            int baseIndex = (int)CommonCamera.CameraType.UppperTransparentRT + ((isCeil != 0) ? 1 : 0);
            int index = (isBirdView != 0) ? (baseIndex + 2) : baseIndex;
            return this.cameras[index];
        }

        /// <summary>
        /// With a non-null camera, every mapped slot gets that camera's target texture and is
        /// activated. It also takes the camera's depth when that depth, truncated to int, is 0 or
        /// more; a depth of -3.5 becomes -3 and leaves each slot's depth unchanged. With null, each
        /// slot loses its target texture and is deactivated, and its depth is left alone. An
        /// unmapped type logs an error and changes nothing.
        /// </summary>
        public void RestRenderTargets(FrontRenderTarget.Type type, UnityEngine.Camera camera)
        {
            CommonCamera.CameraType[] cameraTypes;
            if (!CommonCamera.s_render_targets.TryGetValue(type, out cameraTypes))
            {
                Debug.LogError(U3DUtility.AppendStrToStr("render texture:", type.ToString(), " camera informantion not set"));
                return;
            }
            bool enable = camera != null;
            // -1 means leave depth untouched. The int cast truncates, so a fractional depth such
            // as 2.7 is written to the slots as 2.
            int depth = (camera == null) ? -1 : ((int)camera.depth);
            foreach (CommonCamera.CameraType cameraType in cameraTypes)
            {
                UnityEngine.Camera target = this.GetCamera(cameraType);
                // Empty slots in the array are passed over, so a partly filled camera list does
                // not stop the remaining cameras from being updated.
                if (!(target == null))
                {
                    if (!enable)
                    {
                        target.targetTexture = null;
                    }
                    else
                    {
                        target.targetTexture = camera.targetTexture;
                    }
                    if (0 <= depth)
                    {
                        target.depth = depth;
                    }
                    target.gameObject.SetActive(enable);
                }
            }
        }

        /// <summary>
        /// Deactivates every camera in the table and clears its target texture, one render target
        /// type at a time. Cameras shared between types are visited more than once, with the same
        /// result each time.
        /// </summary>
        public void ResetRenderTargets()
        {
            foreach (KeyValuePair<FrontRenderTarget.Type, CommonCamera.CameraType[]> keyValuePair in CommonCamera.s_render_targets)
            {
                this.RestRenderTargets(keyValuePair.Key, null);
            }
        }

        /// <summary>
        /// Rebuilds the static table on each start, replacing any table left by an earlier
        /// instance. It then sizes the board once so the layout is set before any screen-size
        /// change is seen.
        /// </summary>
        private new void Start()
        {
            CommonCamera.s_render_targets = new Dictionary<FrontRenderTarget.Type, CommonCamera.CameraType[]>();
            CommonCamera.s_render_targets.Add(FrontRenderTarget.Type.MAIN_MAP_MINIMAP, new CommonCamera.CameraType[]
            {
                CommonCamera.CameraType.FieldMainRT,
                CommonCamera.CameraType.FieldTileMap,
                CommonCamera.CameraType.FieldMinimapRT
            });
            CommonCamera.s_render_targets.Add(FrontRenderTarget.Type.MAIN_MAP_WATER, new CommonCamera.CameraType[]
            {
                CommonCamera.CameraType.FieldMainRT,
                CommonCamera.CameraType.WaterLayerBottomPreRender,
                CommonCamera.CameraType.WaterLayerGroundPreRender,
                CommonCamera.CameraType.WaterLayerUpperPreRender,
                CommonCamera.CameraType.WaterLayerCeilPreRender
            });
            CommonCamera.s_render_targets.Add(FrontRenderTarget.Type.MAIN_MAP_BIRD_VIEW, new CommonCamera.CameraType[]
            {
                CommonCamera.CameraType.ScreenEffectRT
            });
            CommonCamera.s_render_targets.Add(FrontRenderTarget.Type.BIRD_VIEW_MINIMAP, new CommonCamera.CameraType[]
            {
                CommonCamera.CameraType.ScreenEffectBirdViewRT
            });
            CommonCamera.s_render_targets.Add(FrontRenderTarget.Type.REACH_GOAL, new CommonCamera.CameraType[]
            {
                CommonCamera.CameraType.FrontFilter
            });
            CommonCamera.s_render_targets.Add(FrontRenderTarget.Type.MAIN_MAP_WATER_TRANSPARENT, new CommonCamera.CameraType[]
            {
                CommonCamera.CameraType.UppperTransparentRT,
                CommonCamera.CameraType.CeilTransparentRT
            });
            CommonCamera.s_render_targets.Add(FrontRenderTarget.Type.BIRD_VIEW_MINIMAP_WATER_TRANSPARENT, new CommonCamera.CameraType[]
            {
                CommonCamera.CameraType.BirdViewUppperTransparentRT,
                CommonCamera.CameraType.BirdViewCeilTransparentRT
            });
            this.CalcCameraEventSize();
        }

        /// <summary>
        /// Read-and-clear: returns true once each time the flag is set, so a second caller after
        /// the first sees false until the flag is set again.
        /// </summary>
        public bool ScreenSizeIsChanged()
        {
            if (!this.screenSizeIsChanged)
            {
                return false;
            }
            this.screenSizeIsChanged = false;
            return true;
        }

        /// <summary>
        /// Does nothing when BoardManager has no canvas scaler. Orientation picks the reference
        /// resolution: 1280x720 (x &gt;= y, squares included) gives 1920x1080, and 720x1280 gives
        /// 1080x1920. ValidRect takes the scaler's local position and
        /// BoardManager.ReferenceResolution, not the new canvas value, each multiplied by
        /// scaleFactor. For example, position (100,50), size 1920x1080 and factor 0.5 give
        /// Rect(50,25,960,540).
        /// </summary>
        private void CalcCameraEventSize()
        {
            if (BoardManager.BoardCanvasScaler != null)
            {
                BoardManager.BoardCanvasScaler.referenceResolution = new Vector2((BoardManager.ReferenceResolution.x >= BoardManager.ReferenceResolution.y) ? 1920f : 1080f, (BoardManager.ReferenceResolution.x < BoardManager.ReferenceResolution.y) ? 1920f : 1080f);
                BoardManager.ValidRect = new Rect(BoardManager.BoardCanvasScaler.transform.localPosition.x * BoardManager.BoardCanvasScaler.scaleFactor, BoardManager.BoardCanvasScaler.transform.localPosition.y * BoardManager.BoardCanvasScaler.scaleFactor, BoardManager.ReferenceResolution.x * BoardManager.BoardCanvasScaler.scaleFactor, BoardManager.ReferenceResolution.y * BoardManager.BoardCanvasScaler.scaleFactor);
            }
        }

        /// <summary>
        /// Checking through ScreenSizeIsChanged consumes the flag, so the recalculation runs once
        /// per change rather than every frame.
        /// </summary>
        private new void Update()
        {
            if (this.ScreenSizeIsChanged())
            {
                this.CalcCameraEventSize();
            }
        }
    }
}
