/*
 * State effect component, made from a native pointer or as a new instance.
 */
using System;
using UnityEngine;

namespace Last.UI.Touch
{
    public class StateEffectController : MonoBehaviour
    {
        public StateEffectController(IntPtr pointer) : base(pointer) { }
        public StateEffectController() { }
    }
}
