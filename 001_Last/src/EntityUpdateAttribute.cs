/*
 * Gives managed code read access to a native IL2CPP class's seven static Int32 values and to its
 * parameterless constructor. The static constructor resolves the class pointer from
 * Assembly-CSharp.dll and runs the class's native static initializer. It then looks up one field
 * handle per value by name, and the constructor handle by token. Each property getter copies its
 * static value out of the runtime on every read, and nothing is cached on the managed side. C#
 * runs the static constructor before the first property or constructor use, so the handles are
 * always set before any getter needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class EntityUpdateAttribute : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_None;
    private static readonly nint NativeFieldInfoPtr_Field;
    private static readonly nint NativeFieldInfoPtr_Menu;
    private static readonly nint NativeFieldInfoPtr_Message;
    private static readonly nint NativeFieldInfoPtr_Battle;
    private static readonly nint NativeFieldInfoPtr_FieldReady;
    private static readonly nint NativeFieldInfoPtr_InteractiveIcon;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static EntityUpdateAttribute()
    {
        // Every later lookup in this constructor keys off this class pointer, so it has to be
        // stored first.
        Il2CppClassPointerStore<EntityUpdateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityUpdateAttribute");
        // Runs the native static initializer so that the static fields already hold their assigned
        // values when a getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityUpdateAttribute>.NativeClassPtr);
        // Field handles are resolved by exact field name, so renaming a field on the native side
        // means changing the string here too.
        NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityUpdateAttribute>.NativeClassPtr, "None");
        NativeFieldInfoPtr_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityUpdateAttribute>.NativeClassPtr, "Field");
        NativeFieldInfoPtr_Menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityUpdateAttribute>.NativeClassPtr, "Menu");
        NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityUpdateAttribute>.NativeClassPtr, "Message");
        NativeFieldInfoPtr_Battle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityUpdateAttribute>.NativeClassPtr, "Battle");
        NativeFieldInfoPtr_FieldReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityUpdateAttribute>.NativeClassPtr, "FieldReady");
        NativeFieldInfoPtr_InteractiveIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityUpdateAttribute>.NativeClassPtr, "InteractiveIcon");
        // The constructor handle is found by token rather than by name, and it is used only by the
        // parameterless constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityUpdateAttribute>.NativeClassPtr, 100664335);
    }

    // Constructors
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public EntityUpdateAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityUpdateAttribute>.NativeClassPtr))
    {
        nint exception;
        // The base call has already allocated a native object; this invokes the native constructor
        // on it, and a non-zero exception pointer is rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    /// <summary>
    /// Wraps an object that already exists at this pointer, and no native constructor runs.
    /// </summary>
    public EntityUpdateAttribute(nint pointer) : base(pointer)
    {
    }

    // Properties
    unsafe public static Int32 None
    {
        get
        {
            Int32 value;
            // Copies the 4-byte static value into the local through its address, so each read of a
            // property crosses into the runtime again.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_None, &value);

            return value;
        }
    }
    unsafe public static Int32 Field
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Field, &value);

            return value;
        }
    }
    unsafe public static Int32 Menu
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Menu, &value);

            return value;
        }
    }
    unsafe public static Int32 Message
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Message, &value);

            return value;
        }
    }
    unsafe public static Int32 Battle
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Battle, &value);

            return value;
        }
    }
    unsafe public static Int32 FieldReady
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldReady, &value);

            return value;
        }
    }
    unsafe public static Int32 InteractiveIcon
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InteractiveIcon, &value);

            return value;
        }
    }
}
