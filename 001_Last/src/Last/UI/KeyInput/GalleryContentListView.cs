/*
 * Wraps a native gallery list-entry view whose fields hold two UnityEngine.UI.Text components and
 * a cursor parent GameObject. CursorParent, Initialize, SetContentName and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke, first converting managed
 * arguments to native pointers and afterwards raising any native exception as a managed one. The
 * lower-case properties read and write those fields by offset without running native code. The
 * static constructor resolves the class and caches every handle, and each member depends on those
 * handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Last.UI.KeyInput
{
    /// <summary>
    /// Holds only a native object pointer; each property and method reaches into the native object
    /// on every call.
    /// </summary>
    public class GalleryContentListView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Calls the native getter, so its result can differ from the cursorParent field if the
        /// native getter does more than return that field.
        /// </summary>
        public unsafe UnityEngine.GameObject CursorParent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ___obj = this;
                // Metadata: Last.UI.KeyInput.GalleryContentListView.get_CursorParent
                nint __exc;
                // No arguments are needed, so null is passed as the argument array; the instance
                // pointer is the native receiver.
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Zero from native code becomes null; any other pointer is wrapped by the pool.
                return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
        }

        // Metadata: Last.UI.KeyInput.GalleryContentListView.Initialize
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540957, XrefRangeEnd = 540962, MetadataInitTokenRva = 26348564L, MetadataInitFlagRva = 34636189L)]
        public unsafe void Initialize()
        {
            var ___obj = this;
            // Metadata: Last.UI.KeyInput.GalleryContentListView.Initialize
            nint __exc;
            // The void native method's return pointer is discarded; the next line still turns a
            // native exception into a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Metadata: Last.UI.KeyInput.GalleryContentListView.SetContentName
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetContentName(string name)
        {
            var ___obj = this;
            // Metadata: Last.UI.KeyInput.GalleryContentListView.SetContentName
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed string is converted to a native string object before the call, because
            // the native method accepts only native object pointers in its argument array.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint __exc;
            // The stack-allocated argument array holds exactly the one converted string and stays
            // valid only for this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContentName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Metadata: Last.UI.KeyInput.GalleryContentListView..ctor
        [Il2CppInterop.Common.Attributes.CallerCount(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GalleryContentListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr))
        {
            nint __exc;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; the lower-case properties
        /// convert them to byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_contentNoText;

        private static readonly nint NativeFieldInfoPtr_contentNameText;

        private static readonly nint NativeFieldInfoPtr_cursorParent;

        // Metadata: Last.UI.KeyInput.GalleryContentListView.get_CursorParent
        private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

        // Metadata: Last.UI.KeyInput.GalleryContentListView.Initialize
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

        // Metadata: Last.UI.KeyInput.GalleryContentListView.SetContentNumber
        private static readonly nint NativeMethodInfoPtr_SetContentNumber_Public_Void_Int32_0;

        // Metadata: Last.UI.KeyInput.GalleryContentListView.SetContentName
        private static readonly nint NativeMethodInfoPtr_SetContentName_Public_Void_String_0;

        // Metadata: Last.UI.KeyInput.GalleryContentListView.SetContentColor
        private static readonly nint NativeMethodInfoPtr_SetContentColor_Public_Void_Color_0;

        // Metadata: Last.UI.KeyInput.GalleryContentListView..ctor
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use and fills all the static readonly handles above.
        /// </summary>
        static GalleryContentListView()
        {
            // Resolved first because each following field and method lookup passes this class
            // pointer.
            Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GalleryContentListView");
            // Initializes the native class before any of its members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr);
            NativeFieldInfoPtr_contentNoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, "contentNoText");
            NativeFieldInfoPtr_contentNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, "contentNameText");
            NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, "cursorParent");
            // Method handles are fetched by metadata token, so each one relies on the native
            // assembly's tokens matching these constants.
            NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100691509);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100691510);
            NativeMethodInfoPtr_SetContentNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100691511);
            NativeMethodInfoPtr_SetContentName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100691512);
            NativeMethodInfoPtr_SetContentColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100691513);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryContentListView>.NativeClassPtr, 100691514);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything.
        /// </summary>
        public GalleryContentListView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native text field, without going through any native method.
        /// </summary>
        public unsafe UnityEngine.UI.Text contentNoText
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the handle's reported offset; the
                // pointer-sized value there is the Text object, or zero for null.
                nint __result = *(nint*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentNoText));
                return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write goes through the garbage collector's write barrier rather than a raw
                // store, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentNoText)), __value);
            }
        }

        /// <summary>
        /// Same offset-based access as contentNoText, for the name text field.
        /// </summary>
        public unsafe UnityEngine.UI.Text contentNameText
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __result = *(nint*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentNameText));
                return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentNameText)), __value);
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly; the CursorParent property instead calls the
        /// native getter.
        /// </summary>
        public unsafe UnityEngine.GameObject cursorParent
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __result = *(nint*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
                // Zero maps to null; otherwise the pool returns a managed wrapper for the
                // GameObject pointer.
                return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // As with the text fields, the store uses the write-barrier call so the native
                // collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), __value);
            }
        }
    }
}
