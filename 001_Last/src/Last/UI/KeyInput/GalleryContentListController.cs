/*
 * Wraps a native IL2CPP gallery list-entry component so managed code can reach it. The capitalized
 * properties, Initialize, SetContentData and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke. The lower-case properties read and write the native
 * object's fields directly by offset, without running native code. The static constructor resolves
 * the native class once and caches a field or method handle for each member, and every other
 * member depends on those handles. Native results come back as raw pointers: zero becomes null,
 * anything else is wrapped through Il2CppObjectPool, and a non-zero exception pointer after an
 * invoke becomes a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Last.UI.KeyInput
{
    /// <summary>
    /// The class declares no instance fields of its own, so every value is fetched from the native
    /// object on each access rather than cached on the managed side.
    /// </summary>
    public class GalleryContentListController : UnityEngine.MonoBehaviour
    {
        public unsafe UnityEngine.GameObject CursorParent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 475463, RefRangeEnd = 475474, XrefRangeStart = 475463, XrefRangeEnd = 475474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ___obj = this;
                // Metadata: Last.UI.KeyInput.GalleryContentListController.get_CursorParent
                nint __exc;
                // The instance is passed as the native receiver and null as the argument array
                // because the getter takes no parameters; the raw return is an object pointer.
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
                // Must run before the result is used: if the native call threw, __exc is non-zero
                // and a managed exception is raised instead of returning the pointer.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero pointer means the native getter returned null; otherwise the pool
                // supplies a managed wrapper for that pointer.
                return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
        }

        /// <summary>
        /// Goes through the native getter rather than reading the clickController field by offset,
        /// so any logic in the native getter runs as well.
        /// </summary>
        public unsafe GUIClickController ClickController
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ___obj = this;
                // Metadata: Last.UI.KeyInput.GalleryContentListController.get_ClickController
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return __result == 0 ? null : Il2CppObjectPool.Get<GUIClickController>(__result);
            }
        }

        /// <summary>
        /// Returns the content data via the native getter; the contentData property further down
        /// reads the backing field directly instead.
        /// </summary>
        public unsafe Last.OutGame.Gallery.GalleryListCotentData ContentData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ___obj = this;
                // Metadata: Last.UI.KeyInput.GalleryContentListController.get_ContentData
                nint __exc;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentData_Public_get_GalleryListCotentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return __result == 0 ? null : Il2CppObjectPool.Get<Last.OutGame.Gallery.GalleryListCotentData>(__result);
            }
        }

        // Metadata: Last.UI.KeyInput.GalleryContentListController.Initialize
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540934, XrefRangeEnd = 540939, MetadataInitTokenRva = 26348564L, MetadataInitFlagRva = 34636189L)]
        public unsafe void Initialize()
        {
            var ___obj = this;
            // Metadata: Last.UI.KeyInput.GalleryContentListController.Initialize
            nint __exc;
            // The return pointer is ignored because the native method returns void; only the
            // exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Metadata: Last.UI.KeyInput.GalleryContentListController.SetContentData
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540939, XrefRangeEnd = 540945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetContentData(Last.OutGame.Gallery.GalleryListCotentData contentData)
        {
            var ___obj = this;
            // Metadata: Last.UI.KeyInput.GalleryContentListController.SetContentData
            IntPtr* __args = stackalloc IntPtr[1];
            // Unlike the NotNull variant used for the instance, Il2CppObjectBaseToPtr accepts
            // null, so a null contentData reaches the native method as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(contentData);
            nint __exc;
            // The one-slot stack array is the native argument list and stays valid only while this
            // call runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContentData_Public_Void_GalleryListCotentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Metadata: Last.UI.KeyInput.GalleryContentListController..ctor
        [Il2CppInterop.Common.Attributes.CallerCount(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GalleryContentListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr))
        {
            nint __exc;
            // The chained constructor has already allocated a native object with
            // il2cpp_object_new; allocation alone does not run the native constructor, so this
            // call does.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Field handles are looked up by name in the static constructor; the lower-case property
        /// accessors turn them into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_contentData;

        private static readonly nint NativeFieldInfoPtr_view;

        private static readonly nint NativeFieldInfoPtr_clickController;

        // Metadata: Last.UI.KeyInput.GalleryContentListController.get_CursorParent
        private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

        // Metadata: Last.UI.KeyInput.GalleryContentListController.get_ClickController
        private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

        // Metadata: Last.UI.KeyInput.GalleryContentListController.get_ContentData
        private static readonly nint NativeMethodInfoPtr_get_ContentData_Public_get_GalleryListCotentData_0;

        // Metadata: Last.UI.KeyInput.GalleryContentListController.Initialize
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

        // Metadata: Last.UI.KeyInput.GalleryContentListController.SetContentData
        private static readonly nint NativeMethodInfoPtr_SetContentData_Public_Void_GalleryListCotentData_0;

        // Metadata: Last.UI.KeyInput.GalleryContentListController.SetFocus
        private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

        // Metadata: Last.UI.KeyInput.GalleryContentListController..ctor
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, and assigns each of the static readonly handles
        /// above.
        /// </summary>
        static GalleryContentListController()
        {
            // Stored first because every field and method lookup that follows passes this class
            // pointer in.
            Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GalleryContentListController");
            // Runs the native class initializer before any member handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr);
            NativeFieldInfoPtr_contentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, "contentData");
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, "view");
            NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, "clickController");
            // Methods are resolved by metadata token rather than by name, so these handles rely on
            // the native assembly's tokens matching these constants.
            NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100691502);
            NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100691503);
            NativeMethodInfoPtr_get_ContentData_Public_get_GalleryListCotentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100691504);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100691505);
            NativeMethodInfoPtr_SetContentData_Public_Void_GalleryListCotentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100691506);
            NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100691507);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListController>.NativeClassPtr, 100691508);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the parameterless constructor chains into this one.
        /// </summary>
        public GalleryContentListController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native ContentData getter and
        /// SetContentData.
        /// </summary>
        public unsafe Last.OutGame.Gallery.GalleryListCotentData contentData
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the offset reported for its
                // handle; the pointer-sized value stored there is the referenced object, or zero
                // for null.
                nint __result = *(nint*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentData));
                return __result == 0 ? null : Il2CppObjectPool.Get<Last.OutGame.Gallery.GalleryListCotentData>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
                // the native garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentData)), __value);
            }
        }

        /// <summary>
        /// Same direct field access as contentData, for the view object this controller holds.
        /// </summary>
        public unsafe GalleryContentListView view
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __result = *(nint*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                return __result == 0 ? null : Il2CppObjectPool.Get<GalleryContentListView>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), __value);
            }
        }

        /// <summary>
        /// Direct field access for the click controller; the ClickController property reaches the
        /// same type through the native getter instead.
        /// </summary>
        public unsafe GUIClickController clickController
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __result = *(nint*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
                return __result == 0 ? null : Il2CppObjectPool.Get<GUIClickController>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), __value);
            }
        }
    }
}
