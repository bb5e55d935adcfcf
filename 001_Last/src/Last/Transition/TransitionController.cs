/*
 * Wraps a native TransitionController component by its pointer and declares only the Default
 * transition type.
 */
using System;

namespace Last.Transition;

public class TransitionController : UnityEngine.MonoBehaviour
{
    public enum TransitionType { Default }

    public TransitionController(IntPtr pointer) : base(pointer) { }
}
