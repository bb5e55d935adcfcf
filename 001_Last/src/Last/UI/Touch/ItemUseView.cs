/*
 * Wraps a native ItemUseView component so managed code can drive it. Every method and the
 * ContentParent getter forward to the native implementation through il2cpp_runtime_invoke, and a
 * native exception is rethrown as a managed one. The static constructor has to run first, because
 * it resolves the native class and caches the field and method handles that all other members use.
 * Four field accessors skip native methods and read or write the object's reference fields at
 * their runtime offsets. Wrappers for native objects come from Il2CppObjectPool, and a zero native
 * pointer always becomes null.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace Last.UI.Touch
{
    public class ItemUseView : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles for the four native reference fields are filled by name in the static
        /// constructor. Each is used only by its matching field accessor below, to find that
        /// field's offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_contentParent;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_selectItemController;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_descriptionText;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_systemText;
        /// <summary>
        /// Native method handles are looked up by metadata token in the static constructor. Each is
        /// passed to il2cpp_runtime_invoke by the wrapper that carries its name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSelectedItem_Public_Void_ItemListContentData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDescriptionText_Public_Void_ItemListContentData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSystemText_Public_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UseContentParent_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UseSelectItemView_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UseDescriptionText_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UseSystemText_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This runs the native getter instead of reading memory, so whatever that getter does
        /// applies. The contentParent accessor further down reads the raw field without it.
        /// </summary>
        public unsafe global::UnityEngine.GameObject ContentParent
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr exc = global::System.IntPtr.Zero;
                // The argument array is null because the getter takes no parameters; the result is
                // a native object pointer.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This is checked before the result is used, so a failing native call throws here
                // instead of returning a value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means no object, so null is returned instead of a wrapper.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505802, XrefRangeEnd = 505823, MetadataInitTokenRva = 26435304L, MetadataInitFlagRva = 34637552L)]
        public unsafe void Initalize()
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_Initalize_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 505828, RefRangeEnd = 505829, XrefRangeStart = 505823, XrefRangeEnd = 505828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSelectedItem(global::Last.UI.ItemListContentData data)
        {
            // The native invoke takes an array of argument pointers. A one-slot stack array holds
            // the pointer for data and lives only for this call.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // The instance pointer and the argument array go to the native SetSelectedItem, which
            // receives data as its single parameter.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_SetSelectedItem_Public_Void_ItemListContentData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505829, XrefRangeEnd = 505831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDescriptionText(global::Last.UI.ItemListContentData data)
        {
            // This follows the same one-argument pattern as SetSelectedItem but targets the native
            // SetDescriptionText.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_SetDescriptionText_Public_Void_ItemListContentData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505831, XrefRangeEnd = 505832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSystemText(string message)
        {
            // The managed string is converted to a native string first, because the argument slot
            // must hold a native object pointer and not a managed reference.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // The native method receives the converted string as its only argument.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_SetSystemText_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505832, XrefRangeEnd = 505849, MetadataInitTokenRva = 26435304L, MetadataInitFlagRva = 34637552L)]
        public unsafe void CommonInitalize()
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseContentParent()
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_UseContentParent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseSelectItemView()
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_UseSelectItemView_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseDescriptionText()
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_UseDescriptionText_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseSystemText()
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_UseSystemText_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemUseView() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr))
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // The native constructor runs on the object just allocated, and a failure there is
            // rethrown as a managed exception.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is resolved before anything else because every field and method lookup
        /// below is made against it. Fields are found by name and methods by metadata token, and
        /// each result is stored once in a static readonly handle.
        /// </summary>
        static ItemUseView()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemUseView");
            // The native class is initialised before any lookup, so its static state is ready
            // before the first wrapper call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr);
            // The lookup is by string, so each name must match the native field name exactly; a
            // mismatch leaves that accessor without a valid field handle.
            global::Last.UI.Touch.ItemUseView.NativeFieldInfoPtr_contentParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, "contentParent");
            global::Last.UI.Touch.ItemUseView.NativeFieldInfoPtr_selectItemController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, "selectItemController");
            global::Last.UI.Touch.ItemUseView.NativeFieldInfoPtr_descriptionText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, "descriptionText");
            global::Last.UI.Touch.ItemUseView.NativeFieldInfoPtr_systemText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, "systemText");
            // Methods are resolved by token, so the wrapper's C# name plays no part in the match.
            global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, 100688553);
            global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_Initalize_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, 100688554);
            global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_SetSelectedItem_Public_Void_ItemListContentData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, 100688555);
            global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_SetDescriptionText_Public_Void_ItemListContentData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, 100688556);
            global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_SetSystemText_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, 100688557);
            global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, 100688558);
            global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_UseContentParent_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, 100688559);
            global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_UseSelectItemView_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, 100688560);
            global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_UseDescriptionText_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, 100688561);
            global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr_UseSystemText_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, 100688562);
            global::Last.UI.Touch.ItemUseView.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.ItemUseView>.NativeClassPtr, 100688563);
        }

        /// <summary>
        /// This wraps an existing native object at the given pointer and does not run the native
        /// constructor.
        /// </summary>
        public ItemUseView(global::System.IntPtr pointer) : base(pointer)
		{
        }

        /// <summary>
        /// This gives direct access to the native field. The getter adds the field's runtime offset
        /// to the object's address and reads the reference stored there; with an offset of 24, the
        /// pointer sits 24 bytes past the object start.
        /// </summary>
        public unsafe global::UnityEngine.GameObject contentParent
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.ItemUseView.NativeFieldInfoPtr_contentParent));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                // An unassigned field holds zero and yields null instead of a wrapper.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter stores the new reference through il2cpp_gc_wbarrier_set_field instead
                // of writing memory directly, so the garbage collector is told about the changed
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.ItemUseView.NativeFieldInfoPtr_contentParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same offset-based read and write-barrier write as contentParent, typed as
        /// ItemListContentController.
        /// </summary>
        public unsafe global::Last.UI.Touch.ItemListContentController selectItemController
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.ItemUseView.NativeFieldInfoPtr_selectItemController));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Touch.ItemListContentController>(intPtr2);
            }
            set
            {
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.ItemUseView.NativeFieldInfoPtr_selectItemController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same pattern for a Text reference. It and systemText share a type but use
        /// separate field handles, so swapping the handles would mix up the two labels without any
        /// error.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text descriptionText
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.ItemUseView.NativeFieldInfoPtr_descriptionText));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
            }
            set
            {
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.ItemUseView.NativeFieldInfoPtr_descriptionText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This gives raw access to the systemText reference and bypasses the native SetSystemText
        /// and UseSystemText.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text systemText
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.ItemUseView.NativeFieldInfoPtr_systemText));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
            }
            set
            {
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.ItemUseView.NativeFieldInfoPtr_systemText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
