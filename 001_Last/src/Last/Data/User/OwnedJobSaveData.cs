/*
 * Exposes a native save-data object for a job to managed code through IL2CPP interop, covering
 * three int fields: id, level and current proficiency. A static constructor first resolves the
 * native class and runs its initializer. It then caches one handle per field by name and one
 * handle per method by metadata token. Id, Level and CurrentProficiency, along with ConvertData
 * and ToJSON, invoke the native methods through those handles and rethrow any native exception as
 * a managed one. The lowercase properties instead compute each field's address from its offset and
 * read or write the int in place. Constructing with no arguments allocates and initializes a
 * native object; the IntPtr constructor wraps one that already exists.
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

public class OwnedJobSaveData : Il2CppSystem.Object
{
    public unsafe int Id
    {
        [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr il2cppException;
            // The instance argument must be a non-null native pointer; null is passed for the
            // arguments because the getter takes none.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            // Checked before unboxing so that a native failure surfaces as a managed exception
            // instead of a read through a bad result.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            // The native getter returns a boxed Int32; unboxing yields a pointer to its four-byte
            // payload, which is read as the result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Level
    {
        [CallerCount(0)]
        get
        {
            IntPtr il2cppException;
            // Follows the same sequence as Id, using the cached Level getter handle.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int CurrentProficiency
    {
        [CallerCount(0)]
        get
        {
            IntPtr il2cppException;
            // Follows the same sequence as Id, using the cached CurrentProficiency getter handle.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentProficiency_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11834)]
    public virtual unsafe void ConvertData()
    {
        IntPtr il2cppException;
        // Nothing is returned here, so the exception check is the only step after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public virtual unsafe string ToJSON()
    {
        IntPtr il2cppException;
        // The native method returns a string object pointer, which is converted below.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);

        // Produces a managed string from the native string pointer.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1561)]
    public unsafe OwnedJobSaveData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained call; skipping this
        // would leave that object allocated but never initialized by its own constructor.
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static OwnedJobSaveData()
    {
        // Stored before anything else because every later lookup in this constructor uses this
        // class pointer.
        Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "OwnedJobSaveData");
        // Ensures the native class is initialized before its fields or methods are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr);
        // Each field handle is looked up once by its exact native field name and reused on every
        // access to get that field's offset.
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr, "id");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr, "level");
        NativeFieldInfoPtr_currentProficiency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr, "currentProficiency");
        // Each getter and setter has its own token-resolved handle; only the getter handles are
        // invoked by the properties shown here.
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr, 100679499);
        NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr, 100679500);
        NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr, 100679501);
        NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr, 100679502);
        NativeMethodInfoPtr_get_CurrentProficiency_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr, 100679503);
        NativeMethodInfoPtr_set_CurrentProficiency_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr, 100679504);
        // ConvertData, ToJSON and the constructor are resolved the same way and stored for their
        // wrappers.
        NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr, 100679505);
        NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr, 100679506);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobSaveData>.NativeClassPtr, 100679507);
    }

    /// <summary>
    /// Used both when wrapping an object that already exists natively and by the parameterless
    /// constructor after it allocates.
    /// </summary>
    public OwnedJobSaveData(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_id;
    public unsafe int id
    {
        get
        {
            // Adds the id field's offset to the object's base pointer; for example, with offset
            // 16, an object at 8192 puts id at 8208.
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            // Reads the int directly from the object's memory, bypassing the native Id getter.
            return *(int*)((IntPtr*)(void*)intPtr2);
        }
        set
        {
            // Writes in place without calling the native setter, so the new value lands in the
            // field and nothing else runs.
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            *(int*)((IntPtr*)(void*)intPtr2) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_level;
    public unsafe int level
    {
        get
        {
            // Locates level the same way, using its own cached field handle.
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            return *(int*)((IntPtr*)(void*)intPtr2);
        }
        set
        {
            // Writes level straight into native memory without calling the native setter.
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            *(int*)((IntPtr*)(void*)intPtr2) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentProficiency;
    public unsafe int currentProficiency
    {
        get
        {
            // Locates currentProficiency from its own field offset, the same way as the other two
            // fields.
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProficiency);
            return *(int*)((IntPtr*)(void*)intPtr2);
        }
        set
        {
            // Writes in place; no native setter runs, so no range on the stored value is checked
            // here.
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProficiency);
            *(int*)((IntPtr*)(void*)intPtr2) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentProficiency_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentProficiency_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
