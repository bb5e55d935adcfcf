/*
 * Managed proxy for a native IL2CPP object of class PictureBookData from Assembly-CSharp.dll, plus
 * its nested closure class. The static constructor resolves the native class once, then looks up
 * field handles by name and method handles by token. The accessors use those handles in one of two
 * ways. The public properties call the native getter or setter through il2cpp_runtime_invoke. The
 * backing-field properties instead read or write the object's memory directly at the
 * runtime-reported field offset. Every invoke passes a pointer array of arguments, turns any
 * native exception into a managed one, and then either unboxes a value result or wraps an object
 * result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Il2CppSystem.Collections.Generic;

namespace Last.Data.PictureBooks;

/// <summary>
/// Holds no managed data of its own. Every value lives in the native object behind the base-class
/// pointer, and the static handles below are shared by all instances.
/// </summary>
public class PictureBookData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles like this one are filled by name in the static constructor. The backing-field
    /// properties pass them to il2cpp_field_get_offset to find where the value sits inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__No_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MonsterName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsRelease_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsOpenMap_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SubjugationCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__GroupMonsters_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PictureBooks_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MonsterAssetId_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. A zero handle would
    /// reach il2cpp_runtime_invoke unchanged, so the class must be initialised before any property
    /// is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_No_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_No_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MonsterName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MonsterName_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsRelease_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsRelease_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpenMap_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsOpenMap_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubjugationCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SubjugationCount_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GroupMonsters_Public_get_List_1_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GroupMonsters_Private_set_Void_List_1_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PictureBooks_Public_get_List_1_PictureBook_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PictureBooks_Private_set_Void_List_1_PictureBook_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MonsterAssetId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MonsterAssetId_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailAssetName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Boolean_Boolean_Int32_List_1_PictureBook_List_1_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetListMonsterAssetId_Private_Int32_List_1_PictureBook_List_1_Monster_0;

    /// <summary>
    /// Only a getter is exposed here. Writing the value directly needs _No_k__BackingField, which
    /// skips any logic in the native setter.
    /// </summary>
    public int No
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded. The call exists to fail early, on the managed
            // side, when this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                // A null argument array is enough because the native getter takes no parameters.
                IntPtr* intPtr2 = null;
                // Any exception thrown by the native method comes back in intPtr rather than
                // propagating. intPtr3 is only meaningful when intPtr is zero.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_No_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Must run before the unbox below, so a failed call never has its result
                // dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
                // raw payload, which is read as a 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
    }

    /// <summary>
    /// Unlike the other scalar properties, this one also has a setter that goes through the native
    /// setter method.
    /// </summary>
    public string MonsterName
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string's characters into a new managed string, so later
                // changes on the native side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        // Builds a managed-to-native string first and passes its pointer as the single argument.
        // Reference-type arguments go in the array as the object pointer itself.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                // A one-slot stack buffer holds the argument pointer. It lives only for this call,
                // which is enough because runtime_invoke reads it synchronously.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MonsterName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Nothing is unboxed afterwards because the native setter returns void. Only the
                // exception check matters.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }

    /// <summary>
    /// Same invoke-then-unbox pattern as No, but read as a bool.
    /// </summary>
    public bool IsRelease
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRelease_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
    }

    /// <summary>
    /// Same shape as IsRelease. Its value is also readable raw through _IsOpenMap_k__BackingField.
    /// </summary>
    public bool IsOpenMap
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpenMap_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
    }

    /// <summary>
    /// Read-only through the native getter. The raw int can also be read or written through
    /// _SubjugationCount_k__BackingField.
    /// </summary>
    public int SubjugationCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubjugationCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
    }

    /// <summary>
    /// Returns a managed wrapper around the native list, not a copy. Changes made through the
    /// wrapper act on the same native list the object holds.
    /// </summary>
    public List<Monster> GroupMonsters
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupMonsters_Public_get_List_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                List<Monster> result;
                // A null native reference maps to a managed null instead of a wrapper around a
                // zero pointer.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool hands back a wrapper for this native pointer, so repeated
                    // reads of the property can yield the same managed object.
                    result = Il2CppObjectPool.Get<List<Monster>>(intPtr4);
                }
                return result;
            }
        }

        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant. A null value is therefore
        // passed as a zero pointer, which clears the native reference instead of throwing.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupMonsters_Private_set_Void_List_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }

    /// <summary>
    /// Same list wrapping and null mapping as GroupMonsters, but for the PictureBook list.
    /// </summary>
    public List<PictureBook> PictureBooks
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PictureBooks_Public_get_List_1_PictureBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                List<PictureBook> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<PictureBook>>(intPtr4);
                }
                return result;
            }
        }

        // The setter is routed through the native method, so any side effects it has in native
        // code still happen. Assigning null passes a zero pointer.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PictureBooks_Private_set_Void_List_1_PictureBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }

    /// <summary>
    /// Read-only here. The native object keeps the value in its own backing field, which
    /// _MonsterAssetId_k__BackingField can also reach.
    /// </summary>
    public int MonsterAssetId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
    }

    /// <summary>
    /// No backing-field handle exists for this name, so the string is produced by native code on
    /// each call rather than read from a stored field.
    /// </summary>
    public string ThumbnailAssetName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358108, XrefRangeEnd = 358115, MetadataInitTokenRva = 26401232L, MetadataInitFlagRva = 34646114L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }
    }

    /// <summary>
    /// Bypasses the native getter and setter. The address is the object pointer plus the field
    /// offset, looked up on every access; for example, an object at address A with a field offset
    /// of 16 is read at A + 16.
    /// </summary>
    public unsafe int _No_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__No_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        // The int is stored straight into native memory. A plain store is enough because an int
        // holds no object reference the garbage collector must track.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__No_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string. The getter dereferences it and copies it into
    /// a managed string.
    /// </summary>
    public unsafe string _MonsterName_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string pointer is stored through the GC write barrier. A raw store of a
            // reference could leave the collector unaware of it, unlike the plain stores used for
            // int and bool fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A raw one-byte bool read and write at the field offset, with no native getter involved.
    /// </summary>
    public unsafe bool _IsRelease_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRelease_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRelease_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same raw access as _IsRelease_k__BackingField, at this field's own offset.
    /// </summary>
    public unsafe bool _IsOpenMap_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpenMap_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpenMap_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Writing here changes the count directly in native memory, without passing through the
    /// private native setter.
    /// </summary>
    public unsafe int _SubjugationCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubjugationCount_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubjugationCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the stored list pointer directly, mapping zero to null and anything else to a pooled
    /// wrapper.
    /// </summary>
    public unsafe List<Monster> _GroupMonsters_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupMonsters_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            List<Monster> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Monster>>(intPtr2);
            }
            return result;
        }
        // Stores the list reference through the write barrier. A null value stores a zero pointer,
        // because Il2CppObjectBaseToPtr is used.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupMonsters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct list access as _GroupMonsters_k__BackingField, but for the PictureBook list
    /// field.
    /// </summary>
    public unsafe List<PictureBook> _PictureBooks_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PictureBooks_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            List<PictureBook> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<PictureBook>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PictureBooks_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int access at this field's offset. Changing it does not recompute anything that native
    /// code derives from the lists.
    /// </summary>
    public unsafe int _MonsterAssetId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterAssetId_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterAssetId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Calls a native instance method taking both lists and returning an int. How the result is
    /// derived is decided entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358152, XrefRangeEnd = 358173, MetadataInitTokenRva = 26401204L, MetadataInitFlagRva = 34646116L)]
    public unsafe int GetListMonsterAssetId(List<PictureBook> pictureBooks, List<Monster> groupMonsters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two stack slots hold the argument pointers, in the native parameter order: pictureBooks
        // first, then groupMonsters. Swapping them would pass each list in the wrong position.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pictureBooks);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(groupMonsters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListMonsterAssetId_Private_Int32_List_1_PictureBook_List_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result comes back boxed, like the property getters, and is read after the
        // exception check.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Order matters in this constructor. The class pointer must be stored first, because every
    /// field and method lookup below reads it.
    /// </summary>
    static PictureBookData()
    {
        // Finds the native class by assembly, namespace and type name. The lookups after this one
        // depend on its result.
        Il2CppClassPointerStore<PictureBookData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.PictureBooks", "PictureBookData");
        // Runs the native class's own static initialisation before any handle is used, so native
        // static state is ready for the first call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr);
        // Backing fields are looked up by their compiler-style names, which include the angle
        // brackets and the k__BackingField suffix.
        NativeFieldInfoPtr__No_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, "<No>k__BackingField");
        NativeFieldInfoPtr__MonsterName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, "<MonsterName>k__BackingField");
        NativeFieldInfoPtr__IsRelease_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, "<IsRelease>k__BackingField");
        NativeFieldInfoPtr__IsOpenMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, "<IsOpenMap>k__BackingField");
        NativeFieldInfoPtr__SubjugationCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, "<SubjugationCount>k__BackingField");
        NativeFieldInfoPtr__GroupMonsters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, "<GroupMonsters>k__BackingField");
        NativeFieldInfoPtr__PictureBooks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, "<PictureBooks>k__BackingField");
        NativeFieldInfoPtr__MonsterAssetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, "<MonsterAssetId>k__BackingField");
        // Method handles come from fixed metadata tokens, so they only match the assembly these
        // tokens were read from.
        NativeMethodInfoPtr_get_No_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676260);
        NativeMethodInfoPtr_set_No_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676261);
        NativeMethodInfoPtr_get_MonsterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676262);
        NativeMethodInfoPtr_set_MonsterName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676263);
        NativeMethodInfoPtr_get_IsRelease_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676264);
        NativeMethodInfoPtr_set_IsRelease_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676265);
        NativeMethodInfoPtr_get_IsOpenMap_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676266);
        NativeMethodInfoPtr_set_IsOpenMap_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676267);
        NativeMethodInfoPtr_get_SubjugationCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676268);
        NativeMethodInfoPtr_set_SubjugationCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676269);
        NativeMethodInfoPtr_get_GroupMonsters_Public_get_List_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676270);
        NativeMethodInfoPtr_set_GroupMonsters_Private_set_Void_List_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676271);
        NativeMethodInfoPtr_get_PictureBooks_Public_get_List_1_PictureBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676272);
        NativeMethodInfoPtr_set_PictureBooks_Private_set_Void_List_1_PictureBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676273);
        NativeMethodInfoPtr_get_MonsterAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676274);
        NativeMethodInfoPtr_set_MonsterAssetId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676275);
        NativeMethodInfoPtr_get_ThumbnailAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676276);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Boolean_Boolean_Int32_List_1_PictureBook_List_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676277);
        NativeMethodInfoPtr_GetListMonsterAssetId_Private_Int32_List_1_PictureBook_List_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, 100676278);
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing. This is how the object pool builds
    /// wrappers for pointers returned by native calls.
    /// </summary>
    public PictureBookData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a native nested class whose name ties it to GetListMonsterAssetId. It holds one
    /// PictureBook in value and exposes a bool test over a Monster.
    /// </summary>
    [ObfuscatedName("Last.Data.PictureBooks.PictureBookData/<>c__DisplayClass35_0")]
    public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by the plain field name value in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetListMonsterAssetId_b__0_Internal_Boolean_Monster_0;

        /// <summary>
        /// Reads and writes the native field directly. The setter goes through the write barrier
        /// because the field holds an object reference.
        /// </summary>
        public unsafe PictureBook value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PictureBook result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PictureBook>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, then runs the native
        /// parameterless constructor on it. The two steps must happen in that order, because the
        /// invoke needs the allocated pointer.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass35_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358103, XrefRangeEnd = 358108, MetadataInitTokenRva = 25840932L, MetadataInitFlagRva = 34646117L)]
        public unsafe bool _GetListMonsterAssetId_b__0(Monster v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetListMonsterAssetId_b__0_Internal_Boolean_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean comes back boxed and is unboxed only after the exception check.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves this type as a nested type of PictureBookData's native class. That outer class
        /// pointer must therefore already be set when this runs.
        /// </summary>
        static __c__DisplayClass35_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PictureBookData>.NativeClassPtr, "<>c__DisplayClass35_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
            // Field and method handles are resolved the same way as in the outer class: the field
            // by name, the methods by token.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100704644);
            NativeMethodInfoPtr__GetListMonsterAssetId_b__0_Internal_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100704645);
        }

        /// <summary>
        /// Wraps an existing native instance without calling the native constructor, unlike the
        /// parameterless constructor above.
        /// </summary>
        public __c__DisplayClass35_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
