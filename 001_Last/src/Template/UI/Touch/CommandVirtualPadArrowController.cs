/*
 * Unity component holding a list of arrow content controllers and a callback that takes a
 * SpecialAbilityCommandId, which Initialize sets.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Last.Defaine;

namespace Template.UI.Touch
{
    //==============================================
    // CommandVirtualPadArrowController
    //----------------------------------------------
    // コマンドバーチャルパッド矢印コントローラー
    //==============================================
    public class CommandVirtualPadArrowController : MonoBehaviour
    {
        //==========================================
        // 闃蜻・
        //==========================================
        public List<CommandVirtualPadArrowContentController> commandArrowContentList;
        /// <summary>
        /// Public and assigned whole by Initialize, so each call replaces the previous handler
        /// instead of adding another one.
        /// </summary>
        public Il2CppSystem.Action<SpecialAbilityCommandId> onTouchEvent;

        /// <summary>
        /// Lets the interop layer wrap an existing native Unity object by its pointer.
        /// </summary>
        public CommandVirtualPadArrowController(IntPtr pointer) : base(pointer)
        {
        }

        //==========================================
        // 髢｢謨ｰ
        //==========================================
        // ----------------------------------
        // 蛻晄悄蛹門・逅・
        // ----------------------------------
        public void Initialize( Il2CppSystem.Action<SpecialAbilityCommandId> onTouchEvent)
        {
            // The parameter hides the field, so this is needed to store it; passing null clears
            // the callback.
            this.onTouchEvent = onTouchEvent;
        }
    }
}
