/*
 * Exposes the native IL2CPP class nested in External under the name Entity as a managed proxy over
 * its static state. The static constructor resolves the nested class, initialises it, and caches
 * field handles by name and method handles by token. The properties then use those field handles
 * to read and write the native static fields directly. String fields are converted on each access
 * and int fields are copied by value. The list and int-array fields come back as wrapper objects
 * around the native collections, or as null when the native field holds no object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Interpreter.Instructions
{
    public abstract partial class External : Il2CppSystem.Object
    {
        public abstract partial class Entity : Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters: the class pointer must be stored before the lookups that use it.
            /// Class initialisation runs before any getter, so fields such as s_hidden_mob already
            /// hold whatever the native class initialiser set.
            /// </summary>
            static Entity()
            {
                Il2CppClassPointerStore<External.Entity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External>.NativeClassPtr, "Entity");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<External.Entity>.NativeClassPtr);
                External.Entity.NativeFieldInfoPtr_kSetEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, "kSetEntities");
                External.Entity.NativeFieldInfoPtr_kGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, "kGroup");
                External.Entity.NativeFieldInfoPtr_kShowPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, "kShowPlayer");
                External.Entity.NativeFieldInfoPtr_kHidePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, "kHidePlayer");
                External.Entity.NativeFieldInfoPtr_kHideMob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, "kHideMob");
                External.Entity.NativeFieldInfoPtr_kDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, "kDuration");
                External.Entity.NativeFieldInfoPtr_s_hidden_mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, "s_hidden_mob");
                External.Entity.NativeFieldInfoPtr_s_tents_cottages_sleeping_bags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, "s_tents_cottages_sleeping_bags");
                External.Entity.NativeFieldInfoPtr_kRestoreMob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, "kRestoreMob");
                External.Entity.NativeFieldInfoPtr_kExecDamageFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, "kExecDamageFloor");
                // Each handle pins one native method by its token, so methods sharing a name
                // cannot be confused; the handle names record visibility, an Int32 return and a
                // single MainCore parameter.
                External.Entity.NativeMethodInfoPtr_SetEntities_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, 100706045);
                External.Entity.NativeMethodInfoPtr_ShowPlayer_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, 100706046);
                External.Entity.NativeMethodInfoPtr_HidePlayer_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, 100706047);
                External.Entity.NativeMethodInfoPtr_HideMob_Public_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, 100706048);
                External.Entity.NativeMethodInfoPtr_RestoreMob_Public_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, 100706049);
                External.Entity.NativeMethodInfoPtr_ExecDamageFloor_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Entity>.NativeClassPtr, 100706050);
            }

            /// <summary>
            /// Wraps an existing native Entity object from its pointer without allocating a new
            /// one.
            /// </summary>
            public Entity(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The getter converts the native string pointer to a fresh managed string on every
            /// read, and the setter allocates a native copy of value and stores its pointer.
            /// </summary>
            public static unsafe string kSetEntities
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Entity.NativeFieldInfoPtr_kSetEntities, &intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.Entity.NativeFieldInfoPtr_kSetEntities, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read-only: the native int is copied directly into result, since the field stores the
            /// value rather than a pointer.
            /// </summary>
            public static unsafe int kGroup
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(External.Entity.NativeFieldInfoPtr_kGroup, &result);
                    return result;
                }
            }

            public static unsafe string kShowPlayer
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Entity.NativeFieldInfoPtr_kShowPlayer, &intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.Entity.NativeFieldInfoPtr_kShowPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string kHidePlayer
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Entity.NativeFieldInfoPtr_kHidePlayer, &intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.Entity.NativeFieldInfoPtr_kHidePlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string kHideMob
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Entity.NativeFieldInfoPtr_kHideMob, &intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.Entity.NativeFieldInfoPtr_kHideMob, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe int kDuration
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(External.Entity.NativeFieldInfoPtr_kDuration, &result);
                    return result;
                }
            }

            public static unsafe Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity> s_hidden_mob
            {
                get
                {
                    IntPtr fieldPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Entity.NativeFieldInfoPtr_s_hidden_mob, &fieldPtr);
                    IntPtr intPtr = fieldPtr;
                    Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity> result;
                    // A zero pointer means the native static field holds no list, so null is
                    // returned rather than a wrapper around nothing.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies a managed wrapper for the native list, and
                        // the list data stays native. Adding or removing entries through the
                        // wrapper therefore changes the shared static field seen by native code.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores value's native pointer in the field, so native code and later getters
                    // share that same list object rather than a copy.
                    IL2CPP.il2cpp_field_static_set_value(External.Entity.NativeFieldInfoPtr_s_hidden_mob, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppStructArray<int> s_tents_cottages_sleeping_bags
            {
                get
                {
                    IntPtr fieldPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Entity.NativeFieldInfoPtr_s_tents_cottages_sleeping_bags, &fieldPtr);
                    IntPtr intPtr = fieldPtr;
                    Il2CppStructArray<int> result;
                    // Same zero-pointer check as s_hidden_mob: an unset native array reads as
                    // null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native int array. Element reads and writes go to native
                        // memory, so edits are visible to native code without assigning the
                        // property again.
                        result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the array's native pointer, replacing which array the static field
                    // refers to.
                    IL2CPP.il2cpp_field_static_set_value(External.Entity.NativeFieldInfoPtr_s_tents_cottages_sleeping_bags, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same string round trip as kSetEntities, against the kRestoreMob field handle.
            /// </summary>
            public static unsafe string kRestoreMob
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Entity.NativeFieldInfoPtr_kRestoreMob, &intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.Entity.NativeFieldInfoPtr_kRestoreMob, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same string round trip, against the kExecDamageFloor field handle.
            /// </summary>
            public static unsafe string kExecDamageFloor
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Entity.NativeFieldInfoPtr_kExecDamageFloor, &intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.Entity.NativeFieldInfoPtr_kExecDamageFloor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
