/*
 * Wraps a native Unity component that serves as a base for puzzle controllers, forwarding
 * Initialize, Show and Close to whichever native override the object's runtime class supplies. The
 * static constructor resolves the class and four method handles, and every forwarding method
 * depends on those handles being in place. Each call packs its arguments into a native pointer
 * array, invokes the resolved method, then turns any native exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace Serial.FF1.MiniGame
{
    public class BaseMiniGamePuzzleController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle to the declared Initialize method; calls resolve it against the object's actual
        /// class before invoking rather than invoking it directly.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_RenderTexture_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Initialize(UnityEngine.RenderTexture render)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot because Initialize takes a single argument; the slot holds render's native
            // pointer, not the managed wrapper.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(render);
            // il2cpp_object_get_virtual_method finds the override for this object's runtime class,
            // so a derived native controller runs its own Initialize instead of the base
            // declaration.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMiniGamePuzzleController.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_RenderTexture_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Without this check a native exception would be dropped and the call would look as if
            // it had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Show()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Show takes no arguments, so no argument array is allocated.
            System.IntPtr* param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMiniGamePuzzleController.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Close()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            System.IntPtr* param = null;
            // Dispatched like Show: the runtime class's override is looked up first and then
            // invoked with no arguments.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMiniGamePuzzleController.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, hands its pointer to the wrapping
        /// constructor, then runs the native protected constructor on it; the object is only fully
        /// constructed once that invoke returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(74), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe BaseMiniGamePuzzleController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMiniGamePuzzleController>.NativeClassPtr))
        {
            IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMiniGamePuzzleController.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BaseMiniGamePuzzleController()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF1.MiniGame.BaseMiniGamePuzzleController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF1.MiniGame", "BaseMiniGamePuzzleController");
            // Runs the native class's static initialisation before any method handle is looked up
            // or any method is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF1.MiniGame.BaseMiniGamePuzzleController>.NativeClassPtr);
            // Handles are resolved by metadata token against the class pointer stored two lines
            // above, so that assignment must come first.
            BaseMiniGamePuzzleController.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_RenderTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF1.MiniGame.BaseMiniGamePuzzleController>.NativeClassPtr, 100666341);
            BaseMiniGamePuzzleController.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF1.MiniGame.BaseMiniGamePuzzleController>.NativeClassPtr, 100666342);
            BaseMiniGamePuzzleController.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF1.MiniGame.BaseMiniGamePuzzleController>.NativeClassPtr, 100666343);
            BaseMiniGamePuzzleController.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF1.MiniGame.BaseMiniGamePuzzleController>.NativeClassPtr, 100666344);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which suits
        /// pointers that already refer to a constructed object.
        /// </summary>
        public BaseMiniGamePuzzleController(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
