/*
 * Exposes the fields of a native IL2CPP object to managed code as properties. Each getter adds the
 * field's runtime offset to the object's native pointer and reads the value there, and each setter
 * writes back to the same address. Reference fields are read as raw pointers and turned into
 * wrappers through Il2CppObjectPool, with a zero pointer returned as null. They are written
 * through il2cpp_gc_wbarrier_set_field. Bool fields are read and stored in place, and the one
 * static int is copied out by the runtime. The nested class wraps a native closure object whose
 * constructor and two predicates run through il2cpp_runtime_invoke, with native exceptions
 * rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;
using Last.Data.Master;
using Last.Data.User;
using Last.UI;
using Last.UI.KeyInput;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Serial.FF5.UI.KeyInput;

public partial class AbilityContentListController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Holds the value behind the SelectedOwnedAbility property. Nothing is cached on the managed
    /// side: every get and set goes to the live native object, so a value written by native code is
    /// seen on the next read.
    /// </summary>
    public unsafe OwnedAbility _SelectedOwnedAbility_k__BackingField
    {
        get
        {
            // The field's offset is looked up from its handle on each access and added to the
            // receiver's native pointer. For example, an object at 0x1000 with a field offset of
            // 0x18 gives the address 0x1018.
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedOwnedAbility_k__BackingField));
            // The slot holds a pointer-sized native object reference, not a managed one, so it
            // must be wrapped before it can be returned.
            nint num2 = *(nint*)num;
            OwnedAbility result;
            // A zero slot means the native field holds no object, so null is returned instead of a
            // wrapper around address zero.
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Returns a managed OwnedAbility wrapper for the native pointer. Changes made
                // through that wrapper act on the same native object the field points to.
                result = Il2CppObjectPool.Get<OwnedAbility>(num2);
            }
            return result;
        }
        set
        {
            // The receiver's pointer is read once and used both as the object base for the barrier
            // call and to compute the field address.
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            // A plain store is not used, so that the garbage collector is told about the new
            // reference held by this object. A null value becomes pointer zero, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedOwnedAbility_k__BackingField)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type flag: it holds no object reference, so neither wrapping nor a write barrier is
    /// involved.
    /// </summary>
    public unsafe bool _IsUseAbilityCheck_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUseAbilityCheck_k__BackingField));
            // Reads the flag straight from native memory, so the result is whatever native or
            // managed code last stored there.
            return *(bool*)num;
        }
        // A direct store is enough here because a bool is not a reference the collector has to
        // track.
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUseAbilityCheck_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference to the list's view object. Like every reference getter in this class, it returns
    /// null when the native slot is zero.
    /// </summary>
    public unsafe AbilityContentListView view
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            nint num2 = *(nint*)num;
            AbilityContentListView result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AbilityContentListView>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cursor used for selection. It uses its own field handle, separate from targetSelectCursor,
    /// so the two cursors are stored independently.
    /// </summary>
    public unsafe Cursor selectCursor
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
            nint num2 = *(nint*)num;
            Cursor result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Cursor>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Cursor field, read and written at the offset of
    /// NativeFieldInfoPtr_targetSelectCursor.
    /// </summary>
    public unsafe Cursor targetSelectCursor
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSelectCursor));
            nint num2 = *(nint*)num;
            Cursor result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Cursor>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSelectCursor)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TimeFunction reference kept as a native object reference. Assigning null stores pointer
    /// zero.
    /// </summary>
    public unsafe TimeFunction inputAction
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
            nint num2 = *(nint*)num;
            TimeFunction result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TimeFunction>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper around the native list itself, not a copy. Adding or removing items
    /// through it changes the controller's list, while assigning replaces the whole reference.
    /// </summary>
    public unsafe List<BattleAbilityInfomationContentController> contentList
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
            nint num2 = *(nint*)num;
            List<BattleAbilityInfomationContentController> result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<BattleAbilityInfomationContentController>>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action&lt;int&gt; here resolves to the Il2CppSystem delegate type through the using
    /// directives. Reading it yields a wrapper of the stored delegate, or null when none is set.
    /// </summary>
    public unsafe Action<int> OnSelect
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect));
            nint num2 = *(nint*)num;
            Action<int> result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Action<int>>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Qualified as Il2CppSystem.Action so the property type matches the native delegate stored in
    /// the field.
    /// </summary>
    public unsafe Il2CppSystem.Action OnSelected
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected));
            nint num2 = *(nint*)num;
            Il2CppSystem.Action result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as OnSelected but with its own field handle. A null value stored here leaves
    /// the field empty for later reads.
    /// </summary>
    public unsafe Il2CppSystem.Action OnCancel
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel));
            nint num2 = *(nint*)num;
            Il2CppSystem.Action result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper around the native List&lt;OwnedAbility&gt;. Changes made to its contents through the
    /// wrapper go to the list held by this object.
    /// </summary>
    public unsafe List<OwnedAbility> abilityList
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityList));
            nint num2 = *(nint*)num;
            List<OwnedAbility> result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<OwnedAbility>>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityList)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OwnedCharacterData reference read and written like the other reference fields.
    /// </summary>
    public unsafe OwnedCharacterData targetCharacterData
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharacterData));
            nint num2 = *(nint*)num;
            OwnedCharacterData result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OwnedCharacterData>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharacterData)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Command reference. A zero native slot reads back as null.
    /// </summary>
    public unsafe Command targetCommand
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCommand));
            nint num2 = *(nint*)num;
            Command result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Command>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCommand)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the handle NativeFieldInfoPtr_selectedAbility, not the one behind
    /// _SelectedOwnedAbility_k__BackingField, so setting one of these two properties does not go
    /// through the other.
    /// </summary>
    public unsafe OwnedAbility selectedAbility
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAbility));
            nint num2 = *(nint*)num;
            OwnedAbility result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OwnedAbility>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAbility)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Flag stored in place in the native object. The getter and setter both locate it through the
    /// NativeFieldInfoPtr_isSorted offset.
    /// </summary>
    public unsafe bool isSorted
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSorted));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSorted)) = value;
        }
    }

    /// <summary>
    /// Another in-place flag. Its value is not checked or changed by the accessors.
    /// </summary>
    public unsafe bool isCommand
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCommand));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCommand)) = value;
        }
    }

    /// <summary>
    /// Int-to-bool map kept as a native Il2CppSystem dictionary. The getter returns a wrapper
    /// around it, so lookups and edits act on the stored map.
    /// </summary>
    public unsafe Dictionary<int, bool> canUseAbilityIds
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseAbilityIds));
            nint num2 = *(nint*)num;
            Dictionary<int, bool> result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<int, bool>>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseAbilityIds)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Flag read and written directly in native memory like isSorted and isCommand.
    /// </summary>
    public unsafe bool isSelfOrderly
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelfOrderly));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelfOrderly)) = value;
        }
    }

    /// <summary>
    /// Second OwnedAbility list with its own field handle, so it can differ from abilityList.
    /// </summary>
    public unsafe List<OwnedAbility> commandAbilityList
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandAbilityList));
            nint num2 = *(nint*)num;
            List<OwnedAbility> result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<OwnedAbility>>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandAbilityList)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only: there is no setter, and reading it needs no instance.
    /// </summary>
    public static unsafe int PageMoveCount
    {
        get
        {
            int value;
            // Static fields have no instance pointer, so the runtime copies the current value into
            // the local whose address is passed in.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageMoveCount, &value);
            return value;
        }
    }

    [ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityContentListController/<>c__DisplayClass39_0")]
    public sealed partial class __c__DisplayClass39_0 : Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything new.
        /// </summary>
        public __c__DisplayClass39_0(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle of the closure's command field. No property for it appears in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_command;

        /// <summary>
        /// Handle of the native constructor, used by the parameterless constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native predicate invoked by _ShowUseList_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ShowUseList_b__0_Internal_Boolean_OwnedAbility_0;

        /// <summary>
        /// Handle of the native predicate invoked by _ShowUseList_b__1.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ShowUseList_b__1_Internal_Boolean_OwnedAbility_0;

        /// <summary>
        /// Handle of a third native predicate of the same shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ShowUseList_b__2_Internal_Boolean_OwnedAbility_0;

        /// <summary>
        /// First allocates a native instance with il2cpp_object_new and hands it to the pointer
        /// constructor. Then it runs the native constructor on that instance, so the wrapper and
        /// the native object are set up together.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass39_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke call. It stays zero when the
            // call succeeds.
            nint num = default(nint);
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out num);
            // Throws a managed exception when the native constructor reported one. The wrapper
            // then never finishes construction.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native predicate for one OwnedAbility and returns its bool answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ShowUseList_b__0(OwnedAbility v)
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = default(nint);
            // A one-slot argument array on the stack holds the native pointer of v. A null v is
            // passed as pointer zero.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppObjectBaseToPtr(v);
            // Runtime invoke returns the bool as a boxed native object, and any exception is
            // reported through num2.
            nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUseList_b__0_Internal_Boolean_OwnedAbility_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
            // The exception check must come before unboxing, because a failed call has no valid
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // il2cpp_object_unbox gives the address of the bool inside the boxed object, which is
            // then dereferenced.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <summary>
        /// Same calling pattern as _ShowUseList_b__0, but it invokes the second predicate's handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ShowUseList_b__1(OwnedAbility v)
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = default(nint);
            // Single-argument array on the stack, filled with the native pointer of v, or zero for
            // null.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppObjectBaseToPtr(v);
            // Invokes the native predicate on this closure instance, so it runs against whatever
            // state the closure's fields hold.
            nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUseList_b__1_Internal_Boolean_OwnedAbility_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // Reads the unboxed bool after the exception check has passed.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num3);
        }
    }
}
