/*
 * Lets managed C# code drive a native IL2CPP mini-game resource loader object by passing each
 * member through to the IL2CPP runtime. The static constructors look up the native class, field
 * and method handles once, by name or by metadata token, and store them in static readonly fields.
 * Each wrapper member then does one of two things: it reads or writes memory at the native
 * object's field offset, or it calls il2cpp_runtime_invoke with a stored method handle and
 * converts the result back to a managed value. The virtual members resolve the override on the
 * actual native object first, and any native exception reported through the out pointer is
 * rethrown after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Serial.Template.MiniGame
{
    /// <summary>
    /// Managed proxy for one native object. The wrapper holds only the native pointer, and all
    /// state lives on the native side, so two wrappers around the same pointer see the same fields.
    /// </summary>
    public class MiniGameResourceLoader : Il2CppSystem.Object
    {
        /// <summary>
        /// Nested proxy for a native type that holds two static string fields, Ui and Game. It has
        /// no instance state of its own beyond the native object pointer.
        /// </summary>
        public class GroupName : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a new native instance: il2cpp_object_new allocates it and the pointer
            /// constructor wraps it. The body then runs the native parameterless constructor, so
            /// the object is initialised before the caller gets it.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GroupName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out nint exc);
                // A native exception does not unwind through il2cpp_runtime_invoke; it is only
                // reported in exc, and this call turns it into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs before any use of GroupName. It finds the nested type through the outer class's
            /// native pointer, so that pointer must already be resolved for the lookup to succeed.
            /// </summary>
            static unsafe GroupName()
            {
                Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, "GroupName");
                // Runs the native static initialiser, so that the static Ui and Game fields hold
                // their native values before the properties read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName>.NativeClassPtr);
                global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName.NativeFieldInfoPtr_Ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName>.NativeClassPtr, "Ui");
                global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName.NativeFieldInfoPtr_Game = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName>.NativeClassPtr, "Game");
                // The constructor is found by metadata token rather than by name, so the token
                // must match the loaded native assembly.
                global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName>.NativeClassPtr, 100702718);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; used when
            /// the runtime hands back a pointer.
            /// </summary>
            public GroupName(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a native static string field directly, without going through any
            /// native accessor method.
            /// </summary>
            public unsafe static string Ui
            {
                get
                {
                    nint value;
                    // The native call copies the field's string pointer into the local value,
                    // whose address is passed as the destination.
                    IL2CPP.il2cpp_field_static_get_value(global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName.NativeFieldInfoPtr_Ui, (void*)(&value));
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // The managed string is converted to a new native string, and that pointer is
                    // stored into the static field.
                    IL2CPP.il2cpp_field_static_set_value(global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName.NativeFieldInfoPtr_Ui, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe static string Game
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName.NativeFieldInfoPtr_Game, (void*)(&value));
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Serial.Template.MiniGame.MiniGameResourceLoader.GroupName.NativeFieldInfoPtr_Game, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Field handles filled in by the static constructor; the static properties use them to
            /// reach the native statics.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Ui;

            private static readonly nint NativeFieldInfoPtr_Game;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Direct access to the native backing field of MiniGamePrefab. The address is the object
        /// pointer plus the field's byte offset; for example, an offset of 16 reads the string
        /// pointer 16 bytes past the start of the object. This path skips the native getter
        /// entirely.
        /// </summary>
        public unsafe string _MiniGamePrefab_k__BackingField
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeFieldInfoPtr__MiniGamePrefab_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector sees the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeFieldInfoPtr__MiniGamePrefab_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike the backing field property, this invokes the native getter method, so any logic
        /// inside that getter runs. It is read-only here because no setter handle is stored for it.
        /// </summary>
        public unsafe string MiniGamePrefab { [CallerCount(1)][CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_get_MiniGamePrefab_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string pointer is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Same offset-based field access as the MiniGamePrefab backing field, applied to the
        /// PuzzleBasePrefab field.
        /// </summary>
        public unsafe string _PuzzleBasePrefab_k__BackingField
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeFieldInfoPtr__PuzzleBasePrefab_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier store keeps the native GC aware of the new string held in the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeFieldInfoPtr__PuzzleBasePrefab_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Calls the native PuzzleBasePrefab getter and converts its native string result to a
        /// managed string.
        /// </summary>
        public unsafe string PuzzleBasePrefab { [CallerCount(3)][CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_get_PuzzleBasePrefab_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Direct access to the dictionary field that maps a string key to a list of strings. The
        /// dictionary itself stays native; only a wrapper around it is returned.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<string>> _prefabList_k__BackingField
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeFieldInfoPtr__prefabList_k__BackingField));
                nint intPtr = *(nint*)value;
                // A zero pointer means the field holds no dictionary and yields null. Any other
                // pointer is passed to Il2CppObjectPool.Get to obtain a managed wrapper for it.
                return (intPtr == 0L) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<string>>>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
                // used for this, and the barrier-aware store records the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeFieldInfoPtr__prefabList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Property form that goes through the native getter and setter methods instead of the raw
        /// field offset.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<string>> prefabList { [CallerCount(1)][CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_get_prefabList_Public_get_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = ptr;
                // The same zero check as the backing field getter: a null native result becomes a
                // null wrapper.
                return (intPtr == 0L) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<string>>>(intPtr);
            }
            // The native setter takes one argument, so a one-slot stack array holds the dictionary
            // pointer and is passed as the argument vector.
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_set_prefabList_Public_set_Void_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Virtual dispatch: il2cpp_object_get_virtual_method picks the override for the object's
        /// actual native class before the invoke. This makes the call reach a native subclass
        /// implementation rather than the base slot.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual lookup as Destroy, so the concrete loader decides how the bundle
        /// load is requested. It returns nothing, so completion has to be checked separately.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RequestLoadAssetBundle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Value-type results come back boxed. The returned pointer is a boxed Boolean,
        /// il2cpp_object_unbox gives the address of its payload, and that byte is read as the bool.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool CheckLoadAssetCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Holds the native method handle for one closed form of GetAssetData. Each T gets its own
        /// static Pointer, built on first use: the open method handle is turned into a reflection
        /// MethodInfo, closed over T's native type with MakeGenericMethod, and turned back into a
        /// handle. GetAssetData&lt;Texture2D&gt;, for example, builds and caches the Texture2D form
        /// once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAssetData_Public_Abstract_Virtual_New_T_String_String_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_GetAssetData_Public_Abstract_Virtual_New_T_String_String_0, Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<global::Il2CppSystem.Type>)new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// groupName and assetName are converted to native strings and placed in a two-slot
        /// argument array in parameter order. The virtual lookup is done on the closed generic
        /// handle for T, so the override for that T is the one invoked.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe T GetAssetData<T>(string groupName, string assetName) where T : global::UnityEngine.Object
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.Template.MiniGame.MiniGameResourceLoader.MethodInfoStoreGeneric_GetAssetData_Public_Abstract_Virtual_New_T_String_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result pointer is converted to a managed T according to T's wrapper type.
            return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
        }

        /// <summary>
        /// Virtual call whose int result arrives boxed; it is read through the unboxed payload
        /// address, like the bool in CheckLoadAssetCompleted.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetSerialType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocates a native instance and runs the native protected constructor on it. The handle
        /// for that constructor is resolved in the static constructor by token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286961, XrefRangeEnd = 286967, MetadataInitTokenRva = 26335604L, MetadataInitFlagRva = 34634545L)]
        public unsafe MiniGameResourceLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Offset handles for the three backing fields; the getters and setters add their offsets
        /// to the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MiniGamePrefab_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PuzzleBasePrefab_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__prefabList_k__BackingField;

        /// <summary>
        /// Method handles, looked up by token, for the native property accessors that the wrapper
        /// properties invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MiniGamePrefab_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_PuzzleBasePrefab_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_prefabList_Public_get_Dictionary_2_String_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_set_prefabList_Public_set_Void_Dictionary_2_String_List_1_String_0;

        /// <summary>
        /// Handles for the virtual members. Each one is passed to il2cpp_object_get_virtual_method
        /// before invoking, so the stored handle is only the lookup key and not necessarily the
        /// code that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetAssetData_Public_Abstract_Virtual_New_T_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetGroupName_Public_Abstract_Virtual_New_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, then fills every handle
        /// field. Because it runs before first use of the type, all the accessors can rely on these
        /// handles.
        /// </summary>
        static unsafe MiniGameResourceLoader()
        {
            Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.MiniGame", "MiniGameResourceLoader");
            // The native class is initialised before its fields and methods are queried, so later
            // reads see its static state set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr);
            // Backing fields are looked up by their native field names, which include the angle
            // brackets and k__BackingField suffix exactly as written.
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeFieldInfoPtr__MiniGamePrefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, "<MiniGamePrefab>k__BackingField");
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeFieldInfoPtr__PuzzleBasePrefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, "<PuzzleBasePrefab>k__BackingField");
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeFieldInfoPtr__prefabList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, "<prefabList>k__BackingField");
            // Methods are resolved by fixed metadata tokens, so these must match the native
            // assembly that is loaded.
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_get_MiniGamePrefab_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, 100668851);
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_get_PuzzleBasePrefab_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, 100668852);
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_get_prefabList_Public_get_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, 100668853);
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_set_prefabList_Public_set_Void_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, 100668854);
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, 100668855);
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, 100668856);
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, 100668857);
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_GetAssetData_Public_Abstract_Virtual_New_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, 100668858);
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_GetGroupName_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, 100668859);
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, 100668860);
            global::Serial.Template.MiniGame.MiniGameResourceLoader.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.MiniGame.MiniGameResourceLoader>.NativeClassPtr, 100668861);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one returned by the prefabList or
        /// GetAssetData conversions. It does not run any native constructor.
        /// </summary>
        public MiniGameResourceLoader(nint pointer) : base(pointer)
        {
        }
    }
}
