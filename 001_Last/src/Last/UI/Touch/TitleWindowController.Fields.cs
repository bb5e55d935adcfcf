/*
 * Exposes the fields of a native IL2CPP object as C# properties by reading and writing memory at
 * each field's offset from the object's base address. Reference-typed properties go through
 * GetReferenceField and SetReferenceField, which wrap native pointers in managed objects and store
 * through the GC write barrier. Value-typed properties (the State values and the bools) go through
 * GetValueField and SetValueField, which copy raw bytes in place. All four helpers share
 * GetFieldAddress or the same offset arithmetic.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SceneManagement;
using Cysharp.Threading.Tasks;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
    // Last.UI.Touch.TitleWindowController
    public unsafe partial class TitleWindowController : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer. Every property below dereferences
        /// memory relative to that pointer, so it must refer to a live object of this class.
        /// </summary>
        public TitleWindowController(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Each read resolves the stored native pointer through the object pool rather than caching
        /// a wrapper, so a write made natively is seen on the next get.
        /// </summary>
        public Last.Systems.StateMachine<Last.UI.Touch.TitleWindowController.State> stateMachine { get => GetReferenceField<Last.Systems.StateMachine<Last.UI.Touch.TitleWindowController.State>>(NativeFieldInfoPtr_stateMachine); set => SetReferenceField(NativeFieldInfoPtr_stateMachine, value); }

        /// <summary>
        /// State is read and written in place as an unmanaged value. Assigning nextState or
        /// prevState changes the native object immediately and uses no write barrier.
        /// </summary>
        public Last.UI.Touch.TitleWindowController.State nextState { get => GetValueField<Last.UI.Touch.TitleWindowController.State>(NativeFieldInfoPtr_nextState); set => SetValueField(NativeFieldInfoPtr_nextState, value); }

        public Last.UI.Touch.TitleWindowController.State prevState { get => GetValueField<Last.UI.Touch.TitleWindowController.State>(NativeFieldInfoPtr_prevState); set => SetValueField(NativeFieldInfoPtr_prevState, value); }

        public Last.Management.SubSceneManagerTitle subScene { get => GetReferenceField<Last.Management.SubSceneManagerTitle>(NativeFieldInfoPtr_subScene); set => SetReferenceField(NativeFieldInfoPtr_subScene, value); }

        public UnityEngine.GameObject titleScreentParent { get => GetReferenceField<UnityEngine.GameObject>(NativeFieldInfoPtr_titleScreentParent); set => SetReferenceField(NativeFieldInfoPtr_titleScreentParent, value); }

        public UnityEngine.GameObject backgroundParent { get => GetReferenceField<UnityEngine.GameObject>(NativeFieldInfoPtr_backgroundParent); set => SetReferenceField(NativeFieldInfoPtr_backgroundParent, value); }

        public UnityEngine.GameObject subScreenParent { get => GetReferenceField<UnityEngine.GameObject>(NativeFieldInfoPtr_subScreenParent); set => SetReferenceField(NativeFieldInfoPtr_subScreenParent, value); }

        public Last.Data.TitleCommandData commandData { get => GetReferenceField<Last.Data.TitleCommandData>(NativeFieldInfoPtr_commandData); set => SetReferenceField(NativeFieldInfoPtr_commandData, value); }

        public Last.UI.Touch.TitleWindowView view { get => GetReferenceField<Last.UI.Touch.TitleWindowView>(NativeFieldInfoPtr_view); set => SetReferenceField(NativeFieldInfoPtr_view, value); }

        public Last.UI.Touch.TitleMenuCommandController commandController { get => GetReferenceField<Last.UI.Touch.TitleMenuCommandController>(NativeFieldInfoPtr_commandController); set => SetReferenceField(NativeFieldInfoPtr_commandController, value); }

        public UnityEngine.UI.Button screenButton { get => GetReferenceField<UnityEngine.UI.Button>(NativeFieldInfoPtr_screenButton); set => SetReferenceField(NativeFieldInfoPtr_screenButton, value); }

        public Last.UI.Touch.LoadGameWindowController loadGameController { get => GetReferenceField<Last.UI.Touch.LoadGameWindowController>(NativeFieldInfoPtr_loadGameController); set => SetReferenceField(NativeFieldInfoPtr_loadGameController, value); }

        public Serial.Template.UI.Touch.NewGameWindowControllerBase newGameController { get => GetReferenceField<Serial.Template.UI.Touch.NewGameWindowControllerBase>(NativeFieldInfoPtr_newGameController); set => SetReferenceField(NativeFieldInfoPtr_newGameController, value); }

        public Last.UI.Touch.OptionWindowController optionController { get => GetReferenceField<Last.UI.Touch.OptionWindowController>(NativeFieldInfoPtr_optionController); set => SetReferenceField(NativeFieldInfoPtr_optionController, value); }

        public Last.UI.Touch.LicenseWindowController licenseController { get => GetReferenceField<Last.UI.Touch.LicenseWindowController>(NativeFieldInfoPtr_licenseController); set => SetReferenceField(NativeFieldInfoPtr_licenseController, value); }

        public Il2CppSystem.Action onTouch { get => GetReferenceField<Il2CppSystem.Action>(NativeFieldInfoPtr_onTouch); set => SetReferenceField(NativeFieldInfoPtr_onTouch, value); }

        public Last.UI.Touch.WebViewPopupController webview { get => GetReferenceField<Last.UI.Touch.WebViewPopupController>(NativeFieldInfoPtr_webview); set => SetReferenceField(NativeFieldInfoPtr_webview, value); }

        /// <summary>
        /// The native class stores this under its auto-property backing-field name, and the wrapper
        /// exposes that name unchanged.
        /// </summary>
        public Last.Scene.ITitleSceneAccessor _TitleAccessor_k__BackingField { get => GetReferenceField<Last.Scene.ITitleSceneAccessor>(NativeFieldInfoPtr__TitleAccessor_k__BackingField); set => SetReferenceField(NativeFieldInfoPtr__TitleAccessor_k__BackingField, value); }

        public CommonPopup commonPopup { get => GetReferenceField<CommonPopup>(NativeFieldInfoPtr_commonPopup); set => SetReferenceField(NativeFieldInfoPtr_commonPopup, value); }

        /// <summary>
        /// Each bool property is read as one byte via GetValueField&lt;bool&gt;, which matches the
        /// size of a C# bool.
        /// </summary>
        public bool isCommandCursorPositionKeep { get => GetValueField<bool>(NativeFieldInfoPtr_isCommandCursorPositionKeep); set => SetValueField(NativeFieldInfoPtr_isCommandCursorPositionKeep, value); }

        public bool isSelectExtraMenu { get => GetValueField<bool>(NativeFieldInfoPtr_isSelectExtraMenu); set => SetValueField(NativeFieldInfoPtr_isSelectExtraMenu, value); }

        public bool returnedFromOutGame { get => GetValueField<bool>(NativeFieldInfoPtr_returnedFromOutGame); set => SetValueField(NativeFieldInfoPtr_returnedFromOutGame, value); }

        public bool isAdvertisement { get => GetValueField<bool>(NativeFieldInfoPtr_isAdvertisement); set => SetValueField(NativeFieldInfoPtr_isAdvertisement, value); }

        /// <summary>
        /// Has the same type as stateMachine but its own field slot. Setting one property leaves
        /// the other untouched.
        /// </summary>
        public Last.Systems.StateMachine<Last.UI.Touch.TitleWindowController.State> freezedStateMachine { get => GetReferenceField<Last.Systems.StateMachine<Last.UI.Touch.TitleWindowController.State>>(NativeFieldInfoPtr_freezedStateMachine); set => SetReferenceField(NativeFieldInfoPtr_freezedStateMachine, value); }

        /// <summary>
        /// Adds the field's byte offset, as reported by IL2CPP, to the object's native base
        /// address. For example, an object at 0x1000 with a field offset of 0x18 yields 0x1018.
        /// </summary>
        private System.IntPtr GetFieldAddress(System.IntPtr fieldInfo)
        {
            return (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private T GetReferenceField<T>(System.IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // Reads the pointer-sized slot that holds the referenced native object's address.
            System.IntPtr objectPtr = *(System.IntPtr*)GetFieldAddress(fieldInfo);
            // A zero slot becomes null instead of a wrapper. Any other address is turned into a T
            // wrapper by the object pool.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
        }

        private void SetReferenceField(System.IntPtr fieldInfo, Il2CppObjectBase value)
        {
            // The object pointer is fetched once so that both the barrier's owner argument and the
            // slot address derive from the same base.
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
            // new reference. A plain pointer write like the one in SetValueField would bypass that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private T GetValueField<T>(System.IntPtr fieldInfo) where T : unmanaged
        {
            // Reinterprets the bytes at the field address as T. T must match the native field's
            // size and layout, or neighbouring fields are read as part of the value.
            return *(T*)GetFieldAddress(fieldInfo);
        }

        /// <summary>
        /// Overwrites sizeof(T) bytes at the field address. Only unmanaged types are allowed here,
        /// so no object reference is ever written without the barrier.
        /// </summary>
        private void SetValueField<T>(System.IntPtr fieldInfo, T value) where T : unmanaged
        {
            *(T*)GetFieldAddress(fieldInfo) = value;
        }
    }
}
