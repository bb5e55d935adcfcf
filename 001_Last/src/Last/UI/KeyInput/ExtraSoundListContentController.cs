/*
 * Exposes a native Unity component for one entry of a sound list to managed code by forwarding
 * each shown property and method through the IL2CPP runtime. The static constructor looks up the
 * native class, then its field handles by name and its method handles by metadata token, and
 * stores them in static pointers that every wrapper member depends on. Getters and methods call
 * the native code with il2cpp_runtime_invoke and turn any native exception into a managed one.
 * They then unbox value results or map object pointers to pooled managed wrappers. The lowercase
 * and underscore-prefixed properties near the end skip the native methods and read or write the
 * object's memory directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// Managed proxy holding nothing but the native object pointer passed to its base; it declares
    /// no instance fields of its own, so all component state lives on the native object and two
    /// wrappers around the same pointer read and write the same values.
    /// </summary>
    public class ExtraSoundListContentController : MonoBehaviour
    {
        /// <summary>
        /// Field handle for the native view field; the view accessor turns it into a byte offset on
        /// every read and write instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;
        /// <summary>
        /// Handles for auto-property backing fields, whose native names use the angle-bracket form
        /// that C# gives such fields; the underscore accessors at the end of the class use them to
        /// reach the storage without calling the native property methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ListController_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BackgroundController_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ContentInfo_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__isFocus_k__BackingField;
        /// <summary>
        /// DefaultVolume is a static native field, so this handle is passed to
        /// il2cpp_field_static_get_value rather than added as an offset to an instance pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultVolume;
        private static readonly IntPtr NativeFieldInfoPtr__Volume_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FadeOutLength_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_cursorParent;
        /// <summary>
        /// Method handles, each filled from a metadata token in the static constructor and then
        /// passed as the first argument of il2cpp_runtime_invoke; the getter and setter of one
        /// property have separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_View_Public_get_ExtraSoundListContentView_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_View_Private_set_Void_ExtraSoundListContentView_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ListController_Public_get_ExtraSoundListController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ListController_Public_set_Void_ExtraSoundListController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundController_Public_set_Void_ExtraSoundCharaViewBackgroundController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ContentInfo_Private_set_Void_ExtraSoundListContentInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentInfo_Public_get_ExtraSoundListContentInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isFocus_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isFocus_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FadeOutLength_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FadeOutLength_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CursorParent_Private_set_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_ExtraSoundListContentInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsStartFadeOut_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFinishMusic_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Suspend_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopTimer_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetTimer_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSpeakerMark_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the click controller only through the native getter; the class has no field handle
        /// for it, so there is no direct-memory path to this value.
        /// </summary>
        public unsafe GUIClickController ClickController { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                // Throws if this wrapper no longer points at a live native object, so a stale
                // wrapper fails here rather than inside native code; the second call below
                // supplies the same pointer as the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke; it stays zero when the
                // native getter returns normally.
                nint ret;
                // A getter takes no parameters, so the argument array is null.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                // Turns a native exception into a managed Il2CppException before the result is
                // touched, so the return pointer is read only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer becomes null; any other pointer is wrapped through
                // Il2CppObjectPool, which can hand back a shared wrapper for the same native
                // object.
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIClickController>(__ret);
            }
        }

        /// <summary>
        /// Returns the view as the native getter reports it; the view accessor further down reads
        /// the field directly instead and does not go through this getter.
        /// </summary>
        public unsafe ExtraSoundListContentView View { [Il2CppInterop.Common.Attributes.CallerCount(3)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_View_Public_get_ExtraSoundListContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundListContentView>(__ret);
            }
             // Forwards the new view to the native setter, which the handle's name marks private
             // on the native side even though this wrapper is public.
             [Il2CppInterop.Common.Attributes.CallerCount(11834)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-element argument array holding the native pointer of the value;
                // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
                // passes a null reference to the native setter.
                var __arg = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                nint ret;
                // The stack buffer only has to live for this call, because il2cpp_runtime_invoke
                // reads the arguments before it returns.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_View_Private_set_Void_ExtraSoundListContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-wrap pattern as View, resolving the list controller through its native
        /// getter and returning null when the native side holds none.
        /// </summary>
        public unsafe ExtraSoundListController ListController { [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListController_Public_get_ExtraSoundListController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundListController>(__ret);
            }
             // Sends the list controller to the native setter as a single pointer argument; the
             // direct way to the same storage is _ListController_k__BackingField.
             [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListController_Public_set_Void_ExtraSoundListController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Reads the background controller through the native getter; a zero pointer comes back as
        /// null.
        /// </summary>
        public unsafe ExtraSoundCharaViewBackgroundController BackgroundController { [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(__ret);
            }
             // Writes the background controller through the native setter, so any behaviour of
             // that setter runs, unlike a write through the backing-field accessor.
             [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundController_Public_set_Void_ExtraSoundCharaViewBackgroundController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Returns the content info held by the native object, wrapped or null.
        /// </summary>
        public unsafe ExtraSoundListContentInfo ContentInfo { [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentInfo_Public_get_ExtraSoundListContentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundListContentInfo>(__ret);
            }
             // Writes the content info through a native setter named private; the public wrapper
             // lets managed code call it anyway.
             [Il2CppInterop.Common.Attributes.CallerCount(2)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentInfo_Private_set_Void_ExtraSoundListContentInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Only a getter is exposed even though a setter handle is resolved; managed code that must
        /// change the index writes _Index_k__BackingField, which stores the value without invoking
        /// the native setter.
        /// </summary>
        public unsafe int Index { [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Value-type results come back boxed, so il2cpp_object_unbox yields a pointer into
                // the box and the cast copies out a 32-bit int; for example a boxed 2 reads back
                // as 2.
                return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Reads the focus flag through the native getter; _isFocus_k__BackingField reads the same
        /// storage directly.
        /// </summary>
        public unsafe bool isFocus { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxes the native bool and copies it out through a bool pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Returns the native volume as a float taken from the boxed result.
        /// </summary>
        public unsafe float Volume { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Volume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Copies the float out of the boxed return value.
                return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Reads the fade-out length through the native getter; no managed setter is exposed, so a
        /// change from managed code goes through _FadeOutLength_k__BackingField.
        /// </summary>
        public unsafe float FadeOutLength { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeOutLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Copies the unboxed float result.
                return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Returns the cursor parent object from the native getter, wrapped as a managed GameObject
        /// or null.
        /// </summary>
        public unsafe UnityEngine.GameObject CursorParent { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ret);
            }
             // Passes the new cursor parent to the native setter; null becomes a zero pointer
             // argument.
             [Il2CppInterop.Common.Attributes.CallerCount(11834)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                nint ret;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CursorParent_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Asks the native method for a bool answer; no arguments are sent, so the answer depends
        /// only on the native object's current state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsStartFadeOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStartFadeOut_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reads the boxed bool only after the exception check above has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Queries the native object and returns its bool result unboxed, in the same way as
        /// IsStartFadeOut.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsFinishMusic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinishMusic_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Runs the native Play method; it returns nothing, so the invoke result is ignored and
        /// only the exception pointer is checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 547504, RefRangeEnd = 547509, XrefRangeStart = 547487, XrefRangeEnd = 547504, MetadataInitTokenRva = 26288464L, MetadataInitFlagRva = 34636131L)]
        public unsafe void Play()
        {
            // Checks the wrapper before the call so a collected object throws in managed code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native Suspend method; the wrapper keeps no state of its own and checks
        /// no call order, so it adds no rule about which calls may come first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547509, XrefRangeEnd = 547515, MetadataInitTokenRva = 26288660L, MetadataInitFlagRva = 34636132L)]
        public unsafe void Suspend()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Suspend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native Resume method with no arguments; as with Suspend, this wrapper
        /// checks no call order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547515, XrefRangeEnd = 547521, MetadataInitTokenRva = 26288520L, MetadataInitFlagRva = 34636133L)]
        public unsafe void Resume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native Stop method; a native failure surfaces as a managed exception
        /// after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 547528, RefRangeEnd = 547532, XrefRangeStart = 547521, XrefRangeEnd = 547528, MetadataInitTokenRva = 26288632L, MetadataInitFlagRva = 34636134L)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native StartTimer method; the timer lives on the native object, so every
        /// wrapper of that object sees the same timer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void StartTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native StopTimer method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void StopTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native ResetTimer method; like the other void wrappers it only checks
        /// the exception pointer afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 547533, RefRangeEnd = 547534, XrefRangeStart = 547532, XrefRangeEnd = 547533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Returns the float from the native GetTime method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe float GetTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxes the native float result after the exception check.
            return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and hands its
        /// pointer to the pointer constructor, which binds it to this wrapper before the body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtraSoundListContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so this one-slot buffer only fills the
            // argument slot of the invoke call.
            var __args = stackalloc void*[1];
            // Runs the native parameterless constructor on the object just allocated; the
            // allocation alone does not run it.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A native exception from the constructor becomes a managed one here, so creating the
            // wrapper fails rather than leaving it around a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before the class is first used; every member above depends on the handles it
        /// fills, and each lookup needs NativeClassPtr, so the class must be found first.
        /// </summary>
        static ExtraSoundListContentController()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared pointer store that generic helpers such as the pool also read.
            Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundListContentController");
            // Runs the native class initializer so static fields such as DefaultVolume hold their
            // values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr);
            // Field handles are looked up by exact native name, so the strings must match the
            // native field names character for character.
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "view");
            // Backing-field lookups use the angle-bracket names that C# gives auto-property
            // storage, such as <ListController>k__BackingField for ListController.
            NativeFieldInfoPtr__ListController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<ListController>k__BackingField");
            NativeFieldInfoPtr__BackgroundController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<BackgroundController>k__BackingField");
            NativeFieldInfoPtr__ContentInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<ContentInfo>k__BackingField");
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__isFocus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<isFocus>k__BackingField");
            // The static DefaultVolume field is found the same way as instance fields; the
            // difference is only in how its value is read later.
            NativeFieldInfoPtr_DefaultVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "DefaultVolume");
            NativeFieldInfoPtr__Volume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<Volume>k__BackingField");
            NativeFieldInfoPtr__FadeOutLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "<FadeOutLength>k__BackingField");
            NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, "cursorParent");
            // Method handles are looked up by metadata token, not by name, so these numbers are
            // tied to the exact native assembly; they run consecutively from the first handle to
            // the constructor.
            NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692060);
            NativeMethodInfoPtr_get_View_Public_get_ExtraSoundListContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692061);
            NativeMethodInfoPtr_set_View_Private_set_Void_ExtraSoundListContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692062);
            NativeMethodInfoPtr_get_ListController_Public_get_ExtraSoundListController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692063);
            NativeMethodInfoPtr_set_ListController_Public_set_Void_ExtraSoundListController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692064);
            NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692065);
            NativeMethodInfoPtr_set_BackgroundController_Public_set_Void_ExtraSoundCharaViewBackgroundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692066);
            NativeMethodInfoPtr_set_ContentInfo_Private_set_Void_ExtraSoundListContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692067);
            NativeMethodInfoPtr_get_ContentInfo_Public_get_ExtraSoundListContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692068);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692069);
            NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692070);
            NativeMethodInfoPtr_get_isFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692071);
            NativeMethodInfoPtr_set_isFocus_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692072);
            NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692073);
            NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692074);
            NativeMethodInfoPtr_get_FadeOutLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692075);
            NativeMethodInfoPtr_set_FadeOutLength_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692076);
            NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692077);
            NativeMethodInfoPtr_set_CursorParent_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692078);
            // The Initialize handle takes an int and a content info, matching the parameter types
            // in its name.
            NativeMethodInfoPtr_Initialize_Public_Void_Int32_ExtraSoundListContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692079);
            NativeMethodInfoPtr_IsStartFadeOut_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692080);
            NativeMethodInfoPtr_IsFinishMusic_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692081);
            NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692082);
            NativeMethodInfoPtr_Suspend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692083);
            NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692084);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692085);
            NativeMethodInfoPtr_StartTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692086);
            NativeMethodInfoPtr_StopTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692087);
            NativeMethodInfoPtr_ResetTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692088);
            NativeMethodInfoPtr_GetTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692089);
            // The SetFocus and SetSpeakerMark handles each take a single bool, as their names
            // show.
            NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692090);
            NativeMethodInfoPtr_SetSpeakerMark_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692091);
            // Handle for the native parameterless constructor that the public constructor above
            // invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentController>.NativeClassPtr, 100692092);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pool
        /// uses this form when it turns a returned pointer into a managed wrapper.
        /// </summary>
        public ExtraSoundListContentController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native view field, skipping the View property's native getter and
        /// setter.
        /// </summary>
        public unsafe ExtraSoundListContentView view
        {
            get
            {
                // Checks the wrapper and gets the object's base address for the offset addition
                // that follows.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the object address and reads the stored pointer;
                // the offset comes from the runtime on every access rather than from a constant.
                var __ret = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                // A zero pointer means the field is empty and maps to null.
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundListContentView>(__ret);
            }

            set
            {
                // Gets the base address to which the field offset is added below.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the garbage collector's write barrier records the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage behind ListController, bypassing its native getter and setter.
        /// </summary>
        public unsafe ExtraSoundListController _ListController_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored list controller pointer at its runtime offset.
                var __ret = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListController_k__BackingField));
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundListController>(__ret);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference with the GC write barrier, as every reference field
                // accessor in this class does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage behind BackgroundController.
        /// </summary>
        public unsafe ExtraSoundCharaViewBackgroundController _BackgroundController_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored background controller pointer.
                var __ret = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundController_k__BackingField));
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(__ret);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference with the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage behind ContentInfo, which lets managed code change it without
        /// calling the native setter.
        /// </summary>
        public unsafe ExtraSoundListContentInfo _ContentInfo_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the content info pointer at the field offset.
                var __ret = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentInfo_k__BackingField));
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundListContentInfo>(__ret);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the content info reference with the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the index storage; this is the only managed way shown here to write the
        /// index.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the int in place at its offset; no unboxing is needed because the field
                // holds the value itself.
                return *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            }

            // An int holds no object reference, so a plain memory write is enough and no GC write
            // barrier is used.
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the focus flag storage, readable and writable.
        /// </summary>
        public unsafe bool _isFocus_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the flag as a single bool in place.
                return *(bool*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFocus_k__BackingField));
            }

            // A plain write, because a bool field carries no reference the collector must track.
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFocus_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read-only access to the static default volume; there is no setter, so managed code
        /// cannot change it through this class.
        /// </summary>
        public static unsafe float DefaultVolume
        {
            get
            {
                float __result;
                // Copies the static field's value into the local float through its address; the
                // class initializer run in the static constructor has already set it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultVolume, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Direct access to the volume storage; unlike the Volume property, this one can also write
        /// it.
        /// </summary>
        public unsafe float _Volume_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the float in place at its runtime offset.
                return *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField));
            }

            set
            {
                // Writes the float directly with no GC write barrier, since it is a plain value.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the fade-out length storage, writable from managed code unlike the
        /// FadeOutLength property.
        /// </summary>
        public unsafe float _FadeOutLength_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the float stored at the field offset.
                return *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeOutLength_k__BackingField));
            }

            set
            {
                // Writes the float directly into native memory.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeOutLength_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the cursor parent field, skipping the CursorParent property's native
        /// getter and setter.
        /// </summary>
        public unsafe UnityEngine.GameObject cursorParent
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored GameObject pointer at its offset.
                var __ret = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ret);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the GameObject reference with the GC write barrier; null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
