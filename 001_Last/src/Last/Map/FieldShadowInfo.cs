/*
 * Wraps a native IL2CPP FieldShadowInfo object so managed code can read its shadow type and
 * sprite, set the sprite and call its native Destroy routine. The static constructor resolves the
 * native class, two field handles and the method handles once. Each accessor then either calls a
 * native method through il2cpp_runtime_invoke or reads or writes a backing field directly at its
 * offset from the object pointer. Native exceptions are rethrown as managed ones after each
 * invoke, and sprite pointers are turned into pooled wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

public class FieldShadowInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose offset locates the shadow-type value inside the native object; it is set
    /// only in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ShadowType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ShadowSprite_k__BackingField;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; they must be resolved by the static
    /// constructor before any instance member runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ShadowType_Public_get_ShadowType_0;

    private static readonly nint NativeMethodInfoPtr_get_ShadowSprite_Public_get_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_set_ShadowSprite_Private_set_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_SpriteAnimStructure_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

    public unsafe FieldShadowEntity.ShadowType ShadowType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowType_Public_get_ShadowType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed; unboxing yields a pointer to its payload, which is read
            // as a ShadowType.
            return *(FieldShadowEntity.ShadowType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UnityEngine.Sprite ShadowSprite
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowSprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr spritePtr = result;
            // A zero pointer means the native property is null; otherwise the pool supplies a
            // wrapper for the native sprite.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(spritePtr) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One stack slot holds the sprite pointer; the non-throwing conversion lets a null
            // value pass as a zero pointer.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShadowSprite_Private_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125958, RefRangeEnd = 125969, XrefRangeStart = 125958, XrefRangeEnd = 125969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // The native routine returns nothing useful, so only its exception result is checked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FieldShadowInfo()
    {
        // The class pointer must be looked up first, because every field and method lookup below
        // takes it.
        Il2CppClassPointerStore<FieldShadowInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldShadowInfo");
        // Runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldShadowInfo>.NativeClassPtr);
        // Both fields are found by the backing-field names of the native auto-properties.
        NativeFieldInfoPtr__ShadowType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldShadowInfo>.NativeClassPtr, "<ShadowType>k__BackingField");
        NativeFieldInfoPtr__ShadowSprite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldShadowInfo>.NativeClassPtr, "<ShadowSprite>k__BackingField");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_ShadowType_Public_get_ShadowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowInfo>.NativeClassPtr, 100673456);
        NativeMethodInfoPtr_get_ShadowSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowInfo>.NativeClassPtr, 100673457);
        NativeMethodInfoPtr_set_ShadowSprite_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowInfo>.NativeClassPtr, 100673458);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_SpriteAnimStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowInfo>.NativeClassPtr, 100673459);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowInfo>.NativeClassPtr, 100673460);
    }

    /// <summary>
    /// Wraps an existing native object at this pointer; no native object is created here.
    /// </summary>
    public FieldShadowInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe FieldShadowEntity.ShadowType _ShadowType_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's offset, so the value is
            // read directly without calling the native getter.
            IntPtr fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowType_k__BackingField));
            return *(FieldShadowEntity.ShadowType*)(nint)fieldPtr;
        }
        set
        {
            *(FieldShadowEntity.ShadowType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowType_k__BackingField))) = value;
        }
    }

    public unsafe UnityEngine.Sprite _ShadowSprite_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowSprite_k__BackingField));
            // The field holds a raw object pointer, and zero maps to null below.
            IntPtr spritePtr = *(IntPtr*)(nint)fieldPtr;
            return (spritePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(spritePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the IL2CPP collector registers the
            // new reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowSprite_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
