/*
 * Exposes a runtime-side provider object to managed code through the Il2Cpp interop layer: a
 * static Instance getter plus paired get/set properties for eleven component references, from
 * Transportation through PlayerControllerSwitchLogic. Every accessor takes the same path: turn
 * this wrapper into its native pointer, pass it and any argument to il2cpp_runtime_invoke with a
 * stored method pointer, turn a native exception into a managed one, and for getters map the
 * returned pointer back to a pooled managed wrapper. These accessors keep no managed-side state,
 * so each read or write reaches the native object directly and sees its current values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serial.Template.Map;
using Action = Serial.Template.Map.Action;
namespace Serial;

public partial class ProviderManager : Il2CppSystem.Object
{
    /// <summary>
    /// Static entry point for the single object the runtime hands out; callers reach every other
    /// property through the wrapper it returns.
    /// </summary>
    public unsafe static ProviderManager Instance
    {
        get
        {
            IntPtr intPtr;
            // A static method has no receiver, so IntPtr.Zero stands in for the object and null
            // for the argument list; intPtr receives the native exception pointer, or zero when
            // nothing was thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ProviderManager_0, IntPtr.Zero, null, out intPtr);
            // Throws a managed exception wrapping the native one when intPtr is non-zero, so a
            // failed call never falls through to the return below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null rather than a wrapper around a null pointer; any other
            // pointer is looked up in the object pool, which hands back a ProviderManager wrapper
            // for that native object.
            return (intPtr2 != default) ? Il2CppObjectPool.Get<ProviderManager>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Reads and writes the Transportation reference held by the native object; the getter returns
    /// null when the native field is empty.
    /// </summary>
    public unsafe Transportation Transportation
    {
        get
        {
            // Throws when this wrapper has no native pointer, so a dead receiver fails here before
            // any invoke; the same conversion is repeated to supply the receiver argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transportation_Public_get_Transportation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != default) ? Il2CppObjectPool.Get<Transportation>(intPtr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The runtime takes arguments as an array of pointers; one stack slot holds the single
            // argument and is released when the setter returns, so no heap allocation or pinning
            // is needed.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            // Unlike the receiver, the value goes through the conversion without the not-null
            // check, so assigning null passes a zero pointer on to the native setter instead of
            // throwing.
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns nothing, so the invoke result is dropped and only the
            // exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transportation_Private_set_Void_Transportation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// FootAttribute accessor pair with the same behavior: a zero native result reads as null, and
    /// writing null clears the native reference.
    /// </summary>
    public unsafe FootAttribute FootAttribute
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FootAttribute_Public_get_FootAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != default) ? Il2CppObjectPool.Get<FootAttribute>(intPtr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FootAttribute_Private_set_Void_FootAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// FootDamageEffect accessor pair; as with the others, each get returns whatever the native
    /// getter reports at that moment, so keep the property value only as long as the native field
    /// is known to be unchanged.
    /// </summary>
    public unsafe FootDamageEffect FootDamageEffect
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FootDamageEffect_Public_get_FootDamageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != default) ? Il2CppObjectPool.Get<FootDamageEffect>(intPtr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FootDamageEffect_Private_set_Void_FootDamageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Entity accessor pair; the returned wrapper comes from the object pool keyed by the native
    /// pointer rather than from a field on this class.
    /// </summary>
    public unsafe Entity Entity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != default) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Private_set_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// EventTrigger accessor pair, following the same invoke, exception check and null mapping as
    /// Transportation.
    /// </summary>
    public unsafe EventTrigger EventTrigger
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventTrigger_Public_get_EventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != default) ? Il2CppObjectPool.Get<EventTrigger>(intPtr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventTrigger_Private_set_Void_EventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// FieldProvider accessor pair; a native exception from either accessor surfaces as a managed
    /// exception from the property access itself.
    /// </summary>
    public unsafe FieldProvider FieldProvider
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldProvider_Public_get_FieldProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != default) ? Il2CppObjectPool.Get<FieldProvider>(intPtr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldProvider_Private_set_Void_FieldProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// InputDeviceListener accessor pair with the same pointer conversion rules: the receiver must
    /// be live, while the assigned value may be null.
    /// </summary>
    public unsafe InputDeviceListener InputDeviceListener
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDeviceListener_Public_get_InputDeviceListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != default) ? Il2CppObjectPool.Get<InputDeviceListener>(intPtr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputDeviceListener_Private_set_Void_InputDeviceListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Action here is the alias declared at the top for Serial.Template.Map.Action; without it the
    /// name would be ambiguous with System.Action, since System is also imported.
    /// </summary>
    public unsafe Action MapAction
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapAction_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pool lookup is typed to the map Action wrapper, so the result is never a
            // delegate.
            return (intPtr2 != default) ? Il2CppObjectPool.Get<Action>(intPtr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapAction_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// TransportationEvent accessor pair, with the same invoke, exception check and null mapping as
    /// the other properties.
    /// </summary>
    public unsafe TransportationEvent TransportationEvent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransportationEvent_Public_get_TransportationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != default) ? Il2CppObjectPool.Get<TransportationEvent>(intPtr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransportationEvent_Private_set_Void_TransportationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// TelepoCacheLogic accessor pair; setting it replaces the native reference through one native
    /// setter call with one pointer argument.
    /// </summary>
    public unsafe TelepoCacheLogic TelepoCacheLogic
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TelepoCacheLogic_Public_get_TelepoCacheLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != default) ? Il2CppObjectPool.Get<TelepoCacheLogic>(intPtr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TelepoCacheLogic_Private_set_Void_TelepoCacheLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// PlayerControllerSwitchLogic accessor pair, the last of the component references; get and set
    /// follow the same path as Transportation.
    /// </summary>
    public unsafe PlayerControllerSwitchLogic PlayerControllerSwitchLogic
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerControllerSwitchLogic_Public_get_PlayerControllerSwitchLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != default) ? Il2CppObjectPool.Get<PlayerControllerSwitchLogic>(intPtr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The method pointer's name marks this setter Public, whereas the other setters'
            // pointers are marked Private; the call sequence, argument slot and exception handling
            // are otherwise identical.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerControllerSwitchLogic_Public_set_Void_PlayerControllerSwitchLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
