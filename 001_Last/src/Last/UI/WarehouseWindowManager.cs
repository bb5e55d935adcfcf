/*
 * Runs a singleton warehouse window on a HUD canvas. Awake hides the fade filter image and binds
 * the canvas to the first HUD camera, and Initialize builds a hidden controller from the held
 * startup asset. Open fades the blurred filter in, then starts AsyncOpne, which loads a new
 * controller and reveals it only after a delay. Close plays a sound and runs the matching
 * controller cleanup. It then fades the filter out, and at the end of that fade it deactivates the
 * window, destroys the controller, clears IsOpen and runs OnCloseAction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using Last.UI.KeyInput;
using Last.UI;
using Last.Management;
using Doozy.Runtime.UIManager;

namespace Last.UI
{
	public class WarehouseWindowManager : Il2CppSystem.SingletonMonoBehaviour<WarehouseWindowManager>
	{
        public int BlurScale;
        public string AssetGroupName;
        public GameObject parentObject;
        public GameObject feadFilterImage;
	    public RawImage bluredFilterImage;
        /// <summary>
        /// Replaced by each AsyncOpne and CreateController call, and destroyed at the end of Close.
        /// </summary>
        public WarehouseController controller;

        public bool IsOpen { get; private set; }

        /// <summary>
        /// Invoked at most once per Close and then set to null, so it must be assigned again before
        /// each close.
        /// </summary>
        public Action OnCloseAction { private get; set; } = null;

        public Func<bool> ClientUpdateSkipCheck { private get; set; } = null;

        public override void Awake()
        {
            Debug.Log("[WarehouseWindowManager] Awake nanjing?");

            this.feadFilterImage.active = false;

            var cv = this.gameObject.GetComponent<Canvas>();
            cv.planeDistance = 225;
            // Needs the HUD camera singleton to exist with at least one camera when this Awake
            // runs.
            cv.worldCamera = HUDCamera.instance.cameras[0];
        }

        public IEnumerator Initialize()
		{
            Debug.Log("[WarehouseWindowManager] Initializing...");
            // The coroutine ends without yielding, so a caller resumes in the same frame.
            this.CreateController();

            Debug.Log("[WarehouseWindowManager] Complete Initialize!");

            yield break;
		}

        public async void AsyncOpne(bool isVegetable)
		{
            var uiManager = StartupUITask<WarehouseController>.Hold;
            var asvWindow2 = await uiManager.LoadAndInstantiateAsync();
            asvWindow2.gameObject.transform.SetParent(this.parentObject.transform);
            // The new window stays transparent through the frame waits and the delay below.
            asvWindow2.gameObject.GetComponent<CanvasGroup>().alpha = 0;
            
            this.controller = asvWindow2;
            // The controller is initialized with the flag before it is opened.
            this.controller.Initiailize(isVegetable);

            await UniTask.WaitForEndOfFrame(this);
            await UniTask.WaitForEndOfFrame(this);

            // Because of the two frame waits, IsOpen stays false for at least two frames after
            // AsyncOpne starts.
            this.IsOpen = true;
            this.controller.Open();

            Singleton<WarehouseWindowManager>.Instance.feadFilterImage.active = true;

            // As an async void method, callers cannot await it. The window becomes visible one
            // second after the controller opens.
            await UniTask.Delay(TimeSpan.FromSeconds(1f));

            asvWindow2.gameObject.GetComponent<CanvasGroup>().alpha = 1;
        }

        public IEnumerator Open(bool isVegetable)
        {
            Tween t = new Tween
            {
                Duration = 0.2f,
                From = { m_FromValue = 0, m_FormValue_TMP = TweenValue.TMPColorOption.Alpha },
                To = { m_ToValue = 255, m_ToValue_TMP = TweenValue.TMPColorOption.Alpha },
                OnValueChange = { m_CallbackModel = TweenCallbackModel.TimeScale_Independent,
            onValueChanged = (float r) => {
                    Singleton<WarehouseWindowManager>.Instance.bluredFilterImage.color = new Color(255, 255, 255, r);
                    Singleton<WarehouseWindowManager>.Instance.feadFilterImage.active = true;
                        
                }
                }
            };
            t.Play();
            // Progress is compared with exactly 1, so the coroutine continues only once the tween
            // reports completion.
            yield return new WaitUntil(() => t.Progress == 1);
            // AsyncOpne is started without waiting for it, so this coroutine ends before the
            // window is loaded.
            this.AsyncOpne(isVegetable);
            yield break;
        }

        public void Close()
        {
            // The sound index depends on the current group's main guide key name: 20 when it is
            // Default, 4 otherwise.
            var isDefault = this.controller.CurrentUIGroup.MainGuideKey.name == "Default";
            SoundManager.instance.PlaySE((isDefault ? 20 : 4), 0f);

            // Stock groups use the stock cleanup, and all other groups use the general cleanup.
            if (!this.controller.CurrentUIGroup.isStock)
                this.controller.SceneCleanup();
            else
                this.controller.SceneCleanupStock();

            var t = new Tween
            {
                Duration = 0.2f,
                From = { m_FromValue = 255, m_FormValue_TMP = TweenValue.TMPColorOption.Alpha },
                To = { m_ToValue = 0, m_ToValue_TMP = TweenValue.TMPColorOption.Alpha },
                OnValueChange = { m_CallbackModel = TweenCallbackModel.TimeScale_Independent,
                onValueChanged = (float r) => {
                    Singleton<WarehouseWindowManager>.Instance.bluredFilterImage.color = new Color(255, 255, 255, r);
                }
                },
                OnPlay = { onActionInvoked = () => {
                    // OnPlay keeps the manager active while the fade plays, and OnFinished hides
                    // it afterwards.
                    Singleton<WarehouseWindowManager>.Instance.gameObject.SafeSetActive(true);
                }},
                OnFinished = { onActionInvoked = () => {
                    Singleton<WarehouseWindowManager>.Instance.gameObject.SafeSetActive(false);
                    Singleton<WarehouseWindowManager>.Instance.feadFilterImage.active = false;

                    // Unity's object truth test skips the destroy when the controller is missing
                    // or already destroyed.
                    if (this.controller)
                        GameObject.Destroy(this.controller.gameObject);

                    this.IsOpen = false;

                    if (this.OnCloseAction != null)
                    {
                        this.OnCloseAction.Invoke();
                    }

                    MonoSingleton<GrowWindowController>.Instance.isClose = 3;
                    this.OnCloseAction = null;
                }}
            };
            t.Play();
        }

        /// <summary>
        /// Forwards to the current controller's UpdateScene.
        /// </summary>
        public void UpdateController() => this.controller.UpdateScene();

        private void CreateController()
        {
            // Destroys the previous controller's object before the new one replaces it.
            if (this.controller != null)
                GameObject.Destroy(controller.gameObject);

            var uiManager = StartupUITask<WarehouseController>.Hold;

            // Unlike AsyncOpne, this instantiates the already-held asset synchronously under
            // parentObject.
            var asvWindow2 = Instantiate(uiManager.AssetObject, this.parentObject.transform);
            asvWindow2.GetComponent<CanvasGroup>().alpha = 0;
            var wc = asvWindow2.GetComponent<WarehouseController>();
            this.controller = wc;
        }
    }
}
