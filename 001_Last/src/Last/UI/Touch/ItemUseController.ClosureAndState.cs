/*
 * Gives ItemUseController a nested class whose one property, data, reads and writes an
 * OwnedCharacterData reference held in native memory, and a six-member State enum.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace Last.UI.Touch
{
    public partial class ItemUseController : global::UnityEngine.MonoBehaviour
    {
        public sealed partial class __c__DisplayClass36_0 : global::Il2CppSystem.Object
        {
            public unsafe global::Last.Data.User.OwnedCharacterData data
            {
                get
                {
                    // The field's address is the native object's address plus the offset looked up
                    // from NativeFieldInfoPtr_data; with an offset of 16, the pointer is read 16
                    // bytes past the object start.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.ItemUseController.__c__DisplayClass36_0.NativeFieldInfoPtr_data));
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(intPtr2);
                }
                set
                {
                    global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
                    // garbage collector see the new reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.ItemUseController.__c__DisplayClass36_0.NativeFieldInfoPtr_data)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Members take implicit values 0 to 5 in declaration order, so inserting or reordering one
        /// shifts the number of every later member.
        /// </summary>
        public enum State
        {
            None,
            Single,
            All,
            LearningVerification,
            LearningAndSetVerication,
            LearningErrorPopup
        }
    }
}
