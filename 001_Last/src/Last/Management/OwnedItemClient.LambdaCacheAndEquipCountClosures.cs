/*
 * Wraps native IL2CPP state that belongs to OwnedItemClient: a set of static delegate slots on the
 * nested __c type, and three nested types that each hold captured values. Each static slot
 * property reads or writes a native static field through its field-info handle. A zero pointer
 * comes back as null, and any other pointer comes back as a pooled managed Func wrapper.
 * __c__DisplayClass19_0 and __c__DisplayClass22_0 each carry an int contentid, read and written in
 * place at an offset found at run time, and one predicate over OwnedItemData that runs natively
 * through il2cpp_runtime_invoke. Their static constructors resolve the native class pointer first,
 * because the field and method lookups that follow all take that pointer.
 */
using System;

namespace Last.Management
{
    public partial class OwnedItemClient : global::Il2CppSystem.Object
    {
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Static slot for a predicate over KeyValuePair&lt;int, Content&gt;. The value lives
            /// in native static storage, not in a managed field. Every get makes a fresh native
            /// read, and every set writes straight through, so other code reading the same native
            /// field sees the change.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, bool> __9__36_5
            {
                get
                {
                    // Out buffer for the native read. il2cpp_field_static_get_value writes the
                    // field's raw object pointer into this local through the address passed as
                    // void*.
                    IntPtr il2cpp_field_static_get_value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__36_5, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, bool> result;
                    // A zero pointer means the native slot holds no delegate yet. The getter
                    // returns null here instead of asking the object pool to wrap a null pointer.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A nonzero pointer is handed to Il2CppObjectPool.Get, which gives back a
                        // managed object of the Func type for that native delegate, so callers can
                        // invoke it from managed code.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The setter converts the managed wrapper to its native pointer and stores it
                    // in the static field. It does not check whether the slot already holds a
                    // delegate, so any existing value is replaced.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__36_5, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a selector that takes a KeyValuePair&lt;int, Content&gt; and returns
            /// a Content. It uses the same read-null-or-wrap and write-through pattern as the
            /// predicate slot above, with a different field handle and delegate type.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, global::Last.Data.Master.Content> __9__36_7
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    // The handle passed here must be the one for __9__36_7. Passing a handle with
                    // a different delegate type would make the pool wrap the pointer as the wrong
                    // Func type.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__36_7, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, global::Last.Data.Master.Content> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The generic argument of Get must match the declared property type
                        // exactly. It decides which managed wrapper type is built around the
                        // native pointer.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, global::Last.Data.Master.Content>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__36_7, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func that maps OwnedCharacterData to an int. It is the only slot
            /// in this group whose input is a character record rather than a key/value pair.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Last.Data.User.OwnedCharacterData, int> __9__37_4
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    // Reads the __9__37_4 native static field into the local through its address,
                    // using the same out-buffer pattern as the other slots.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__37_4, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Last.Data.User.OwnedCharacterData, int> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is built as Func<OwnedCharacterData, int>, matching the
                        // property type, so the result can be used directly as a selector
                        // delegate.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.User.OwnedCharacterData, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__37_4, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a predicate over KeyValuePair&lt;int, Content&gt;, stored in the
            /// __9__37_5 native field. Its delegate type is the same as __9__36_5, but the two
            /// slots are separate native fields and do not share a value.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, bool> __9__37_5
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__37_5, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the nonzero pointer as a Content-pair predicate. A null result
                        // from this getter means only that the native slot is empty.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the new delegate pointer into __9__37_5 only. The other slots with
                    // the same delegate type are not affected.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__37_5, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a selector from KeyValuePair&lt;int, Content&gt; to Content, stored
            /// in __9__37_7.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, global::Last.Data.Master.Content> __9__37_7
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__37_7, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, global::Last.Data.Master.Content> result;
                    if (intPtr == (IntPtr)0)
                    {
                        // An empty native slot maps to null here, so callers must handle null
                        // before invoking the delegate.
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, global::Last.Data.Master.Content>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__37_7, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for another Content-pair predicate, stored in the __9__37_0 native
            /// field. It is read and written exactly like __9__37_5, but through its own handle.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, bool> __9__37_0
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__37_0, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        // Null is returned when the native field has not been assigned.
                        result = null;
                    }
                    else
                    {
                        // Builds the managed predicate wrapper for the stored native delegate.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__37_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Content-pair-to-Content selector, stored in __9__37_2. It has the
            /// same delegate type as __9__37_7 and __9__36_7.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, global::Last.Data.Master.Content> __9__37_2
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__37_2, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, global::Last.Data.Master.Content> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content>, global::Last.Data.Master.Content>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the wrapper's native pointer into __9__37_2. No type check is made
                    // beyond the compile-time property type.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__37_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a selector that takes a KeyValuePair&lt;int, ParameterGroup&gt; and
            /// returns its ParameterGroup, stored in __9__40_1.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.ParameterGroup>, global::Last.Data.Master.ParameterGroup> __9__40_1
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__40_1, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.ParameterGroup>, global::Last.Data.Master.ParameterGroup> result;
                    if (intPtr == (IntPtr)0)
                    {
                        // A zero pointer from the native field yields null.
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer as Func<KeyValuePair<int, ParameterGroup>,
                        // ParameterGroup>.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.ParameterGroup>, global::Last.Data.Master.ParameterGroup>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__40_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a predicate over KeyValuePair&lt;int, int&gt;, stored in __9__41_0.
            /// Both the key and the value are plain ints, so this predicate deals with no master
            /// data objects.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool> __9__41_0
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__41_0, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds the managed predicate for the int-pair delegate held natively.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__41_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a ParameterGroup-pair selector, stored in __9__44_1. It has the same
            /// delegate type as __9__40_1 but is a separate native field.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.ParameterGroup>, global::Last.Data.Master.ParameterGroup> __9__44_1
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__44_1, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.ParameterGroup>, global::Last.Data.Master.ParameterGroup> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.ParameterGroup>, global::Last.Data.Master.ParameterGroup>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the pointer into __9__44_1 only. __9__40_1 keeps its own value.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__44_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a predicate over KeyValuePair&lt;int, GameConstantInt&gt;, stored in
            /// __9__47_0. It is paired with the int-returning selector __9__47_1 that follows.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, bool> __9__47_0
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__47_0, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native pointer as a GameConstantInt-pair predicate.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__47_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func that maps a KeyValuePair&lt;int, GameConstantInt&gt; to an
            /// int, stored in __9__47_1.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, int> __9__47_1
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__47_1, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, int> result;
                    if (intPtr == (IntPtr)0)
                    {
                        // Returns null when the native slot holds no delegate.
                        result = null;
                    }
                    else
                    {
                        // The delegate type returns a plain int, so calls on the wrapper return a
                        // value type that needs no further pool lookup.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__47_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a GameConstantInt-pair predicate, stored in __9__48_0. It has the
            /// same delegate type as __9__47_0, and it is paired with __9__48_1 below.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, bool> __9__48_0
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__48_0, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the predicate's native pointer into __9__48_0.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__48_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a GameConstantInt-pair-to-int selector, stored in __9__48_1.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, int> __9__48_1
            {
                get
                {
                    IntPtr il2cpp_field_static_get_value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__48_1, (void*)(&il2cpp_field_static_get_value));
                    IntPtr intPtr = il2cpp_field_static_get_value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, int> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored delegate as Func<KeyValuePair<int, GameConstantInt>,
                        // int>.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the wrapper's pointer into __9__48_1. This replaces any earlier
                    // selector there.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Management.OwnedItemClient.__c.NativeFieldInfoPtr___9__48_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Managed wrapper for the native nested type &lt;&gt;c__DisplayClass19_0. It holds one int
        /// field, contentid, and exposes one native predicate, _AddEquipCount_b__0, that takes an
        /// OwnedItemData.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.OwnedItemClient/<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// The parameterless constructor first allocates a bare native object with
            /// il2cpp_object_new and binds it through the pointer constructor. It then runs the
            /// native instance constructor on that object, so the field defaults come from the
            /// native side.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass19_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient.__c__DisplayClass19_0>.NativeClassPtr))
            {
                // Receives the native exception pointer set by il2cpp_runtime_invoke. It stays
                // zero when the constructor finishes normally.
                IntPtr ptr;
                // The constructor takes no arguments, so null is passed as the argument array. The
                // return value is not used.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.OwnedItemClient.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Turns a nonzero native exception pointer into a managed exception. Without this
                // call, a native constructor failure would leave a half-built object with no
                // error.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Calls the native predicate with one OwnedItemData argument and unboxes its bool
            /// result. What the predicate tests is decided by the native method body, not by this
            /// wrapper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _AddEquipCount_b__0(global::Last.Data.User.OwnedItemData v)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // One-slot argument array on the stack. It holds the native pointer for v in the
                // position that il2cpp_runtime_invoke expects as the first argument.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                // Invokes the native method on this instance with the one-element argument array.
                // The exception pointer comes back in ptr.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.OwnedItemClient.__c__DisplayClass19_0.NativeMethodInfoPtr__AddEquipCount_b__0_Internal_Boolean_OwnedItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // The exception check must come before the unbox. On failure, intPtr does not hold
                // a boxed bool to read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox gives the address of the boxed value, which is read as a
                // bool. The returned box is not kept.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Resolves every native handle the wrapper needs, once per type.
            /// </summary>
            static __c__DisplayClass19_0()
            {
                // The nested class pointer is looked up by name under the OwnedItemClient class
                // pointer, so that outer class pointer must already be set. Every later lookup
                // here depends on this line.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient.__c__DisplayClass19_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient>.NativeClassPtr, "<>c__DisplayClass19_0");
                // Runs native class initialization before any field offsets or methods are used
                // from managed code.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient.__c__DisplayClass19_0>.NativeClassPtr);
                // Looks up the contentid field by its exact native name. The offset read in the
                // property comes from this handle.
                global::Last.Management.OwnedItemClient.__c__DisplayClass19_0.NativeFieldInfoPtr_contentid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient.__c__DisplayClass19_0>.NativeClassPtr, "contentid");
                // Method handles are resolved by metadata token rather than by name. The
                // constructor and the predicate use consecutive tokens.
                global::Last.Management.OwnedItemClient.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient.__c__DisplayClass19_0>.NativeClassPtr, 100705004);
                global::Last.Management.OwnedItemClient.__c__DisplayClass19_0.NativeMethodInfoPtr__AddEquipCount_b__0_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient.__c__DisplayClass19_0>.NativeClassPtr, 100705005);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running the native constructor.
            /// The parameterless constructor also goes through here with a freshly allocated
            /// pointer.
            /// </summary>
            public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the captured int directly in native object memory. No native call
            /// is made, so reads are cheap and writes take effect at once for the native predicate.
            /// </summary>
            public unsafe int contentid
            {
                get
                {
                    // Address = native object base + field offset from il2cpp_field_get_offset.
                    // For example, a base of 0x1000 and an offset of 0x10 give 0x1010, which is
                    // read as a 4-byte int.
                    IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Management.OwnedItemClient.__c__DisplayClass19_0.NativeFieldInfoPtr_contentid));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    // Computes the same address as the getter and stores the int in place. The
                    // write does not go through any native setter.
                    IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Management.OwnedItemClient.__c__DisplayClass19_0.NativeFieldInfoPtr_contentid));
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Field handle for contentid, assigned once by the static constructor and used for
            /// every offset lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_contentid;

            /// <summary>
            /// Handle for the native instance constructor, invoked by the parameterless
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native _AddEquipCount_b__0 method, used by the predicate wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__AddEquipCount_b__0_Internal_Boolean_OwnedItemData_0;
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c__DisplayClass22_0. It has the same shape as
        /// __c__DisplayClass19_0, an int contentid plus one OwnedItemData predicate, but here the
        /// predicate is _RemoveEquipCount_b__0.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.OwnedItemClient/<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object, binds it, then runs the native constructor through
            /// il2cpp_runtime_invoke, in the same order as the other display class.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass22_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient.__c__DisplayClass22_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.OwnedItemClient.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Raises any exception reported by the native constructor.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes v to the native _RemoveEquipCount_b__0 predicate and returns its unboxed bool
            /// result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RemoveEquipCount_b__0(global::Last.Data.User.OwnedItemData v)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Stack array holding the single native argument pointer for v.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Management.OwnedItemClient.__c__DisplayClass22_0.NativeMethodInfoPtr__RemoveEquipCount_b__0_Internal_Boolean_OwnedItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the bool out of the boxed native return value. This runs only after the
                // exception check above has passed.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Resolves this nested type's class pointer, runs class initialization, and then looks
            /// up its field and method handles in that order.
            /// </summary>
            static __c__DisplayClass22_0()
            {
                // The nested name lookup depends on the OwnedItemClient class pointer being
                // resolved already.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient.__c__DisplayClass22_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient>.NativeClassPtr, "<>c__DisplayClass22_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient.__c__DisplayClass22_0>.NativeClassPtr);
                global::Last.Management.OwnedItemClient.__c__DisplayClass22_0.NativeFieldInfoPtr_contentid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient.__c__DisplayClass22_0>.NativeClassPtr, "contentid");
                // Method handles are looked up by token on this nested class. The constructor and
                // the predicate again use consecutive tokens.
                global::Last.Management.OwnedItemClient.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient.__c__DisplayClass22_0>.NativeClassPtr, 100705006);
                global::Last.Management.OwnedItemClient.__c__DisplayClass22_0.NativeMethodInfoPtr__RemoveEquipCount_b__0_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Management.OwnedItemClient.__c__DisplayClass22_0>.NativeClassPtr, 100705007);
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native constructor is invoked.
            /// </summary>
            public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int contentid
            {
                get
                {
                    // The field offset is fetched from the native handle on every access, then
                    // added to the object's base address.
                    IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Management.OwnedItemClient.__c__DisplayClass22_0.NativeFieldInfoPtr_contentid));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    // Writes the new contentid straight into native memory at the computed offset.
                    IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Management.OwnedItemClient.__c__DisplayClass22_0.NativeFieldInfoPtr_contentid));
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// contentid field handle, set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_contentid;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native _RemoveEquipCount_b__0 method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RemoveEquipCount_b__0_Internal_Boolean_OwnedItemData_0;
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.OwnedItemClient/<>c__DisplayClass27_0")]
        public sealed partial class __c__DisplayClass27_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle slots for the wrapper of &lt;&gt;c__DisplayClass27_0, one per native field
            /// named in the suffix: attack, defense, the accuracy and evasion rates, the ability
            /// stats, weight, and the seven base stats. The content id field here is named
            /// contentId, with a capital I, unlike contentid in the two classes above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_attack;

            private static readonly IntPtr NativeFieldInfoPtr_contentId;

            private static readonly IntPtr NativeFieldInfoPtr_defense;

            private static readonly IntPtr NativeFieldInfoPtr_accuracyRate;

            private static readonly IntPtr NativeFieldInfoPtr_evasionRate;

            private static readonly IntPtr NativeFieldInfoPtr_abilityDefense;

            private static readonly IntPtr NativeFieldInfoPtr_abilityEvasionRate;

            private static readonly IntPtr NativeFieldInfoPtr_weight;

            private static readonly IntPtr NativeFieldInfoPtr_strength;

            private static readonly IntPtr NativeFieldInfoPtr_agility;

            private static readonly IntPtr NativeFieldInfoPtr_vitality;

            private static readonly IntPtr NativeFieldInfoPtr_intelligence;

            private static readonly IntPtr NativeFieldInfoPtr_spirit;

            private static readonly IntPtr NativeFieldInfoPtr_magic;

            private static readonly IntPtr NativeFieldInfoPtr_luck;

            /// <summary>
            /// Handle slot for this nested type's native instance constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle slot for the native _CreateParameterText_b__0 method, whose name says it
            /// returns a String.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreateParameterText_b__0_Internal_String_0;
        }
    }
}
