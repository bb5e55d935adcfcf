/*
 * Exposes the fields of a native IL2CPP ProviderManager object to managed code by reading and
 * writing its memory directly. The static instance property goes through the runtime's
 * static-field API. Every instance property passes its field-info handle to one of two private
 * helpers, which find the field's address as the object's native pointer plus the field's offset.
 * Reads turn a zero pointer into null and otherwise get a wrapper from the object pool, while
 * writes go through the garbage collector's write barrier. A wrapper must hold a live native
 * pointer before any instance property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Serial;

public partial class ProviderManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object; the pointer is handed straight to the base class and is not
    /// checked here.
    /// </summary>
    public ProviderManager(IntPtr pointer)
      : base(pointer)
    {
    }

    public static unsafe ProviderManager instance
    {
        // Copies the static field's pointer into a local through its address; a zero pointer means
        // no instance is assigned and comes back as null.
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProviderManager>(value);
        }
        // Stores the native pointer of the given wrapper, not a managed reference; assigning null
        // stores a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Shared read path for every instance property below. The field's byte offset is added to the
    /// object's native address and a pointer-sized value is read there; for a field at offset 0x18
    /// the read is at self + 0x18.
    /// </summary>
    private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // The NotNull conversion rejects a wrapper with no native object before any pointer
        // arithmetic is done on it.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // A zero pointer becomes null, and any other pointer is wrapped as T, so T must match the
        // field's real native type.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Shared write path. It does not store the pointer directly; it goes through
    /// il2cpp_gc_wbarrier_set_field so the collector records the new reference, because a plain
    /// store could let it miss or free the referenced object.
    /// </summary>
    private unsafe void WriteObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each property here pairs a getter and a setter on the same field handle. Changing the type
    /// argument without matching the native field would wrap memory as the wrong type.
    /// </summary>
    public Serial.Template.Map.Transportation _Transportation_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Map.Transportation>(NativeFieldInfoPtr__Transportation_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__Transportation_k__BackingField, value);
    }

    public Serial.Template.Map.FootAttribute _FootAttribute_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Map.FootAttribute>(NativeFieldInfoPtr__FootAttribute_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__FootAttribute_k__BackingField, value);
    }

    public Serial.Template.Map.FootDamageEffect _FootDamageEffect_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Map.FootDamageEffect>(NativeFieldInfoPtr__FootDamageEffect_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__FootDamageEffect_k__BackingField, value);
    }

    public Serial.Template.Map.Entity _Entity_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Map.Entity>(NativeFieldInfoPtr__Entity_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__Entity_k__BackingField, value);
    }

    public Serial.Template.Map.EventTrigger _EventTrigger_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Map.EventTrigger>(NativeFieldInfoPtr__EventTrigger_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__EventTrigger_k__BackingField, value);
    }

    public Serial.Template.Map.FieldProvider _FieldProvider_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Map.FieldProvider>(NativeFieldInfoPtr__FieldProvider_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__FieldProvider_k__BackingField, value);
    }

    public Serial.Template.Map.InputDeviceListener _InputDeviceListener_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Map.InputDeviceListener>(NativeFieldInfoPtr__InputDeviceListener_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__InputDeviceListener_k__BackingField, value);
    }

    public Serial.Template.Map.Action _MapAction_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Map.Action>(NativeFieldInfoPtr__MapAction_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__MapAction_k__BackingField, value);
    }

    public Serial.Template.Map.TransportationEvent _TransportationEvent_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Map.TransportationEvent>(NativeFieldInfoPtr__TransportationEvent_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__TransportationEvent_k__BackingField, value);
    }

    public Serial.Template.Map.TelepoCacheLogic _TelepoCacheLogic_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Map.TelepoCacheLogic>(NativeFieldInfoPtr__TelepoCacheLogic_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__TelepoCacheLogic_k__BackingField, value);
    }

    public Serial.Template.Map.PlayerControllerSwitchLogic _PlayerControllerSwitchLogic_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Map.PlayerControllerSwitchLogic>(NativeFieldInfoPtr__PlayerControllerSwitchLogic_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__PlayerControllerSwitchLogic_k__BackingField, value);
    }

    public Serial.Template.Map.BirdViewParameterConvertor _BirdViewParameterConvertor_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Map.BirdViewParameterConvertor>(NativeFieldInfoPtr__BirdViewParameterConvertor_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__BirdViewParameterConvertor_k__BackingField, value);
    }

    /// <summary>
    /// The declared type is a base type, so the getter wraps the object as that base type rather
    /// than as any derived type it may really be.
    /// </summary>
    public Serial.Template.Management.SystemConfigDataBase _SystemConfigData_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Management.SystemConfigDataBase>(NativeFieldInfoPtr__SystemConfigData_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__SystemConfigData_k__BackingField, value);
    }

    public Serial.Template.Management.ParameterProviderBase _ParameterProvider_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Management.ParameterProviderBase>(NativeFieldInfoPtr__ParameterProvider_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__ParameterProvider_k__BackingField, value);
    }

    /// <summary>
    /// Reads and writes go to the object's own memory each time, so values set from native code
    /// show up here without any refresh.
    /// </summary>
    public Serial.Template.UI.Common.ResourceTable _UiResourceTable_k__BackingField
    {
        get => ReadObjectField<Serial.Template.UI.Common.ResourceTable>(NativeFieldInfoPtr__UiResourceTable_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__UiResourceTable_k__BackingField, value);
    }

    public Serial.Template.UI.Map.ShopSign _ShopSign_k__BackingField
    {
        get => ReadObjectField<Serial.Template.UI.Map.ShopSign>(NativeFieldInfoPtr__ShopSign_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__ShopSign_k__BackingField, value);
    }

    /// <summary>
    /// Same read and write pattern as above; the name is kept as it is because it must match the
    /// native field.
    /// </summary>
    public Serial.Template.Management.SpcialFlagProvider _SpcialFlagProvider_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Management.SpcialFlagProvider>(NativeFieldInfoPtr__SpcialFlagProvider_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__SpcialFlagProvider_k__BackingField, value);
    }

    public Serial.Template.Management.UseItemProvider _UseItemProvider_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Management.UseItemProvider>(NativeFieldInfoPtr__UseItemProvider_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__UseItemProvider_k__BackingField, value);
    }

    public Serial.Template.Management.KeyConfigSystemProvider _KeyConfigSystemProvider_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Management.KeyConfigSystemProvider>(NativeFieldInfoPtr__KeyConfigSystemProvider_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__KeyConfigSystemProvider_k__BackingField, value);
    }

    /// <summary>
    /// Like every setter here, assigning null writes a zero pointer through the barrier, and the
    /// next read then returns null.
    /// </summary>
    public Serial.Template.Management.RideStationProvider _RideStationProvider_k__BackingField
    {
        get => ReadObjectField<Serial.Template.Management.RideStationProvider>(NativeFieldInfoPtr__RideStationProvider_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__RideStationProvider_k__BackingField, value);
    }
}
