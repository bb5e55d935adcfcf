/*
 * Exposes a native save-data object holding an item's content id and count to managed code through
 * IL2CPP interop. The static constructor must run before anything else: it locates the native
 * class, initializes it, and caches field handles by name and method handles by metadata token in
 * static fields. The PascalCase properties and the ConvertData and ToJSON methods call native
 * methods through those cached handles. The lowercase properties read and write the instance's
 * field memory directly. An instance either allocates and constructs a new native object or wraps
 * an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Last.Data.User;

public class OwnedItemSaveData : Il2CppSystem.Object
{
    public unsafe int ContentId
    {
        [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr il2cppException;
            // Passes the native object pointer as the instance and null as the argument array,
            // since the getter takes no parameters; the result comes back as a boxed object
            // pointer, and any native exception is reported through il2cppException.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            // Turns a reported native exception into a managed one before the result is touched,
            // so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            // Unboxes the returned object and reads its payload as a 32-bit int, which matches the
            // Int32 return type the native getter is bound as.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Count
    {
        [CallerCount(0)]
        get
        {
            IntPtr il2cppException;
            // Uses the same invoke, check and unbox steps as ContentId, but against the cached
            // Count getter handle.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11834)]
    public virtual unsafe void ConvertData()
    {
        IntPtr il2cppException;
        // The return pointer is discarded; only the exception slot matters once the native method
        // has run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public virtual unsafe string ToJSON()
    {
        IntPtr il2cppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);

        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1561)]
    public unsafe OwnedItemSaveData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemSaveData>.NativeClassPtr))
    {
        // By now the IntPtr constructor has wrapped a freshly allocated native object that has not
        // yet been constructed; invoking the native .ctor here initializes it, so allocation must
        // come before this call.
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static OwnedItemSaveData()
    {
        // Every handle below is resolved against this class pointer, so it has to be stored first.
        Il2CppClassPointerStore<OwnedItemSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "OwnedItemSaveData");
        // Runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemSaveData>.NativeClassPtr);
        // These field handles are used later only to fetch each field's byte offset within an
        // instance.
        NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemSaveData>.NativeClassPtr, "contentId");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemSaveData>.NativeClassPtr, "count");
        // Method handles are resolved by metadata token instead of by name.
        NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemSaveData>.NativeClassPtr, 100679492);
        NativeMethodInfoPtr_set_ContentId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemSaveData>.NativeClassPtr, 100679493);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemSaveData>.NativeClassPtr, 100679494);
        NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemSaveData>.NativeClassPtr, 100679495);
        NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemSaveData>.NativeClassPtr, 100679496);
        NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemSaveData>.NativeClassPtr, 100679497);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemSaveData>.NativeClassPtr, 100679498);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also routes through here right after allocating.
    /// </summary>
    public OwnedItemSaveData(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_contentId;
    public unsafe int contentId
    {
        get
        {
            // The field address is the object's base pointer plus the offset reported by the field
            // handle; for example, an object at 4096 with offset 16 gives 4112.
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId);
            // Reads four bytes at that address as an int, going straight to memory instead of
            // calling the native getter.
            return *(int*)((IntPtr*)(void*)intPtr2);
        }
        set
        {
            // Writes the int straight into the native object's memory; no native setter runs.
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId);
            *(int*)((IntPtr*)(void*)intPtr2) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_count;
    public unsafe int count
    {
        get
        {
            // Uses the same base-plus-offset addressing as contentId, with the count field's
            // handle.
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            return *(int*)((IntPtr*)(void*)intPtr2);
        }
        set
        {
            // This direct write likewise skips any native setter.
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            *(int*)((IntPtr*)(void*)intPtr2) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ContentId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
