/*
 * Exposes the map screen's button handlers, GPS point setup, interactive and transportation icon
 * controls, virtual pad placement and a world-map check as managed methods on the MapUIManager
 * singleton. Every method follows the same path: it packs any arguments into a stack-allocated
 * pointer array, calls il2cpp_runtime_invoke with a static method-info pointer and this instance's
 * native pointer, then rethrows any native exception as a managed one. Methods that return bool
 * unbox the native result only after that exception check. No state is held in these methods;
 * their behaviour comes from the native methods they invoke.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.UI;
using Last.UI.Pad;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Android;

namespace Last.Map
{
    public partial class MapUIManager : Il2CppSystem.SingletonMonoBehaviour<MapUIManager>
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348398, RefRangeEnd = 348399, XrefRangeStart = 348397, XrefRangeEnd = 348398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwitchWorldGpsSize()
        {
            IntPtr exception;
            // The native method takes no parameters, so the argument array is null. The receiver
            // goes through the NotNull conversion, while arguments in the methods below use the
            // plain Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SwitchWorldGpsSize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // This must run right after the invoke. It turns the exception pointer filled in by
            // the runtime into a managed throw, so a failure inside the native method reaches the
            // caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348399, XrefRangeEnd = 348407, MetadataInitTokenRva = 26316284L, MetadataInitFlagRva = 34619119L)]
        public unsafe void SetGpsPointList(Il2CppReferenceArray<GpsPoint> list)
        {
            // The array has one pointer slot per native parameter, and the runtime reads the
            // argument values from it, so its length and order must match the native signature. A
            // stack buffer is enough because il2cpp_runtime_invoke has finished with it before
            // this frame returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr exception;
            // The whole Il2CppReferenceArray goes into the single slot as one object pointer, not
            // element by element.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetGpsPointList_Private_Void_Il2CppReferenceArray_1_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnClickInteractiveIconButtonCallback()
        {
            IntPtr exception;
            // The pointer name carries _Private_, but the call goes straight through the
            // method-info pointer, so the native access level does not stop this public wrapper
            // from invoking it.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_OnClickInteractiveIconButtonCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348407, XrefRangeEnd = 348408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CallClickInteractiveIconButtonCallback()
        {
            IntPtr exception;
            // This is separate from the OnClick variant above. Each wrapper has its own
            // method-info pointer, so editing one pointer reference changes only that entry point.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_CallClickInteractiveIconButtonCallback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnClickSubInteractiveIconButtonCallback()
        {
            IntPtr exception;
            // This uses the same zero-argument pattern as the interactive icon handler, aimed at
            // the sub-icon's native method.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_OnClickSubInteractiveIconButtonCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348408, XrefRangeEnd = 348409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CallClickSubInteractiveIconButtonCallback()
        {
            IntPtr exception;
            // This invokes the sub-icon's Call variant through its own pointer. It does not route
            // through OnClickSubInteractiveIconButtonCallback in this wrapper.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_CallClickSubInteractiveIconButtonCallback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnClickTransportationActionMiniButtonCallback()
        {
            IntPtr exception;
            // This is the handler for the transportation mini button; no arguments are passed, so
            // the array is null.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_OnClickTransportationActionMiniButtonCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348409, XrefRangeEnd = 348410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CallClickTransportationMiniButtonCallback()
        {
            IntPtr exception;
            // The Call wrapper's pointer name omits "Action", unlike the OnClick wrapper above.
            // The two names refer to different method-info pointers and must not be swapped.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_CallClickTransportationMiniButtonCallback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348411, RefRangeEnd = 348412, XrefRangeStart = 348410, XrefRangeEnd = 348411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckCurrentWorldMap()
        {
            IntPtr exception;
            // For a bool-returning method the runtime hands back a boxed value. That result
            // pointer is only meaningful when no exception was reported.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_CheckCurrentWorldMap_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the value stored inside the box, read here
            // as a bool. Because the read comes after the exception check, a failed call never
            // reaches this dereference.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe void OnClickOpenMenuButtonCallback()
        {
            IntPtr exception;
            // This invokes the native menu-button handler with no arguments.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_OnClickOpenMenuButtonCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnClickOpenHelpButtonCalblack()
        {
            IntPtr exception;
            // The wrapper name and the pointer name share the same spelling, which keeps the two
            // easy to pair when searching.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_OnClickOpenHelpButtonCalblack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnClickTransitionInboardButtonCallback()
        {
            IntPtr exception;
            // This invokes the native handler for the inboard transition button; the argument
            // array stays null.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_OnClickTransitionInboardButtonCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnClickMinimapButtonCallback()
        {
            IntPtr exception;
            // The minimap has separate click and long-press entry points, each with its own
            // OnClick and Call pair.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_OnClickMinimapButtonCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348412, XrefRangeEnd = 348415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CallClickMinimapButtonCallback()
        {
            IntPtr exception;
            // This invokes the minimap Call variant; like the other zero-argument wrappers, it
            // sends only the receiver.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_CallClickMinimapButtonCallback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnLongPressMinimapButtonCallback()
        {
            IntPtr exception;
            // This is the long-press counterpart to OnClickMinimapButtonCallback and uses a
            // different method-info pointer.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_OnLongPressMinimapButtonCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348415, XrefRangeEnd = 348420, MetadataInitTokenRva = 26315820L, MetadataInitFlagRva = 34619120L)]
        public unsafe void CallLongPressMinimapButtonCallback()
        {
            IntPtr exception;
            // This invokes the long-press Call variant. Any exception it raises is surfaced on the
            // next line, as in every wrapper here.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_CallLongPressMinimapButtonCallback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348420, XrefRangeEnd = 348456, MetadataInitTokenRva = 26316452L, MetadataInitFlagRva = 34619121L)]
        public unsafe void SetUpdateVirtualPadSpriteAnimEvent(IPadAccessor padAccessor)
        {
            // The pad accessor becomes the single argument, converted to its native object pointer
            // before the invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(padAccessor);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetUpdateVirtualPadSpriteAnimEvent_Public_Void_IPadAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 212843, RefRangeEnd = 212844, XrefRangeStart = 212843, XrefRangeEnd = 212844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetOnClickInteractiveIconButtonCallback(Il2CppSystem.Action callback)
        {
            // The callback must be an Il2CppSystem.Action, the runtime's own delegate type,
            // because only a native object pointer can go into the argument slot. A plain
            // System.Action cannot be passed here directly.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetOnClickInteractiveIconButtonCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetOnClickSubInteractiveIconButtonCallback(Il2CppSystem.Action callback)
        {
            // This registers the sub-icon callback in the same way, with one slot holding the
            // delegate's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetOnClickSubInteractiveIconButtonCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetOnClickTransportationActionMiniButtonCallback(Il2CppSystem.Action callback)
        {
            // This registers the transportation mini button callback; the delegate is passed
            // through its native pointer like the two setters above.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetOnClickTransportationActionMiniButtonCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348457, XrefRangeEnd = 348459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetEnableTransportaionActionMiniButton()
        {
            IntPtr exception;
            // This follows the same boxed-bool path as CheckCurrentWorldMap: the exception check
            // comes first, then the unbox.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_GetEnableTransportaionActionMiniButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348461, XrefRangeEnd = 348467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowInteractiveIconButton()
        {
            IntPtr exception;
            // Show and Hide invoke separate native methods. Neither wrapper tracks visibility, so
            // calling one twice invokes its native method twice.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_ShowInteractiveIconButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348467, XrefRangeEnd = 348472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideInteractiveIconButton()
        {
            IntPtr exception;
            // This hides the interactive icon through its own pointer. No argument or return value
            // is involved.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_HideInteractiveIconButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetActionIconParent()
        {
            IntPtr exception;
            // This re-parents the action icon by invoking the native method; the wrapper passes
            // nothing besides the receiver.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetActionIconParent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348472, XrefRangeEnd = 348566, MetadataInitTokenRva = 26316480L, MetadataInitFlagRva = 34619122L)]
        public unsafe void SetVirtualPadParent()
        {
            IntPtr exception;
            // This re-parents the virtual pad; like SetActionIconParent, it is a zero-argument
            // invoke.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetVirtualPadParent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 348584, RefRangeEnd = 348598, XrefRangeStart = 348566, XrefRangeEnd = 348584, MetadataInitTokenRva = 26316572L, MetadataInitFlagRva = 34619123L)]
        public unsafe void TransformAnchorPivot(Transform target, RectTransform source)
        {
            // The two slots are filled in native parameter order, target first and source second.
            // Swapping them would hand the runtime a Transform where a RectTransform is expected,
            // and nothing in this wrapper checks the types.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_TransformAnchorPivot_Private_Void_Transform_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348621, RefRangeEnd = 348622, XrefRangeStart = 348598, XrefRangeEnd = 348621, MetadataInitTokenRva = 26316612L, MetadataInitFlagRva = 34619124L)]
        public unsafe void UpdateInteraciveIconImage()
        {
            IntPtr exception;
            // This refreshes the interactive icon image through the native method, with no
            // arguments and no return value to unbox.
            IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_UpdateInteraciveIconImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
