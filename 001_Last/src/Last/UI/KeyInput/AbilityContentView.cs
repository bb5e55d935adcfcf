/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop, with each wrapper
 * instance holding the pointer of one native object. The static constructor runs first and fills
 * every static IntPtr: the class pointer, field-info pointers looked up by name, and method-info
 * pointers looked up by token. Methods pass the object pointer and a packed argument array to
 * il2cpp_runtime_invoke and then turn any native exception into a managed throw. Field properties
 * skip native code and read or write the object's memory at offsets derived from the field-info
 * pointers. Native object pointers coming back are mapped to null when zero and otherwise wrapped
 * through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// Managed wrapper type; its state lives in the native object, so the wrapper itself only
    /// carries the pointer supplied to the base constructor.
    /// </summary>
    public class AbilityContentView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Calls the native getter rather than reading the contentList field directly, so any logic
        /// in that getter runs before the value is returned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController> ContentList
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Gets the native object pointer behind this wrapper; every call below needs it as
                // the target instance.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes a null argument array because the getter has no parameters; exc receives
                // a native exception pointer if the call throws.
                var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentList_Public_get_List_1_BattleAbilityInfomationContentController_0, __this, (void**)null, out var exc);
                // Must run before _result is used, because a failed call leaves _result
                // meaningless and this line rethrows the failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer becomes null; any other pointer is wrapped, so callers
                // must null-check before iterating the list.
                return (Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController>)(_result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController>>(_result));
            }
        }

        /// <summary>
        /// Forwards to the native Initialize with no arguments; the native side decides what it
        /// sets up, and nothing is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 526043, RefRangeEnd = 526044, XrefRangeStart = 526004, XrefRangeEnd = 526043, MetadataInitTokenRva = 26394344L, MetadataInitFlagRva = 34621861L)]
        public unsafe void Initialize()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, __this, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the managed string to a native string and hands the native method a pointer to
        /// it, so the native code never sees the managed string object.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetLevelText(String level)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // v_offset is the next free slot in the argument array; after packing it equals the
            // parameter count.
            int v_offset = 0;
            // The stack array size must equal the native method's parameter count, here 1; it
            // lives only for this call.
            var v_pointers = stackalloc void*[1];
            *(v_pointers + v_offset) = (void*)IL2CPP.ManagedStringToIl2Cpp(level); v_offset += 1;
            // The native method reads its arguments from v_pointers in slot order; slot 0 holds
            // the converted level string.
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelText_Public_Void_String_0, __this, (void**)v_pointers, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Packs two converted strings in declaration order: for currentValue "3" and maxValue
        /// "10", slot 0 gets the native "3" and slot 1 the native "10". Swapping the two packing
        /// lines would swap them on screen.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCountText(String currentValue, String maxValue)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int v_offset = 0;
            // Sized 2 to match the two string parameters; v_offset ends at 2 after both slots are
            // filled.
            var v_pointers = stackalloc void*[2];
            *(v_pointers + v_offset) = (void*)IL2CPP.ManagedStringToIl2Cpp(currentValue); v_offset += 1;
            *(v_pointers + v_offset) = (void*)IL2CPP.ManagedStringToIl2Cpp(maxValue); v_offset += 1;
            // The native method takes currentValue from slot 0 and maxValue from slot 1.
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountText_Public_Void_String_String_0, __this, (void**)v_pointers, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method is private, but invoking it through its method-info pointer ignores
        /// visibility, so this wrapper can call it directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 526085, RefRangeEnd = 526086, XrefRangeStart = 526044, XrefRangeEnd = 526085, MetadataInitTokenRva = 26394288L, MetadataInitFlagRva = 34621862L)]
        public unsafe void CommonInitalize()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so the argument array is null, as in Initialize.
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, __this, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the private native UseLevelText on this object with no arguments; any exception
        /// it raises surfaces as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526086, XrefRangeEnd = 526100, MetadataInitTokenRva = 26394436L, MetadataInitFlagRva = 34621863L)]
        public unsafe void UseLevelText()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLevelText_Private_Void_0, __this, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the private native UseCountText the same way as UseLevelText.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526100, XrefRangeEnd = 526114, MetadataInitTokenRva = 26394352L, MetadataInitFlagRva = 34621864L)]
        public unsafe void UseCountText()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCountText_Private_Void_0, __this, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it first and the pointer
        /// constructor stores the pointer, and only then can the native .ctor be invoked on it.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AbilityContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object; without it the native
            // fields keep their allocation defaults.
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup, since
        /// every lookup below takes it as input.
        /// </summary>
        static AbilityContentView()
        {
            Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "AbilityContentView");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr);
            // Field lookups go by exact native field name; the properties below read and write
            // memory through these pointers.
            NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, "contentList");
            NativeFieldInfoPtr_fixLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, "fixLevelText");
            NativeFieldInfoPtr_currentLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, "currentLevelText");
            NativeFieldInfoPtr_currentCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, "currentCountText");
            NativeFieldInfoPtr_maxCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, "maxCountText");
            NativeFieldInfoPtr_separateCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, "separateCountText");
            // Methods are resolved by metadata token, which identifies one method without matching
            // names or signatures.
            NativeMethodInfoPtr_get_ContentList_Public_get_List_1_BattleAbilityInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690409);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690410);
            NativeMethodInfoPtr_SetLevelText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690411);
            NativeMethodInfoPtr_SetCountText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690412);
            NativeMethodInfoPtr_SetCurrentCountTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690413);
            NativeMethodInfoPtr_SetMaxCountTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690414);
            NativeMethodInfoPtr_SetSeparateTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690415);
            NativeMethodInfoPtr_SetFixCountTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690416);
            NativeMethodInfoPtr_SetCurrentLevelTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690417);
            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690418);
            NativeMethodInfoPtr_UseLevelText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690419);
            NativeMethodInfoPtr_UseCountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690420);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100690421);
        }

        // Il2CppSystem.Collections.Generic.List`1<Last.UI.KeyInput.BattleAbilityInfomationContentController> Last.UI.KeyInput.AbilityContentView::contentList
        public unsafe Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController> contentList
        {
            // Reads the raw object pointer stored at the object's address plus the field offset;
            // the offset is queried again on each access.
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
                var __value = *(IntPtr*)__field_ptr;
                // A zero pointer in the field means no list is assigned and yields null.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController>>(__value);
            }

            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
            // new reference; a null value stores a zero pointer.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // UnityEngine.UI.Text Last.UI.KeyInput.AbilityContentView::fixLevelText
        public unsafe UnityEngine.UI.Text fixLevelText
        {
            // Same offset read as contentList, but the stored pointer is wrapped as a
            // UnityEngine.UI.Text.
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixLevelText));
                var __value = *(IntPtr*)__field_ptr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__value);
            }

            // Same write-barrier store as contentList; assigning null clears the reference.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // UnityEngine.UI.Text Last.UI.KeyInput.AbilityContentView::currentLevelText
        public unsafe UnityEngine.UI.Text currentLevelText
        {
            // Reads the currentLevelText reference from its field offset; zero yields null.
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelText));
                var __value = *(IntPtr*)__field_ptr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__value);
            }

            // Stores the new Text reference through the write barrier.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // UnityEngine.UI.Text Last.UI.KeyInput.AbilityContentView::currentCountText
        public unsafe UnityEngine.UI.Text currentCountText
        {
            // Reads the currentCountText reference from its field offset; zero yields null.
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCountText));
                var __value = *(IntPtr*)__field_ptr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__value);
            }

            // Stores the new Text reference through the write barrier.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // UnityEngine.UI.Text Last.UI.KeyInput.AbilityContentView::maxCountText
        public unsafe UnityEngine.UI.Text maxCountText
        {
            // Reads the maxCountText reference from its field offset; zero yields null.
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCountText));
                var __value = *(IntPtr*)__field_ptr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__value);
            }

            // Stores the new Text reference through the write barrier.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // UnityEngine.UI.Text Last.UI.KeyInput.AbilityContentView::separateCountText
        public unsafe UnityEngine.UI.Text separateCountText
        {
            // Reads the separateCountText reference from its field offset; zero yields null.
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateCountText));
                var __value = *(IntPtr*)__field_ptr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__value);
            }

            // Stores the new Text reference through the write barrier.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointer set once by the static constructor; the contentList property gets the
        /// field offset from it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_contentList;

        // UnityEngine.UI.Text Last.UI.KeyInput.AbilityContentView::fixLevelText
        private static readonly IntPtr NativeFieldInfoPtr_fixLevelText;

        // UnityEngine.UI.Text Last.UI.KeyInput.AbilityContentView::currentLevelText
        private static readonly IntPtr NativeFieldInfoPtr_currentLevelText;

        // UnityEngine.UI.Text Last.UI.KeyInput.AbilityContentView::currentCountText
        private static readonly IntPtr NativeFieldInfoPtr_currentCountText;

        // UnityEngine.UI.Text Last.UI.KeyInput.AbilityContentView::maxCountText
        private static readonly IntPtr NativeFieldInfoPtr_maxCountText;

        // UnityEngine.UI.Text Last.UI.KeyInput.AbilityContentView::separateCountText
        private static readonly IntPtr NativeFieldInfoPtr_separateCountText;

        // Il2CppSystem.Collections.Generic.List`1<Last.UI.KeyInput.BattleAbilityInfomationContentController> Last.UI.KeyInput.AbilityContentView::get_ContentList()
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentList_Public_get_List_1_BattleAbilityInfomationContentController_0;

        // System.Void Last.UI.KeyInput.AbilityContentView::Initialize()
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        // System.Void Last.UI.KeyInput.AbilityContentView::SetLevelText(System.String level)
        private static readonly IntPtr NativeMethodInfoPtr_SetLevelText_Public_Void_String_0;

        // System.Void Last.UI.KeyInput.AbilityContentView::SetCountText(System.String currentValue, System.String maxValue)
        private static readonly IntPtr NativeMethodInfoPtr_SetCountText_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentCountTextColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMaxCountTextColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSeparateTextColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFixCountTextColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentLevelTextColor_Public_Void_Color32_0;

        // System.Void Last.UI.KeyInput.AbilityContentView::CommonInitalize()
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

        // System.Void Last.UI.KeyInput.AbilityContentView::UseLevelText()
        private static readonly IntPtr NativeMethodInfoPtr_UseLevelText_Private_Void_0;

        // System.Void Last.UI.KeyInput.AbilityContentView::UseCountText()
        private static readonly IntPtr NativeMethodInfoPtr_UseCountText_Private_Void_0;

        // System.Void Last.UI.KeyInput.AbilityContentView::.ctor()
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// state stays as the native side left it; the parameterless constructor chains here after
        /// allocating.
        /// </summary>
        public AbilityContentView(IntPtr pointer) : base(pointer)
        {
        }


    }
}
