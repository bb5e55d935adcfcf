/*
 * Lets managed code drive a native SceneBoot object that lives in the IL2CPP runtime, by
 * forwarding each call and field access to it through native pointers. The static constructors run
 * first: they find the native class, run its class initializer, and store the field and method
 * handles that every wrapper below reads. Method wrappers pass those handles to
 * il2cpp_runtime_invoke, rethrow any native exception, and turn returned pointers into managed
 * wrappers or unboxed values. Field properties read and write memory at the offset of each native
 * field. Three nested types give the same access to native iterator objects, including their state
 * and current fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SceneBoot : Last.Management.SceneBase
{
    /// <summary>
    /// Calls the native Start method directly with no arguments, so no override on a derived native
    /// class is looked up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222671L, XrefRangeEnd = 222682L, MetadataInitTokenRva = 25851560L, MetadataInitFlagRva = 34641451L)]
    public unsafe void Start()
    {
        // Makes sure a native object is behind this wrapper before anything is invoked. The
        // library throws if there is none, rather than passing a zero object pointer to the
        // runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // A null argument array is passed because the native method has no parameters.
        void** intPtr = null;
        // The native call does not throw into managed code. Any exception it raises comes back as
        // a pointer in value, and the method's return, if any, comes back as intPtr2.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
        // Turns a non-zero exception pointer into a managed exception. This must happen before any
        // result is used, or a failed call would look like a call that returned nothing.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Overrides the managed base member, and dispatches virtually on the native side as well.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222682L, XrefRangeEnd = 222785L, MetadataInitTokenRva = 25851404L, MetadataInitFlagRva = 34641452L)]
    public override unsafe void CreateInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** intPtr = null;
        // il2cpp_object_get_virtual_method resolves the method handle against the object's actual
        // runtime class. If the native object is of a class that overrides CreateInstance, that
        // override runs. Invoking the stored handle directly would always run the SceneBoot
        // version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same virtual dispatch as CreateInstance, using the DestroyInstance handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222785L, XrefRangeEnd = 222787L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DestroyInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** intPtr = null;
        // The method is looked up on the object's runtime class first, so a further override on a
        // derived native class is honoured.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Returns the native enumerator that the native Load method produces, wrapped for managed use.
    /// Nothing is advanced here; the caller has to drive it with MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222787L, XrefRangeEnd = 222792L, MetadataInitTokenRva = 25851500L, MetadataInitFlagRva = 34641453L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Load()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** intPtr = null;
        // The enumerator comes back as a native object pointer in intPtr2, while value carries any
        // exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, and null is passed on instead of a
        // wrapper around address zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies a managed IEnumerator wrapper for the non-zero native
            // pointer.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same shape as Load, but invokes the native LoadAssetBundlePathMatch method and returns its
    /// enumerator, or null when the native side returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222792L, XrefRangeEnd = 222796L, MetadataInitTokenRva = 25851440L, MetadataInitFlagRva = 34641454L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadAssetBundlePathMatch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundlePathMatch_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A null native result maps to a null managed result.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Invokes the native RequestLoadScene with no arguments and returns nothing. Only a native
    /// exception, rethrown on the next line, reports failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222796L, XrefRangeEnd = 222809L, MetadataInitTokenRva = 25851504L, MetadataInitFlagRva = 34641455L)]
    public unsafe void RequestLoadScene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoadScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Returns the enumerator from the native LoadSceneWait, wrapped the same way as Load's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222809L, XrefRangeEnd = 222813L, MetadataInitTokenRva = 25851472L, MetadataInitFlagRva = 34641456L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadSceneWait()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneWait_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer is checked for before wrapping, because the pool is only given real
        // objects.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native CheckInfomationConfig with no arguments. Its effect is entirely on
    /// the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222813L, XrefRangeEnd = 222824L, MetadataInitTokenRva = 25851380L, MetadataInitFlagRva = 34641457L)]
    public unsafe void CheckInfomationConfig()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInfomationConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Returns the bool produced by the native IsInfomationConnect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222824L, XrefRangeEnd = 222853L, MetadataInitTokenRva = 25851412L, MetadataInitFlagRva = 34641458L)]
    public unsafe bool IsInfomationConnect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInfomationConnect_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);

        // il2cpp_runtime_invoke hands back value-type results boxed as objects.
        // il2cpp_object_unbox yields the address of the boxed payload, which is read here as a
        // one-byte bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native SetUpScreenModeSetting with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222853L, XrefRangeEnd = 222926L, MetadataInitTokenRva = 25851544L, MetadataInitFlagRva = 34641459L)]
    public unsafe void SetUpScreenModeSetting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpScreenModeSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Exposes the native singletonObject field as a GameObject. Reads and writes go straight to
    /// the native object's memory, so changes are seen at once by native code.
    /// </summary>
    public unsafe UnityEngine.GameObject singletonObject
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset that
            // il2cpp_field_get_offset reports. For example, an object at address 1000 with a field
            // offset of 24 gives a field at 1024.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singletonObject));
            // The field holds an object reference, so the pointer-sized value stored there is the
            // address of the referenced GameObject.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            // An unset field reads as zero and is returned as null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero reference is handed to the pool to get a managed GameObject wrapper.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
            // write barrier records the new reference. A plain pointer write could leave the
            // collector unaware of it. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singletonObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native touchSingleton field, accessed with the same offset read and barrier write as
    /// singletonObject.
    /// </summary>
    public unsafe UnityEngine.GameObject touchSingleton
    {
        get
        {
            // The address is computed again on each access from the object pointer and the cached
            // field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchSingleton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store is needed here for the same reason as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchSingleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native keySingleton field as a GameObject. It is null when the native field is unset.
    /// </summary>
    public unsafe UnityEngine.GameObject keySingleton
    {
        get
        {
            // The object pointer plus the keySingleton offset gives the slot holding the
            // reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySingleton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySingleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native camerasObject field as a GameObject, read and written in place.
    /// </summary>
    public unsafe UnityEngine.GameObject camerasObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camerasObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC barrier, like the other GameObject fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camerasObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native steamSingleton field as a GameObject, using the same access pattern.
    /// </summary>
    public unsafe UnityEngine.GameObject steamSingleton
    {
        get
        {
            // The reference is read straight from the native object's memory at this field's
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamSingleton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamSingleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native debugObject field as a GameObject. A zero reference reads back as null.
    /// </summary>
    public unsafe UnityEngine.GameObject debugObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write keeps the collector informed of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native SceneBoot. il2cpp_object_new allocates an object of the native class,
    /// and the pointer constructor wraps it, before the body runs the native constructor on it.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 123360L, RefRangeEnd = 123374L, XrefRangeStart = 123360L, XrefRangeEnd = 123374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneBoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr))
    {
        IntPtr value;
        void** intPtr = null;
        // Allocation alone does not initialize the object. The native parameterless constructor is
        // invoked here, and a native exception from it is rethrown next.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Resolves every native handle this wrapper uses. The order matters: the class pointer must
    /// exist before class initialization, and both must happen before fields and methods can be
    /// looked up on it.
    /// </summary>
    static SceneBoot()
    {
        // Finds the native class named SceneBoot in the global namespace of Assembly-CSharp.dll
        // and stores it where generic helpers can find it by type.
        Il2CppClassPointerStore<SceneBoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneBoot");
        // Runs the native class initializer so native static state is ready before any wrapper
        // call touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr);
        // Field handles are found by their native field names. The properties above later turn
        // them into byte offsets.
        NativeFieldInfoPtr_singletonObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, "singletonObject");
        NativeFieldInfoPtr_touchSingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, "touchSingleton");
        NativeFieldInfoPtr_keySingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, "keySingleton");
        NativeFieldInfoPtr_camerasObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, "camerasObject");
        NativeFieldInfoPtr_steamSingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, "steamSingleton");
        NativeFieldInfoPtr_debugObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, "debugObject");
        // Method handles are resolved by metadata token rather than by name. A handle that fails
        // to resolve would make the matching wrapper invoke a bad method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, 100664654);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, 100664655);
        NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, 100664656);
        NativeMethodInfoPtr_Load_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, 100664657);
        NativeMethodInfoPtr_LoadAssetBundlePathMatch_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, 100664658);
        NativeMethodInfoPtr_RequestLoadScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, 100664659);
        NativeMethodInfoPtr_LoadSceneWait_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, 100664660);
        NativeMethodInfoPtr_CheckInfomationConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, 100664661);
        NativeMethodInfoPtr_IsInfomationConnect_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, 100664662);
        NativeMethodInfoPtr_SetUpScreenModeSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, 100664663);
        NativeMethodInfoPtr_ChangeFullScreenMode_Private_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, 100664664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, 100664665);
    }

    /// <summary>
    /// Wraps a native object that already exists. It neither allocates nor runs the native
    /// constructor, which is why the parameterless constructor chains through here after
    /// allocating.
    /// </summary>
    public SceneBoot(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handles filled once by the static constructor and read on every property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_singletonObject;
    private static readonly IntPtr NativeFieldInfoPtr_touchSingleton;
    private static readonly IntPtr NativeFieldInfoPtr_keySingleton;
    private static readonly IntPtr NativeFieldInfoPtr_camerasObject;
    private static readonly IntPtr NativeFieldInfoPtr_steamSingleton;
    private static readonly IntPtr NativeFieldInfoPtr_debugObject;
    /// <summary>
    /// Native method handles that the wrapper methods pass to il2cpp_runtime_invoke or to
    /// virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundlePathMatch_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestLoadScene_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneWait_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckInfomationConfig_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInfomationConnect_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpScreenModeSetting_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeFullScreenMode_Private_Void_FullScreenMode_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for the native nested type &lt;Load&gt;d__9, an iterator object. It forwards
    /// MoveNext, Current, Reset and Dispose, and exposes its state, current value and a reference
    /// back to a SceneBoot.
    /// </summary>
    [ObfuscatedName("SceneBoot/<Load>d__9")]
    public sealed class _Load_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native explicit IDisposable.Dispose of the iterator. The native method
        /// handle is called directly, not looked up virtually.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Advances the native iterator one step. The usual use is to call MoveNext and, while it
        /// returns true, read Current for the value just produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222628L, XrefRangeEnd = 222629L, MetadataInitTokenRva = 26406652L, MetadataInitFlagRva = 34641461L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);

            // The bool result comes back boxed and is unboxed in the same way as
            // IsInfomationConnect.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; implementation. This is a separate
        /// native getter from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** intPtr = null;
                // The native getter is invoked with no arguments, and its object result arrives as
                // a pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A null current value stays null instead of being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset of the iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222629L, XrefRangeEnd = 222635L, MetadataInitTokenRva = 26406684L, MetadataInitFlagRva = 34641462L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, backed by its own native method
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // Zero maps to null; otherwise a pooled wrapper is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Looks up the nested type through the outer class pointer, so SceneBoot's class pointer
        /// must already be set. It then resolves three fields and six methods.
        /// </summary>
        static _Load_d__9()
        {
            // Nested types are found by their native name inside the outer class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<_Load_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, "<Load>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__9>.NativeClassPtr);
            // Field names are matched exactly as they appear in native metadata, including the
            // angle-bracket prefixes.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__9>.NativeClassPtr, "<>4__this");
            // A constructor taking an int is resolved, but no managed wrapper in this class calls
            // it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__9>.NativeClassPtr, 100701447);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__9>.NativeClassPtr, 100701448);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__9>.NativeClassPtr, 100701449);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__9>.NativeClassPtr, 100701450);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__9>.NativeClassPtr, 100701451);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__9>.NativeClassPtr, 100701452);
        }

        /// <summary>
        /// Wraps an existing native iterator object. This is the only constructor, so iterator
        /// instances come from native code.
        /// </summary>
        public _Load_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native state field of the iterator, read and written in place as an int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // A plain int read is enough because the field holds a value and not an object
                // reference.
                return *(int*)(void*)intPtr;
            }
            // The setter writes the int directly with no GC barrier, since an int is not something
            // the collector tracks. Writing it changes where native MoveNext resumes.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Native current field, the value most recently produced by the iterator.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                // An empty current slot reads as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
            // Storing an object reference here goes through the write barrier, unlike the int
            // state setter.
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native back-reference field holding the SceneBoot that this iterator works on.
        /// </summary>
        public unsafe SceneBoot __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SceneBoot result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a SceneBoot wrapper for the stored native pointer. A zero
                    // pointer gives null instead.
                    result = Il2CppObjectPool.Get<SceneBoot>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the back-reference uses the barrier like any other reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles resolved once by this nested type's static constructor. They are separate from
        /// SceneBoot's own handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wrapper for the native iterator type &lt;LoadAssetBundlePathMatch&gt;d__10. Only its state
    /// and current fields are exposed; there is no back-reference field here.
    /// </summary>
    [ObfuscatedName("SceneBoot/<LoadAssetBundlePathMatch>d__10")]
    public sealed class _LoadAssetBundlePathMatch_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to this iterator type's own native method handle.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Advances this iterator one native step and returns whether a new current value is
        /// available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222635L, XrefRangeEnd = 222653L, MetadataInitTokenRva = 26403072L, MetadataInitFlagRva = 34641463L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);

            // The boxed bool result is unboxed and read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current getter for this iterator type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero pointer returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset on this iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222653L, XrefRangeEnd = 222659L, MetadataInitTokenRva = 26403100L, MetadataInitFlagRva = 34641464L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Non-generic Current getter, resolved separately from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves this iterator type inside the SceneBoot class and looks up two fields and six
        /// methods by name and token.
        /// </summary>
        static _LoadAssetBundlePathMatch_d__10()
        {
            Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, "<LoadAssetBundlePathMatch>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__10>.NativeClassPtr);
            // Only the state and current fields are looked up, matching the two properties this
            // type exposes.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__10>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__10>.NativeClassPtr, 100701453);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__10>.NativeClassPtr, 100701454);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__10>.NativeClassPtr, 100701455);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__10>.NativeClassPtr, 100701456);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__10>.NativeClassPtr, 100701457);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__10>.NativeClassPtr, 100701458);
        }

        /// <summary>
        /// Wraps an existing native iterator object of this type.
        /// </summary>
        public _LoadAssetBundlePathMatch_d__10(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native int state of this iterator, accessed in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Native current field of this iterator.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-type handles for this iterator, set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wrapper for the native iterator type &lt;LoadSceneWait&gt;d__12. Its members match the
    /// previous iterator's: state, current, and the four enumerator and dispose calls.
    /// </summary>
    [ObfuscatedName("SceneBoot/<LoadSceneWait>d__12")]
    public sealed class _LoadSceneWait_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to the native method for this iterator type.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Steps the native iterator. A false result means there are no more values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222659L, XrefRangeEnd = 222665L, MetadataInitTokenRva = 26405472L, MetadataInitFlagRva = 34641465L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);

            // The result is unboxed from the object the runtime returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current getter that goes through this type's native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222665L, XrefRangeEnd = 222671L, MetadataInitTokenRva = 26405480L, MetadataInitFlagRva = 34641466L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Non-generic Current getter; a zero native result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves this nested iterator type and its handles. It relies on the outer SceneBoot
        /// class pointer having been set.
        /// </summary>
        static _LoadSceneWait_d__12()
        {
            Il2CppClassPointerStore<_LoadSceneWait_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneBoot>.NativeClassPtr, "<LoadSceneWait>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadSceneWait_d__12>.NativeClassPtr);
            // State and current are the only field handles resolved for this type.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneWait_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneWait_d__12>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneWait_d__12>.NativeClassPtr, 100701459);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneWait_d__12>.NativeClassPtr, 100701460);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneWait_d__12>.NativeClassPtr, 100701461);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneWait_d__12>.NativeClassPtr, 100701462);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneWait_d__12>.NativeClassPtr, 100701463);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneWait_d__12>.NativeClassPtr, 100701464);
        }

        /// <summary>
        /// Wraps an existing native iterator of this type.
        /// </summary>
        public _LoadSceneWait_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native int state of this iterator, read and written directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Native current field. Reads return null when the slot is empty.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for this iterator type, filled once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
