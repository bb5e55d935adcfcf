/*
 * Exposes fields of a native IL2CPP MapUIManager object as ordinary managed properties for the map
 * UI: load state, GPS data, guide views, input buttons, interactive icon renderers and images, and
 * the minimap texture. The bool flag is read and written through a raw pointer built by
 * FieldAddress from the object's native address plus the field's offset. Object-typed fields go
 * through ReadObjectField and WriteObjectField, keyed by each field's NativeFieldInfoPtr, while
 * the four static ints are fetched by ReadStaticIntField. No getter caches a value, so every
 * property access goes through its field-info pointer again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.UI;
using Last.UI.Common.Map;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Map;

public partial class MapUIManager : Il2CppSystem.SingletonMonoBehaviour<MapUIManager>
{
    /// <summary>
    /// The getter dereferences the computed address as bool*, and the setter writes there in place,
    /// so a change is seen at once by any other code reading that native field.
    /// </summary>
    public unsafe bool IsLoadComplete
    {
        get => *(bool*)FieldAddress(MapUIManager.NativeFieldInfoPtr_IsLoadComplete);
        set => *(bool*)FieldAddress(MapUIManager.NativeFieldInfoPtr_IsLoadComplete) = value;
    }

    /// <summary>
    /// The compiler-style backing-field name is kept so that it matches its NativeFieldInfoPtr
    /// entry; the property itself only wraps the typed read and write.
    /// </summary>
    public GpsData _GpsAssetData_k__BackingField
    {
        get => ReadObjectField<GpsData>(MapUIManager.NativeFieldInfoPtr__GpsAssetData_k__BackingField);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr__GpsAssetData_k__BackingField, value);
    }

    /// <summary>
    /// This static int is read fresh on every access through ReadStaticIntField, and so are the
    /// three below it; none of them has a setter, so this class never changes them.
    /// </summary>
    public static int TreasureBoxType => ReadStaticIntField(MapUIManager.NativeFieldInfoPtr_TreasureBoxType);

    public static int HiddenItemType => ReadStaticIntField(MapUIManager.NativeFieldInfoPtr_HiddenItemType);

    public static int TreasureMaxIndex => ReadStaticIntField(MapUIManager.NativeFieldInfoPtr_TreasureMaxIndex);

    public static int TreasureValueIndex => ReadStaticIntField(MapUIManager.NativeFieldInfoPtr_TreasureValueIndex);

    public GpsPlayerMonitor playerMonitor
    {
        get => ReadObjectField<GpsPlayerMonitor>(MapUIManager.NativeFieldInfoPtr_playerMonitor);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_playerMonitor, value);
    }

    /// <summary>
    /// List here comes from Il2CppSystem.Collections.Generic, not System.Collections.Generic,
    /// because only the former is imported, so callers get the IL2CPP collection type.
    /// </summary>
    public List<GpsTransportationMonitor> transportationMonitorList
    {
        get => ReadObjectField<List<GpsTransportationMonitor>>(MapUIManager.NativeFieldInfoPtr_transportationMonitorList);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_transportationMonitorList, value);
    }

    public UiMiniMap minimap
    {
        get => ReadObjectField<UiMiniMap>(MapUIManager.NativeFieldInfoPtr_minimap);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_minimap, value);
    }

    public LandingGuideController landingGuide
    {
        get => ReadObjectField<LandingGuideController>(MapUIManager.NativeFieldInfoPtr_landingGuide);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_landingGuide, value);
    }

    public HelpGuideView helpGuide
    {
        get => ReadObjectField<HelpGuideView>(MapUIManager.NativeFieldInfoPtr_helpGuide);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_helpGuide, value);
    }

    public EncountChangeGuideView encountChangeGuide
    {
        get => ReadObjectField<EncountChangeGuideView>(MapUIManager.NativeFieldInfoPtr_encountChangeGuide);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_encountChangeGuide, value);
    }

    public AutoDashGuideView autoDashGuide
    {
        get => ReadObjectField<AutoDashGuideView>(MapUIManager.NativeFieldInfoPtr_autoDashGuide);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_autoDashGuide, value);
    }

    public FieldGrobalTimer grobalTimer
    {
        get => ReadObjectField<FieldGrobalTimer>(MapUIManager.NativeFieldInfoPtr_grobalTimer);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_grobalTimer, value);
    }

    public OperationSwitchGuideController operationSwitchGuideController
    {
        get => ReadObjectField<OperationSwitchGuideController>(MapUIManager.NativeFieldInfoPtr_operationSwitchGuideController);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_operationSwitchGuideController, value);
    }

    public SwitchDashButton switchDashButton
    {
        get => ReadObjectField<SwitchDashButton>(MapUIManager.NativeFieldInfoPtr_switchDashButton);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_switchDashButton, value);
    }

    public LastVirtualPadDir8 virtualPadDir8
    {
        get => ReadObjectField<LastVirtualPadDir8>(MapUIManager.NativeFieldInfoPtr_virtualPadDir8);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_virtualPadDir8, value);
    }

    public SwitchTapModeButton switchTapModeButton
    {
        get => ReadObjectField<SwitchTapModeButton>(MapUIManager.NativeFieldInfoPtr_switchTapModeButton);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_switchTapModeButton, value);
    }

    /// <summary>
    /// The main and sub interactive icons each have their own SpriteRenderer and Image pair, held
    /// in separate fields, so code that updates one icon must update its matching pair.
    /// </summary>
    public SpriteRenderer targetInteractiveIconSpriteRenderer
    {
        get => ReadObjectField<SpriteRenderer>(MapUIManager.NativeFieldInfoPtr_targetInteractiveIconSpriteRenderer);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_targetInteractiveIconSpriteRenderer, value);
    }

    public SpriteRenderer targetSubInteractiveIconSpriteRenderer
    {
        get => ReadObjectField<SpriteRenderer>(MapUIManager.NativeFieldInfoPtr_targetSubInteractiveIconSpriteRenderer);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_targetSubInteractiveIconSpriteRenderer, value);
    }

    public InteractiveIconButtonView interactiveIconButtonView
    {
        get => ReadObjectField<InteractiveIconButtonView>(MapUIManager.NativeFieldInfoPtr_interactiveIconButtonView);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_interactiveIconButtonView, value);
    }

    public Image interactiveIconItemImage
    {
        get => ReadObjectField<Image>(MapUIManager.NativeFieldInfoPtr_interactiveIconItemImage);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_interactiveIconItemImage, value);
    }

    public Image subInteractiveIconItemImage
    {
        get => ReadObjectField<Image>(MapUIManager.NativeFieldInfoPtr_subInteractiveIconItemImage);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_subInteractiveIconItemImage, value);
    }

    /// <summary>
    /// Like the list above, this Dictionary is the Il2CppSystem type, with sprites keyed by string.
    /// </summary>
    public Dictionary<string, Sprite> interactiveIconSpriteList
    {
        get => ReadObjectField<Dictionary<string, Sprite>>(MapUIManager.NativeFieldInfoPtr_interactiveIconSpriteList);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_interactiveIconSpriteList, value);
    }

    public RenderTexture originalMinimapRenderTexture
    {
        get => ReadObjectField<RenderTexture>(MapUIManager.NativeFieldInfoPtr_originalMinimapRenderTexture);
        set => WriteObjectField(MapUIManager.NativeFieldInfoPtr_originalMinimapRenderTexture, value);
    }

    /// <summary>
    /// Adds the field's byte offset, taken from il2cpp_field_get_offset and cast to int, to this
    /// object's native pointer. For example, an object at 0x1000 with a field offset of 0x18 yields
    /// the address 0x1018. Callers then cast that address to the field's type, as IsLoadComplete
    /// does with bool*.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Static fields have no instance, so FieldAddress does not apply here. Instead the native call
    /// copies the field's value into the address of the stack local. The local is four bytes, so
    /// this helper suits only int-sized fields such as the four static properties above.
    /// </summary>
    private static unsafe int ReadStaticIntField(IntPtr fieldInfo)
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }
}
