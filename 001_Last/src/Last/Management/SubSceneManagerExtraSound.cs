/*
 * Exposes a native IL2CPP scene-manager object to managed code, with its properties and methods
 * forwarding to the native runtime. The static constructor must run first: it locates the native
 * class, runs its native class initialisation, and caches field and method handles that everything
 * else depends on. Static properties read and write native static fields through the runtime's
 * static-field calls, while instance properties read at the object's address plus a field offset
 * and write through a GC write barrier. Methods pass `this` and any argument pointers to
 * il2cpp_runtime_invoke, rethrow any native exception, and convert a string or boxed enum result
 * back. A nested type mirrors a native helper class holding one instance of itself and three
 * delegates of the type CheckStateProcess accepts.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Last.Systems;

namespace Last.Management
{
    /// <summary>
    /// Managed wrapper whose data lives in the native object; the wrapper itself keeps only static
    /// handles used to reach that object's fields and methods.
    /// </summary>
    public class SubSceneManagerExtraSound : SubSceneManager
    {
        /// <summary>
        /// Creates a fresh native instance in two steps. il2cpp_object_new allocates it from the
        /// cached class pointer, and the pointer constructor binds this wrapper to it. Only then
        /// does the body run the native parameterless constructor on it, so the object exists with
        /// default field values before any native constructor code runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 397005L, XrefRangeEnd = 397074L, MetadataInitTokenRva = 26351224L, MetadataInitFlagRva = 34623608L)]
        public unsafe SubSceneManagerExtraSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneManagerExtraSound>.NativeClassPtr))
        {
            IntPtr asyncVoidException;
            IntPtr* intPtr = null;
            // The native constructor takes no arguments, so a null argument array is passed; its
            // invoke result carries nothing and is not used.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerExtraSound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out asyncVoidException);
            // A native exception is reported only through the out pointer, so without this check a
            // failing native constructor would leave a half-built object looking successfully
            // created.
            Il2CppException.RaiseExceptionIfNecessary(asyncVoidException);
        }

        /// <summary>
        /// Static native string field: no instance is involved, so the accessors use the
        /// static-field calls with the handle cached by the static constructor.
        /// </summary>
        public unsafe static string AssetGroupName
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's raw contents, a native string pointer, into the
                // local, which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(SubSceneManagerExtraSound.NativeFieldInfoPtr_AssetGroupName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is first converted to a native string because the native
                // field can only hold a native string pointer.
                IL2CPP.il2cpp_field_static_set_value(SubSceneManagerExtraSound.NativeFieldInfoPtr_AssetGroupName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-string pattern as AssetGroupName, using its own field handle.
        /// </summary>
        public unsafe static string BaseUnitySceneName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SubSceneManagerExtraSound.NativeFieldInfoPtr_BaseUnitySceneName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SubSceneManagerExtraSound.NativeFieldInfoPtr_BaseUnitySceneName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-string pattern again, for the SceneSoundUi field handle.
        /// </summary>
        public unsafe static string SceneSoundUi
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SubSceneManagerExtraSound.NativeFieldInfoPtr_SceneSoundUi, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SubSceneManagerExtraSound.NativeFieldInfoPtr_SceneSoundUi, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static native list field. The raw field value is a pointer. Zero means the field holds
        /// no list and is reported as null. Any other value goes to Il2CppObjectPool.Get, giving a
        /// wrapper over that same native list, so edits made through the result change the native
        /// list.
        /// </summary>
        public unsafe static List<string> DefineSceneList
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SubSceneManagerExtraSound.NativeFieldInfoPtr_DefineSceneList, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                List<string> result;
                // The field may be unset, so the zero case must be handled before the pool lookup,
                // which expects a real object pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(SubSceneManagerExtraSound.NativeFieldInfoPtr_DefineSceneList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native array whose elements are string lists; it uses the same zero-means-null
        /// mapping as DefineSceneList.
        /// </summary>
        public unsafe static Il2CppReferenceArray<List<string>> SceneSetTable
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SubSceneManagerExtraSound.NativeFieldInfoPtr_SceneSetTable, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<List<string>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<List<string>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SubSceneManagerExtraSound.NativeFieldInfoPtr_SceneSetTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary keyed by the nested State enum. Keys are compared as native enum
        /// values, so the managed State members must keep the same numeric values as the native
        /// ones for lookups through this wrapper to match.
        /// </summary>
        public unsafe static Dictionary<SubSceneManagerExtraSound.State, List<string>> SceneTable
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SubSceneManagerExtraSound.NativeFieldInfoPtr_SceneTable, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Dictionary<SubSceneManagerExtraSound.State, List<string>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<SubSceneManagerExtraSound.State, List<string>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SubSceneManagerExtraSound.NativeFieldInfoPtr_SceneTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field: the value lives inside the native object, so the getter computes its
        /// address as the object pointer plus the field's offset from the cached handle. For
        /// example, an object at address A with a field offset of 0x18 is read at A+0x18.
        /// </summary>
        public unsafe StateMachine<SubSceneManagerExtraSound.State> state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubSceneManagerExtraSound.NativeFieldInfoPtr_state));
                // Reads the reference stored at that address; zero means no state machine is
                // assigned and becomes null below.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                StateMachine<SubSceneManagerExtraSound.State> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StateMachine<SubSceneManagerExtraSound.State>>(intPtr2);
                }
                return result;
            }
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store into the
            // object's memory, so the garbage collector is told about the new reference. With a
            // raw store, the collector could miss it and reclaim the referenced object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubSceneManagerExtraSound.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-instance dictionary holding, for each State key, a list of
        /// ISceneStateProcess&lt;State&gt; objects. It is read and written with the same offset and
        /// write-barrier scheme as state.
        /// </summary>
        public unsafe Dictionary<SubSceneManagerExtraSound.State, List<ISceneStateProcess<SubSceneManagerExtraSound.State>>> stateProcessList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubSceneManagerExtraSound.NativeFieldInfoPtr_stateProcessList));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Dictionary<SubSceneManagerExtraSound.State, List<ISceneStateProcess<SubSceneManagerExtraSound.State>>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<SubSceneManagerExtraSound.State, List<ISceneStateProcess<SubSceneManagerExtraSound.State>>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubSceneManagerExtraSound.NativeFieldInfoPtr_stateProcessList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Virtual override: the method to run is chosen by il2cpp_object_get_virtual_method from
        /// the object's runtime class. If the native object's class overrides it, that override
        /// runs instead of this class's own native body. The result comes back as a native string
        /// pointer converted to managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 397080L, XrefRangeEnd = 397082L, MetadataInitTokenRva = 26350960L, MetadataInitFlagRva = 34623610L)]
        public unsafe override string GetLoadAssetGroupName()
        {
            // The returned pointer is discarded; the call only checks `this` before the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncVoidException;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                SubSceneManagerExtraSound.NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out asyncVoidException
            );
            // The exception check comes before the conversion, so a failed call never reaches the
            // string conversion with a meaningless result pointer.
            Il2CppException.RaiseExceptionIfNecessary(asyncVoidException);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same virtual dispatch and string conversion as GetLoadAssetGroupName, using its own
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 397082L, XrefRangeEnd = 397084L, MetadataInitTokenRva = 26350988L, MetadataInitFlagRva = 34623611L)]
        public unsafe override string GetLoadUnitySceneName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncVoidException;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                SubSceneManagerExtraSound.NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out asyncVoidException
            );
            Il2CppException.RaiseExceptionIfNecessary(asyncVoidException);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Virtual dispatch as above; there is no return value, so only the exception check follows
        /// the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 397084L, XrefRangeEnd = 397092L, MetadataInitTokenRva = 26350924L, MetadataInitFlagRva = 34623612L)]
        public unsafe override void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncVoidException;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                SubSceneManagerExtraSound.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out asyncVoidException
            );
            Il2CppException.RaiseExceptionIfNecessary(asyncVoidException);
        }

        /// <summary>
        /// Invoked directly by its cached handle with no virtual lookup, so the native body bound
        /// to that handle runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 397092L, XrefRangeEnd = 397093L, MetadataInitTokenRva = 26350932L, MetadataInitFlagRva = 34623613L)]
        public unsafe SubSceneManagerExtraSound.State GetCurrentState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerExtraSound.NativeMethodInfoPtr_GetCurrentState_Public_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
            // pointer to the raw enum data, which is read as State. For example, a native value of
            // 2 reads as State.GotoTitle.
            return *(SubSceneManagerExtraSound.State*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Direct invoke with no arguments; the invoke result carries nothing, and only the
        /// exception pointer is checked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 397149L, RefRangeEnd = 397150L, XrefRangeStart = 397109L, XrefRangeEnd = 397149L, MetadataInitTokenRva = 26351048L, MetadataInitFlagRva = 34623615L)]
        public unsafe void RegisterStateProcess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerExtraSound.NativeMethodInfoPtr_RegisterStateProcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Same no-argument direct invoke as RegisterStateProcess, through its own handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 397153L, RefRangeEnd = 397154L, XrefRangeStart = 397150L, XrefRangeEnd = 397153L, MetadataInitTokenRva = 26351176L, MetadataInitFlagRva = 34623616L)]
        public unsafe void UpdateController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerExtraSound.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Direct no-argument invoke; unlike the virtual methods, no override lookup is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 397154L, XrefRangeEnd = 397166L, MetadataInitTokenRva = 26350844L, MetadataInitFlagRva = 34623617L)]
        public unsafe void ChangeSubScenes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerExtraSound.NativeMethodInfoPtr_ChangeSubScenes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Takes a native Action over an ISceneStateProcess&lt;State&gt; and a State, and passes
        /// the delegate's native pointer as the single argument. The three delegate fields of the
        /// nested type have exactly this delegate type.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 397187L, RefRangeEnd = 397190L, XrefRangeStart = 397166L, XrefRangeEnd = 397187L, MetadataInitTokenRva = 26350900L, MetadataInitFlagRva = 34623618L)]
        public unsafe void CheckStateProcess(Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraSound.State>, SubSceneManagerExtraSound.State> call)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
            // is passed as the object pointer itself, so one stack slot is enough, and that stack
            // memory is released when this method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerExtraSound.NativeMethodInfoPtr_CheckStateProcess_Private_Void_Action_2_ISceneStateProcess_1_State_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Direct no-argument invoke. The nested type resolves a native helper method whose handle
        /// name contains StateInit and takes the same two parameters as CheckStateProcess's
        /// delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 397190L, XrefRangeEnd = 397205L, MetadataInitTokenRva = 26351136L, MetadataInitFlagRva = 34623619L)]
        public unsafe void StateInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerExtraSound.NativeMethodInfoPtr_StateInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Same direct invoke as StateInit; the nested type's helper handle whose name contains
        /// StateUpdate has the same parameter shape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 397205L, XrefRangeEnd = 397220L, MetadataInitTokenRva = 26351160L, MetadataInitFlagRva = 34623620L)]
        public unsafe void StateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerExtraSound.NativeMethodInfoPtr_StateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Same direct invoke again; the matching nested helper handle's name contains StateExit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 397220L, XrefRangeEnd = 397235L, MetadataInitTokenRva = 26351096L, MetadataInitFlagRva = 34623621L)]
        public unsafe void StateExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerExtraSound.NativeMethodInfoPtr_StateExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// C# runs this before the class is first used, so accessors can rely on the handles below.
        /// The order matters: the class pointer is found by assembly, namespace and name and must
        /// be stored first, because every later lookup starts from it. Field handles are then found
        /// by exact native name and method handles by metadata token, so renaming a native field or
        /// changing a native method must be mirrored here.
        /// </summary>
        static SubSceneManagerExtraSound()
        {
            Il2CppClassPointerStore<SubSceneManagerExtraSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SubSceneManagerExtraSound");
            // Runs the native class's static initialisation, so native static fields hold their
            // initial values before the static properties first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneManagerExtraSound>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<SubSceneManagerExtraSound>.NativeClassPtr;
            // The string passed here must match the native field's name exactly; the managed
            // property name plays no part in the lookup.
            SubSceneManagerExtraSound.NativeFieldInfoPtr_AssetGroupName = IL2CPP.GetIl2CppField(classPtr, "AssetGroupName");
            SubSceneManagerExtraSound.NativeFieldInfoPtr_BaseUnitySceneName = IL2CPP.GetIl2CppField(classPtr, "BaseUnitySceneName");
            SubSceneManagerExtraSound.NativeFieldInfoPtr_SceneSoundUi = IL2CPP.GetIl2CppField(classPtr, "SceneSoundUi");
            SubSceneManagerExtraSound.NativeFieldInfoPtr_DefineSceneList = IL2CPP.GetIl2CppField(classPtr, "DefineSceneList");
            SubSceneManagerExtraSound.NativeFieldInfoPtr_SceneSetTable = IL2CPP.GetIl2CppField(classPtr, "SceneSetTable");
            SubSceneManagerExtraSound.NativeFieldInfoPtr_SceneTable = IL2CPP.GetIl2CppField(classPtr, "SceneTable");
            SubSceneManagerExtraSound.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
            SubSceneManagerExtraSound.NativeFieldInfoPtr_stateProcessList = IL2CPP.GetIl2CppField(classPtr, "stateProcessList");
            // Method handles are resolved by metadata token rather than by name, so overloads
            // cannot be confused; each token must match the native method it names.
            SubSceneManagerExtraSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680855);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680856);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680857);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680858);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680859);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_GetCurrentState_Public_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680860);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_ChangeState_Public_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680861);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_RegisterStateProcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680862);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680863);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_ChangeSubScenes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680864);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_CheckStateProcess_Private_Void_Action_2_ISceneStateProcess_1_State_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680865);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_StateInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680866);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_StateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680867);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_StateExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680868);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_SetSceneFlag_Public_Void_byref_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680869);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_GetSceneFlag_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680870);
            SubSceneManagerExtraSound.NativeMethodInfoPtr_CheckSceneFlagAllTrue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680871);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing it; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public SubSceneManagerExtraSound(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field-info handles, set once by the static constructor and only read afterwards.
        /// The static properties pass them to the runtime's static-field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AssetGroupName;

        private static readonly IntPtr NativeFieldInfoPtr_BaseUnitySceneName;

        private static readonly IntPtr NativeFieldInfoPtr_SceneSoundUi;

        private static readonly IntPtr NativeFieldInfoPtr_DefineSceneList;

        private static readonly IntPtr NativeFieldInfoPtr_SceneSetTable;

        private static readonly IntPtr NativeFieldInfoPtr_SceneTable;

        /// <summary>
        /// Handle for an instance field. Its offset is looked up on each access and added to the
        /// object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_stateProcessList;

        /// <summary>
        /// Method handles, also set once by the static constructor. The invokes pass them to
        /// il2cpp_runtime_invoke directly or, for the virtual ones, through
        /// il2cpp_object_get_virtual_method first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentState_Public_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Void_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterStateProcess_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeSubScenes_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckStateProcess_Private_Void_Action_2_ISceneStateProcess_1_State_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_StateInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StateExit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSceneFlag_Public_Void_byref_Int32_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSceneFlag_Public_Int32_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSceneFlagAllTrue_Public_Boolean_Int32_0;

        /// <summary>
        /// Wrapper for the native nested type named "&lt;&gt;c". It exposes a static instance of
        /// that type and three static Action&lt;ISceneStateProcess&lt;State&gt;, State&gt; fields.
        /// Its three helper method handles have names containing StateInit, StateUpdate and
        /// StateExit.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.Management.SubSceneManagerExtraSound/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Same two-step creation as the outer constructor: native allocation, binding through
            /// the pointer constructor, then the native parameterless constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneManagerExtraSound.__c>.NativeClassPtr))
            {
                IntPtr asyncVoidException;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerExtraSound.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out asyncVoidException);
                Il2CppException.RaiseExceptionIfNecessary(asyncVoidException);
            }

            /// <summary>
            /// Resolves its class through the outer class's pointer, so that pointer must already
            /// be stored when this runs; the remaining steps mirror the outer static constructor.
            /// </summary>
            static __c()
            {
                // Looks the nested type up by its native name inside the outer class rather than
                // by assembly and namespace.
                Il2CppClassPointerStore<SubSceneManagerExtraSound.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubSceneManagerExtraSound>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneManagerExtraSound.__c>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<SubSceneManagerExtraSound.__c>.NativeClassPtr;
                // The native field names contain characters that C# identifiers cannot, so the
                // properties below use underscores while these lookups keep the native spelling.
                SubSceneManagerExtraSound.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                SubSceneManagerExtraSound.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__21_0");
                SubSceneManagerExtraSound.__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__22_0");
                SubSceneManagerExtraSound.__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__23_0");
                SubSceneManagerExtraSound.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705429);
                SubSceneManagerExtraSound.__c.NativeMethodInfoPtr__StateInit_b__21_0_Internal_Void_ISceneStateProcess_1_State_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705430);
                SubSceneManagerExtraSound.__c.NativeMethodInfoPtr__StateUpdate_b__22_0_Internal_Void_ISceneStateProcess_1_State_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705431);
                SubSceneManagerExtraSound.__c.NativeMethodInfoPtr__StateExit_b__23_0_Internal_Void_ISceneStateProcess_1_State_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705432);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field holding an instance of this same type; zero maps to null, and anything
            /// else is wrapped through the pool.
            /// </summary>
            public unsafe static SubSceneManagerExtraSound.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SubSceneManagerExtraSound.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    SubSceneManagerExtraSound.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SubSceneManagerExtraSound.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubSceneManagerExtraSound.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field of the CheckStateProcess argument type; it reads as null while
            /// the native field is unset.
            /// </summary>
            public unsafe static Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraSound.State>, SubSceneManagerExtraSound.State> __9__21_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SubSceneManagerExtraSound.__c.NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraSound.State>, SubSceneManagerExtraSound.State> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraSound.State>, SubSceneManagerExtraSound.State>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubSceneManagerExtraSound.__c.NativeFieldInfoPtr___9__21_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9__21_0, for the field whose name contains 22.
            /// </summary>
            public unsafe static Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraSound.State>, SubSceneManagerExtraSound.State> __9__22_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SubSceneManagerExtraSound.__c.NativeFieldInfoPtr___9__22_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraSound.State>, SubSceneManagerExtraSound.State> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraSound.State>, SubSceneManagerExtraSound.State>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubSceneManagerExtraSound.__c.NativeFieldInfoPtr___9__22_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9__21_0, for the field whose name contains 23.
            /// </summary>
            public unsafe static Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraSound.State>, SubSceneManagerExtraSound.State> __9__23_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SubSceneManagerExtraSound.__c.NativeFieldInfoPtr___9__23_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraSound.State>, SubSceneManagerExtraSound.State> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<ISceneStateProcess<SubSceneManagerExtraSound.State>, SubSceneManagerExtraSound.State>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubSceneManagerExtraSound.__c.NativeFieldInfoPtr___9__23_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static handles, set once by the nested static constructor, used only by the
            /// accessors above and the constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__StateInit_b__21_0_Internal_Void_ISceneStateProcess_1_State_State_0;

            private static readonly IntPtr NativeMethodInfoPtr__StateUpdate_b__22_0_Internal_Void_ISceneStateProcess_1_State_State_0;

            private static readonly IntPtr NativeMethodInfoPtr__StateExit_b__23_0_Internal_Void_ISceneStateProcess_1_State_State_0;
        }

        /// <summary>
        /// Values follow declaration order: Init = 0, View = 1, GotoTitle = 2. GetCurrentState
        /// reinterprets raw native enum data as this type, and the state-keyed tables use it as a
        /// key, so reordering or renumbering the members would misread native states.
        /// </summary>
        public enum State
        {
            Init,

            View,

            GotoTitle
        }

        /// <summary>
        /// Single member All, with value 0.
        /// </summary>
        public enum TableId
        {
            All
        }
    }
}
