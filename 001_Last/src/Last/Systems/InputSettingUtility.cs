/*
 * Mirrors six static fields of the native Last.Systems.InputSettingUtility class so managed code
 * can read and write them. The static constructor resolves the native class, runs its class
 * initializer, then looks up each field by name. Every property goes through one of those field
 * handles, so the handles must be resolved before any property is used. Object-valued fields cross
 * the boundary as raw pointers wrapped by Il2CppObjectPool, while the bool is copied by value and
 * can only be read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Systems;

public abstract class InputSettingUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved once in the static constructor; each of the six handles is used by
    /// exactly one property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_touchSingleton;

    private static readonly IntPtr NativeFieldInfoPtr_keySingleton;

    private static readonly IntPtr NativeFieldInfoPtr_prevUIPrefabList;

    private static readonly IntPtr NativeFieldInfoPtr_prevUISpriteList;

    private static readonly IntPtr NativeFieldInfoPtr_prevFieldPrefabList;

    private static readonly IntPtr NativeFieldInfoPtr_IsTouchGamepadEnabledAfterLoad;

    public unsafe static GameObject touchSingleton
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's raw object pointer into this pointer-sized local, so
            // it holds an address rather than the object itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_touchSingleton, &value);
            // A zero pointer means the native field is null and yields null; otherwise the pool
            // supplies a managed GameObject wrapper over that same native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            // The wrapper is reduced to its native object pointer before being stored, so the
            // native static field refers to the same object the caller passed in.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_touchSingleton, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static GameObject keySingleton
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keySingleton, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keySingleton, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Outer string keys map to inner string-to-string dictionaries; both levels are Il2Cpp
    /// collection types, so callers use those wrappers rather than System.Collections.Generic.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> prevUIPrefabList
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prevUIPrefabList, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prevUIPrefabList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> prevUISpriteList
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prevUISpriteList, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prevUISpriteList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the two nested-dictionary fields, each key here maps to an Il2Cpp list of strings.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> prevFieldPrefabList
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prevFieldPrefabList, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prevFieldPrefabList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static bool IsTouchGamepadEnabledAfterLoad
    {
        get
        {
            // A bool is a value type, so the runtime copies the field's bytes straight into this
            // local with no wrapping; with no setter, managed code can only read it.
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsTouchGamepadEnabledAfterLoad, &value);
            return value;
        }
    }

    static InputSettingUtility()
    {
        Il2CppClassPointerStore<InputSettingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "InputSettingUtility");
        // Runs the native class initializer so the class's static fields are set up before the
        // handles below are looked up and read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSettingUtility>.NativeClassPtr);
        NativeFieldInfoPtr_touchSingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettingUtility>.NativeClassPtr, "touchSingleton");
        NativeFieldInfoPtr_keySingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettingUtility>.NativeClassPtr, "keySingleton");
        NativeFieldInfoPtr_prevUIPrefabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettingUtility>.NativeClassPtr, "prevUIPrefabList");
        NativeFieldInfoPtr_prevUISpriteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettingUtility>.NativeClassPtr, "prevUISpriteList");
        NativeFieldInfoPtr_prevFieldPrefabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettingUtility>.NativeClassPtr, "prevFieldPrefabList");
        NativeFieldInfoPtr_IsTouchGamepadEnabledAfterLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettingUtility>.NativeClassPtr, "IsTouchGamepadEnabledAfterLoad");
    }

    /// <summary>
    /// Wraps an existing native object pointer; because the class is abstract, this constructor is
    /// reached only through a subclass.
    /// </summary>
    public InputSettingUtility(IntPtr pointer)
        : base(pointer)
    {
    }
}
