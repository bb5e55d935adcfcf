/*
 * Sets up a scene for previewing battle effects. Start first runs an asynchronous preload that
 * sets the camera and the preview controller's options, initializes the managers, awaits config,
 * user and master data setup, and then clones the fx quads. Only after that does it register two
 * things: a callback that builds the ability list from ability data, and a handler that moves the
 * player and enemy transforms to fixed base positions when an ability's main task plays. A
 * coroutine that waits on an asset bundle path match and a helper that offsets the stacked cameras
 * are also defined here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.UI.KeyInput;
using Last.Map;
using Last.Message;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;
using Last.Battle.Effect.Preview;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Last.Battle.Effect.Editor
{
    public class BattleEffectPreview : MonoBehaviour
    {
        public EffectPreviewController previewController;
        public Transform playerTransform;
        public Transform enemyTransform;
        public Transform effectTransform;
        public FxQuadController fxQuadController;
        public Timer timer;

        public PreviewAbilityListController previewAbilityListController;

        private IEnumerator Start()
        {
            // The preload is awaited first, so both handlers are registered only after data
            // initialization has finished.
            yield return this.PreLoad();
            previewController.AddAbilityCallback(data => { previewAbilityListController.CreateAbilityList(data, false, true); });
            previewController.AbilityPlayMainFunction += (AbilityPlayMainEvent events) =>
            {
                // When IsOnlyMainTask is set, both characters move; otherwise each flag moves only
                // its own side. In every case z is forced to 0.
                if (events.IsOnlyMainTask || events.PlayerCharacterMainTask)
                {
                    playerTransform.position = new Vector3(events.fixedCharacterBasePosition.x, events.fixedCharacterBasePosition.y, 0);
                }

                if (events.IsOnlyMainTask || events.EnemyCharacterMainTask)
                {
                    enemyTransform.position = new Vector3(events.fixedEnemyBasePosition.x, events.fixedEnemyBasePosition.y, 0);
                }

                if (!fxQuadController.gameObject.activeSelf)
                {
                    // This runs only while the fx quad object is inactive. Only x is replaced; the
                    // current y and z are kept.
                    if (effectTransform)
                    {
                        var pos = effectTransform.transform.position;
                        effectTransform.transform.position = new Vector3(182.5f, pos.y, pos.z);
                    }
                }
            };
        }
        
        
        private IEnumerator PreLoad()
        {
            // ToCoroutine wraps the async body, so the enclosing coroutine yields until the whole
            // body, including the awaited data setup, completes.
            yield return Cysharp.Threading.Tasks.UniTask.ToCoroutine((async () =>
            {
                timer = FindFirstObjectByType<Timer>();
                previewController.fixedCamera = false;
                UnityEngine.Camera.main.orthographicSize = 7.5f;
                previewController.waitTime = 3f;
                previewController.previewAttackPlayer = new PreviewAttackPlayer();
                ManagerManager.Instance.Init();
                var stateManager = new Management.Init.StateManager();
                stateManager.addInit(new Management.Init.ConfigDataInit());
                stateManager.addInit(new Management.Init.UserDataInit());
                stateManager.addInit(new Management.Init.MasterDataInit());
                // The three init steps are added and awaited before any fx quad data is loaded or
                // cloned.
                await stateManager.Run();

                FxQuadInfo fxQuadInfo = FxQuadInfo.LoadData();
                List<FXQuadAttackInfo> fxQuadAttackInfos = fxQuadInfo.FXQuadAttackInfo;
                FxQuadLayerInfo fxQuadLayerInfo = FxQuadLayerInfo.LoadData();


                previewController.FxQuadClone();
            }));

            yield break;
        }
        
        private IEnumerator LoadAssetBundlePathMatch()
        {
            // The success callback clears this flag, and the loop yields one frame at a time until
            // then; if the callback never fires, the coroutine does not finish.
            bool loop = true;
            ScreenBlockManager.Instance.Show(() => { });
            AddressablesLoaderManager.Instance.LoadAssetBundlePathMatch(succ =>
            {
                ScreenBlockManager.Instance.Hide();
                loop = false;
            });
            
            while (loop)
            {
                yield return null;
            }
        }

        private void SetCameraOffset(float xOffset, float yOffset)
        {
            // Every camera in the main camera's stack gets the same position.
            foreach (var camera in UnityEngine.Camera.main.GetUniversalAdditionalCameraData().cameraStack)
            {
                // Each offset is divided by 100 and 32, then scaled by 80/9. For example, an
                // xOffset of 3200 gives 1 × 8.889 ≈ 8.889; z is fixed at -100.
                camera.transform.position = new Vector3((float)((double)xOffset / 100.0 / 32.0 * (80.0 / 9.0)),
                    (float)((double)yOffset / 100.0 / 32.0 * (80.0 / 9.0)), -100f);
            }
        }
    }
}
