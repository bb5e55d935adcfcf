/*
 * Declares two members nested in the partial FieldEntity class: a three-state fade enum and a
 * subtraction operator for the OnMoveFinished delegate type.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Last.Entity;
using Last.Entity.Field;
using UnityEngine;
namespace Last.Entity.Field
{
    // Namespace: Last.Entity.Field
    public partial class FieldEntity : Entities
    {
        /// <summary>
        /// The values are int-backed (None 0, In 1, Out 2), so code that stores or compares the
        /// status as an int depends on these exact numbers.
        /// </summary>
        public enum FadeStatus : int
        {
            None = 0,
            In = 1,
            Out = 2,
        }

        // Nested type: Last.Entity.Field.FieldEntity/OnMoveFinished
        public sealed partial class OnMoveFinished : Il2CppSystem.MulticastDelegate
        {
            public static FieldEntity.OnMoveFinished operator -(FieldEntity.OnMoveFinished a, FieldEntity.OnMoveFinished b)
            {
                // Delegate.Remove returns null when taking b out of a leaves no targets, so the
                // null check keeps Cast from being called on null; any other result is cast back
                // to OnMoveFinished.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                return remaining != null ? remaining.Cast<FieldEntity.OnMoveFinished>() : null;
            }

        }

    }

}
