/*
 * Exposes static string fields and per-instance RectTransform fields of a native IL2CPP
 * MapUIManager object as managed C# properties. Each static string property hands its field-info
 * pointer to GetStaticString or SetStaticString. Those helpers read or write the static slot
 * through the IL2CPP runtime and convert between native and managed strings. Each RectTransform
 * property hands its field-info pointer to GetRectTransform or SetRectTransform. Those helpers
 * find the field by adding the runtime-reported offset to this object's native address. Nothing is
 * cached on the managed side, so every get and set goes straight to native memory and sees
 * whatever native code last stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map
{
    public partial class MapUIManager : Il2CppSystem.SingletonMonoBehaviour<MapUIManager>
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer, which the base class keeps. The
        /// RectTransform helpers below later resolve that pointer through
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public MapUIManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every static property from here down reads the native static field again on each get, so
        /// a value changed by native code shows up at once. Each set replaces the field with a
        /// newly allocated IL2CPP string built from the managed value.
        /// </summary>
        public static string AssetMapUIGroupName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIGroupName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIGroupName, value);
        }

        public static string AssetPadGroupName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetPadGroupName);
            set => SetStaticString(NativeFieldInfoPtr_AssetPadGroupName, value);
        }

        public static string CommonUIMapPath
        {
            get => GetStaticString(NativeFieldInfoPtr_CommonUIMapPath);
            set => SetStaticString(NativeFieldInfoPtr_CommonUIMapPath, value);
        }

        public static string SerialPath
        {
            get => GetStaticString(NativeFieldInfoPtr_SerialPath);
            set => SetStaticString(NativeFieldInfoPtr_SerialPath, value);
        }

        public static string AssetMapUIInteractableIconPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIInteractableIconPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIInteractableIconPrefabName, value);
        }

        public static string AssetMapUITransportationActionMiniButtonPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUITransportationActionMiniButtonPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUITransportationActionMiniButtonPrefabName, value);
        }

        public static string AssetMapUIFallAirshipButtonPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIFallAirshipButtonPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIFallAirshipButtonPrefabName, value);
        }

        public static string AssetMapUIRiseAirshipButtonPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIRiseAirshipButtonPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIRiseAirshipButtonPrefabName, value);
        }

        public static string AssetMapUITransitionInboardButtonPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUITransitionInboardButtonPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUITransitionInboardButtonPrefabName, value);
        }

        public static string AssetMapUISwitchTranslationModeButtonPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUISwitchTranslationModeButtonPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUISwitchTranslationModeButtonPrefabName, value);
        }

        public static string AssetMapUISwitchTapModeButtonPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUISwitchTapModeButtonPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUISwitchTapModeButtonPrefabName, value);
        }

        public static string AssetMapUIOpenMenuButtonPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIOpenMenuButtonPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIOpenMenuButtonPrefabName, value);
        }

        public static string AssetMapUIMiniMapButtonPrefabname
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIMiniMapButtonPrefabname);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIMiniMapButtonPrefabname, value);
        }

        public static string AssetMapUISwitchBirdViewModeButtonPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUISwitchBirdViewModeButtonPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUISwitchBirdViewModeButtonPrefabName, value);
        }

        public static string AssetMapUIOpenHelpButtonPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIOpenHelpButtonPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIOpenHelpButtonPrefabName, value);
        }

        public static string AssetMapUIEncountChangeGuidePrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIEncountChangeGuidePrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIEncountChangeGuidePrefabName, value);
        }

        public static string AssetMapUIGpsPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIGpsPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIGpsPrefabName, value);
        }

        public static string AssetMapUIGpsIconListPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIGpsIconListPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIGpsIconListPrefabName, value);
        }

        public static string AssetMapUIMinimapPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIMinimapPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIMinimapPrefabName, value);
        }

        public static string AssetMapUILandingGuidePrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUILandingGuidePrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUILandingGuidePrefabName, value);
        }

        public static string AssetMapUIHelpGuidePrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIHelpGuidePrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIHelpGuidePrefabName, value);
        }

        public static string AssetMapUIGrobalTimerPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIGrobalTimerPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIGrobalTimerPrefabName, value);
        }

        public static string AssetMapUIAutoDashGuidePrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIAutoDashGuidePrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIAutoDashGuidePrefabName, value);
        }

        public static string AssetMapUIOperationSwitchPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUIOperationSwitchPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUIOperationSwitchPrefabName, value);
        }

        public static string AssetMapUISwitchDashButtonPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetMapUISwitchDashButtonPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetMapUISwitchDashButtonPrefabName, value);
        }

        public static string AssetPadVirtualPadPrefabName
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetPadVirtualPadPrefabName);
            set => SetStaticString(NativeFieldInfoPtr_AssetPadVirtualPadPrefabName, value);
        }

        public static string AssetPadSilhouetteSilhouetteMaterial
        {
            get => GetStaticString(NativeFieldInfoPtr_AssetPadSilhouetteSilhouetteMaterial);
            set => SetStaticString(NativeFieldInfoPtr_AssetPadSilhouetteSilhouetteMaterial, value);
        }

        /// <summary>
        /// From here on the properties address fields inside this particular native object rather
        /// than static slots. Each MapUIManager instance therefore holds its own set of parent
        /// transforms.
        /// </summary>
        public RectTransform actionIconParent
        {
            get => GetRectTransform(NativeFieldInfoPtr_actionIconParent);
            set => SetRectTransform(NativeFieldInfoPtr_actionIconParent, value);
        }

        public RectTransform subInteractiveIconButtonParent
        {
            get => GetRectTransform(NativeFieldInfoPtr_subInteractiveIconButtonParent);
            set => SetRectTransform(NativeFieldInfoPtr_subInteractiveIconButtonParent, value);
        }

        public RectTransform transportationActionMiniButtonParent
        {
            get => GetRectTransform(NativeFieldInfoPtr_transportationActionMiniButtonParent);
            set => SetRectTransform(NativeFieldInfoPtr_transportationActionMiniButtonParent, value);
        }

        public RectTransform virtualPadParent
        {
            get => GetRectTransform(NativeFieldInfoPtr_virtualPadParent);
            set => SetRectTransform(NativeFieldInfoPtr_virtualPadParent, value);
        }

        public RectTransform miniMapButtonParent
        {
            get => GetRectTransform(NativeFieldInfoPtr_miniMapButtonParent);
            set => SetRectTransform(NativeFieldInfoPtr_miniMapButtonParent, value);
        }

        public RectTransform swtichTapModeButtonParent
        {
            get => GetRectTransform(NativeFieldInfoPtr_swtichTapModeButtonParent);
            set => SetRectTransform(NativeFieldInfoPtr_swtichTapModeButtonParent, value);
        }

        public RectTransform menuButtonParent
        {
            get => GetRectTransform(NativeFieldInfoPtr_menuButtonParent);
            set => SetRectTransform(NativeFieldInfoPtr_menuButtonParent, value);
        }

        public RectTransform helpButtonParent
        {
            get => GetRectTransform(NativeFieldInfoPtr_helpButtonParent);
            set => SetRectTransform(NativeFieldInfoPtr_helpButtonParent, value);
        }

        /// <summary>
        /// Copies the pointer-sized static value into a local, then turns the IL2CPP string it
        /// points to into a managed string.
        /// </summary>
        private static unsafe string GetStaticString(IntPtr fieldInfo)
        {
            IntPtr value;
            // il2cpp_field_static_get_value writes the field's contents to the address it is
            // given. Passing &value therefore leaves the native string pointer itself in value.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        private static unsafe void SetStaticString(IntPtr fieldInfo, string value)
        {
            // Unlike the getter, this passes the converted IL2CPP string pointer directly as the
            // value argument rather than the address of a local holding it.
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reads an object-reference field by raw pointer arithmetic. It adds the field's byte
        /// offset to the object's native address and dereferences the pointer stored there.
        /// </summary>
        private unsafe RectTransform GetRectTransform(IntPtr fieldInfo)
        {
            // The NotNull conversion fails instead of yielding a zero address. Without it, the
            // offset arithmetic below would read memory near address zero.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is relative to the start of the native object. For example, an object at
            // 0x1000 with a field offset of 0x20 is read at 0x1020.
            IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // A zero pointer means the native field holds no object and is returned as null. Any
            // other pointer is turned into a managed RectTransform wrapper by the object pool.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
        }

        /// <summary>
        /// Writes the field through the garbage collector's write barrier rather than a plain
        /// pointer store. This lets the IL2CPP collector record the new reference, so it does not
        /// miss that the assigned RectTransform is still reachable from this object.
        /// </summary>
        private void SetRectTransform(IntPtr fieldInfo, RectTransform value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, accepts a
            // null value. Assigning null therefore stores a zero pointer and clears the field,
            // which GetRectTransform then reports back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
