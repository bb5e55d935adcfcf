/*
 * Wraps a native IL2CPP object so managed code can reach its scroll view, cursor, arrow, text and
 * content references and call its setup methods. The static constructor runs first and resolves
 * the native class, each field descriptor by name and each method descriptor by token into static
 * pointers. Every other member depends on those pointers. The upper-case properties and the void
 * methods pass through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * lower-case properties read or write the object's field slots directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// Instances never own their state; each wrapper points at a native object, and every read or
    /// write lands in that object's memory.
    /// </summary>
    public class ShopListMainContentView : MonoBehaviour
    {
        /// <summary>
        /// Goes through the native getter method rather than the scrollView field slot, so whatever
        /// that getter does runs on each access.
        /// </summary>
        public unsafe CustomScrollView ScrollView { [CallerCount(3), CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr intPtr;
                // No arguments are passed (null argument array) because the getter takes none; the
                // native exception, if any, comes back through the out parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must run before the return value is used: if the native getter threw, intPtr2 is
                // not a valid result and this call raises the exception in managed code instead.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to a C# null; otherwise the pool hands back a managed
                // CustomScrollView wrapper for that native address.
                return (intPtr2 == IntPtr.Zero) ? ((CustomScrollView)null) : Il2CppObjectPool.Get<CustomScrollView>(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and wrap sequence as ScrollView, here yielding a GameObject from the
        /// native getter.
        /// </summary>
        public unsafe GameObject ListCursorObject { [CallerCount(1), CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
        }

        /// <summary>
        /// Reaches moveContent through the native getter, not through the raw field read of the
        /// moveContent property below.
        /// </summary>
        public unsafe GameObject MoveContent { [CallerCount(0)] get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr_get_MoveContent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
        }

        /// <summary>
        /// Native-getter counterpart of the fromContent field property; a null native result
        /// becomes null here.
        /// </summary>
        public unsafe GameObject FromContent { [CallerCount(0)] get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr_get_FromContent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
        }

        /// <summary>
        /// Native-getter path to the same kind of GameObject that the toContent property reads
        /// straight from the field slot.
        /// </summary>
        public unsafe GameObject ToContent { [CallerCount(39), CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr_get_ToContent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps the RectTransform returned by the native getter; zero becomes null just as in the
        /// GameObject getters.
        /// </summary>
        public unsafe RectTransform PartyHighlightRectTransform { [CallerCount(15), CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr_get_PartyHighlightRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? ((RectTransform)null) : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Initalize on this object; it returns nothing, so only the exception
        /// check follows the invoke.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initalize()
        {
            IntPtr intPtr;
            // The invoke result is ignored because the native method is void; only the exception
            // pointer in intPtr matters.
            IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native CommonInitalize with no arguments and rethrows any native exception
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CommonInitalize()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native UseScrollView; whatever it changes lives in the native object and
        /// shows through the properties below.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseScrollView()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr_UseScrollView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native UseUpArrow with no arguments, using the same invoke and exception
        /// check as the other void methods.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseUpArrow()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr_UseUpArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native UseUnderArrow; the wrapper passes no arguments and keeps no state
        /// of its own.
        /// </summary>
        [CallerCount(13), CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseUnderArrow()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr_UseUnderArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native UseListCursorParent; a native exception surfaces as a managed
        /// throw after the call returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseListCursorParent()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr_UseListCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating one from managed code takes two steps: il2cpp_object_new allocates a native
        /// instance of the resolved class and hands it to the pointer constructor, and then the
        /// native constructor runs.
        /// </summary>
        [CallerCount(74), CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShopListMainContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this invoke the native object would stay allocated but unconstructed,
            // because il2cpp_object_new only allocates.
            IL2CPP.il2cpp_runtime_invoke(ShopListMainContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Every pointer here has to be set before any member is used, because each invoke and
        /// field access reads these statics.
        /// </summary>
        static ShopListMainContentView()
        {
            // Looks the class up by assembly file, namespace and class name; all later field and
            // method lookups take this class pointer.
            Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopListMainContentView");
            // Initializes the native class, including its static data, before any field or method
            // descriptor is fetched or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr);
            // Field descriptors are found by name, so each string here must match the native
            // field's name; the getters and setters later turn the descriptor into an offset.
            ShopListMainContentView.NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, "scrollView");
            ShopListMainContentView.NativeFieldInfoPtr_listCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, "listCursorParent");
            ShopListMainContentView.NativeFieldInfoPtr_upArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, "upArrow");
            ShopListMainContentView.NativeFieldInfoPtr_downArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, "downArrow");
            ShopListMainContentView.NativeFieldInfoPtr_fixedMagicLvText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, "fixedMagicLvText");
            ShopListMainContentView.NativeFieldInfoPtr_magicLvText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, "magicLvText");
            ShopListMainContentView.NativeFieldInfoPtr_magicSubTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, "magicSubTitleText");
            ShopListMainContentView.NativeFieldInfoPtr_moveContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, "moveContent");
            ShopListMainContentView.NativeFieldInfoPtr_fromContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, "fromContent");
            ShopListMainContentView.NativeFieldInfoPtr_toContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, "toContent");
            ShopListMainContentView.NativeFieldInfoPtr_partyHighlightRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, "partyHighlightRectTransform");
            // Method descriptors are found by metadata token rather than by name; each token is
            // bound to the static whose name describes the native method.
            ShopListMainContentView.NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695158);
            ShopListMainContentView.NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695159);
            ShopListMainContentView.NativeMethodInfoPtr_get_MoveContent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695160);
            ShopListMainContentView.NativeMethodInfoPtr_get_FromContent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695161);
            ShopListMainContentView.NativeMethodInfoPtr_get_ToContent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695162);
            ShopListMainContentView.NativeMethodInfoPtr_get_PartyHighlightRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695163);
            ShopListMainContentView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695164);
            ShopListMainContentView.NativeMethodInfoPtr_SetActiveUpArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695165);
            ShopListMainContentView.NativeMethodInfoPtr_SetActiveUnderArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695166);
            ShopListMainContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695167);
            ShopListMainContentView.NativeMethodInfoPtr_UseScrollView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695168);
            ShopListMainContentView.NativeMethodInfoPtr_UseUpArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695169);
            ShopListMainContentView.NativeMethodInfoPtr_UseUnderArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695170);
            ShopListMainContentView.NativeMethodInfoPtr_UseListCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695171);
            // The constructor descriptor resolved last is the one the parameterless constructor
            // invokes after allocation.
            ShopListMainContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListMainContentView>.NativeClassPtr, 100695172);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running the
        /// native constructor; the parameterless constructor also passes through here.
        /// </summary>
        public ShopListMainContentView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field descriptor for the native scrollView slot; il2cpp_field_get_offset turns it into a
        /// byte offset from the object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scrollView;

        private static readonly IntPtr NativeFieldInfoPtr_listCursorParent;

        private static readonly IntPtr NativeFieldInfoPtr_upArrow;

        private static readonly IntPtr NativeFieldInfoPtr_downArrow;

        private static readonly IntPtr NativeFieldInfoPtr_fixedMagicLvText;

        private static readonly IntPtr NativeFieldInfoPtr_magicLvText;

        private static readonly IntPtr NativeFieldInfoPtr_magicSubTitleText;

        private static readonly IntPtr NativeFieldInfoPtr_moveContent;

        private static readonly IntPtr NativeFieldInfoPtr_fromContent;

        private static readonly IntPtr NativeFieldInfoPtr_toContent;

        private static readonly IntPtr NativeFieldInfoPtr_partyHighlightRectTransform;

        /// <summary>
        /// Method descriptor handed to il2cpp_runtime_invoke by the ScrollView getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MoveContent_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FromContent_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ToContent_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PartyHighlightRectTransform_Public_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveUpArrow_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveUnderArrow_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseScrollView_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseUpArrow_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseUnderArrow_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseListCursorParent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Direct field access, bypassing any native getter or setter logic.
        /// </summary>
        public unsafe CustomScrollView scrollView
        {
            get
            {
                // Reads the pointer-sized value stored at object base plus field offset, so no
                // native method runs and no native exception can be raised here.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_scrollView));
                // A zero slot means the native field holds no reference and comes back as null.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomScrollView>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
                // the native garbage collector records the new reference; Il2CppObjectBaseToPtr is
                // used on value so that a null value can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field read and write of the listCursorParent slot, following the same offset and
        /// write-barrier pattern as scrollView.
        /// </summary>
        public unsafe GameObject listCursorParent
        {
            get
            {
                // Base address plus the listCursorParent offset gives the slot; its pointer value
                // is then wrapped as a GameObject.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_listCursorParent));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the write barrier keeps the native collector aware of the
                // GameObject now referenced from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_listCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field access to the upArrow Image reference, separate from whatever the UseUpArrow
        /// native method does with it.
        /// </summary>
        public unsafe Image upArrow
        {
            get
            {
                // Reads the upArrow slot directly; the pool wraps a non-zero pointer as an Image.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_upArrow));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the native upArrow reference; the old reference is simply overwritten.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_upArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field access to the downArrow Image reference, laid out like upArrow.
        /// </summary>
        public unsafe Image downArrow
        {
            get
            {
                // Direct read of the downArrow slot with zero mapped to null.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_downArrow));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the new downArrow reference into the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_downArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field access to the fixedMagicLvText Text reference; reading it does not call any native
        /// method.
        /// </summary>
        public unsafe Text fixedMagicLvText
        {
            get
            {
                // Offset-based read of the fixedMagicLvText slot, wrapped as a Text when non-zero.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_fixedMagicLvText));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new Text reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_fixedMagicLvText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field access to the magicLvText Text reference.
        /// </summary>
        public unsafe Text magicLvText
        {
            get
            {
                // Direct slot read; a zero pointer yields null rather than a wrapper.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_magicLvText));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected write of the magicLvText reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_magicLvText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field access to the magicSubTitleText Text reference.
        /// </summary>
        public unsafe Text magicSubTitleText
        {
            get
            {
                // Reads the magicSubTitleText slot at its runtime offset.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_magicSubTitleText));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Overwrites the magicSubTitleText slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_magicSubTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to moveContent, whereas MoveContent above goes through the native
        /// getter.
        /// </summary>
        public unsafe GameObject moveContent
        {
            get
            {
                // Offset read of the moveContent slot, wrapped as a GameObject when non-zero.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_moveContent));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing here changes the native field that the native getter behind MoveContent
                // may read.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_moveContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to fromContent; FromContent above is the native-getter path.
        /// </summary>
        public unsafe GameObject fromContent
        {
            get
            {
                // Reads the fromContent slot directly, with zero becoming null.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_fromContent));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the new fromContent reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_fromContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to toContent; ToContent above invokes the native getter.
        /// </summary>
        public unsafe GameObject toContent
        {
            get
            {
                // Direct read of the toContent slot at its runtime offset.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_toContent));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Overwrites the toContent reference through the write barrier so the collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_toContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to partyHighlightRectTransform; PartyHighlightRectTransform above is
        /// the native-getter path.
        /// </summary>
        public unsafe RectTransform partyHighlightRectTransform
        {
            get
            {
                // Offset read of the slot, wrapped as a RectTransform when the stored pointer is
                // non-zero.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_partyHighlightRectTransform));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new RectTransform reference into the native object through the write
                // barrier; a null value clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopListMainContentView.NativeFieldInfoPtr_partyHighlightRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
