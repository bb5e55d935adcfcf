/*
 * Gives managed code access to a native RemoveConditionInfo object, which holds a list of int
 * condition ids and an Action<int, int> callback. It exposes both fields and the native Destroy
 * method. The static constructor also resolves handles for a native constructor and for
 * ExcuteRmoveCondition(int). Field access works as in RemoveCondition: reads of object fields go
 * through the field offset, with zero meaning null, and writes go through the GC write barrier.
 * The nested class pairs a captured conditionType with a predicate over KeyValuePair<int,
 * Condition> entries.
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

public class RemoveConditionInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for conditionIdList; its byte offset is fetched on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_conditionIdList;

    private static readonly nint NativeFieldInfoPtr_removeConditionAction;

    /// <summary>
    /// Handle named for a native constructor taking a by-ref Dictionary&lt;int, Condition&gt;, an
    /// int and an Action&lt;int, int&gt;.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_Dictionary_2_Int32_Condition_Int32_Action_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

    /// <summary>
    /// Handle for the native ExcuteRmoveCondition method, which takes one int argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExcuteRmoveCondition_Public_Void_Int32_0;

    /// <summary>
    /// Holds condition ids as a native List&lt;int&gt;; the getter returns null when the native
    /// slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> conditionIdList
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIdList));
            nint num2 = *(nint*)num;
            // Non-zero slots are mapped to a managed wrapper through the object pool rather than
            // by constructing a new wrapper directly.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write barrier is required because a reference is being stored inside a
            // GC-managed native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIdList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A callback taking two ints, kept in a native field; it is read and written the same way as
    /// conditionIdList.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, int> removeConditionAction
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeConditionAction));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Same barrier-based store as conditionIdList, using this field's own offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeConditionAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 354135, RefRangeEnd = 354136, XrefRangeStart = 354130, XrefRangeEnd = 354135, MetadataInitTokenRva = 26442764L, MetadataInitFlagRva = 34639211L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        nint* intPtr = null;
        // The invoke result is discarded, since Destroy returns void.
        _ = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing a native object.
    /// </summary>
    public RemoveConditionInfo(nint pointer)
        : base(pointer)
    {
    }

    static RemoveConditionInfo()
    {
        // The class pointer has to be resolved first, because every later field and method lookup
        // uses it.
        Il2CppClassPointerStore<RemoveConditionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Condition", "RemoveConditionInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveConditionInfo>.NativeClassPtr);
        NativeFieldInfoPtr_conditionIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveConditionInfo>.NativeClassPtr, "conditionIdList");
        NativeFieldInfoPtr_removeConditionAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveConditionInfo>.NativeClassPtr, "removeConditionAction");
        // Methods are located by metadata token, so the lookup does not depend on overload
        // resolution by name.
        NativeMethodInfoPtr__ctor_Public_Void_byref_Dictionary_2_Int32_Condition_Int32_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveConditionInfo>.NativeClassPtr, 100675597);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveConditionInfo>.NativeClassPtr, 100675598);
        NativeMethodInfoPtr_ExcuteRmoveCondition_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveConditionInfo>.NativeClassPtr, 100675599);
    }

    [ObfuscatedName("Last.Map.Condition.RemoveConditionInfo/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_conditionType;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

        /// <summary>
        /// An int field accessed directly at its offset; no barrier is needed because no reference
        /// is stored.
        /// </summary>
        public unsafe int conditionType
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType));
                return *(int*)(nint)num;
            }
            set
            {
                *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType)) = value;
            }
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = null;
            _ = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354101, XrefRangeEnd = 354103, MetadataInitTokenRva = 25838736L, MetadataInitFlagRva = 34639213L)]
        public unsafe bool __ctor_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v));
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            // Turns a nonzero native exception pointer into a managed throw before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result arrives boxed and is unboxed before being dereferenced.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c__DisplayClass2_0()
        {
            // Looked up by nested name under RemoveConditionInfo's class pointer.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveConditionInfo>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "conditionType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704579);
            NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704580);
        }

        /// <summary>
        /// Wraps an already existing native display-class object.
        /// </summary>
        public __c__DisplayClass2_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
