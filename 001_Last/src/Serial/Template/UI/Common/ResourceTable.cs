namespace Serial.Template.UI.Common
{
    /// <summary>
    /// リソーステーブルのベースクラス
    /// </summary>
    public abstract class ResourceTable
    {
        /// <summary>
        /// 作りたいアセットのタイプを教えてくださいな
        /// </summary>
        public abstract int GetSerialType();
    }

}
