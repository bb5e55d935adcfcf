/*
 * Wraps a native IL2CPP object of class Last.UI.Touch.ItemCommandContentView so managed code can
 * use it as a Unity MonoBehaviour. The static constructor resolves the native class, four field
 * handles and the method handles once, before any member can run. The lowercase properties read
 * and write the native object's memory directly, at offsets taken from those field handles. The
 * Button property and the methods instead forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception. Native pointers coming back are turned into managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class ItemCommandContentView : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor, while the byte offset each one
    /// refers to is looked up again on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_frameImage;
    private static readonly nint NativeFieldInfoPtr_nameText;
    private static readonly nint NativeFieldInfoPtr_button;
    private static readonly nint NativeFieldInfoPtr_filterImage;
    
    public unsafe Image frameImage
    {
        get
        {
            // Takes the native address of this wrapper, which must hold a native object, adds the
            // field's offset and reads the pointer-sized value stored there; for example, an
            // object at 0x1000 with offset 0x18 is read at 0x1018.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage));
            Image result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (num != 0)
            {
                // The pool turns the raw native pointer into a managed Image wrapper.
                result = Il2CppObjectPool.Get<Image>(num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector notices the new reference; a null value is stored as
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text nameText
    {
        get
        {
            // Same offset read as frameImage, typed as Text.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
            Text result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Text>(num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-guarded store into the nameText slot, as in frameImage.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button button
    {
        get
        {
            // Reads the raw button field directly, which is separate from the Button property
            // below that calls a native getter.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            Button result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Button>(num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-guarded store into the button slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image filterImage
    {
        get
        {
            // Same offset read for the filter image; zero gives null.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterImage));
            Image result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Image>(num);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-guarded store into the filterImage slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the button field accessor, this calls the native getter method, so any logic in that
    /// getter runs instead of a plain field read.
    /// </summary>
    public unsafe Button Button
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Only checks that a native object exists; the returned pointer is discarded and
            // fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is passed because the getter takes no parameters; ex receives a
            // native exception pointer, or zero when none was raised.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            // Must run before the result is used, since the returned pointer has no meaning when
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            Button result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Button>(num2);
                return result;
            }
            result = null;
            return result;
        }
    }

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are passed to
    /// il2cpp_runtime_invoke by the forwarding members.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0;
    
    private static readonly nint NativeMethodInfoPtr_SetFrameColor_Public_Void_Color32_0;

    private static readonly nint NativeMethodInfoPtr_SetEnableFilterImage_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseNameText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseFrame_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500724, XrefRangeEnd = 500737, MetadataInitTokenRva = 26424576L, MetadataInitFlagRva = 34637150L)]
    public unsafe void Initalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native Initalize with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNameText(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native string pointer converted from
        // name.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // The stack array is passed as the argument list, so the native method receives the
        // converted string as its only parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500737, XrefRangeEnd = 500748, MetadataInitTokenRva = 26424576L, MetadataInitFlagRva = 34637150L)]
    public unsafe void CommonInitalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native CommonInitalize through its handle; its body runs natively.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseNameText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native UseNameText with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native UseFrame with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFrame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemCommandContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr))
    {
        // The native constructor runs only after allocation, because il2cpp_object_new returns
        // uninitialized instance memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static ItemCommandContentView()
    {
        // Finds the native class by assembly, namespace and class name; every later handle lookup
        // depends on this pointer.
        Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemCommandContentView");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, "frameImage");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, "button");
        NativeFieldInfoPtr_filterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, "filterImage");
        // Method handles are looked up by metadata token instead of by name.
        NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100688234);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100688235);
        NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100688236);
        NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100688237);
        NativeMethodInfoPtr_SetFrameColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100688238);
        NativeMethodInfoPtr_SetEnableFilterImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100688239);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100688240);
        NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100688241);
        NativeMethodInfoPtr_UseFrame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100688242);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100688243);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating; the pool and the parameterless
    /// constructor both create wrappers this way.
    /// </summary>
    public ItemCommandContentView(IntPtr pointer) : base(pointer)
    {
    }
}
