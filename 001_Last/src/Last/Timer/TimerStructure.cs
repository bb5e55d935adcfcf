/*
 * Wraps a native runtime object that pairs a Timer with a list of SubSceneManagerMainGame.State
 * values. Managed code can create the object, read or write its two fields, get its states as an
 * int array and destroy it. The static constructor resolves every native class, field and method
 * handle once. The Timer property, ConvertToIntStateList, Destroy and the constructor then pass
 * those handles to il2cpp_runtime_invoke and rethrow any native exception. The raw field accessors
 * skip native methods and read or write memory at the field's offset; the nested __c type exposes
 * two static native fields in the same way.
 */
using System;
using Last.Timer;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Last.Timer;

/// <summary>
/// Holds no data of its own beyond the inherited native pointer, so every read and write goes to
/// the native object's memory or methods.
/// </summary>
public class TimerStructure : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set by the static constructor; the updateTargetStateList accessors turn it into
    /// a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_updateTargetStateList;

    /// <summary>
    /// Handle for the Timer property's backing field, used only by the _Timer_k__BackingField
    /// accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Timer_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Timer_Public_get_Timer_0;

    private static readonly nint NativeMethodInfoPtr_set_Timer_Private_set_Void_Timer_0;

    private static readonly nint NativeMethodInfoPtr_ContainsState_Public_Boolean_State_0;

    private static readonly nint NativeMethodInfoPtr_ConvertToIntStateList_Public_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Timer_List_1_State_0;

    public unsafe Last.Timer.Timer Timer
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call serves only to throw early when this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // A getter takes no arguments, so a null argument array is passed; exception receives
            // the native exception pointer, or zero when none was thrown.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timer_Public_get_Timer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception into a managed throw, so the returned pointer is never
            // wrapped after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            Last.Timer.Timer result;
            // A native null maps to a managed null; any other pointer gets a wrapper from the
            // object pool.
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                nint intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<Last.Timer.Timer>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // A one-slot argument array; for a reference-type parameter the slot holds the object
            // pointer itself.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Timer_Private_set_Void_Timer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 298392, RefRangeEnd = 298395, XrefRangeStart = 298374, XrefRangeEnd = 298392, MetadataInitTokenRva = 26369372L, MetadataInitFlagRva = 34622804L)]
    public unsafe Il2CppStructArray<int> ConvertToIntStateList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Like the Timer getter, this passes no arguments and wraps the returned native int array;
        // Il2CppStructArray reads its elements straight from native memory.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToIntStateList_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr2 = intPtr;
        Il2CppStructArray<int> result;
        if (intPtr == (nint)0)
        {
            result = null;
        }
        else
        {
            nint intPtr3 = intPtr2;
            result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 298401, RefRangeEnd = 298403, XrefRangeStart = 298395, XrefRangeEnd = 298401, MetadataInitTokenRva = 26369396L, MetadataInitFlagRva = 34622805L)]
    public virtual unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The method is looked up on the object's runtime class first, so a native override of
        // Destroy runs instead of the base version.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298403, XrefRangeEnd = 298406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimerStructure(Last.Timer.Timer timer, Il2CppSystem.Collections.Generic.List<Last.Management.SubSceneManagerMainGame.State> updateTargetStateList)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerStructure>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The slots follow the native constructor's parameter order, the timer first and then the
        // list; swapping them would pass each argument as the wrong type.
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(timer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(updateTargetStateList);
        // The native constructor returns void, so only the exception is checked.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Timer_List_1_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TimerStructure()
    {
        // The class pointer must be stored before any of the lookups below, since every one of
        // them takes it as input.
        Il2CppClassPointerStore<TimerStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Timer", "TimerStructure");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerStructure>.NativeClassPtr);
        // The names must match the native field names exactly, including the generated
        // backing-field name on the next line.
        NativeFieldInfoPtr_updateTargetStateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerStructure>.NativeClassPtr, "updateTargetStateList");
        NativeFieldInfoPtr__Timer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerStructure>.NativeClassPtr, "<Timer>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_Timer_Public_get_Timer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerStructure>.NativeClassPtr, 100670233);
        NativeMethodInfoPtr_set_Timer_Private_set_Void_Timer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerStructure>.NativeClassPtr, 100670234);
        NativeMethodInfoPtr_ContainsState_Public_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerStructure>.NativeClassPtr, 100670235);
        NativeMethodInfoPtr_ConvertToIntStateList_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerStructure>.NativeClassPtr, 100670236);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerStructure>.NativeClassPtr, 100670237);
        NativeMethodInfoPtr__ctor_Public_Void_Timer_List_1_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerStructure>.NativeClassPtr, 100670238);
    }

    /// <summary>
    /// Wraps an existing native object without calling into the runtime; the object pool and the
    /// allocating constructor both rely on it.
    /// </summary>
    public TimerStructure(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Last.Management.SubSceneManagerMainGame.State> updateTargetStateList
    {
        get
        {
            // Reads the reference directly at the field's byte offset, with no native call and
            // therefore no exception check.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTargetStateList));
            Il2CppSystem.Collections.Generic.List<Last.Management.SubSceneManagerMainGame.State> result;
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Management.SubSceneManagerMainGame.State>>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the runtime's collector tracks the new
            // reference; a plain pointer store would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTargetStateList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Last.Timer.Timer _Timer_k__BackingField
    {
        get
        {
            // Reads the Timer backing field directly, without going through the native get_Timer
            // method that the Timer property calls.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer_k__BackingField));
            Last.Timer.Timer result;
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Last.Timer.Timer>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the backing field directly, bypassing the native setter that the Timer
            // property's set accessor invokes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a nested native type whose only data shown here are two static fields.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Last.Timer.TimerStructure/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field exposed as __9.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static field exposed as __9__6_0, typed as a converter from State to int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__6_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ConvertToIntStateList_b__6_0_Internal_Int32_State_0;

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Same pattern as the outer constructor: allocate through the class pointer, then
            // invoke the native parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c()
        {
            // The nested type is found relative to TimerStructure's class pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimerStructure>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703230);
            NativeMethodInfoPtr__ConvertToIntStateList_b__6_0_Internal_Int32_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703231);
        }

        public __c(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static Last.Timer.TimerStructure.__c __9
        {
            get
            {
                nint intPtr;
                // A static field has no instance, so its value is copied into a local pointer
                // instead of being read at an object offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                nint intPtr2 = intPtr;
                Last.Timer.TimerStructure.__c result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    nint intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Last.Timer.TimerStructure.__c>(intPtr3);
                }
                return result;
            }
            set
            {
                // Writes the static field from the wrapper's pointer; a null value stores 0.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Converter<Last.Management.SubSceneManagerMainGame.State, int> __9__6_0
        {
            get
            {
                nint intPtr;
                // Same static read as __9, wrapped as a Converter when the stored pointer is
                // non-zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
                nint intPtr2 = intPtr;
                Il2CppSystem.Converter<Last.Management.SubSceneManagerMainGame.State, int> result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    nint intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Converter<Last.Management.SubSceneManagerMainGame.State, int>>(intPtr3);
                }
                return result;
            }
            set
            {
                // A null value clears the static converter field to 0.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
