/*
 * Exposes the fields of a native Unity behaviour object to managed code as properties, each one
 * reading or writing memory at the object's native address plus a field offset that it asks the
 * IL2CPP runtime for on every access. Bool and int fields are read and written by dereferencing
 * that address directly. Reference fields are written through il2cpp_gc_wbarrier_set_field so the
 * runtime's garbage collector records the new reference. Reference reads turn a stored zero
 * pointer into null and otherwise return a wrapper from Il2CppObjectPool, and string fields are
 * converted between native and managed strings on each get and set. Nothing is cached on the
 * managed side, so every property reflects the native object at the moment of the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ConfigActualDetailsControllerBase : MonoBehaviour
{
    /// <summary>
    /// Bool flag stored in the native object; the getter and setter touch exactly the bytes at the
    /// field's offset and nothing else, so a write here is visible to any native code that reads
    /// the same field.
    /// </summary>
    public unsafe bool _IsSetting_k__BackingField
    {
        get
        {
            // The address is the object's native base plus the runtime-reported offset; for
            // example, with the object at address B and an offset of 0x18, the flag lives at
            // B+0x18. The offset is fetched on each call rather than stored in this class.
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSetting_k__BackingField);
            // Reads the field as a C# bool, one byte at the computed address.
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            // Bool holds no object reference, so a plain store is enough here and no
            // garbage-collector write barrier is involved.
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSetting_k__BackingField);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Second bool flag, accessed the same way as _IsSetting_k__BackingField: offset lookup, then a
    /// direct one-byte read or write with no write barrier.
    /// </summary>
    public unsafe bool _isSelectedMonsterLibrary_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelectedMonsterLibrary_k__BackingField);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelectedMonsterLibrary_k__BackingField);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference to a ConfigCommandController held by the native object; null on the managed side
    /// maps to a zero pointer in native memory and back.
    /// </summary>
    public unsafe ConfigCommandController _SelectedCommand_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedCommand_k__BackingField);
            // The field holds a native object pointer, so it is read as an IntPtr before being
            // wrapped.
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer becomes null instead of a wrapper; any other value is resolved
            // through Il2CppObjectPool, which supplies the managed wrapper for that native object.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConfigCommandController>(pointer);
        }
        set
        {
            // The native base address is needed twice below, once as the owning object for the
            // barrier and once to compute the field's address.
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new value's native pointer through the runtime's write barrier so the
            // collector knows this object now references it; a raw pointer store would bypass that
            // bookkeeping. Il2CppObjectBaseToPtr yields a zero pointer for a null value, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedCommand_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written directly, four bytes at the object's base address plus the
    /// runtime offset, with no barrier because no reference is stored.
    /// </summary>
    public unsafe int _SelectedContentIndex_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedContentIndex_k__BackingField);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedContentIndex_k__BackingField);
            *(int*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// String field; the native side stores a pointer to a runtime string object, and this property
    /// converts it to or from a managed string on every access.
    /// </summary>
    public unsafe string _SelectedContentName_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedContentName_k__BackingField);
            // Dereferences the field to get the native string pointer, then converts it to a
            // managed string with Il2CppStringToManaged.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string by ManagedStringToIl2Cpp, and
            // that pointer is then stored through the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedContentName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int field, accessed exactly like _SelectedContentIndex_k__BackingField through a direct
    /// four-byte read or write at its own offset.
    /// </summary>
    public unsafe int _SelectedFontTypeIndex_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedFontTypeIndex_k__BackingField);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedFontTypeIndex_k__BackingField);
            *(int*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// String field handled like _SelectedContentName_k__BackingField: native pointer converted on
    /// get, new native string created and stored through the barrier on set.
    /// </summary>
    public unsafe string _SelectedFontTypeName_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedFontTypeName_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedFontTypeName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native dictionary from ConfigCommandType to int; the getter returns the same shared native
    /// collection, so changes made through the returned wrapper alter the object's own dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ConfigCommandType, int> _SelectedContentIndexList_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedContentIndexList_k__BackingField);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            // Zero pointer means no dictionary has been assigned, and the getter returns null;
            // callers must check for that before indexing.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ConfigCommandType, int>>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole dictionary reference; passing null stores a zero pointer and
            // detaches the current dictionary from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedContentIndexList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from ConfigCommandType to string, read and written the same way as
    /// _SelectedContentIndexList_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ConfigCommandType, string> _SelectedContentNameList_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedContentNameList_k__BackingField);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ConfigCommandType, string>>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedContentNameList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field taking a ConfigCommandController; reading it gives the native delegate
    /// object, so invoking it runs whatever the native side has stored there. A zero pointer comes
    /// back as null.
    /// </summary>
    public unsafe Il2CppSystem.Action<ConfigCommandController> OnAction
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAction);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ConfigCommandController>>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless delegate field; a null read means none is set, and setting null clears the
    /// native field.
    /// </summary>
    public unsafe Il2CppSystem.Action OnDropDownCommandAction
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDropDownCommandAction);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDropDownCommandAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless delegate field with the same pointer-to-wrapper mapping and write-barrier
    /// store as OnDropDownCommandAction.
    /// </summary>
    public unsafe Il2CppSystem.Action OnPopupAction
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPopupAction);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPopupAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless delegate field; assigning here replaces the stored delegate outright rather
    /// than combining it with an existing one.
    /// </summary>
    public unsafe Il2CppSystem.Action OnFontChangeCallBack
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFontChangeCallBack);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFontChangeCallBack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field taking a ConfigCommandController, stored and read like OnAction.
    /// </summary>
    public unsafe Il2CppSystem.Action<ConfigCommandController> OnClickBackState
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickBackState);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ConfigCommandController>>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickBackState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of ConfigCommandController; the wrapper gives live access to the object's own
    /// list, so additions or removals through it change the native object's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfigCommandController> commandList
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            // Returns null when the field holds a zero pointer, so code that iterates the list
            // must handle that case.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfigCommandController>>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a CustomScrollView component held by the object, resolved through the object
    /// pool on read.
    /// </summary>
    public unsafe CustomScrollView customScrollView
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customScrollView);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomScrollView>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customScrollView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference; read through the pool, with a zero pointer giving null.
    /// </summary>
    public unsafe GameObject topRoot
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topRoot);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference handled identically to topRoot, at its own field offset.
    /// </summary>
    public unsafe GameObject settingRoot
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingRoot);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEngine.UI.Text reference; reading it does not copy the text, it returns a wrapper for
    /// the same native component.
    /// </summary>
    public unsafe UnityEngine.UI.Text descriptionText
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference, resolved through the object pool on read and stored through the write
    /// barrier on set.
    /// </summary>
    public unsafe Animator upperArrowAnimator
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrowAnimator);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrowAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference accessed the same way as upperArrowAnimator.
    /// </summary>
    public unsafe Animator underArrowAnimator
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrowAnimator);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrowAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, resolved and stored like topRoot.
    /// </summary>
    public unsafe GameObject cursorParent
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
            IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address; every property above resolves its
    /// field from the pointer passed here, so it must refer to a live native instance of this
    /// class.
    /// </summary>
    public ConfigActualDetailsControllerBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
