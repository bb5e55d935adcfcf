/*
 * Exposes a managed wrapper over a native IL2CPP scene class that sits under a parent
 * MainSceneBase and holds a list of root GameObjects. The static constructor first resolves the
 * native class, then its field and method handles, and stores them in the static pointer fields.
 * Each field property reads or writes native memory at the field's runtime offset. Each method
 * packs its arguments, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and wraps the returned pointer or unboxes the returned value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace Last.Management;

public partial class SubSceneBase : SceneBase
{
    /// <summary>
    /// Filled in once by the static constructor; this handle gives the runtime offset of the native
    /// parentScene field that the property reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parentScene;

    private static readonly nint NativeFieldInfoPtr_rootObjects;

    private static readonly nint NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetRootObjects_Protected_Virtual_New_List_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_SetEnable_Public_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetEnable_Private_Void_Boolean_Il2CppReferenceArray_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_String_MainSceneBase_0;

    private static readonly nint NativeMethodInfoPtr_GetParentScene_Public_T_0;

    private static readonly nint NativeMethodInfoPtr_GetArguments_Public_Virtual_Final_New_IArguments_0;

    private static readonly nint NativeMethodInfoPtr_IsPlayable_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe MainSceneBase parentScene
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the field handle, so the property follows whatever layout the loaded
            // class has.
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentScene);
            var pointer = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; any other pointer is wrapped through
            // Il2CppObjectPool.Get.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainSceneBase>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentScene)), value2);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> rootObjects
    {
        get
        {
            // Uses the same offset arithmetic as parentScene, with this field's own handle.
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObjects);
            var pointer = *(IntPtr*)fieldPtr;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObjects)), value2);
        }
    }

    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 395797, RefRangeEnd = 395813, XrefRangeStart = 395795, XrefRangeEnd = 395797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DestroyInstance()
    {
        // Called only for its check: it throws if this wrapper has no native object, before any
        // native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The method is looked up on the runtime object with il2cpp_object_get_virtual_method, so
        // an override in the native object's actual class runs instead of the base implementation.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native method threw, exception holds a non-zero pointer, and this call turns it
        // into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395813, XrefRangeEnd = 395816, MetadataInitTokenRva = 26349844L, MetadataInitFlagRva = 34623544L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetRootObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Dispatched virtually, like DestroyInstance, so a native subclass can supply its own root
        // list.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRootObjects_Protected_Virtual_New_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var obj = intPtr;
        // A zero return becomes null rather than an empty list.
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395841, XrefRangeEnd = 395843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(string sceneName, MainSceneBase parentScene)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The argument array follows the native parameter order: for Setup("a", scene), slot 0
        // holds the native copy of "a" and slot 1 holds scene's native pointer.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(sceneName),
            IL2CPP.Il2CppObjectBaseToPtr(parentScene)
        };
        // Invoked through the stored handle directly, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_String_MainSceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(160)]
    [CachedScanResults(RefRangeStart = 395845, RefRangeEnd = 396005, XrefRangeStart = 395843, XrefRangeEnd = 395845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetParentScene<T>() where T : MainSceneBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The handle for the generic method closed over T comes from the nested store class, which
        // builds it once for each T on first use.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetParentScene_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native pointer into a managed T.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 396008, RefRangeEnd = 396022, XrefRangeStart = 396005, XrefRangeEnd = 396008, MetadataInitTokenRva = 26349824L, MetadataInitFlagRva = 34623547L)]
    public virtual unsafe IArguments GetArguments()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // No virtual lookup is made here, unlike DestroyInstance and IsPlayable; the stored handle
        // is invoked directly.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArguments_Public_Virtual_Final_New_IArguments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var obj = intPtr;
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<IArguments>(obj);
    }

    public void SetEnable(bool isEnable, params GameObject[] targets)
    {
        // Copies the managed array into a native reference array and forwards it to the overload
        // that takes an Il2CppReferenceArray.
        SetEnable(isEnable, new Il2CppReferenceArray<GameObject>(targets));
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsPlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPlayable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result comes back boxed; il2cpp_object_unbox gives the address of the bool
        // inside the box, which is then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocation comes first: il2cpp_object_new creates the native object, the pointer constructor
    /// binds this wrapper to it, and only then is the native constructor run on it.
    /// </summary>
    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 396029, RefRangeEnd = 396059, XrefRangeStart = 396022, XrefRangeEnd = 396029, MetadataInitTokenRva = 26349932L, MetadataInitFlagRva = 34623548L)]
    public unsafe SubSceneBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SubSceneBase()
    {
        // Resolves the native class by assembly, namespace and class name; every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SubSceneBase");
        // Runs the native class's initialization before any of its fields or methods are looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr);
        NativeFieldInfoPtr_parentScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr, "parentScene");
        NativeFieldInfoPtr_rootObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr, "rootObjects");
        // Methods are resolved by metadata token, fields by name, so the method handles stay
        // distinct even where two methods share a name, as the SetEnable pair does.
        NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr, 100680783);
        NativeMethodInfoPtr_GetRootObjects_Protected_Virtual_New_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr, 100680784);
        NativeMethodInfoPtr_SetEnable_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr, 100680785);
        NativeMethodInfoPtr_SetEnable_Private_Void_Boolean_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr, 100680786);
        NativeMethodInfoPtr_Setup_Public_Void_String_MainSceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr, 100680787);
        NativeMethodInfoPtr_GetParentScene_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr, 100680788);
        NativeMethodInfoPtr_GetArguments_Public_Virtual_Final_New_IArguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr, 100680789);
        NativeMethodInfoPtr_IsPlayable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr, 100680790);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr, 100680791);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor; the
    /// parameterless constructor goes through here after allocating.
    /// </summary>
    public SubSceneBase(IntPtr pointer)
        : base(pointer)
    {
    }

    private sealed class MethodInfoStoreGeneric_GetParentScene_Public_T_0<T>
    {
        /// <summary>
        /// Turns the generic method handle into a reflection object, closes it over T's native type
        /// with MakeGenericMethod, and then converts the result back into a method pointer that
        /// il2cpp_runtime_invoke can use. Being a static field initializer, this runs once for each
        /// T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetParentScene_Public_T_0, Il2CppClassPointerStore<SubSceneBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
