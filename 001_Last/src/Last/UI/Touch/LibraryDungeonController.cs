/*
 * Exposes a native IL2CPP LibraryDungeonController object to managed code as a MonoBehaviour
 * proxy. The static constructor looks up the native class once and caches pointers for its three
 * reference fields and its methods. Those pointers are shared by every instance. The properties
 * read and write the native fields directly by byte offset. The methods pack their arguments into
 * a native pointer array and invoke the cached method, turning any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch
{
    public unsafe class LibraryDungeonController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field info handles are resolved by name and only used to look up each field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;
        private static readonly IntPtr NativeFieldInfoPtr_listData;
        private static readonly IntPtr NativeFieldInfoPtr_onCancelButton;
        /// <summary>
        /// Method info handles are resolved by metadata token rather than by name, so overloads
        /// with the same name stay distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_GetThumbnail_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDungeonData_Public_Void_DungeonPointData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_MonsterData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonClick_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first because every field and method lookup below is
        /// made against it. Running il2cpp_runtime_class_init before the lookups makes the runtime
        /// initialise the native class before any member is fetched.
        /// </summary>
        static LibraryDungeonController()
        {
            Il2CppClassPointerStore<LibraryDungeonController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryDungeonController");
            IntPtr classPtr = Il2CppClassPointerStore<LibraryDungeonController>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
            NativeFieldInfoPtr_listData = IL2CPP.GetIl2CppField(classPtr, "listData");
            NativeFieldInfoPtr_onCancelButton = IL2CPP.GetIl2CppField(classPtr, "onCancelButton");
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686781);
            NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_GetThumbnail_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686782);
            NativeMethodInfoPtr_SetDungeonData_Public_Void_DungeonPointData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686783);
            NativeMethodInfoPtr_Show_Public_Void_MonsterData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686784);
            NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686785);
            NativeMethodInfoPtr_UpdateView_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686786);
            NativeMethodInfoPtr_OnBackButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686787);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686788);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public LibraryDungeonController(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public LibraryDungeonController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonController>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public LibraryDungeonView view
        {
            // A zero native slot becomes null; otherwise the pooled managed wrapper for that
            // native pointer is returned.
            get { return GetReferenceField<LibraryDungeonView>(NativeFieldInfoPtr_view); }
            set { SetReferenceField(NativeFieldInfoPtr_view, value); }
        }

        public Il2CppSystem.Collections.Generic.List<Last.OutGame.Library.MonsterData> listData
        {
            get { return GetReferenceField<Il2CppSystem.Collections.Generic.List<Last.OutGame.Library.MonsterData>>(NativeFieldInfoPtr_listData); }
            set { SetReferenceField(NativeFieldInfoPtr_listData, value); }
        }

        public Il2CppSystem.Action onCancelButton
        {
            get { return GetReferenceField<Il2CppSystem.Action>(NativeFieldInfoPtr_onCancelButton); }
            set { SetReferenceField(NativeFieldInfoPtr_onCancelButton, value); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487651, XrefRangeEnd = 487676, MetadataInitTokenRva = 25842792L, MetadataInitFlagRva = 34637606L)]
        public void Destroy()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_Destroy_Public_Void_0, self, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487676, XrefRangeEnd = 487705, MetadataInitTokenRva = 25842844L, MetadataInitFlagRva = 34637607L)]
        public void InitSetup(Last.OutGame.Library.LibraryResourceLoader assetLoader, Il2CppSystem.Action<Last.OutGame.Library.MonsterData> onSelectAction, Il2CppSystem.Action onCancelButton, Last.OutGame.Library.LibraryDungeonManager.GetThumbnail thumbnailDelegate)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter, in the native method's declared order. Reordering
            // these slots would pass the wrong object to each parameter.
            IntPtr* args = stackalloc IntPtr[4];
            // Arguments go through Il2CppObjectBaseToPtr, while the receiver uses the NotNull
            // variant, so only the receiver is required to be non-null here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetLoader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onSelectAction);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(onCancelButton);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(thumbnailDelegate);
            InvokeNative(NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_GetThumbnail_0, self, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487705, XrefRangeEnd = 487720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetDungeonData(Last.OutGame.Library.DungeonPointData dungeonData)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot array is enough because the native method takes exactly one reference
            // argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dungeonData);
            InvokeNative(NativeMethodInfoPtr_SetDungeonData_Public_Void_DungeonPointData_0, self, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487727, XrefRangeEnd = 487729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UpdateController()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_UpdateController_Public_Void_0, self, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487731, XrefRangeEnd = 487741, MetadataInitTokenRva = 25842888L, MetadataInitFlagRva = 34637608L)]
        public void OnBackButtonClick()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_OnBackButtonClick_Private_Void_0, self, null);
        }

        /// <summary>
        /// Every wrapper method funnels through here, so the exception check applies to all of
        /// them. The runtime reports a thrown exception through the out parameter instead of
        /// unwinding, and RaiseExceptionIfNecessary rethrows it as a managed exception when it is
        /// set.
        /// </summary>
        private static void InvokeNative(IntPtr method, IntPtr self, void** args)
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private T GetReferenceField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the field offset. For example, an
            // offset of 24 reads the pointer-sized value at self + 24.
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void SetReferenceField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // The reference is stored through the GC write barrier rather than by a raw pointer
            // write, so the collector is told the object now holds this reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
