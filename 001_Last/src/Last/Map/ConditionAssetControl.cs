/*
 * Wraps a native runtime class that holds condition data per character, so managed code can read
 * its static default character id and its nested condition dictionary and call its native methods.
 * The static constructor resolves the class, its fields and its methods to native handles once.
 * Every member then relies on those handles: it turns arguments into native pointers, packs them
 * into a stack array and passes them with the object pointer to il2cpp_runtime_invoke. After each
 * call a native exception is rethrown, and the returned object or boxed value is wrapped or
 * unboxed before it reaches the caller. Two nested classes wrap closure objects that each hold one
 * key/value entry of that dictionary.
 */
using System;

namespace Last.Map;

/// <summary>
/// Managed proxy over a native object: the instance holds only the native pointer, and all state
/// lives on the native side.
/// </summary>
public class ConditionAssetControl : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the static id, filled by the static constructor and read by
    /// DefaultCharacterId.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DefaultCharacterId;

    /// <summary>
    /// Field handle whose offset locates the dictionary slot inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_conditionList;

    /// <summary>
    /// Method handles from here down are looked up by token in the static constructor; a wrapper
    /// method that runs before that lookup would pass a zero handle to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetConditionData_Public_Void_Dictionary_2_Int32_FieldNonPlayer_0;

    private static readonly nint NativeMethodInfoPtr_SearchConditionCharacterAsset_Public_FieldEntityAssetStructure_OwnedCharacterData_FieldEntityAssetStructure_0;

    private static readonly nint NativeMethodInfoPtr_SearchConditionCharacterAsset_Public_Boolean_List_1_Int32_byref_FieldEntityAssetStructure_0;

    private static readonly nint NativeMethodInfoPtr_SearchConditionCharacterId_Public_Int32_OwnedCharacterData_0;

    private static readonly nint NativeMethodInfoPtr_GetConditionData_Private_ConditionData_OwnedCharacterData_Condition_0;

    private static readonly nint NativeMethodInfoPtr_GetConditionData_Private_ConditionData_OwnedCharacterData_List_1_Condition_0;

    private static readonly nint NativeMethodInfoPtr_GetConditionData_Private_ConditionData_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateConditionData_Private_ConditionData_Int32_Int32_FieldCharaEntity_0;

    public static int DefaultCharacterId
    {
        get
        {
            int result;
            unsafe
            {
                // The runtime copies the static field's raw bytes into the local, so the int must
                // match the native field's size.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ConditionAssetControl.NativeFieldInfoPtr_DefaultCharacterId, &result);
            }
            return result;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, ConditionData>> conditionList
    {
        get
        {
            // The slot address is the native object's base pointer plus the field's byte offset,
            // recomputed on every read because the offset is kept only as a field handle.
            nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionAssetControl.NativeFieldInfoPtr_conditionList));
            // The slot holds a reference, so it is dereferenced once to get the dictionary's own
            // native pointer.
            nint pointer = *(nint*)value;
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // gives a managed wrapper around that dictionary rather than a copy of its contents.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, ConditionData>>>(pointer);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector learns of the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionAssetControl.NativeFieldInfoPtr_conditionList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native instance, binds this proxy to it through the pointer constructor,
    /// and only then runs the native constructor on it; the allocation and the constructor call are
    /// separate steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321502, RefRangeEnd = 321503, XrefRangeStart = 321495, XrefRangeEnd = 321502, MetadataInitTokenRva = 0x1918A80L, MetadataInitFlagRva = 0x2108D6EL)]
    public unsafe ConditionAssetControl()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionAssetControl.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Checks the exception pointer filled by the invoke and throws it as a managed exception,
        // so a failing native constructor does not leave a silently half-built object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321526, RefRangeEnd = 321527, XrefRangeStart = 321503, XrefRangeEnd = 321526, MetadataInitTokenRva = 0x19189FCL, MetadataInitFlagRva = 0x2108D6FL)]
    public unsafe void Destroy()
    {
        // The returned pointer is discarded; the call only makes the not-null check run before the
        // invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionAssetControl.NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a dictionary of non-player field entities keyed by int to the native method, which
    /// receives it as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321559, RefRangeEnd = 321561, XrefRangeStart = 321527, XrefRangeEnd = 321559, MetadataInitTokenRva = 0x1918A6CL, MetadataInitFlagRva = 0x2108D70L)]
    public unsafe void SetConditionData(Il2CppSystem.Collections.Generic.Dictionary<int, Last.Entity.Field.FieldNonPlayer> residentCharaList)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slots live on the stack for the length of the call; each slot holds one native
        // object pointer, in the native parameter order.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(residentCharaList);
        // A null dictionary goes through the plain conversion used for arguments, not the not-null
        // variant used for this, so the native side decides how to treat it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionAssetControl.NativeMethodInfoPtr_SetConditionData_Public_Void_Dictionary_2_Int32_FieldNonPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends the owned character data and the current asset structure to the native search and
    /// wraps whatever structure it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321562, RefRangeEnd = 321563, XrefRangeStart = 321561, XrefRangeEnd = 321562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FieldEntityAssetStructure SearchConditionCharacterAsset(
        Last.Data.User.OwnedCharacterData charaData,
        FieldEntityAssetStructure currentStructure)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(charaData);
        // The second slot must hold the current structure; swapping the two slots would pass
        // objects of the wrong types to the native method.
        ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currentStructure);
        nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionAssetControl.NativeMethodInfoPtr_SearchConditionCharacterAsset_Public_FieldEntityAssetStructure_OwnedCharacterData_FieldEntityAssetStructure_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null, so callers must handle a null structure.
        return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldEntityAssetStructure>(pointer);
    }

    /// <summary>
    /// The native method returns an int, which the runtime delivers boxed as an object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321566, RefRangeEnd = 321568, XrefRangeStart = 321565, XrefRangeEnd = 321566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int SearchConditionCharacterId(Last.Data.User.OwnedCharacterData charaData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(charaData);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionAssetControl.NativeMethodInfoPtr_SearchConditionCharacterId_Public_Int32_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the int payload inside the boxed object, which is then read
        // as the result.
        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Looks up condition data for one character and one master condition record; a zero native
    /// result maps to null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321568, XrefRangeEnd = 321581, MetadataInitTokenRva = 0x1918A50L, MetadataInitFlagRva = 0x2108D71L)]
    public unsafe ConditionData GetConditionData(Last.Data.User.OwnedCharacterData charaData, Last.Data.Master.Condition condition)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(charaData);
        ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(condition);
        nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionAssetControl.NativeMethodInfoPtr_GetConditionData_Private_ConditionData_OwnedCharacterData_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConditionData>(pointer);
    }

    /// <summary>
    /// Same lookup as the single-condition overload but over a list of master conditions; both
    /// arguments go in order, character data first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321613, RefRangeEnd = 321615, XrefRangeStart = 321581, XrefRangeEnd = 321613, MetadataInitTokenRva = 0x1918A40L, MetadataInitFlagRva = 0x2108D72L)]
    public unsafe ConditionData GetConditionData(Last.Data.User.OwnedCharacterData charaData, Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> conditionList)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(charaData);
        ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conditionList);
        nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionAssetControl.NativeMethodInfoPtr_GetConditionData_Private_ConditionData_OwnedCharacterData_List_1_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConditionData>(pointer);
    }

    /// <summary>
    /// Looks up condition data by a list of int condition types alone, with no character argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321643, RefRangeEnd = 321644, XrefRangeStart = 321615, XrefRangeEnd = 321643, MetadataInitTokenRva = 0x1918A24L, MetadataInitFlagRva = 0x2108D73L)]
    public unsafe ConditionData GetConditionData(Il2CppSystem.Collections.Generic.List<int> conditionTypeList)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conditionTypeList);
        nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionAssetControl.NativeMethodInfoPtr_GetConditionData_Private_ConditionData_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with the other lookups, the caller gets null when the native method returns nothing.
        return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConditionData>(pointer);
    }

    /// <summary>
    /// Wraps a native closure object that holds one entry of the outer dictionary for the predicate
    /// below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.ConditionAssetControl/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the captured entry field, filled by this nested class's own static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_assetList;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetConditionData_b__0_Internal_Boolean_Condition_0;

        /// <summary>
        /// The captured entry pairs an int key with the inner dictionary from int to condition
        /// data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.Dictionary<int, ConditionData>> assetList
        {
            get
            {
                nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionAssetControl.__c__DisplayClass9_0.NativeFieldInfoPtr_assetList));
                // The entry is held inline, so its bytes are boxed into a copy.
                return new Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.Dictionary<int, ConditionData>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.Dictionary<int, ConditionData>>>.NativeClassPtr, value));
            }
            set
            {
                // The managed pair is unboxed to its raw bytes, which the runtime copies into the
                // closure's inline field; a null value throws before the copy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ConditionAssetControl.__c__DisplayClass9_0.NativeFieldInfoPtr_assetList, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Allocates the native closure, binds this proxy to it, then runs its native constructor,
        /// the same sequence as the outer constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl.__c__DisplayClass9_0>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionAssetControl.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native predicate with one condition record; it returns the test result for that
        /// record.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321492, XrefRangeEnd = 321494, MetadataInitTokenRva = 0x18A7574L, MetadataInitFlagRva = 0x2108D76L)]
        public unsafe bool _GetConditionData_b__0(Last.Data.Master.Condition v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionAssetControl.__c__DisplayClass9_0.NativeMethodInfoPtr__GetConditionData_b__0_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so its payload is unboxed and read as the return value.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves this nested class by name under the outer class's native pointer, so the outer
        /// class pointer must be set before this runs.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl.__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, "<>c__DisplayClass9_0");
            // Runs the native class initializer before any field or method handle is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl.__c__DisplayClass9_0>.NativeClassPtr);
            // The field is found by name and the two methods by token, all on the nested class
            // pointer found above.
            ConditionAssetControl.__c__DisplayClass9_0.NativeFieldInfoPtr_assetList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl.__c__DisplayClass9_0>.NativeClassPtr, "assetList");
            ConditionAssetControl.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl.__c__DisplayClass9_0>.NativeClassPtr, 100703777);
            ConditionAssetControl.__c__DisplayClass9_0.NativeMethodInfoPtr__GetConditionData_b__0_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl.__c__DisplayClass9_0>.NativeClassPtr, 100703778);
        }

        /// <summary>
        /// Binds a proxy to an existing native closure object without running any native
        /// constructor.
        /// </summary>
        public __c__DisplayClass9_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a second native closure object holding the same kind of entry, here for a predicate
    /// over int values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.ConditionAssetControl/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_assetList;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetConditionData_b__0_Internal_Boolean_Int32_0;

        /// <summary>
        /// Read and written the same way as the other closure's entry: reads return a boxed copy,
        /// and writes copy the bytes inline.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.Dictionary<int, ConditionData>> assetList
        {
            get
            {
                nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionAssetControl.__c__DisplayClass10_0.NativeFieldInfoPtr_assetList));
                return new Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.Dictionary<int, ConditionData>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.Dictionary<int, ConditionData>>>.NativeClassPtr, value));
            }
            // The setter needs a non-null boxed pair, since its payload is unboxed before the
            // copy.
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ConditionAssetControl.__c__DisplayClass10_0.NativeFieldInfoPtr_assetList, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same allocate, bind and construct sequence as the other nested class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl.__c__DisplayClass10_0>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionAssetControl.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors the other nested static constructor: it finds the nested type under the outer
        /// class, initializes it, then resolves its handles.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, "<>c__DisplayClass10_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl.__c__DisplayClass10_0>.NativeClassPtr);
            ConditionAssetControl.__c__DisplayClass10_0.NativeFieldInfoPtr_assetList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl.__c__DisplayClass10_0>.NativeClassPtr, "assetList");
            ConditionAssetControl.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl.__c__DisplayClass10_0>.NativeClassPtr, 100703779);
            ConditionAssetControl.__c__DisplayClass10_0.NativeMethodInfoPtr__GetConditionData_b__0_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl.__c__DisplayClass10_0>.NativeClassPtr, 100703780);
        }

        /// <summary>
        /// Wraps an existing native closure pointer without allocating or constructing.
        /// </summary>
        public __c__DisplayClass10_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Runs before any instance or static member of the class is used, and fills every handle that
    /// those members depend on.
    /// </summary>
    static ConditionAssetControl()
    {
        // Finds the native class by assembly file, namespace and class name; every later lookup in
        // this constructor takes the resulting pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ConditionAssetControl");
        // Initializes the native class so its static field, read by DefaultCharacterId, is set up
        // before any read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr);
        // Field handles are looked up by name, method handles by metadata token; a name or token
        // that does not match the native class gives a handle the wrappers cannot use.
        ConditionAssetControl.NativeFieldInfoPtr_DefaultCharacterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, "DefaultCharacterId");
        ConditionAssetControl.NativeFieldInfoPtr_conditionList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, "conditionList");
        ConditionAssetControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, 100672597);
        ConditionAssetControl.NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, 100672598);
        ConditionAssetControl.NativeMethodInfoPtr_SetConditionData_Public_Void_Dictionary_2_Int32_FieldNonPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, 100672599);
        ConditionAssetControl.NativeMethodInfoPtr_SearchConditionCharacterAsset_Public_FieldEntityAssetStructure_OwnedCharacterData_FieldEntityAssetStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, 100672600);
        ConditionAssetControl.NativeMethodInfoPtr_SearchConditionCharacterAsset_Public_Boolean_List_1_Int32_byref_FieldEntityAssetStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, 100672601);
        ConditionAssetControl.NativeMethodInfoPtr_SearchConditionCharacterId_Public_Int32_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, 100672602);
        ConditionAssetControl.NativeMethodInfoPtr_GetConditionData_Private_ConditionData_OwnedCharacterData_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, 100672603);
        ConditionAssetControl.NativeMethodInfoPtr_GetConditionData_Private_ConditionData_OwnedCharacterData_List_1_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, 100672604);
        ConditionAssetControl.NativeMethodInfoPtr_GetConditionData_Private_ConditionData_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, 100672605);
        ConditionAssetControl.NativeMethodInfoPtr_CreateConditionData_Private_ConditionData_Int32_Int32_FieldCharaEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionAssetControl>.NativeClassPtr, 100672606);
    }

    /// <summary>
    /// Wraps an existing native instance; the allocating constructor chains here, and pointers read
    /// from fields or returned by native calls are wrapped into this type through the pointer it
    /// takes.
    /// </summary>
    public ConditionAssetControl(nint pointer)
        : base(pointer)
    {
    }
}
