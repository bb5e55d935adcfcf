/*
 * Exposes a game UI component that lives in the IL2CPP runtime to managed C# code, through
 * Il2CppInterop. The static constructor resolves the native class, four field handles by name and
 * seven method handles by metadata token, and every member afterwards uses those cached handles.
 * Method wrappers pass their arguments to il2cpp_runtime_invoke and rethrow any native exception.
 * Field accessors read or write memory directly at the runtime-reported field offset. Native
 * object pointers that come back are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class GalleryContentListView : MonoBehaviour
{
    /// <summary>
    /// Runtime handle for the native field of the same name. The static constructor fills it, and
    /// the accessor turns it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contentNoText;

    private static readonly nint NativeFieldInfoPtr_cotentNameText;

    private static readonly nint NativeFieldInfoPtr_cursorParent;

    private static readonly nint NativeFieldInfoPtr_contentButton;

    /// <summary>
    /// Native method handles, looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke. The property getters use them as well as the methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CursorParnet_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetContentName_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetContentNumber_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetContentColor_Public_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject CursorParnet
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolving the native pointer here makes a wrapper with no native object fail before
            // the invoke. The result is discarded because the call below resolves it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void* intPtr = default(void*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GalleryContentListView.NativeMethodInfoPtr_get_CursorParnet_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns the native exception pointer into a managed throw. Without it, a failed call
            // would go unnoticed and intPtr2 would be used as if valid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr2;
            // A zero pointer means the native getter returned null. Otherwise the pool supplies a
            // managed GameObject wrapper for that native object.
            GameObject result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(obj));
            return result;
        }
    }

    /// <summary>
    /// Same invoke-and-wrap path as CursorParnet, but through the ContentButton getter's handle and
    /// yielding a SimpleButton.
    /// </summary>
    public unsafe SimpleButton ContentButton
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = default(void*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GalleryContentListView.NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr2;
            SimpleButton result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SimpleButton>(obj));
            return result;
        }
    }

    /// <summary>
    /// Runs the native Initialize with no arguments and surfaces any native exception as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486895, XrefRangeEnd = 486900, MetadataInitTokenRva = 26348604L, MetadataInitFlagRva = 34624732L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = default(void*);
        IL2CPP.il2cpp_runtime_invoke(GalleryContentListView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetContentName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads each argument from
        // this array in declaration order, so the single string goes in slot 0.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(GalleryContentListView.NativeMethodInfoPtr_SetContentName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one. The allocation
    /// happens first, and the native constructor runs on it afterwards.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GalleryContentListView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr))
    {
        // The native .ctor must run after il2cpp_object_new; otherwise the object would exist with
        // only zeroed fields.
        IntPtr exc = default(IntPtr);
        void* intPtr = default(void*);
        IL2CPP.il2cpp_runtime_invoke(GalleryContentListView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of this type is used, so every handle above is set before the
    /// first access.
    /// </summary>
    static GalleryContentListView()
    {
        // Finds the native class by assembly, namespace and type name. Everything below depends on
        // this pointer.
        Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GalleryContentListView");
        // Initialises the native class, including its static data, before any of its fields or
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr);
        // Field lookups are by exact native name, so the spelling "cotentNameText" must stay as it
        // is for the lookup to match.
        GalleryContentListView.NativeFieldInfoPtr_contentNoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, "contentNoText");
        GalleryContentListView.NativeFieldInfoPtr_cotentNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, "cotentNameText");
        GalleryContentListView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, "cursorParent");
        GalleryContentListView.NativeFieldInfoPtr_contentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, "contentButton");
        // Method lookups use metadata tokens, not names, so these numbers must match the loaded
        // assembly.
        GalleryContentListView.NativeMethodInfoPtr_get_CursorParnet_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100686697);
        GalleryContentListView.NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100686698);
        GalleryContentListView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100686699);
        GalleryContentListView.NativeMethodInfoPtr_SetContentName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100686700);
        GalleryContentListView.NativeMethodInfoPtr_SetContentNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100686701);
        GalleryContentListView.NativeMethodInfoPtr_SetContentColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100686702);
        GalleryContentListView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100686703);
    }

    /// <summary>
    /// Wraps an already existing native object without calling any native constructor. The
    /// parameterless constructor reaches this through its this(...) call.
    /// </summary>
    public GalleryContentListView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native field directly, without invoking any getter method.
    /// </summary>
    public unsafe Text contentNoText
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base plus the runtime offset. For example, an object
            // at 0x1000 with offset 0x20 means the Text pointer is read from 0x1020.
            IntPtr num = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GalleryContentListView.NativeFieldInfoPtr_contentNoText));
            void* pointer = *(void**)num;
            IntPtr intPtr = new IntPtr(pointer);
            // A zero stored pointer means the field is unset and yields null. Otherwise the pool
            // wraps the native Text.
            Text result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, so assigning null clears the native field.
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the collector records the new
            // reference. A plain memory write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GalleryContentListView.NativeFieldInfoPtr_contentNoText)), intPtr3);
        }
    }

    /// <summary>
    /// Same direct field access as contentNoText, but against the cotentNameText field handle.
    /// </summary>
    public unsafe Text cotentNameText
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GalleryContentListView.NativeFieldInfoPtr_cotentNameText));
            void* pointer = *(void**)num;
            IntPtr intPtr = new IntPtr(pointer);
            Text result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GalleryContentListView.NativeFieldInfoPtr_cotentNameText)), intPtr3);
        }
    }

    /// <summary>
    /// Direct access to the cursorParent field, whereas CursorParnet above calls a native getter
    /// method.
    /// </summary>
    public unsafe GameObject cursorParent
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GalleryContentListView.NativeFieldInfoPtr_cursorParent));
            void* pointer = *(void**)num;
            IntPtr intPtr = new IntPtr(pointer);
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GalleryContentListView.NativeFieldInfoPtr_cursorParent)), intPtr3);
        }
    }

    /// <summary>
    /// Direct access to the contentButton field. The ContentButton property above goes through the
    /// native getter method instead.
    /// </summary>
    public unsafe SimpleButton contentButton
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GalleryContentListView.NativeFieldInfoPtr_contentButton));
            void* pointer = *(void**)num;
            IntPtr intPtr = new IntPtr(pointer);
            SimpleButton result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SimpleButton>(intPtr));
            return result;
        }
        set
        {
            // Resolving the wrapper first makes a setter on a wrapper with no native object fail
            // before anything is written.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GalleryContentListView.NativeFieldInfoPtr_contentButton)), intPtr3);
        }
    }
}
