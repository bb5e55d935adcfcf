/*
 * Gives managed code access to a native IL2CPP object of class Last.Map.Condition.RemoveCondition
 * from Assembly-CSharp.dll, which holds a dictionary from a Type value to lists of
 * RemoveConditionInfo. The static constructor resolves the native class, the field handle and the
 * method handles once, and C# runs it before any member is used. Properties then read or write raw
 * memory at the field's offset inside the native object. Methods pass their handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested class carries
 * one captured int beside a predicate over KeyValuePair<int, Condition> entries.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Il2CppSystem.Runtime.InteropServices;

#nullable disable

namespace Last.Map.Condition;

public class RemoveCondition : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for removeConditionProcessList, used to look up the field's byte offset
    /// on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_removeConditionProcessList;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

    /// <summary>
    /// Handle for a native method taking one Type argument, resolved in the static constructor
    /// along with the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveConditionFromCharacters_Public_Void_Type_0;

    /// <summary>
    /// Handle for a private native method taking two int arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveConditionFromPartyCharacter_Private_Void_Int32_Int32_0;

    /// <summary>
    /// Keyed by Type, so each of ChangeMap, ChangeTransportation and AfterBattleOnTheWorldMap can
    /// map to its own list of RemoveConditionInfo entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Last.Map.Condition.RemoveCondition.Type, Il2CppSystem.Collections.Generic.List<Last.Map.Condition.RemoveConditionInfo>> removeConditionProcessList
    {
        get
        {
            // Field address is the native object pointer plus the field offset; the slot holds a
            // pointer to the dictionary, not the dictionary itself.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeConditionProcessList));
            nint num2 = *(nint*)num;
            // A zero slot means the native field is unset and yields null; otherwise the object
            // pool returns a managed wrapper for that native pointer.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Last.Map.Condition.RemoveCondition.Type, Il2CppSystem.Collections.Generic.List<Last.Map.Condition.RemoveConditionInfo>>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The reference is stored through the GC write barrier rather than a raw write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeConditionProcessList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 354032, RefRangeEnd = 354033, XrefRangeStart = 354006, XrefRangeEnd = 354032, MetadataInitTokenRva = 26442920L, MetadataInitFlagRva = 34639205L)]
    public unsafe RemoveCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveCondition>.NativeClassPtr))
    {
        nint exc = default(nint);
        // A null argument array, because the native constructor takes no parameters.
        nint* intPtr = null;
        _ = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        // A nonzero exc holds a native exception object, and this rethrows it as a managed
        // exception; zero means the call completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 354053, RefRangeEnd = 354054, XrefRangeStart = 354033, XrefRangeEnd = 354053, MetadataInitTokenRva = 26442848L, MetadataInitFlagRva = 34639206L)]
    public unsafe void Destroy()
    {
        // The converted pointer is discarded; the same conversion is repeated as the invoke target
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        nint* intPtr = null;
        _ = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// object pool and the parameterless constructor both go through it.
    /// </summary>
    public RemoveCondition(nint pointer)
        : base(pointer)
    {
    }

    static RemoveCondition()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<RemoveCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Condition", "RemoveCondition");
        // Runs the native class initialisation before any field or method is touched through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveCondition>.NativeClassPtr);
        NativeFieldInfoPtr_removeConditionProcessList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveCondition>.NativeClassPtr, "removeConditionProcessList");
        // Methods are found by metadata token instead of by name, so overloads cannot be confused.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveCondition>.NativeClassPtr, 100675593);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveCondition>.NativeClassPtr, 100675594);
        NativeMethodInfoPtr_RemoveConditionFromCharacters_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveCondition>.NativeClassPtr, 100675595);
        NativeMethodInfoPtr_RemoveConditionFromPartyCharacter_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveCondition>.NativeClassPtr, 100675596);
    }

    [ObfuscatedName("Last.Map.Condition.RemoveCondition/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_levitetoType;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__RemoveConditionFromCharacters_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

        /// <summary>
        /// A plain int is read and written straight at its offset, with no write barrier, because
        /// no object reference is stored.
        /// </summary>
        public unsafe int levitetoType
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levitetoType));
                return *(int*)(nint)num;
            }
            set
            {
                *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levitetoType)) = value;
            }
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = null;
            _ = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354004, XrefRangeEnd = 354006, MetadataInitTokenRva = 25844432L, MetadataInitFlagRva = 34639209L)]
        public unsafe bool _RemoveConditionFromCharacters_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // One stack slot, for the predicate's single argument.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v));
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveConditionFromCharacters_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back as a boxed bool, so it is unboxed and the byte read as
            // the return value.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c__DisplayClass4_0()
        {
            // Resolved as a nested type by name under the outer RemoveCondition class pointer.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveCondition>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_levitetoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "levitetoType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100704577);
            NativeMethodInfoPtr__RemoveConditionFromCharacters_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100704578);
        }

        public __c__DisplayClass4_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// The underlying values follow declaration order: ChangeMap is 0, ChangeTransportation is 1
    /// and AfterBattleOnTheWorldMap is 2.
    /// </summary>
    public enum Type
    {
        ChangeMap,
        ChangeTransportation,
        AfterBattleOnTheWorldMap
    }
}
