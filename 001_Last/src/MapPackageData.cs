/*
 * Wraps a native IL2CPP object that holds an asset group name, an asset package name and an
 * AssetMapPackage reference, so managed code can read and change it. The static constructor
 * resolves the native class, its field handles and its method handles once, and every member below
 * uses those handles. The properties, the two-string constructor, SetPackageData and IsCompleted
 * copy their arguments into a stack array, call the native method through il2cpp_runtime_invoke
 * and rethrow any native exception. The lower-case and backing-field properties skip the native
 * methods and read or write the object's fields directly at their runtime offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// The state read and written here lives in the native object, which comes either from the pointer
/// constructor or from allocation in the two-string constructor.
/// </summary>
public class MapPackageData : Il2CppSystem.Object
{
    public unsafe string AssetGroupName
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves this wrapper to its native pointer first, so a wrapper with no native
            // object fails before any invoke. The result is discarded, and the pointer is resolved
            // again for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes a zero argument pointer because the getter takes no parameters. The result is
            // a native string pointer, which can be zero.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)0, out var exc);
            // Must run before the result is used. If the native getter threw, exc is set and this
            // call rethrows it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string, so later native changes are not
            // reflected in the returned value. A zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. It holds the converted string only for the
            // duration of the invoke.
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The invoke result is ignored because the native setter returns void. Only exc
            // matters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same invoke pattern as AssetGroupName, using the package-name method handles.
    /// </summary>
    public unsafe string AssetPackageName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetPackageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetPackageName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe AssetMapPackage Package
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a native object pointer, which is zero when no package is set.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Package_Public_get_AssetMapPackage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr il2CppObject = ptr;
            AssetMapPackage result;
            // A zero pointer becomes null rather than a wrapper around a null pointer.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets an AssetMapPackage wrapper for the native pointer from the object pool
                // instead of constructing one here.
                result = Il2CppObjectPool.Get<AssetMapPackage>(il2CppObject);
            }
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Package_Private_set_Void_AssetMapPackage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a fresh native MapPackageData through the pointer constructor, then runs the
    /// native two-string constructor on it. Before that invoke, the object exists but its
    /// constructor has not run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217994, XrefRangeEnd = 217998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapPackageData(string assetGroupName, string assetPackageName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr))
    {
        // Two slots, one per constructor parameter, in native parameter order.
        IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)2];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
        // The index evaluates to 1*8/8 = 1, so the package name goes in the second slot, after the
        // group name.
        ptr2[(int)(UIntPtr)1 * (int)(UIntPtr)8 / 8] = IL2CPP.ManagedStringToIl2Cpp(assetPackageName);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr2, out var exc);
        // A native constructor exception surfaces here, after the managed wrapper already points
        // at the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only marshals the argument and invokes the native SetPackageData. A null package is passed
    /// as a zero pointer, and any effect on the package fields happens in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPackageData(AssetMapPackage package)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(package);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPackageData_Public_Void_AssetMapPackage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reports a native completion check. Its condition is evaluated entirely in native code.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 217998, RefRangeEnd = 218001, XrefRangeStart = 217998, XrefRangeEnd = 217998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCompleted()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed, so the result is unboxed to get its payload,
        // which is then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Handles for the three plain fields and the three auto-property backing fields. The
    /// direct-access properties below use them to find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_assetGroupName;
    private static readonly IntPtr NativeFieldInfoPtr__AssetGroupName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_assetPackageName;
    private static readonly IntPtr NativeFieldInfoPtr__AssetPackageName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_package;
    private static readonly IntPtr NativeFieldInfoPtr__Package_k__BackingField;
    /// <summary>
    /// One handle per native method invoked above. Each one is looked up by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AssetPackageName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AssetPackageName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Package_Public_get_AssetMapPackage_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Package_Private_set_Void_AssetMapPackage_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPackageData_Public_Void_AssetMapPackage_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Boolean_0;

    /// <summary>
    /// Runs once, before any member is used. The order matters because every lookup below needs the
    /// class pointer.
    /// </summary>
    static MapPackageData()
    {
        // Must come first, because the initializer and every field and method lookup below take
        // this class pointer.
        Il2CppClassPointerStore<MapPackageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapPackageData");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr);
        // Field handles are found by name. The backing-field names use the angle-bracket
        // auto-property form.
        NativeFieldInfoPtr_assetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, "assetGroupName");
        NativeFieldInfoPtr__AssetGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, "<AssetGroupName>k__BackingField");
        NativeFieldInfoPtr_assetPackageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, "assetPackageName");
        NativeFieldInfoPtr__AssetPackageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, "<AssetPackageName>k__BackingField");
        NativeFieldInfoPtr_package = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, "package");
        NativeFieldInfoPtr__Package_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, "<Package>k__BackingField");
        // Method handles are found by token, not by name.
        NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, 100664260);
        NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, 100664261);
        NativeMethodInfoPtr_get_AssetPackageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, 100664262);
        NativeMethodInfoPtr_set_AssetPackageName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, 100664263);
        NativeMethodInfoPtr_get_Package_Public_get_AssetMapPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, 100664264);
        NativeMethodInfoPtr_set_Package_Private_set_Void_AssetMapPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, 100664265);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, 100664266);
        NativeMethodInfoPtr_SetPackageData_Public_Void_AssetMapPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, 100664267);
        NativeMethodInfoPtr_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPackageData>.NativeClassPtr, 100664268);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The two-string
    /// constructor also relies on it after allocation.
    /// </summary>
    public MapPackageData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access that bypasses the native AssetGroupName getter and setter.
    /// </summary>
    public unsafe string assetGroupName
    {
        get
        {
            // The field address is the object base plus the field offset. The value stored there
            // is a native string pointer, which is read and then copied to a managed string.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetGroupName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference. A
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr +(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetGroupName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A separate native field from assetGroupName, so writing one here does not update the other.
    /// </summary>
    public unsafe string _AssetGroupName_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr +(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as assetGroupName, for the package-name
    /// field.
    /// </summary>
    public unsafe string assetPackageName
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPackageName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr +(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPackageName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The backing field behind AssetPackageName, kept apart from assetPackageName in the same way
    /// as the group-name pair.
    /// </summary>
    public unsafe string _AssetPackageName_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetPackageName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr +(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetPackageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the package field, with no native method call.
    /// </summary>
    public unsafe AssetMapPackage package
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_package));
            // Reads the stored object pointer. Zero means no package.
            IntPtr intPtr = *(IntPtr*)ptr;
            AssetMapPackage result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a pooled AssetMapPackage wrapper for a non-zero pointer.
                result = Il2CppObjectPool.Get<AssetMapPackage>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, which clears the field through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr +(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_package)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing field behind the Package property. It is read and written exactly like package, but
    /// at its own offset.
    /// </summary>
    public unsafe AssetMapPackage _Package_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Package_k__BackingField));
            IntPtr intPtr = *(IntPtr*)ptr;
            AssetMapPackage result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AssetMapPackage>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr +(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Package_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
