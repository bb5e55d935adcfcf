/*
 * Wraps a native IL2CPP object of the game's scene-element class so managed code can read and
 * change it. The static constructor runs once before any member is used. It finds the native
 * class, its five backing fields and its methods, and keeps their handles in static fields. The
 * public properties, constructors and methods pack their arguments into a stack array and call the
 * matching native method through il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one. The underscored properties at the end skip the native accessors and read or write
 * the object's fields directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
namespace Last.Management;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object behind the base class
/// pointer, so two wrappers for the same pointer see the same data.
/// </summary>
public class SceneElement : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles, resolved by name in the static constructor; only the underscored
    /// backing-field properties use them, to get each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AssetGroupName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SceneName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SceneData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SceneComponent_k__BackingField;
    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor; each wrapper
    /// passes one to il2cpp_runtime_invoke, so a handle paired with the wrong token would silently
    /// call a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SceneName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SceneName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SceneData_Public_get_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SceneData_Private_set_Void_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SceneComponent_Public_get_SceneBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SceneComponent_Private_set_Void_SceneBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetElement_Private_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetScene_Public_Void_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSceneComponent_Public_Void_SceneBase_0;
    
    /// <summary>
    /// Reads and writes go through the native accessor methods, not the field, so any logic inside
    /// those accessors runs.
    /// </summary>
    public unsafe string AssetGroupName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The native result is a pointer to an IL2CPP string, which Il2CppStringToManaged
            // turns into a managed string before it is returned.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // If the native call threw, the exception pointer is set and is raised here as a
            // managed exception; otherwise execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot per native parameter; for a reference-type argument such as a string
            // the slot holds the native object pointer itself, so the managed string is first
            // converted to a native one.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter is private, but invoking it through its method-info handle reaches
            // it regardless of its access level.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Same call pattern as AssetGroupName, using the SceneName accessor handles.
    /// </summary>
    public unsafe string SceneName
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Read-only on the managed side; only the getter is wrapped.
    /// </summary>
    public unsafe UnityEngine.SceneManagement.Scene SceneData
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneData_Public_get_Scene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Scene is a value type, so the invoke result comes back boxed; il2cpp_object_unbox
            // gives a pointer to the data inside the box, and dereferencing it copies the struct
            // out by value.
            return *(UnityEngine.SceneManagement.Scene*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Read-only here; like SceneData, the bool result arrives boxed and is unboxed and copied out.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe SceneBase SceneComponent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneComponent_Public_get_SceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native component is null and maps to a managed null;
            // otherwise Il2CppObjectPool supplies a managed SceneBase wrapper for that native
            // object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SceneBase>(intPtr2) : null;
        }
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneComponent_Private_set_Void_SceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Builds a new native object in two steps: the chained constructor allocates it with
    /// il2cpp_object_new and wraps its pointer, then the body runs the native one-string
    /// constructor on it; skipping the second step would leave an allocated but uninitialised
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395276, XrefRangeEnd = 395279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SceneElement(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneElement>.NativeClassPtr))
    {
        IntPtr exception;
        // Single argument slot for the one string parameter of the native constructor.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same two-step construction as the one-name constructor, but calls the native two-string
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395279, XrefRangeEnd = 395282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SceneElement(string groupName, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneElement>.NativeClassPtr))
    {
        IntPtr exception;
        // Slot order must match the native parameter order: slot 0 is groupName and slot 1 is
        // name; swapping them would swap the two values on the native side.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(groupName);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls a native method that is private on its side, passing groupName and name in the same
    /// slot order as the two-string constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395282, XrefRangeEnd = 395284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetElement(string groupName, string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(groupName);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetElement_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native Destroy with no arguments; what it tears down is decided entirely by
    /// the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 246477, RefRangeEnd = 246479, XrefRangeStart = 246477, XrefRangeEnd = 246479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Passes the component through the same null-tolerant conversion as the SceneComponent setter,
    /// so a null argument reaches the native method as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSceneComponent(SceneBase component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSceneComponent_Public_Void_SceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is touched, so
    /// every handle is set before any wrapper uses it.
    /// </summary>
    static SceneElement()
    {
        // Looks the native class up by assembly file, namespace and class name; every later field
        // and method lookup depends on this pointer.
        Il2CppClassPointerStore<SceneElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SceneElement");
        // Asks the runtime to initialise the native class, including its static data, before any
        // instance is created or method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneElement>.NativeClassPtr);
        // Fields are found by the names the compiler gives auto-property backing fields, in the
        // form <Name>k__BackingField.
        NativeFieldInfoPtr__AssetGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, "<AssetGroupName>k__BackingField");
        NativeFieldInfoPtr__SceneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, "<SceneName>k__BackingField");
        NativeFieldInfoPtr__SceneData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, "<SceneData>k__BackingField");
        NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, "<IsActive>k__BackingField");
        NativeFieldInfoPtr__SceneComponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, "<SceneComponent>k__BackingField");
        // Methods are found by metadata token rather than by name, so overloads such as the two
        // constructors resolve to distinct handles.
        NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680735);
        NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680736);
        NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680737);
        NativeMethodInfoPtr_set_SceneName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680738);
        NativeMethodInfoPtr_get_SceneData_Public_get_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680739);
        NativeMethodInfoPtr_set_SceneData_Private_set_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680740);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680741);
        NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680742);
        NativeMethodInfoPtr_get_SceneComponent_Public_get_SceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680743);
        NativeMethodInfoPtr_set_SceneComponent_Private_set_Void_SceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680744);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680745);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680746);
        NativeMethodInfoPtr_SetElement_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680747);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680748);
        NativeMethodInfoPtr_SetScene_Public_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680749);
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680750);
        NativeMethodInfoPtr_SetSceneComponent_Public_Void_SceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneElement>.NativeClassPtr, 100680751);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the other two constructors create wrappers through this path.
    /// </summary>
    public SceneElement(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct field access: adds the field's runtime offset to the object pointer and reads the
    /// stored string pointer, bypassing the native getter.
    /// </summary>
    public unsafe string _AssetGroupName_k__BackingField
    {
        get
        {
            IntPtr expr_07 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)expr_07);
        }

        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string pointer is stored through il2cpp_gc_wbarrier_set_field instead of a
            // plain write so the garbage collector records the reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same direct read and barrier-protected write as the AssetGroupName backing field, at the
    /// SceneName field's offset.
    /// </summary>
    public unsafe string _SceneName_k__BackingField
    {
        get
        {
            IntPtr expr_07 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)expr_07);
        }

        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The struct is stored inline in the object, so the getter copies it out of the field's memory
    /// and the setter copies a new value over it with a plain memory write and no write barrier.
    /// </summary>
    public unsafe UnityEngine.SceneManagement.Scene _SceneData_k__BackingField
    {
        get
        {
            return *(UnityEngine.SceneManagement.Scene*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneData_k__BackingField));
        }
    
        set
        {
            *(UnityEngine.SceneManagement.Scene*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneData_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// The field is read at its offset as a bool.
    /// </summary>
    public unsafe bool _IsActive_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField));
        }
    
        // The setter writes exactly one byte, 1 for true and 0 for false, into the field's
        // storage.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }
    
    /// <summary>
    /// Reference field read directly from the object at its offset, as with the string backing
    /// fields.
    /// </summary>
    public unsafe SceneBase _SceneComponent_k__BackingField
    {
        get
        {
            IntPtr expr_07 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneComponent_k__BackingField));
            IntPtr value = *(IntPtr*)(void*)expr_07;
            // Same null mapping as the SceneComponent getter: zero gives null, any other pointer
            // gets a pooled SceneBase wrapper.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SceneBase>(value) : null;
        }
    
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, and the write goes through the GC write barrier
            // as for the string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneComponent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
