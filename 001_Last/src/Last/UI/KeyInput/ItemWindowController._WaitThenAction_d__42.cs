/*
 * Exposes four fields of a native IL2CPP object as managed properties: an int state, a current
 * object, a float wait length and an action delegate. Each accessor finds its field by adding the
 * offset the runtime reports for that field to the object's native address. Reads and writes
 * therefore act on the live native memory. Value fields go straight through typed pointers.
 * Reference fields are resolved through the object pool on read and stored through a GC write
 * barrier on write.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Entity.Field;
using Last.Management;
using Last.Message;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.UI.KeyInput
{
    public partial class ItemWindowController : MonoBehaviour
    {
        public sealed partial class _WaitThenAction_d__42 : Il2CppSystem.Object
        {
            public unsafe int __1__state
            {
                get
                {
                    // The offset is requested from the runtime on each access rather than held in
                    // a field, so the native layout alone decides where the int sits.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemWindowController._WaitThenAction_d__42.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemWindowController._WaitThenAction_d__42.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemWindowController._WaitThenAction_d__42.NativeFieldInfoPtr___2__current);
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
                    // A zero pointer maps to null. Any other pointer is handed to the object pool,
                    // which returns a managed wrapper for the existing native object.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                set
                {
                    IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier so that the IL2CPP garbage
                    // collector records the new reference; a raw pointer write would bypass it. A
                    // null value is converted to a zero pointer before the store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(ItemWindowController._WaitThenAction_d__42.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float waitSecond
            {
                get
                {
                    // The float is read as raw 4 bytes at the field offset, with no conversion or
                    // range check.
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemWindowController._WaitThenAction_d__42.NativeFieldInfoPtr_waitSecond));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemWindowController._WaitThenAction_d__42.NativeFieldInfoPtr_waitSecond)) = value;
                }
            }

            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemWindowController._WaitThenAction_d__42.NativeFieldInfoPtr_action);
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
                    // Uses the same zero-or-pool pattern as the current object, typed here as the
                    // Il2Cpp Action delegate, so an unset action reads as null.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                }
                set
                {
                    IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The delegate is stored with the same write barrier as the current object, so
                    // a delegate assigned here stays reachable to the native collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(ItemWindowController._WaitThenAction_d__42.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
