/*
 * Plays the startup splash sequence. A state machine steps from StartUp to PlaySplash to Title,
 * while a TaskMachine runs the logo playback that was queued during StartUp. Initialize must run
 * before Update, because it attaches the SplashView, builds the state machine and starts it in
 * StartUp. StartUp shows the root canvas, hides both logos, shows a language popup and queues
 * PlayLogData. PlaySplash then executes the task and waits for it to finish. Reaching Title sets
 * IsCompleted, which callers can poll.
 */
using Il2CppInterop.Runtime.Injection;
using Last.Data.Master;
using Last.Management;
using Last.Systems;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

#nullable disable

namespace Last.UI
{
    /// <summary>
    /// スプラッシュ
    /// </summary>
    public class SplashController : MonoBehaviour
    {
        /// <summary>
        /// ステート
        /// </summary>
        public enum State
        {
            None = 0,
            StartUp,
            PlaySplash,
            LinkNetwork,
            Title
        }

        /// <summary>
        /// スプラッシュ終了通知
        /// </summary>
        public delegate void OnSplashFinished();

        /// <summary>
        /// Becomes true only when InitializeTitle runs on entering the Title state.
        /// </summary>
        public bool IsCompleted
        {
            get;
            set;
        }
        public StateMachine<State> stateMachine;
        private SplashView view;
        private List<SplashLogoView> logoList = new List<SplashLogoView>();
        /// <summary>
        /// Length in seconds of each fade in PlaySplash. Mathf.Lerp clamps its t to 0–1, so a value
        /// above 1 would hold the final alpha until the loop ends.
        /// </summary>
        private float fadeTime = 1f;
        private float prevTime;
        private int currentIndex = -1;
        private List<IEnumerator> playSplahs = new List<IEnumerator>();
        private TaskMachine task = new TaskMachine();
        private bool isTouch;
        private System.Action onTouch;

        public OnSplashFinished SplashFinisheDelegate
        {
            private get;
            set;
        }

        /// <summary>
        /// 破棄
        /// </summary>
        public void Destroy()
        {
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public void Initialize()
        {
            // Unity's Find returns null when there is no child named "Canvas_Splash", and the next
            // line would then throw.
            var cgView = transform.Find("Canvas_Splash");
            // AddComponent adds a new SplashView on every call, so Initialize is meant to run once
            // per controller.
            view = cgView.gameObject.AddComponent<SplashView>();
            view.Setup();
            prevTime = Time.time;
            view.CanvasGroup.alpha = 1f;

            // PlaySplash is an iterator, so these calls run none of its body. They only create and
            // store the enumerators.
            playSplahs.Add(PlaySplash(view.SplashLogoViewCompany));
            playSplahs.Add(PlaySplash(view.SplashLogoViewPublisher));
            CreateState();
        }

        /// <summary>
        /// ステート生成
        /// </summary>
        private void CreateState()
        {
            stateMachine = new StateMachine<State>();
            stateMachine.AddState(State.StartUp, new Last.StateMachine.Internal.State(InitializeStartUp, UpdateStartUp, ExitStartUp));
            stateMachine.AddState(State.PlaySplash, new Last.StateMachine.Internal.State(InitializePlaySplash, UpdatePlaySplash, ExitPlaySplash));
            stateMachine.AddState(State.LinkNetwork, new Last.StateMachine.Internal.State(InitializeLinkNetwork, UpdateLinkNetwork, ExitLinkNetwork));
            stateMachine.AddState(State.Title, new Last.StateMachine.Internal.State(InitializeTitle));
            // Makes StartUp the first state. Update depends on this machine existing, so it must
            // not run before Initialize.
            stateMachine.Setup(State.StartUp);
        }

        /// <summary>
        /// 更新
        /// </summary>
        public void Update()
        {
            // Each frame the state machine is advanced first and the queued task second.
            stateMachine.Update();
            task.Update();
        }

        /// <summary>
        /// リスト初期化
        /// </summary>
        private void InitializeList()
        {
            // Either result of the language popup enqueues the same PlayLogData coroutine.
            if (CheckLanguageList(LastApplication.LanguageList) == true)
            {
                task.Enqueue(PlayLogData(logoList));
            }
            else
            {
                task.Enqueue(PlayLogData(logoList));
            }
        }

        private bool IsInputType(List<ScreenInputSetting.InputType> target)
        {
            // Returns true if any listed type reports input, and false for an empty list.
            return target.Exists((type) => ScreenInputSetting.IsInput(type));
        }

        /// <summary>
        /// 言語リスト処理
        /// </summary>
        /// <param name="languageList">言語リスト</param>
        private bool CheckLanguageList(Il2CppSystem.Collections.Generic.List<Data.Parameters.Language> languageList)
        {
            var isNext = false;
            var messagesKeyValue = "LanguageID";
            for (int i = 0; i < languageList.Count; ++i)
            {
                // Each language adds a line such as "\nID：{id}：{name}".
                messagesKeyValue += $"\nID：{(int)languageList[i]}：{languageList[i].ToString()}";
            }
            // The message is "Language01|Language02|" followed by the ID text. The OK callback
            // clears task.IsBusy and sets the captured isNext.
            App.UI.Popup.ShowOk((_) => { task.IsBusy = false; isNext = true; }, messages: "Language01|Language02|" + messagesKeyValue);
            // Marks the task busy while the popup is open. Only the popup's OK callback sets it
            // back to false.
            task.IsBusy = true;

            // Reads isNext as it stands when ShowOk returns, so this is true only if the OK
            // callback has already run by then.
            return isNext;
        }

        /// <summary>
        /// スプラッシュ画面再生
        /// </summary>
        /// <param name="splashLogoView">スプラッシュロゴView</param>
        private IEnumerator PlaySplash(SplashLogoView splashLogoView)
        {
            if (splashLogoView == null)
            {
                yield break;
            }

            // Activates the logo's canvas group, which InitializeStartUp had hidden.
            splashLogoView.CanvasGroup.gameObject.SetActive(true);
            var image = splashLogoView.SplashLogo.GetComponent<Image>();

            bool isSkip = false;

            float waitTime = 1.2f;
            float skipTime = 0f;
            float fadeInStartValue = 0f;
            float fadeInEndValue = 1f;
            float time = 0f;
            float fadeOutStartValue = 1f;
            float fadeOutEndValue = 0f;

            while (true)
            {
                time += Time.deltaTime;
                // Alpha follows elapsed time directly. With fadeTime 1, time 0.5 gives alpha 0.5
                // and the loop stops once time reaches 1.
                splashLogoView.CanvasGroup.alpha = Mathf.Lerp(fadeInStartValue, fadeInEndValue, time);

                if (time >= fadeTime)
                {
                    break;
                }
                yield return null;
            }

            if (isSkip == false)
            {
                // Holds the fully visible logo until skipTime passes 1.2 seconds, which is about
                // 72 frames at 60 fps.
                while (skipTime <= waitTime)
                {
                    skipTime += Time.deltaTime;
                    if (skipTime > waitTime)
                    {
                        break;
                    }
                    if (isSkip == true)
                    {
                        break;
                    }
                    yield return null;
                }
            }

            // Resets the clock so the fade-out starts from alpha 1 and mirrors the fade-in.
            time = 0;

            while (true)
            {
                if (isSkip == true)
                {
                    break;
                }
                time += Time.deltaTime;
                splashLogoView.CanvasGroup.alpha = Mathf.Lerp(fadeOutStartValue, fadeOutEndValue, time);

                if (time >= fadeTime)
                {
                    break;
                }
                yield return null;
            }
            yield break;
        }

        private void SetLogoSprite(SplashLogoView splashLogoView)
        {

        }

        /// <summary>
        /// 入力処理
        /// </summary>
        private bool IsInput()
        {
            // True only on the frame the primary mouse button goes down, not while it is held.
            return Input.GetMouseButtonDown(0);
        }

        private IEnumerator WaitProcess(List<SplashLogoView> list)
        {
            bool isRun  = true;

            while (isRun == true)
            {
                isRun = false;
                yield return null;
            }
            yield return null;
        }

        private IEnumerator PlayLogData(List<SplashLogoView> list)
        {
            List<SplashLogoView> playList = new List<SplashLogoView>();

            var count = 0;
            // The count comes from view.SplashLogoViewList, not from the list argument, and is
            // re-read on every pass.
            while (count < view.SplashLogoViewList.Count)
            {
                var data = view.SplashLogoViewList[count];
                playList.Add(data);
                // Waits one frame before each logo starts.
                yield return null;
                // playList gains one entry per pass, so playList[count] is the logo just added.
                // With two logos the passes use indexes 0 and 1.
                yield return PlaySplash(playList[count]);
                count += 1;
            }

            yield break;
        }

        private void InitializeNone()
        {
        }

        private void InitializeStartUp()
        {
            // Shows the splash canvas as a whole. The individual logos are handled below.
            view.CanvasGroup.gameObject.SetActive(true);
            // Both logos start hidden. PlaySplash shows each one and drives its alpha.
            view.SplashLogoViewCompany.CanvasGroup.gameObject.SetActive(false);
            view.SplashLogoViewPublisher.CanvasGroup.gameObject.SetActive(false);
            // Queues the playback here, but the task does not start until the PlaySplash state
            // executes it.
            InitializeList();
        }

        /// <summary>
        /// スタートアップ更新
        /// </summary>
        private void UpdateStartUp()
        {
            // StartUp lasts a single update and then moves straight on.
            stateMachine.ChangeState(State.PlaySplash);
        }

        /// <summary>
        /// スタートアップ終了
        /// </summary>
        private void ExitStartUp()
        {
        }

        /// <summary>
        /// スプラッシュ初期化
        /// </summary>
        private void InitializePlaySplash()
        {
            // Starts the work queued by InitializeList.
            task.Execute();
        }

        /// <summary>
        /// スプラッシュ更新
        /// </summary>
        private void UpdatePlaySplash()
        {
            // Stays in PlaySplash until the task reports it is done, which covers every logo in
            // the view's list.
            if (task.IsDone)
            {
                stateMachine.ChangeState(State.Title);
            }
        }

        /// <summary>
        /// スプラッシュ終了
        /// </summary>
        private void ExitPlaySplash()
        {
        }

        /// <summary>
        /// リンクネットワーク初期化
        /// </summary>
        private void InitializeLinkNetwork()
        {
        }

        /// <summary>
        /// リンクネットワーク更新
        /// </summary>
        private void UpdateLinkNetwork()
        {
        }

        /// <summary>
        /// リンクネットワーク終了
        /// </summary>
        private void ExitLinkNetwork()
        {
        }

        /// <summary>
        /// タイトル初期化
        /// </summary>
        private void InitializeTitle()
        {
            // Nothing else in the splash needs to run once this flag is set.
            IsCompleted = true;
        }

        public bool EnableSkip { get; set; }
    }
}
