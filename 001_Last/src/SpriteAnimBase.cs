using System.Collections.Generic;
using UnityEngine;
using static Common.Easing;

/// <summary>
/// スプライトアニメーションの基底クラス
/// </summary>
public class SpriteAnimBase : Il2CppSystem.Object
{
    public SpriteAnimBase(System.IntPtr pointer) : base(pointer) { }

    public SpriteAnimBase() : base() { }

    /// <summary>
    /// アニメーション用のスプライト登録リスト
    /// </summary>
    public Dictionary<string, Sprite[]> animList = new Dictionary<string, Sprite[]>();
    /// <summary>
    /// アニメーション再生時間（規定値）
    /// </summary>
    public static readonly float DefaultAnimTime = 0.3f;
    /// <summary>
    /// アニメーション再生時間
    /// </summary>
    public float AnimTime { get; set; } = DefaultAnimTime;
    /// <summary>
    /// アニメーション再生時間用のタイム
    /// </summary>
    public float nowAnimTime = 0;
    /// <summary>
    /// アニメーションの再生
    /// </summary>
    public bool isPlay = false;
    /// <summary>
    /// アニメーションのループ処理
    /// </summary>
    public bool isLoop = false;
    /// <summary>
    /// アニメーション終了フラグ
    /// </summary>
    public bool IsEnd { get; set; } = false;
    /// <summary>
    /// アニメーション計算用関数
    /// </summary>
    public Fuction easing;
    /// <summary>
    /// アニメーションを切り替える際のキーワード
    /// </summary>
    protected string selectedKey;
    /// <summary>
    /// 画像を差し替えできるかどうか
    /// </summary>
    protected bool isInit = false;
    /// <summary>
    /// アニメーションを適用させたいスプライトレンダラー
    /// </summary>
    protected SpriteRenderer spriteRenderer;
    /// <summary>
    /// アニメーションの再生
    /// </summary>
    public bool IsPlay { get => isPlay; protected set => isPlay = value; }
    /// <summary>
    /// アニメーションのループ処理
    /// </summary>
    public bool IsLoop { get => isLoop; protected set => isLoop = value; }
    /// <summary>
    /// アニメーションを切り替える際のキーワード
    /// </summary>
    public string SelectedKey { get => selectedKey; protected set => selectedKey = value; }
    /// <summary>
    /// 画像を差し替えできるかどうか
    /// </summary>
    public bool IsInit { protected get => isInit; set => isInit = value; }
    /// <summary>
    /// アニメーションを適用させたいスプライトレンダラー
    /// </summary>
    protected SpriteRenderer SpriteRenderer { get => spriteRenderer; private set => spriteRenderer = value; }
    /// <summary>
    /// 初期化処理
    /// </summary>
    public virtual void Init(SpriteRenderer spriteRenderer)
    {
        this.spriteRenderer = spriteRenderer;
        isInit = true;
    }
    /// <summary>
    /// スプライトを消す
    /// </summary>
    public void ClearSprite()
    {
        spriteRenderer.sprite = null;
    }
    /// <summary>
    /// アニメーションを切り替える
    /// </summary>
    public bool SwitchAnimation(string animKey)
    {
        // A key can only be switched while nothing is playing and the new key differs. The return
        // value reports whether the switch happened.
        if (selectedKey != animKey && !isPlay)
        {
            selectedKey = animKey;
            return true;
        }
        return false;
    }
    /// <summary>
    /// アニメーションを実行する
    /// </summary>
    public void Play() => isPlay = true;
    /// <summary>
    /// アニメーションを実行する + アニメーション切り替え
    /// </summary>
    public virtual void Play(string selectedKey)
    {
        // The elapsed time is not reset here, so a new key continues from the current time.
        this.selectedKey = selectedKey;
        isPlay = true;
    }
    /// <summary>
    /// アニメーションループ再生
    /// </summary>
    public void LoopPlay() => isLoop = true;
    /// <summary>
    /// アニメーションループ再生 + アニメーション切り替え
    /// </summary>
    public virtual void LoopPlay(string selectedKey)
    {
        this.selectedKey = selectedKey;
        // This only sets the loop flag. It does not start playback, so Play or Resume is still
        // needed.
        isLoop = true;
    }
    /// <summary>
    /// 一時停止
    /// </summary>
    public virtual void Pause()
    {
        isPlay = false;
    }
    /// <summary>
    /// 再開
    /// </summary>
    public virtual void Resume()
    {
        isPlay = true;
    }
    /// <summary>
    /// ストップ
    /// </summary>
    public virtual void Stop(float _AnimTime)
    {
        isPlay = false;
    }
    /// <summary>
    /// アニメーションを登録する
    /// </summary>
    public void AddAnimList(string key, Sprite[] sprites)
    {
        if (!animList.ContainsKey(key))
        {
            animList.Add(key, new Sprite[0]);
        }
        // Re-registering a key replaces its frames.
        animList[key] = sprites;
    }
    /// <summary>
    /// 現在のSPRITEが何フレーム目か取得
    /// </summary>
    public int GetSpriteIndex()
    {
        // Throws if no key is selected or the key was never registered.
        var anim = animList[selectedKey];
        // The easing (linear where none is set) maps elapsed time onto 0..Length and the cast
        // truncates, so each frame, the last included, gets its share of AnimTime. With 4 frames,
        // AnimTime 0.3 and linear easing, time 0.15 gives 2.0, which is frame 2.
        float t = nowAnimTime / AnimTime;
        int index = (int)(anim.Length * (easing != null ? easing.Invoke(t) : t));
        return index;
    }
    /// <summary>
    /// 対応するアニメーションのスプライトのリストを取得する
    /// </summary>
    public Sprite[] GetAnimationKeyFrameSpriteList(string animKey)
    {
        return animList[animKey];
    }
    /// <summary>
    /// スプライトをセットする
    /// </summary>
    public virtual void SetSprite()
    {
        spriteRenderer.sprite = animList[selectedKey][GetSpriteIndex()];
    }
    /// <summary>
    /// スプライトをセットする
    /// </summary>
    public virtual void SetSprite(Sprite sprite)
    {
        spriteRenderer.sprite = sprite;
    }
    /// <summary>
    /// アニメーションを更新
    /// </summary>
    public virtual void UpdateAnim()
    {
        // アニメーションを実行 & 各種フラグ切り替え
        if (isPlay)
        {
            nowAnimTime += Time.deltaTime;
            // アニメーションの時間を超えたら
            if (nowAnimTime >= AnimTime)
            {
                // A loop wraps to zero and discards the overshoot beyond AnimTime, so each cycle
                // runs slightly longer than AnimTime.
                if (isLoop) // ループ再生かどうかを判断
                {
                    IsEnd = false;
                    nowAnimTime = 0;
                }
                else
                {
                    // A one-shot run stops here and raises IsEnd. IsEnd is only cleared by a loop
                    // wrap, so callers reset it themselves.
                    isPlay = false;
                    IsEnd = true;
                    nowAnimTime = 0;
                }
            }
            // Runs after the wrap, so when a loop wraps or a one-shot run ends, the sprite shown
            // this tick is the one for time zero, the first frame.
            SetSprite();
        }
    }
}
