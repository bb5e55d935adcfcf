/*
 * Abstract IL2CPP object base for resource tables; each subclass reports through GetSerialType
 * which asset type it creates.
 */
namespace Serial.Template.UI.Common
{
    /// <summary>
    /// リソーステーブルのベースクラス
    /// </summary>
    public abstract class ResourceTable : Il2CppSystem.Object
    {
        protected ResourceTable(System.IntPtr pointer) : base(pointer) { }

        protected ResourceTable() : base() { }

        /// <summary>
        /// 作りたいアセットのタイプを教えてくださいな
        /// </summary>
        public abstract int GetSerialType();
    }

}
