/*
 * Exposes MapUIManager operations to managed code by forwarding each one into the native IL2CPP
 * runtime: minimap icon renderers, the transition image, tap, translation, bird view and dash
 * callbacks, input reset, and showing or hiding guide and help panels. Every wrapper runs the same
 * sequence. It checks the receiver, packs any arguments into a native pointer array (or passes
 * none), calls il2cpp_runtime_invoke with a method-info pointer held in a static field of the
 * class, and then raises any native exception as a managed one. The wrappers keep no managed
 * state; all state lives in the native object this instance points to. The constructor allocates
 * that native object and runs its native constructor, and a params helper adapts managed arrays
 * for SetupMinimap.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Defaine;
using Last.Management;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
namespace Last.Map
{
    public partial class MapUIManager : Il2CppSystem.SingletonMonoBehaviour<MapUIManager>
    {
        /// <summary>
        /// Hands a SpriteRenderer to the native icon setter through a one-slot argument array;
        /// nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348622, XrefRangeEnd = 348642, MetadataInitTokenRva = 26316348L, MetadataInitFlagRva = 34619125L)]
        public unsafe void SetInteractiveIconSpriteRenderer(SpriteRenderer spriteRenderer)
        {
            // Resolves this wrapper to its native pointer before any argument is marshalled, so a
            // wrapper with no usable native object throws early; the same call supplies the
            // receiver again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One IntPtr slot per native parameter, allocated on the stack; it only has to live
            // until il2cpp_runtime_invoke returns, which happens inside this method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteRenderer);
            // The runtime reads arguments from the array by position; intPtr receives a native
            // exception object pointer and stays zero when the call completes normally.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetInteractiveIconSpriteRenderer_Public_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws a managed exception wrapping the native one when intPtr is non-zero; without
            // this check a native failure would be silent and the caller would carry on.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same one-argument marshalling as SetInteractiveIconSpriteRenderer, aimed at the sub
        /// icon's native method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSubInteractiveIconSpriteRenderer(SpriteRenderer spriteRenderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Il2CppObjectBaseToPtr turns a null spriteRenderer into a zero pointer, so native
            // code receives a null reference instead of this wrapper throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteRenderer);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetSubInteractiveIconSpriteRenderer_Public_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Takes a Sprite rather than a SpriteRenderer; the sprite's object pointer is the only
        /// argument passed to the native transition image setter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348642, XrefRangeEnd = 348644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTransitionInboardImage(Sprite transportationSprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transportationSprite);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetTransitionInboardImage_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Registers a Func&lt;bool&gt; for the tap mode button. The delegate is a native-side
        /// type, so only its object pointer crosses into the runtime, and native code decides when
        /// it runs and what its result means.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348644, XrefRangeEnd = 348646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetOnClickTapModeButtonCallback(Il2CppSystem.Func<bool> onClickButtonCallback)
        {
            // Receiver check first, then the delegate goes into the single argument slot; a null
            // delegate is passed on as a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onClickButtonCallback);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetOnClickTapModeButtonCallback_Public_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Registers an Action&lt;bool&gt; with the native tap mode switch method; the bool is
        /// supplied by native code when it invokes the callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348646, XrefRangeEnd = 348659, MetadataInitTokenRva = 26316372L, MetadataInitFlagRva = 34619126L)]
        public unsafe void SetSwitchTapModeCallback(Il2CppSystem.Action<bool> switchModeCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(switchModeCallback);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetSwitchTapModeCallback_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same marshalling as SetSwitchTapModeCallback but with a separate native method pointer,
        /// so each registration goes to its own native target.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348672, RefRangeEnd = 348673, XrefRangeStart = 348659, XrefRangeEnd = 348672, MetadataInitTokenRva = 26316416L, MetadataInitFlagRva = 34619127L)]
        public unsafe void SetSwitchTranslationModeCallback(Il2CppSystem.Action<bool> switchModeCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(switchModeCallback);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetSwitchTranslationModeCallback_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Registers a Func&lt;bool&gt; for the bird view mode button, marshalled exactly like the
        /// tap mode button callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348673, XrefRangeEnd = 348675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetOnClickBirdViewModeButtonCallback(Il2CppSystem.Func<bool> onClickButtonCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onClickButtonCallback);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetOnClickBirdViewModeButtonCallback_Public_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Registers a Func&lt;bool&gt; for the switch dash button; only the delegate's native
        /// pointer is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348675, XrefRangeEnd = 348677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetOnClickSwitchDashButtonCallback(Il2CppSystem.Func<bool> onClickButtonCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onClickButtonCallback);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetOnClickSwitchDashButtonCallback_Public_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless call with no result; any change to which minimap image is active happens
        /// entirely in native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348684, RefRangeEnd = 348685, XrefRangeStart = 348677, XrefRangeEnd = 348684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwitchActiveMiniMapImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument pointer tells il2cpp_runtime_invoke that no argument array exists,
            // which matches a native method that takes no parameters.
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SwitchActiveMiniMapImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Reads a bool from native code; this is the only wrapper in the class that returns a
        /// value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 348687, RefRangeEnd = 348689, XrefRangeStart = 348685, XrefRangeEnd = 348687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetInteractiveIconButtonEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_GetInteractiveIconButtonEnable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Must run before the unbox below, because when native code throws, ptr2 holds no
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed as a native object, and
            // il2cpp_object_unbox yields the address of the boxed value, which is read as a bool.
            // For example, a native true arrives boxed and this dereference gives true.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }
        /// <summary>
        /// Hands one asset load task to its native method by object pointer; the task's loading and
        /// completion are handled on the native side.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 348762, RefRangeEnd = 348766, XrefRangeStart = 348754, XrefRangeEnd = 348762, MetadataInitTokenRva = 26315756L, MetadataInitFlagRva = 34619131L)]
        public unsafe void AddTaskLoader(IAssetLoadTask loadTask)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(loadTask);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_AddTaskLoader_Private_Void_IAssetLoadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless native call with no result; whatever input state gets reset lives in the
        /// native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_ResetInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Shows the operation switch guide for a message key string supplied by the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348774, XrefRangeEnd = 348776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowOperationSwitchGuide(string messageKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // ManagedStringToIl2Cpp below builds a native string object from messageKey, because
            // native code cannot read a managed string directly.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(messageKey);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_ShowOperationSwitchGuide_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Each guide's Show and Hide are independent native calls. Nothing in this class records
        /// whether a guide is visible, so repeated or unpaired calls all reach native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348776, XrefRangeEnd = 348778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideOperationSwitchGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_HideOperationSwitchGuide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless call that makes the switch dash button visible on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348778, XrefRangeEnd = 348779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowSwitchDashButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_ShowSwitchDashButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Counterpart of ShowSwitchDashButton; it also takes no arguments and checks only for a
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348779, XrefRangeEnd = 348780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideSwitchDashButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_HideSwitchDashButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Shows the encount change guide through a parameterless native call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348781, RefRangeEnd = 348782, XrefRangeStart = 348780, XrefRangeEnd = 348781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowEncountChangeGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_ShowEncountChangeGuide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Hides the encount change guide; the call sequence is identical to
        /// ShowEncountChangeGuide's.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348783, RefRangeEnd = 348784, XrefRangeStart = 348782, XrefRangeEnd = 348783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideEncountChangeGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_HideEncountChangeGuide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Shows the auto dash guide; no argument array is built.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 348785, RefRangeEnd = 348787, XrefRangeStart = 348784, XrefRangeEnd = 348785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowAutoDashGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_ShowAutoDashGuide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Hides the auto dash guide through the same parameterless invoke path.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348788, RefRangeEnd = 348789, XrefRangeStart = 348787, XrefRangeEnd = 348788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideAutoDashGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_HideAutoDashGuide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Shows the help panel; all layout and content decisions stay in native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348790, RefRangeEnd = 348791, XrefRangeStart = 348789, XrefRangeEnd = 348790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowHelp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_ShowHelp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Hides the help panel, paired by name with ShowHelp but not tied to it here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348792, RefRangeEnd = 348793, XrefRangeStart = 348791, XrefRangeEnd = 348792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideHelp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_HideHelp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Sets transportation key help from a message key string and an input key, the only
        /// two-argument wrapper in the class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349078, XrefRangeEnd = 349080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTransportationKeyHelp(string message_key, Il2CppSystem.Input.Key key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots whose order must match the native signature, message key first and key
            // second; swapping them would hand native code a pointer of the wrong kind for each
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message_key);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(key);
            // Both slots must be filled before this call, because the runtime reads exactly as
            // many entries as the native method declares.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_SetTransportationKeyHelp_Public_Void_String_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 349085, RefRangeEnd = 349086, XrefRangeStart = 349084, XrefRangeEnd = 349085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideLandingGuide()
        {
            // Parameterless hide call for the landing guide, with the usual receiver check and
            // exception check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr_HideLandingGuide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Construction takes two steps: the chained constructor allocates a native MapUIManager
        /// object with il2cpp_object_new, and this body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349138, XrefRangeEnd = 349148, MetadataInitTokenRva = 26316660L, MetadataInitFlagRva = 34619143L)]
        public unsafe MapUIManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native constructor on the freshly allocated object; allocation alone leaves
            // its fields at default values. No receiver check precedes it, because the chained
            // constructor has just supplied the object.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapUIManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Convenience overload that lets callers pass managed Il2CppSystem.Object values directly
        /// instead of building a native array.
        /// </summary>
        public bool SetupMinimap(params Il2CppSystem.Object[] args)
        {
            // Wraps args in an Il2CppReferenceArray so the forwarded call passes the native array
            // type that the other SetupMinimap overload takes, rather than an Object[].
            var il2cpp_args = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(args);
            return SetupMinimap(il2cpp_args);
        }
    }
}
