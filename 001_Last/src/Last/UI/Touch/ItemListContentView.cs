/*
 * Exposes a native game UI component to managed code through Il2CppInterop. The static constructor
 * resolves the native class, its fields by name and its methods by metadata token into static
 * pointers, and every instance member below depends on them. The lowercase properties read and
 * write the native object's fields directly at runtime-reported offsets. The capitalized
 * properties and the void methods forward through il2cpp_runtime_invoke to the native
 * implementations, check the returned exception pointer, and wrap object results through
 * Il2CppObjectPool, returning null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Managed proxy whose state lives entirely in native memory. Each accessor reaches through the
/// native pointer held by the base wrapper instead of through managed fields, so nothing here
/// caches values between calls.
/// </summary>
public class ItemListContentView : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object at the given address. No native constructor runs
    /// here, so the caller must pass a pointer to a live instance of this native class. The
    /// parameterless constructor also routes through this overload after allocating.
    /// </summary>
    public ItemListContentView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly rather than calling a native accessor, so no
    /// native logic runs on get or set. Compare DefaultCursorParent further down, which calls the
    /// native getter instead.
    /// </summary>
    public unsafe GameObject defaultCursorParent
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the handle resolved in the static constructor. For example, an object at 0x1000
            // with a reported offset of 0x18 gives a slot at 0x1018. The NotNull conversion is
            // used because this arithmetic needs a real object pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
            // The slot holds a raw native object reference, not a managed object, so it is read as
            // a pointer-sized value.
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is null and the getter returns null. Any other
            // value is handed to Il2CppObjectPool, which supplies a managed GameObject wrapper for
            // that native object.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }

        set
        {
            // The receiver must be a real object, since its address anchors the field offset
            // below.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the plain conversion rather than the NotNull form, so assigning null passes a
            // zero pointer and clears the native field.
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the runtime's GC write barrier rather than a plain pointer write, so
            // the native collector records the new reference from this object. A raw store could
            // leave the referenced object untracked by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), valuePtr);
        }
    }

    /// <summary>
    /// Same direct field access as defaultCursorParent, but bound to the focusCursorParent field
    /// handle. A null result means the native slot is empty, not that the lookup failed.
    /// </summary>
    public unsafe GameObject focusCursorParent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), valuePtr);
        }
    }

    /// <summary>
    /// Field-backed accessor for the IconTextView field. The getter wraps the stored pointer as
    /// IconTextView through the pool, and the setter stores the value's native pointer through the
    /// write barrier.
    /// </summary>
    public unsafe IconTextView IconTextView
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconTextView));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IconTextView>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconTextView)), valuePtr);
        }
    }

    /// <summary>
    /// Direct access to the contentButton field. Unlike ContentButton below, reading this runs no
    /// native getter code, and writing it bypasses any logic the native class might attach to the
    /// button.
    /// </summary>
    public unsafe SimpleButton contentButton
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton)), valuePtr);
        }
    }

    /// <summary>
    /// Direct access to the gilValueText field as a Text wrapper. Assigning null clears the native
    /// reference, as with every setter in this class.
    /// </summary>
    public unsafe Text gilValueText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gilValueText));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gilValueText)), valuePtr);
        }
    }

    /// <summary>
    /// Direct access to the gilNameText field. It uses the same offset read and write-barrier store
    /// as gilValueText but a separate field handle, so the two never alias.
    /// </summary>
    public unsafe Text gilNameText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gilNameText));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gilNameText)), valuePtr);
        }
    }

    /// <summary>
    /// Direct access to the countText field. SetCountText further down goes through the native
    /// method instead, which may do more than change this reference.
    /// </summary>
    public unsafe Text countText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText)), valuePtr);
        }
    }

    /// <summary>
    /// Direct access to the separationCountText field, resolved by that exact name in the static
    /// constructor.
    /// </summary>
    public unsafe Text separationCountText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationCountText));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationCountText)), valuePtr);
        }
    }

    /// <summary>
    /// Direct access to the equipmentObject field as a GameObject wrapper. Note the spelling
    /// differs from the equipementText fields that follow, and each name must match its native
    /// field.
    /// </summary>
    public unsafe GameObject equipmentObject
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentObject));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentObject)), valuePtr);
        }
    }

    /// <summary>
    /// Direct access to the native field spelled equipementText. The lookup string in the static
    /// constructor uses the same spelling, and correcting either one alone would break the field
    /// lookup.
    /// </summary>
    public unsafe Text equipementText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipementText));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipementText)), valuePtr);
        }
    }

    /// <summary>
    /// Direct access to the equipementSeparationText field, with the same spelling constraint as
    /// equipementText.
    /// </summary>
    public unsafe Text equipementSeparationText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipementSeparationText));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipementSeparationText)), valuePtr);
        }
    }

    /// <summary>
    /// Direct field access to rootObject. RootObject below reads the same concept through the
    /// native getter instead of the raw slot.
    /// </summary>
    public unsafe GameObject rootObject
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject)), valuePtr);
        }
    }

    /// <summary>
    /// Direct field access to normalItemParent. A zero pointer in the slot yields null.
    /// </summary>
    public unsafe GameObject normalItemParent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalItemParent));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalItemParent)), valuePtr);
        }
    }

    /// <summary>
    /// Direct field access to gilTextParent, the last of the field-backed properties. Its handle is
    /// the last field handle resolved in the static constructor.
    /// </summary>
    public unsafe GameObject gilTextParent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gilTextParent));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gilTextParent)), valuePtr);
        }
    }

    /// <summary>
    /// Read-only property that calls the native getter rather than reading the field, so any logic
    /// in that getter runs and its result may differ from the raw defaultCursorParent slot.
    /// </summary>
    public unsafe GameObject DefaultCursorParent
    {
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            // The native getter takes no parameters, so a null argument array is passed.
            System.IntPtr* args = null;
            // Invokes the method bound by token in the static constructor, with this object's
            // native pointer as the receiver. A native exception is reported through exc instead
            // of unwinding into managed code.
            System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
            // Turns a captured native exception into a managed throw before the return value is
            // touched, so a failed call never yields a wrapper built from a garbage pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr objectPtr = returnedPtr;
            GameObject result;
            // A zero return maps to null, and any other pointer is wrapped by the pool as
            // GameObject.
            if (!(returnedPtr == System.IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Native-getter counterpart of focusCursorParent. Each read is a separate runtime invoke, so
    /// callers that need the value repeatedly may hold the result rather than re-invoke.
    /// </summary>
    public unsafe GameObject FocusCursorParent
    {
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            System.IntPtr* args = null;
            // Same invoke pattern as DefaultCursorParent, but bound to the FocusCursorParent
            // getter handle.
            System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr objectPtr = returnedPtr;
            GameObject result;
            if (!(returnedPtr == System.IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Native-getter counterpart of rootObject. It returns null when the native getter returns a
    /// zero pointer.
    /// </summary>
    public unsafe GameObject RootObject
    {
        [CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            System.IntPtr* args = null;
            // Receiver is this object's native pointer, and there are no arguments, so the
            // argument array stays null.
            System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr objectPtr = returnedPtr;
            GameObject result;
            if (!(returnedPtr == System.IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Native-getter counterpart of contentButton. The result is wrapped as SimpleButton, so the
    /// native getter must return an object of that class.
    /// </summary>
    public unsafe SimpleButton ContentButton
    {
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            System.IntPtr* args = null;
            // Invokes the ContentButton getter handle and checks exc before wrapping the pointer.
            System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr objectPtr = returnedPtr;
            SimpleButton result;
            if (!(returnedPtr == System.IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SimpleButton>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Native-getter counterpart of normalItemParent. It follows the same null mapping as the other
    /// capitalized getters.
    /// </summary>
    public unsafe GameObject NormalItemParent
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr* args = null;
            System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalItemParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr objectPtr = returnedPtr;
            GameObject result;
            if (!(returnedPtr == System.IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Native-getter counterpart of gilTextParent. It is the last of the read-only properties that
    /// forward to native getter methods.
    /// </summary>
    public unsafe GameObject GilTextParent
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr* args = null;
            System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GilTextParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr objectPtr = returnedPtr;
            GameObject result;
            if (!(returnedPtr == System.IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native Initalize with no arguments. Whatever it prepares is decided by the
    /// native implementation, and the call returns only after the exception check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 485823, RefRangeEnd = 485825, XrefRangeStart = 485791, XrefRangeEnd = 485823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initalize()
    {
        // No parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485825, XrefRangeEnd = 485830, MetadataInitTokenRva = 26430296, MetadataInitFlagRva = 34637247)]
    public unsafe void SetItemName(string name)
    {
        // A one-slot argument array on the stack holds the converted native string. Stack memory
        // lives only for this call, which is enough because the invoke completes before the method
        // returns.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        // Passes the converted string as the single argument to the native SetItemName, with this
        // object as the receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485830, XrefRangeEnd = 485832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SetCountText(string count)
    {
        // Same single-string argument pattern as SetItemName. The managed string is converted into
        // a native string before the call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(count);
        // Invokes the native SetCountText with the converted string and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485832, XrefRangeEnd = 485839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SetEnableGillText(ItemListContentData data)
    {
        // Passes the data object's native pointer as the only argument. The plain conversion lets
        // a null data argument reach the native method as a zero pointer rather than failing here.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Bound to the overload taking ItemListContentData. A separate handle with a Boolean
        // parameter exists under the same method name, so the two must not be swapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableGillText_Public_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485841, XrefRangeEnd = 485844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SetEnableDefaultView()
    {
        // Parameterless forwarder to the native SetEnableDefaultView. Any view switching happens
        // inside the native method.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableDefaultView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485844, XrefRangeEnd = 485859, MetadataInitTokenRva = 26430252, MetadataInitFlagRva = 34637248)]
    [CallerCount(0)]
    public unsafe void SetEnableRemoveView()
    {
        // Parameterless forwarder to the native SetEnableRemoveView, following the same
        // invoke-and-check sequence as SetEnableDefaultView.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableRemoveView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 485908, RefRangeEnd = 485909, XrefRangeStart = 485861, XrefRangeEnd = 485908, MetadataInitTokenRva = 26430200, MetadataInitFlagRva = 34637249)]
    public unsafe void CommonInitalize()
    {
        // Forwards to the native CommonInitalize, whose handle name marks it as private in the
        // native class. It follows the same null-argument invoke and exception check as the other
        // void methods.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void UseIconTextView()
    {
        // Forwards to the native UseIconTextView with no arguments. The handle is resolved in the
        // static constructor like all the others.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseIconTextView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485914, XrefRangeEnd = 485927, MetadataInitTokenRva = 26430372, MetadataInitFlagRva = 34637250)]
    [CallerCount(0)]
    public unsafe void UseCountText()
    {
        // Forwards to the native UseCountText with no arguments and rethrows any native exception.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCountText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485927, XrefRangeEnd = 485935, MetadataInitTokenRva = 26430412, MetadataInitFlagRva = 34637251)]
    public unsafe void UseEquipementText()
    {
        // Forwards to the native UseEquipementText. The spelling matches the handle name bound in
        // the static constructor.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseEquipementText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485935, XrefRangeEnd = 485943, MetadataInitTokenRva = 26430380, MetadataInitFlagRva = 34637252)]
    [CallerCount(0)]
    public unsafe void UseEquipementSeparationText()
    {
        // Forwards to the native UseEquipementSeparationText with no arguments.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseEquipementSeparationText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485943, XrefRangeEnd = 485945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UseGilText()
    {
        // Forwards to the native UseGilText, the last of the parameterless Use methods.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseGilText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation and construction are
    /// separate steps, so without the invoke the object would be allocated but never constructed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(74)]
    public unsafe ItemListContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr))
    {
        System.IntPtr* args = null;
        // Runs the native constructor on the object just allocated. A native exception here
        // surfaces as a managed exception from new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor. Each getter and setter converts
    /// one into a byte offset at call time instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

    private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

    private static readonly IntPtr NativeFieldInfoPtr_IconTextView;

    private static readonly IntPtr NativeFieldInfoPtr_contentButton;

    private static readonly IntPtr NativeFieldInfoPtr_gilValueText;

    private static readonly IntPtr NativeFieldInfoPtr_gilNameText;

    private static readonly IntPtr NativeFieldInfoPtr_countText;

    private static readonly IntPtr NativeFieldInfoPtr_separationCountText;

    private static readonly IntPtr NativeFieldInfoPtr_equipmentObject;

    private static readonly IntPtr NativeFieldInfoPtr_equipementText;

    private static readonly IntPtr NativeFieldInfoPtr_equipementSeparationText;

    private static readonly IntPtr NativeFieldInfoPtr_rootObject;

    private static readonly IntPtr NativeFieldInfoPtr_normalItemParent;

    private static readonly IntPtr NativeFieldInfoPtr_gilTextParent;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. They are readonly, so they are fixed once the static constructor
    /// finishes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NormalItemParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GilTextParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetItemName_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCountText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableGillText_Public_Void_ItemListContentData_0;

    /// <summary>
    /// Handles for the Color32 and Boolean overloads are resolved alongside the rest. Their names
    /// record the native parameter types, which distinguishes overloads sharing a method name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCountTextColor_Public_Void_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableDefaultView_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableRemoveView_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActiveEquipment_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    /// <summary>
    /// Boolean overload of SetEnableGillText, kept distinct from the ItemListContentData overload
    /// handle above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetEnableGillText_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseIconTextView_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseCountText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseEquipementText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseEquipementSeparationText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseGilText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type and fills every static handle. If any lookup fails,
    /// the members that depend on that handle cannot work.
    /// </summary>
    static ItemListContentView()
    {
        // Must come first, because every later lookup takes this class pointer. It is stored in
        // the shared Il2CppClassPointerStore, so other code that asks for this class by type gets
        // the same pointer.
        Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemListContentView");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native
        // declarations exactly, including spellings such as equipementText and the capitalized
        // IconTextView.
        NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "defaultCursorParent");
        NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "focusCursorParent");
        NativeFieldInfoPtr_IconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "IconTextView");
        NativeFieldInfoPtr_contentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "contentButton");
        NativeFieldInfoPtr_gilValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "gilValueText");
        NativeFieldInfoPtr_gilNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "gilNameText");
        NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "countText");
        NativeFieldInfoPtr_separationCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "separationCountText");
        NativeFieldInfoPtr_equipmentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "equipmentObject");
        NativeFieldInfoPtr_equipementText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "equipementText");
        NativeFieldInfoPtr_equipementSeparationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "equipementSeparationText");
        NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "rootObject");
        NativeFieldInfoPtr_normalItemParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "normalItemParent");
        NativeFieldInfoPtr_gilTextParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, "gilTextParent");
        // Methods are found by metadata token rather than by name. The tokens here are
        // consecutive, one per native method, and a token that does not match the intended method
        // binds a different method or none.
        NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686562);
        NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686563);
        NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686564);
        NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686565);
        NativeMethodInfoPtr_get_NormalItemParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686566);
        NativeMethodInfoPtr_get_GilTextParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686567);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686568);
        NativeMethodInfoPtr_SetItemName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686569);
        NativeMethodInfoPtr_SetCountText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686570);
        // Overloads are told apart only by their tokens, so this ItemListContentData overload and
        // the Boolean one below each need their own token.
        NativeMethodInfoPtr_SetEnableGillText_Public_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686571);
        NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686572);
        NativeMethodInfoPtr_SetCountTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686573);
        NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686574);
        NativeMethodInfoPtr_SetEnableDefaultView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686575);
        NativeMethodInfoPtr_SetEnableRemoveView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686576);
        NativeMethodInfoPtr_SetActiveEquipment_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686577);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686578);
        NativeMethodInfoPtr_SetEnableGillText_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686579);
        NativeMethodInfoPtr_UseIconTextView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686580);
        NativeMethodInfoPtr_UseCountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686581);
        NativeMethodInfoPtr_UseEquipementText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686582);
        NativeMethodInfoPtr_UseEquipementSeparationText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686583);
        NativeMethodInfoPtr_UseGilText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686584);
        // The constructor handle is resolved last. The parameterless constructor invokes it right
        // after allocating the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentView>.NativeClassPtr, 100686585);
    }
}
