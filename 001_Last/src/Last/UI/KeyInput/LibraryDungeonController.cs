/*
 * Wraps a native IL2CPP MonoBehaviour that drives a library dungeon screen, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class,
 * then the field and method handles, and stores them in static fields that every other member
 * depends on. Each method packs its arguments into a stack-allocated pointer array and invokes the
 * native method on this object's native pointer. Any exception reported by the native side is then
 * rethrown. Properties reach native fields by adding the field offset to the object pointer,
 * reading through the object pool and writing through the GC write barrier.
 */
using Last.OutGame.Library;
using Last.UI.KeyInput;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Common;

#nullable enable
namespace Last.UI.KeyInput
{
    /// <summary>
    /// Managed view over one native object; it declares no managed instance fields, so all state
    /// lives on the native side and is read or changed through the members below.
    /// </summary>
    public class LibraryDungeonController : MonoBehaviour
    {
        /// <summary>
        /// Invokes the native Destroy with no arguments, so a null argument array is passed; what
        /// gets torn down is decided by the native body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 542076, RefRangeEnd = 542077, XrefRangeStart = 542048, XrefRangeEnd = 542076, MetadataInitTokenRva = 25842828, MetadataInitFlagRva = 34642567)]
        public unsafe void Destroy()
        {
            // Receives the pointer to any exception raised inside the native call; zero means the
            // call completed normally.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)LibraryDungeonController.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            // Must follow the invoke, because turning exc into a managed exception here is how a
            // native failure reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the native controller its resource loader, the callback for a chosen MonsterData,
        /// the cancel callback and the thumbnail delegate in one call; the native side reads
        /// arguments by position, so the slots must keep the declared parameter order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 542110, RefRangeEnd = 542111, XrefRangeStart = 542077, XrefRangeEnd = 542110, MetadataInitTokenRva = 25842868, MetadataInitFlagRva = 34642568)]
        public unsafe void InitSetup(Last.OutGame.Library.LibraryResourceLoader assetLoader, Il2CppSystem.Action<Last.OutGame.Library.MonsterData> onSelectAction, Il2CppSystem.Action onCancelButton, Last.OutGame.Library.LibraryDungeonManager.GetThumbnail thumbnailDelegate)
        {
            // One slot per parameter; stack allocation is enough because the array is only needed
            // for the duration of the invoke.
            IntPtr* args = stackalloc IntPtr[4];
            // Each argument is converted to its native object pointer, since the native method
            // cannot take managed references.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) assetLoader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) onSelectAction);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) onCancelButton);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) thumbnailDelegate);
            IntPtr exc;
            // The method handle selects this exact overload, and the receiver is this object's
            // native pointer.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)LibraryDungeonController.NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_GetThumbnail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
            // Rethrows on the managed side if InitSetup failed natively, so a caller never
            // continues with a half-initialised controller unaware.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a single DungeonPointData to the native side, using the same argument-array
        /// pattern as InitSetup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 542126, RefRangeEnd = 542127, XrefRangeStart = 542111, XrefRangeEnd = 542126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetDungeonData(Last.OutGame.Library.DungeonPointData dungeonData)
        {
            // A single slot, matching the one parameter the native method expects.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) dungeonData);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)LibraryDungeonController.NativeMethodInfoPtr_SetDungeonData_Public_Void_DungeonPointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// 更新処理
        /// </summary>

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 542151, RefRangeEnd = 542152, XrefRangeStart = 542135, XrefRangeEnd = 542151, MetadataInitTokenRva = 25842968, MetadataInitFlagRva = 34642569)]
        public unsafe void UpdateController()
        {
            IntPtr exc;
            // Runs the native update with a null argument array; any per-frame behaviour comes
            // from the native body, not from this wrapper.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)LibraryDungeonController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            // Native exceptions from the update surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// キーガイドセット
        /// </summary>

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 542233, RefRangeEnd = 542234, XrefRangeStart = 542181, XrefRangeEnd = 542233, MetadataInitTokenRva = 25842908, MetadataInitFlagRva = 34642570)]
        public unsafe void SetupKeyHelp()
        {
            IntPtr exc;
            // Invoked like the other parameterless methods, with a null argument array and this
            // object's native pointer as receiver.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)LibraryDungeonController.NativeMethodInfoPtr_SetupKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor, then runs
        /// the native constructor on it; the allocation relies on the class pointer already stored
        /// by the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542234, XrefRangeEnd = 542240, MetadataInitTokenRva = 25842996, MetadataInitFlagRva = 34642571)]
        public unsafe LibraryDungeonController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonController>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native instance constructor on the object just allocated, so a failure here
            // surfaces as an exception from construction.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)LibraryDungeonController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another parameterless native method, invoked the same way as the others.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542240, XrefRangeEnd = 542258, MetadataInitTokenRva = 25842952, MetadataInitFlagRva = 34642572)]
        public unsafe void _UpdateController_b__8_0()
        {
            IntPtr exc;
            // Same invoke pattern, with a null argument array and this object as receiver.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)LibraryDungeonController.NativeMethodInfoPtr__UpdateController_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native field handles, each looked up by name in the static constructor and used by the
        /// matching property to get its offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_view;
        private static readonly System.IntPtr NativeFieldInfoPtr_listData;
        private static readonly System.IntPtr NativeFieldInfoPtr_inputAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_onCancelButton;
        /// <summary>
        /// Native method handles, each resolved in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_GetThumbnail_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetDungeonData_Public_Void_DungeonPointData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_MonsterData_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateView_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupKeyHelp_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateController_b__8_0_Private_Void_0;

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public LibraryDungeonController(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used and fills every handle that the members above
        /// depend on.
        /// </summary>
        static unsafe LibraryDungeonController()
        {
            // Looks the class up by assembly, namespace and name; every later lookup below takes
            // this pointer, so it has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryDungeonController");
            // Has the native runtime initialise the class before any of its fields or methods are
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr);
            // Field handles are found by their native field names.
            Last.UI.KeyInput.LibraryDungeonController.NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, "view");
            Last.UI.KeyInput.LibraryDungeonController.NativeFieldInfoPtr_listData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, "listData");
            Last.UI.KeyInput.LibraryDungeonController.NativeFieldInfoPtr_inputAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, "inputAction");
            Last.UI.KeyInput.LibraryDungeonController.NativeFieldInfoPtr_onCancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, "onCancelButton");
            // Method handles are looked up by metadata token rather than by name.
            Last.UI.KeyInput.LibraryDungeonController.NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, 100691601);
            Last.UI.KeyInput.LibraryDungeonController.NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_GetThumbnail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, 100691602);
            Last.UI.KeyInput.LibraryDungeonController.NativeMethodInfoPtr_SetDungeonData_Public_Void_DungeonPointData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, 100691603);
            Last.UI.KeyInput.LibraryDungeonController.NativeMethodInfoPtr_Show_Public_Void_MonsterData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, 100691604);
            Last.UI.KeyInput.LibraryDungeonController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, 100691605);
            Last.UI.KeyInput.LibraryDungeonController.NativeMethodInfoPtr_UpdateView_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, 100691606);
            Last.UI.KeyInput.LibraryDungeonController.NativeMethodInfoPtr_SetupKeyHelp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, 100691607);
            Last.UI.KeyInput.LibraryDungeonController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, 100691608);
            Last.UI.KeyInput.LibraryDungeonController.NativeMethodInfoPtr__UpdateController_b__8_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.LibraryDungeonController>.NativeClassPtr, 100691609);
        }

        /// <summary>
        /// Reads and writes the native view field without caching; each access goes to the native
        /// object.
        /// </summary>
        public unsafe Last.UI.KeyInput.LibraryDungeonView view
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Field address is the object pointer plus the offset, fetched from the runtime on
                // every access; for example, an offset of 24 reads the pointer-sized value 24
                // bytes past the object start.
                var __pointer = *(IntPtr*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                // A zero pointer maps to null, so callers must handle an unset field; a non-zero
                // pointer is turned into a wrapper by the object pool.
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.KeyInput.LibraryDungeonView>(__pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stores through the GC write barrier rather than a plain memory write, so the
                // native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// List of MonsterData held on the native object, read and written through the same offset,
        /// pool and write-barrier path as view.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.OutGame.Library.MonsterData> listData
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                var __pointer = *(IntPtr*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listData));
                // An unset list comes back as null, not as an empty list.
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.OutGame.Library.MonsterData>>(__pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Replaces the list reference itself; the old list is not cleared or copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// TimeFunction stored on the native object, accessed the same way as the other fields.
        /// </summary>
        public unsafe Il2CppSystem.Common.TimeFunction inputAction
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                var __pointer = *(IntPtr*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
                // Null when the native field holds no TimeFunction.
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(__pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Native Action field of the same type as the cancel parameter of InitSetup, accessed
        /// through the same offset, pool and write-barrier path.
        /// </summary>
        public unsafe Il2CppSystem.Action onCancelButton
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                var __pointer = *(IntPtr*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancelButton));
                // Returns null when no Action is stored, so check before invoking it.
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Writing here changes the Action the native object holds, using the write barrier
                // like the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancelButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
    }
}
