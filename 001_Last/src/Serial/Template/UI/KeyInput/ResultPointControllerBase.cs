/*
 * Abstract MonoBehaviour base for result point controllers; subclasses supply Initialize and
 * UpdateController, which this base never calls itself, so the owner must invoke them.
 */
using Serial.Template.UI.KeyInput;

namespace Serial.Template.UI.KeyInput
{
    /// <summary>
    /// リザルトのポイント計算ノードなどをコントロールするコントローラーベースコンストラクタ
    /// </summary>
    public abstract class ResultPointControllerBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Used when wrapping an existing native component by its pointer.
        /// </summary>
        protected ResultPointControllerBase(System.IntPtr pointer) : base(pointer) { }

        protected ResultPointControllerBase() : base() { }

        /// <summary>
        /// コントローラーの初期化関数。
        /// </summary>
        public abstract void Initialize();

        /// <summary>
        /// 更新関数。
        /// </summary>
        public abstract void UpdateController();
    }

}
