/*
 * Gives managed code access to two nested native types of MapAssetLoader by binding their classes,
 * fields and methods through Il2CppInterop the first time each wrapper class is used. The first,
 * __c, exposes a shared instance and six static delegate fields, each read and written as a raw
 * pointer that the object pool wraps as a managed object. The second, _AttributeAssetLoad_d__30,
 * is an enumerator object. Its state, current value, map and MapAssetLoader sit at native field
 * offsets, and its Dispose, MoveNext, Reset and two Current getters forward to native methods.
 * Every accessor depends on the handles its static constructor fills, and each class pointer is
 * resolved before any field or method lookup is made against it. Native exceptions raised by
 * forwarded calls are rethrown on the managed side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Last.Map
{
    // Namespace: Last.Map
    public partial class MapAssetLoader : MapLoader
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            // Handles that the other pieces of __c use; bound by name where no piece binds them.
            internal static IntPtr NativeFieldInfoPtr___9;
            internal static IntPtr NativeFieldInfoPtr___9__28_0;
            internal static IntPtr NativeFieldInfoPtr___9__35_0;
            internal static IntPtr NativeFieldInfoPtr___9__37_0;
            internal static IntPtr NativeFieldInfoPtr___9__37_1;
            internal static IntPtr NativeFieldInfoPtr___9__38_0;
            internal static IntPtr NativeFieldInfoPtr___9__38_1;
            /// <summary>
            /// Method handles share numeric suffixes with the delegate fields above, and their
            /// signatures line up. The 28_0 handle takes an Int32 and returns a String, matching
            /// the Func&lt;Int32, String&gt; type of __9__28_0. The 35_0, 37_1 and 38_1 handles
            /// take a KeyValuePair&lt;String, Boolean&gt; and return a Boolean, like their fields.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr__EntityAssetLoad_b__28_0_Internal_String_Int32_0;
            internal static IntPtr NativeMethodInfoPtr__EntityLoadingCompleteStep_b__38_0_Internal_Boolean_IAssetLoadTask_0;
            internal static IntPtr NativeMethodInfoPtr__EntityLoadingCompleteStep_b__38_1_Internal_Boolean_KeyValuePair_2_String_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr__LoadingCompleteStep_b__37_0_Internal_Boolean_IAssetLoadTask_0;
            internal static IntPtr NativeMethodInfoPtr__LoadingCompleteStep_b__37_1_Internal_Boolean_KeyValuePair_2_String_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr__SetupTask_b__35_0_Internal_Boolean_KeyValuePair_2_String_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once, before the first use of __c, and fills every handle the accessors below
            /// pass to the native runtime. Order matters inside: the class pointer is resolved
            /// first because each later lookup is made against it.
            /// </summary>
            static __c()
            {
                // Resolves the native nested class by its native name under MapAssetLoader's class
                // pointer and keeps it in the class-pointer store for __c.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader>.NativeClassPtr, "<>c");
                // Runs the native class initializer, so the static fields read below exist and
                // hold their initial values before any getter reads them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr);
                // Field handles are found by their native names, which differ from the managed
                // property names; for example "<>9" backs __9.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__28_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, "<>9__28_0");
                NativeFieldInfoPtr___9__35_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, "<>9__35_0");
                NativeFieldInfoPtr___9__37_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, "<>9__37_0");
                NativeFieldInfoPtr___9__37_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, "<>9__37_1");
                NativeFieldInfoPtr___9__38_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, "<>9__38_0");
                NativeFieldInfoPtr___9__38_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, "<>9__38_1");
                // Method handles are looked up by the numeric token passed, not by name, so each
                // constant ties its handle to one entry in the native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, 100704050);
                NativeMethodInfoPtr__EntityAssetLoad_b__28_0_Internal_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, 100704051);
                NativeMethodInfoPtr__SetupTask_b__35_0_Internal_Boolean_KeyValuePair_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, 100704052);
                NativeMethodInfoPtr__LoadingCompleteStep_b__37_0_Internal_Boolean_IAssetLoadTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, 100704053);
                NativeMethodInfoPtr__LoadingCompleteStep_b__37_1_Internal_Boolean_KeyValuePair_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, 100704054);
                NativeMethodInfoPtr__EntityLoadingCompleteStep_b__38_0_Internal_Boolean_IAssetLoadTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, 100704055);
                NativeMethodInfoPtr__EntityLoadingCompleteStep_b__38_1_Internal_Boolean_KeyValuePair_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader.__c>.NativeClassPtr, 100704056);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated or
            /// initialized natively here.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Static field "&lt;&gt;9", holding an instance of __c itself; it is read and written
            /// through the field handle, not through any managed storage.
            /// </summary>
            public static unsafe Last.Map.MapAssetLoader.__c __9
            {
                get
                {
                    // The native value is copied into this local because
                    // il2cpp_field_static_get_value writes through a pointer to its destination.
                    System.IntPtr ___temp_static_field_value = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &___temp_static_field_value);
                    System.IntPtr __temp_value = ___temp_static_field_value;
                    // A zero pointer maps to null; otherwise the object pool returns a managed
                    // wrapper for the native object.
                    return __temp_value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.MapAssetLoader.__c>(__temp_value) : null;
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null
                    // clears the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Func&lt;Int32, String&gt; stored in the native static field "&lt;&gt;9__28_0"; it
            /// uses the same read and write path as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<System.Int32, System.String> __9__28_0
            {
                get
                {
                    System.IntPtr ___temp_static_field_value = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, &___temp_static_field_value);
                    System.IntPtr __temp_value = ___temp_static_field_value;
                    return __temp_value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Int32, System.String>>(__temp_value) : null;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Predicate over KeyValuePair&lt;String, Boolean&gt; in "&lt;&gt;9__35_0". A zero
            /// pointer reads as null, so callers must handle an unset field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Boolean>, System.Boolean> __9__35_0
            {
                get
                {
                    System.IntPtr ___temp_static_field_value = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_0, &___temp_static_field_value);
                    System.IntPtr __temp_value = ___temp_static_field_value;
                    return __temp_value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Boolean>, System.Boolean>>(__temp_value) : null;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Predicate over IAssetLoadTask in "&lt;&gt;9__37_0". Its type matches the 37_0 method
            /// handle, which takes an IAssetLoadTask and returns a Boolean.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::IAssetLoadTask, System.Boolean> __9__37_0
            {
                get
                {
                    System.IntPtr ___temp_static_field_value = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, &___temp_static_field_value);
                    System.IntPtr __temp_value = ___temp_static_field_value;
                    return __temp_value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::IAssetLoadTask, System.Boolean>>(__temp_value) : null;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Typed like __9__35_0 but backed by its own native field, "&lt;&gt;9__37_1".
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Boolean>, System.Boolean> __9__37_1
            {
                get
                {
                    System.IntPtr ___temp_static_field_value = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_1, &___temp_static_field_value);
                    System.IntPtr __temp_value = ___temp_static_field_value;
                    return __temp_value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Boolean>, System.Boolean>>(__temp_value) : null;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same type as __9__37_0 but a separate native field, "&lt;&gt;9__38_0", so setting
            /// one leaves the other unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::IAssetLoadTask, System.Boolean> __9__38_0
            {
                get
                {
                    System.IntPtr ___temp_static_field_value = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_0, &___temp_static_field_value);
                    System.IntPtr __temp_value = ___temp_static_field_value;
                    return __temp_value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::IAssetLoadTask, System.Boolean>>(__temp_value) : null;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Like the other static setters, this one writes the pointer straight into the native
            /// static slot with il2cpp_field_static_set_value. The instance setters below use a
            /// write-barrier call instead.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Boolean>, System.Boolean> __9__38_1
            {
                get
                {
                    System.IntPtr ___temp_static_field_value = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_1, &___temp_static_field_value);
                    System.IntPtr __temp_value = ___temp_static_field_value;
                    return __temp_value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Boolean>, System.Boolean>>(__temp_value) : null;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.MapAssetLoader/<AttributeAssetLoad>d__30")]
        public sealed partial class _AttributeAssetLoad_d__30 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds the native nested class "&lt;AttributeAssetLoad&gt;d__30" and its handles
            /// once. The state, current, map and loader properties compute field addresses from
            /// these handles on every access.
            /// </summary>
            static _AttributeAssetLoad_d__30()
            {
                // Same order as in __c: class lookup under MapAssetLoader, then class init, then
                // member lookups against the resolved class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader>.NativeClassPtr, "<AttributeAssetLoad>d__30");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr);
                // Field handles give offsets only; the instance properties add them to each
                // object's address at access time.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr, "map");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_groupName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr, "groupName");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr, 100704057);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr, 100704058);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr, 100704059);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr, 100704060);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr, 100704061);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.MapAssetLoader._AttributeAssetLoad_d__30>.NativeClassPtr, 100704062);
            }
            
            /// <summary>
            /// Wraps a native object that already exists; MoveNext and the other members act on
            /// that object through its pointer.
            /// </summary>
            public _AttributeAssetLoad_d__30(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Handle for the native field "&lt;&gt;1__state"; the property below reads and writes
            /// the Int32 at its offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Reading or writing this property touches the native object's memory directly, so a
            /// value written here is what the native MoveNext sees on its next call.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    // The address is the object pointer plus the field offset. For example, an
                    // object at 0x1000 with offset 0x10 reads the four bytes at 0x1010.
                    // Il2CppObjectBaseToPtrNotNull throws on a null wrapper instead of
                    // dereferencing it.
                    return *(System.Int32*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Current value of the enumerator as stored natively; both Current getters below go
            /// through native methods instead of this field.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr __temp_value = *(System.IntPtr*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    // A zero slot reads as null; any other pointer is wrapped as a plain
                    // Il2CppSystem.Object, whatever its native type.
                    return __temp_value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__temp_value) : null;
                }
                set
                {
                    // The object pointer is fetched once, so the barrier call and the slot address
                    // refer to the same object.
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write, so the native garbage collector is told about the new
                    // reference. The Int32 state field needs no such call.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_map;
            /// <summary>
            /// AssetMapPackageData held by the enumerator; null reads back when the native slot is
            /// zero.
            /// </summary>
            public unsafe global::AssetMapPackageData map
            {
                get
                {
                    System.IntPtr __temp_value = *(System.IntPtr*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)));
                    return __temp_value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AssetMapPackageData>(__temp_value) : null;
                }
                set
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// MapAssetLoader instance held in the native field "&lt;&gt;4__this"; it uses the same
            /// read and write path as map.
            /// </summary>
            public unsafe Last.Map.MapAssetLoader __4__this
            {
                get
                {
                    System.IntPtr __temp_value = *(System.IntPtr*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    return __temp_value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.MapAssetLoader>(__temp_value) : null;
                }
                set
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_groupName;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Forwards to the native Dispose with no arguments; the attributes carry scan data and
            /// do not change the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr ___ret_exception = default;
                // il2cpp_runtime_invoke gets the method handle, the object pointer and a null
                // argument array. It reports any native exception through the out pointer instead
                // of throwing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
                // Rethrows a native exception as a managed one; if the pointer is zero, nothing
                // happens and the call returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Advances the native enumerator; returns true while another Current value is
            /// available and false once it has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333069, XrefRangeEnd = 333087, MetadataInitTokenRva = 26392916, MetadataInitFlagRva = 34617976)]
            public unsafe System.Boolean MoveNext()
            {
                System.IntPtr ___ret_exception = default;
                // The Boolean result comes back boxed, as a native object pointer.
                var __temp_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as
                // a Boolean. The exception check comes first, so a native failure surfaces as an
                // exception rather than as a read of the returned pointer.
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp_value);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Getter forwarded to the native generic IEnumerator&lt;Object&gt;.Current method,
            /// whose handle name spells out that interface member.
            /// </summary>
            public unsafe Il2CppSystem.Object si
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr ___ret_exception = default;
                    // Same invoke-and-check sequence as MoveNext, but the result is a reference,
                    // so it is wrapped rather than unboxed.
                    var __temp_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    var __resultPointer = __temp_value;
                    // A native null Current comes back as null; any other pointer is wrapped from
                    // the object pool.
                    return __resultPointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPointer) : null;
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset; any exception it raises is
            /// rethrown by the check below.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333087, XrefRangeEnd = 333093, MetadataInitTokenRva = 26392952, MetadataInitFlagRva = 34617977)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr ___ret_exception = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Getter forwarded to the native non-generic IEnumerator.Current method. It is a
            /// separate native method from the one behind si, though both return Object and are
            /// wrapped the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object sj
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr ___ret_exception = default;
                    // Same pattern as si; only the method handle passed differs.
                    var __temp_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    var __resultPointer = __temp_value;
                    return __resultPointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPointer) : null;
                }
            }
        }
        
    }
}
