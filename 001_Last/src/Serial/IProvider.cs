/*
 * Wraps a native Il2Cpp object through its pointer and exposes a virtual serial type query, whose
 * base implementation returns zero unless a subclass overrides it.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Serial
{
    //==============================================
    // IProvider
    //----------------------------------------------
    // シリアル手段基礎データクラス
    //==============================================
    public class IProvider : Il2CppObjectBase
    {
        /// <summary>
        /// The pointer is handed to Il2CppObjectBase, which wraps an existing native object.
        /// </summary>
        public IProvider(IntPtr pointer) : base(pointer)
        {
        }

        //==========================================
        //僞ｽ髢｢謨ｰ
        //==========================================
        // ----------------------------------
        // シリアル種別を取得
        // ----------------------------------
        public virtual int GetSerialType()
        {
            // default(int) is 0, so the base class reports zero.
            return default(int);
        }
    }

}
