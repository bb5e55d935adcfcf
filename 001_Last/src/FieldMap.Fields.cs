/*
 * Exposes fields of a FieldMap object that lives in the IL2CPP runtime as managed properties,
 * holding no copy of any value on the managed side. The four static string keys are read and
 * written through the runtime's static-field calls, with each access converting between native and
 * managed strings. Every instance property finds its field by adding a runtime-reported offset to
 * the object's native address, reads the raw pointer there and wraps it through the object pool,
 * or stores a new pointer through a GC write barrier. Because each access goes to native memory, a
 * value written by native code shows up on the next read. The wrapper must be built around a
 * pointer to a live native object before any instance property is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using Last;
using Last.Data;
using Last.Data.Master;
using Last.Debugs;
using Last.Defaine;
using Last.Management;
using Last.Map;
using Last.Message;
using Last.Scene;
using Last.Systems;
using Last.UI;
using Last.UI.KeyInput;

public partial class FieldMap : SubSceneBase
{
    /// <summary>
    /// Wraps an existing native object; the pointer is passed to the base class unchanged, and the
    /// instance properties below all resolve their addresses from it.
    /// </summary>
    public FieldMap(System.IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Static string stored in a native static field, so its value is shared by every FieldMap and
    /// persists across instances.
    /// </summary>
    public static unsafe string ArgumentsKeyMapLoadData
    {
        get
        {
            // Receives the native string reference written by il2cpp_field_static_get_value.
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(FieldMap.NativeFieldInfoPtr_ArgumentsKeyMapLoadData, (void*)(&ptr));
            // Each get converts the native string into a fresh managed string, so compare results
            // by value, not by reference.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // The managed value is converted to a new native string, and its address is written
            // into the static slot.
            IL2CPP.il2cpp_field_static_set_value(FieldMap.NativeFieldInfoPtr_ArgumentsKeyMapLoadData, (void*)((nint)IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }

    /// <summary>
    /// Same static string pattern as ArgumentsKeyMapLoadData, backed by its own native static
    /// field.
    /// </summary>
    public static unsafe string ArgumentsKeyMapReterunBattle
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(FieldMap.NativeFieldInfoPtr_ArgumentsKeyMapReterunBattle, (void*)(&ptr));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(FieldMap.NativeFieldInfoPtr_ArgumentsKeyMapReterunBattle, (void*)((nint)IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }

    /// <summary>
    /// Static string key with the same read and write path as the two keys above.
    /// </summary>
    public static unsafe string ArgumentsKeyMapReturnMenu
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(FieldMap.NativeFieldInfoPtr_ArgumentsKeyMapReturnMenu, (void*)(&ptr));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(FieldMap.NativeFieldInfoPtr_ArgumentsKeyMapReturnMenu, (void*)((nint)IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }

    /// <summary>
    /// Last of the four static string keys, read and written through the same static-field calls.
    /// </summary>
    public static unsafe string ArgumentsMenuReturnMonsterLibrary
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(FieldMap.NativeFieldInfoPtr_ArgumentsMenuReturnMonsterLibrary, (void*)(&ptr));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(FieldMap.NativeFieldInfoPtr_ArgumentsMenuReturnMonsterLibrary, (void*)((nint)IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }

    /// <summary>
    /// Two-level lookup: the outer key selects a MapInputFormat, and the inner dictionary maps each
    /// MapInputCommandConfig to a Key.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<MapInputFormat, Il2CppSystem.Collections.Generic.Dictionary<FieldMap.MapInputCommandConfig, Il2CppSystem.Input.Key>> inputFormatConfigTable
    {
        get
        {
            // Address arithmetic: if the object sits at address A and the runtime reports offset
            // 0x40 for this field, the pointer is read from A + 0x40; the offset is queried on
            // every access rather than cached.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_inputFormatConfigTable));
            // An empty slot yields null instead of a wrapper; otherwise the pool returns a managed
            // wrapper for the native dictionary.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MapInputFormat, Il2CppSystem.Collections.Generic.Dictionary<FieldMap.MapInputCommandConfig, Il2CppSystem.Input.Key>>>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the IL2CPP garbage collector about the new reference stored
            // inside a heap object; a plain pointer write could leave the collector unaware of it.
            // A null value is stored as 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_inputFormatConfigTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-typed field read and written the same way as inputFormatConfigTable, holding a
    /// Key.
    /// </summary>
    public unsafe Il2CppSystem.Input.Key keyWorldAction
    {
        get
        {
            // Reads the pointer-sized slot at this field's offset within the native object.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyWorldAction));
            // A zero slot returns null, so callers must handle an unset key.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Input.Key>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyWorldAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Key field with the same offset-based read and barrier-guarded write.
    /// </summary>
    public unsafe Il2CppSystem.Input.Key keyOpenMenu
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyOpenMenu));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Input.Key>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyOpenMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Key field accessed like keyOpenMenu through its own field-info handle.
    /// </summary>
    public unsafe Il2CppSystem.Input.Key keyOpenGpsMenu
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyOpenGpsMenu));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Input.Key>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyOpenGpsMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Key field; each get and set resolves its offset anew from
    /// NativeFieldInfoPtr_keyOpenMinimapMenu.
    /// </summary>
    public unsafe Il2CppSystem.Input.Key keyOpenMinimapMenu
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyOpenMinimapMenu));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Input.Key>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyOpenMinimapMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Key field following the same pattern; null is both a possible read result and an accepted
    /// write value.
    /// </summary>
    public unsafe Il2CppSystem.Input.Key keySwitchSizeGps
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keySwitchSizeGps));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Input.Key>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keySwitchSizeGps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Key field read and written directly in native memory, so changes made by native code are
    /// visible immediately.
    /// </summary>
    public unsafe Il2CppSystem.Input.Key keySwitchActiveMinimap
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keySwitchActiveMinimap));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Input.Key>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keySwitchActiveMinimap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Key field accessed through the same offset lookup and wrapper pool.
    /// </summary>
    public unsafe Il2CppSystem.Input.Key keyTransitionInboard
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyTransitionInboard));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Input.Key>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyTransitionInboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Key field with the identical getter and setter shape.
    /// </summary>
    public unsafe Il2CppSystem.Input.Key keyEncountChange
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyEncountChange));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Input.Key>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyEncountChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the Key fields, accessed the same way as the ones above.
    /// </summary>
    public unsafe Il2CppSystem.Input.Key keyAutoDash
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyAutoDash));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Input.Key>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_keyAutoDash)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object reference of type HelpTimerObserver; a zero slot reads as null.
    /// </summary>
    public unsafe HelpTimerObserver helpTimerObserver
    {
        get
        {
            // Requires this wrapper to have a non-null native pointer; the offset is then added to
            // that address.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_helpTimerObserver));
            return ptr == 0 ? null : Il2CppObjectPool.Get<HelpTimerObserver>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_helpTimerObserver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FieldController reference stored in the native object and wrapped on demand by the object
    /// pool.
    /// </summary>
    public unsafe FieldController fieldController
    {
        get
        {
            // Computes the field address from the object pointer plus the offset reported for
            // NativeFieldInfoPtr_fieldController.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_fieldController));
            return ptr == 0 ? null : Il2CppObjectPool.Get<FieldController>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_fieldController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MapManager reference read and written through the same offset and barrier path.
    /// </summary>
    public unsafe MapManager mapManager
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_mapManager));
            return ptr == 0 ? null : Il2CppObjectPool.Get<MapManager>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_mapManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InputDevice reference held by the native object; reads return null when the slot is empty.
    /// </summary>
    public unsafe InputDevice inputDevice
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_inputDevice));
            return ptr == 0 ? null : Il2CppObjectPool.Get<InputDevice>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_inputDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference accessed through its own field-info handle.
    /// </summary>
    public unsafe Transform mapRendererParent
    {
        get
        {
            // The pool supplies the Transform wrapper for the pointer found at this field's
            // offset.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_mapRendererParent));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Transform>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_mapRendererParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FieldDebug reference following the same pattern; writing null clears the native slot to 0.
    /// </summary>
    public unsafe FieldDebug fieldDebug
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_fieldDebug));
            return ptr == 0 ? null : Il2CppObjectPool.Get<FieldDebug>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_fieldDebug)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Transform field, separate from mapRendererParent, with its own offset lookup.
    /// </summary>
    public unsafe Transform effectParent
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_effectParent));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Transform>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_effectParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// StateMachine&lt;FieldMap.PlayerState&gt; reference; the generic argument fixes the wrapper
    /// type the pool creates.
    /// </summary>
    public unsafe StateMachine<FieldMap.PlayerState> playerStateMachine
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_playerStateMachine));
            // Returns null when no state machine has been stored in the native slot.
            return ptr == 0 ? null : Il2CppObjectPool.Get<StateMachine<FieldMap.PlayerState>>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_playerStateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// StateMachine&lt;FieldMap.MenuState&gt; reference, stored separately from playerStateMachine,
    /// so each state machine is read and replaced independently.
    /// </summary>
    public unsafe StateMachine<FieldMap.MenuState> menuStateMachine
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_menuStateMachine));
            return ptr == 0 ? null : Il2CppObjectPool.Get<StateMachine<FieldMap.MenuState>>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_menuStateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MapTitle reference, the last instance field exposed here, accessed like the others.
    /// </summary>
    public unsafe MapTitle mapTitle
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_mapTitle));
            return ptr == 0 ? null : Il2CppObjectPool.Get<MapTitle>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier-guarded store updates the native field in place, and other wrappers of
            // the same object see the change on their next read.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_mapTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
