/*
 * Wraps a native IL2CPP object of the shop's magic-content view so managed code can call its
 * methods and read or write its object fields. The static constructor resolves the native class
 * once, runs its class initializer, and caches field and method handles. Every method and getter
 * wrapper then goes through InvokeNative with this object's native pointer as the receiver. Field
 * properties skip the native methods and read or write object memory directly at each field's
 * offset. A zero native pointer comes back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class ShopGetMagicContentView : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_curosrParent;
    private static readonly nint NativeFieldInfoPtr_iconTextView;
    private static readonly nint NativeFieldInfoPtr_button;
    private static readonly nint NativeMethodInfoPtr_get_CursorParent;
    private static readonly nint NativeMethodInfoPtr_get_Button;
    private static readonly nint NativeMethodInfoPtr_Initialize;
    private static readonly nint NativeMethodInfoPtr_SetIconText;
    private static readonly nint NativeMethodInfoPtr_SetIconSprite;
    private static readonly nint NativeMethodInfoPtr_SetIconTextColor;
    private static readonly nint NativeMethodInfoPtr_SetIconColor;
    private static readonly nint NativeMethodInfoPtr_CommonInitialize;
    private static readonly nint NativeMethodInfoPtr_ctor;

    static ShopGetMagicContentView()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopGetMagicContentView");
        nint classPtr = Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr;
        // Runs the native class initializer before any handle is used, so native statics are ready
        // when the first call is made.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_curosrParent = IL2CPP.GetIl2CppField(classPtr, "curosrParent");
        NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(classPtr, "iconTextView");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPtr, "button");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_CursorParent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689917);
        NativeMethodInfoPtr_get_Button = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689918);
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689919);
        NativeMethodInfoPtr_SetIconText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689920);
        NativeMethodInfoPtr_SetIconSprite = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689921);
        NativeMethodInfoPtr_SetIconTextColor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689922);
        NativeMethodInfoPtr_SetIconColor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689923);
        NativeMethodInfoPtr_CommonInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689924);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689925);
    }

    /// <summary>
    /// Allocates a new native object and then runs the native constructor on it, because the
    /// allocation alone does not run the constructor.
    /// </summary>
    public unsafe ShopGetMagicContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopGetMagicContentView>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor, null);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public ShopGetMagicContentView(nint pointer) : base(pointer)
    {
    }

    public unsafe GameObject CursorParent
    {
        // Calls the native getter instead of reading the field, and a zero result becomes null.
        get { return ToObject<GameObject>(InvokeNative(NativeMethodInfoPtr_get_CursorParent, null)); }
    }

    public GameObject curosrParent
    {
        get { return GetField<GameObject>(NativeFieldInfoPtr_curosrParent); }
        set { SetField(NativeFieldInfoPtr_curosrParent, value); }
    }

    public IconTextView iconTextView
    {
        get { return GetField<IconTextView>(NativeFieldInfoPtr_iconTextView); }
        set { SetField(NativeFieldInfoPtr_iconTextView, value); }
    }

    public SimpleButton button
    {
        get { return GetField<SimpleButton>(NativeFieldInfoPtr_button); }
        set { SetField(NativeFieldInfoPtr_button, value); }
    }

    public unsafe SimpleButton Button
    {
        get { return ToObject<SimpleButton>(InvokeNative(NativeMethodInfoPtr_get_Button, null)); }
    }

    public unsafe void Initialize()
    {
        InvokeNative(NativeMethodInfoPtr_Initialize, null);
    }

    public unsafe void SetIconText(string value)
    {
        // Native arguments are passed as an array of pointers, so the managed string is first
        // converted to a native string and its pointer is placed in a one-slot stack buffer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        InvokeNative(NativeMethodInfoPtr_SetIconText, (void**)args);
    }

    public unsafe void SetIconSprite(Sprite value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(NativeMethodInfoPtr_SetIconSprite, (void**)args);
    }

    public unsafe void CommonInitialize()
    {
        InvokeNative(NativeMethodInfoPtr_CommonInitialize, null);
    }

    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint exception;
        // Invokes the cached method with this object as the receiver, and any native exception is
        // written to the out parameter.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A nonzero exception pointer is rethrown as a managed exception, so no result is returned
        // after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
    {
        // The pool supplies the managed wrapper for a nonzero pointer, for example 0 gives null.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe T GetField<T>(nint field) where T : Il2CppObjectBase
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Adds the field's byte offset to the object's address and reads the pointer-sized
        // reference stored there.
        nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        return ToObject<T>(value);
    }

    private unsafe void SetField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the collector registers the new
        // reference, which a plain memory write would not do.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
