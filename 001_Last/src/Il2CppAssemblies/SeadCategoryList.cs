/*
 * Wraps a native plain object, not a component, that holds a native List of SeadCategoryController
 * objects. It offers a count, an initializer and a lookup of a controller by string name. Count,
 * Iniatilize and the name indexer call native methods through il2cpp_runtime_invoke and rethrow
 * any native exception. controllers_ reads and writes the list reference directly in the object's
 * memory. Native pointers returned by either path become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppAssemblies;

public class SeadCategoryList : Il2CppSystem.Object
{
    public unsafe int Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224419, XrefRangeEnd = 224420, MetadataInitTokenRva = 26287556L, MetadataInitFlagRva = 34641502L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns its int boxed. The result is unboxed, and the four bytes
            // at the unboxed address are read as the count.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe List<SeadCategoryController> controllers_
    {
        get
        {
            // Reads the raw object pointer stored in the field, at the object's base plus the
            // field offset.
            nint i = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers_));
            // A zero pointer means the native field is empty and maps to null. Otherwise the pool
            // supplies a wrapper for the existing native list.
            var __result0 = i == 0 ? null : Il2CppObjectPool.Get<List<SeadCategoryController>>(i);
            return __result0;
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Stores through the garbage collector's write barrier, so the collector sees the new
            // reference held by this object. Il2CppObjectBaseToPtr gives zero for a null value,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers_), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 224427, RefRangeEnd = 224428, XrefRangeStart = 224420, XrefRangeEnd = 224427, MetadataInitTokenRva = 26287512L, MetadataInitFlagRva = 34641503L)]
    public unsafe SeadCategoryList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeadCategoryList>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 224444, RefRangeEnd = 224445, XrefRangeStart = 224428, XrefRangeEnd = 224444, MetadataInitTokenRva = 26287504L, MetadataInitFlagRva = 34641504L)]
    public unsafe void Iniatilize()
    {
        // The native method takes no arguments, so any setup it performs happens entirely on the
        // native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Iniatilize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe SeadCategoryController this[string name]
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 224460, RefRangeEnd = 224461, XrefRangeStart = 224447, XrefRangeEnd = 224460, MetadataInitTokenRva = 26287576L, MetadataInitFlagRva = 34641506L)]
        get
        {
            // Builds the argument array for the native call. It has one slot, holding the native
            // string converted from name.
            var intPtr = stackalloc IntPtr[1];

            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);

            // Passes the one-slot array as the argument list for the native getter.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_SeadCategoryController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            nint i = result;

            // A zero result means the native getter returned null and maps to null. Otherwise the
            // pool wraps the returned controller.
            return i == 0 ? null : Il2CppObjectPool.Get<SeadCategoryController>(i);
        }
    }

    static SeadCategoryList()
    {
        // The class is found in the empty namespace of Assembly-CSharp.dll and initialized before
        // any lookup.
        Il2CppClassPointerStore<SeadCategoryList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadCategoryList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeadCategoryList>.NativeClassPtr);
        // The list field is found by name, and every method below by metadata token.
        NativeFieldInfoPtr_controllers_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadCategoryList>.NativeClassPtr, "controllers_");
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryList>.NativeClassPtr, 100664755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryList>.NativeClassPtr, 100664756);
        NativeMethodInfoPtr_Iniatilize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryList>.NativeClassPtr, 100664757);
        NativeMethodInfoPtr_get_Item_Public_get_SeadCategoryController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryList>.NativeClassPtr, 100664758);
        NativeMethodInfoPtr_get_Item_Public_get_SeadCategoryController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryList>.NativeClassPtr, 100664759);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call.
    /// </summary>
    public SeadCategoryList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds the handle of the list field. controllers_ turns it into an offset on each get and
    /// set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controllers_;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Iniatilize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_SeadCategoryController_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_SeadCategoryController_String_0;
}
