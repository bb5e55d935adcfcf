/*
 * Abstract prefab builder on the IL2CPP object base; subclasses implement CreatePrefab as a
 * coroutine that builds by group and asset name under a parent and passes the GameObject to the
 * callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Serial.Template.MiniGame
{
    /// <summary>
    /// 作成を担当する抽象工場クラス
    /// 名前はミニゲームだが、汎用プレハブを作りたい時に使用する
    /// </summary>
    public abstract class MiniGameFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object by its pointer.
        /// </summary>
        protected MiniGameFactory(IntPtr pointer) : base(pointer) { }

        protected MiniGameFactory() : base() { }

        /// <summary>
        /// プレハブを作る為の記述を書く場所
        /// </summary>
        /// <param name="GroupName">グループの種類</param>
        /// <param name="AssetName">アセット名</param>
        public abstract IEnumerator CreatePrefab(string GroupName, string AssetName, UnityEngine.Transform parent,Action<UnityEngine.GameObject> callBack);


        public abstract int GetSerialType();
    }
}
