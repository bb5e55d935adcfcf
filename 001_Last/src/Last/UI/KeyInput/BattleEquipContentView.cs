/*
 * Exposes a native UI component's five object-reference slots, its native getters, its two
 * no-argument initialisers and its constructor to managed code. The static constructor runs first:
 * it finds the native class, initialises it, and caches one field handle per slot and one method
 * handle per native method. Each capitalised getter and both initialisers pass this object's
 * native pointer to the runtime, which calls the cached method, and rethrow any native exception.
 * The lowercase accessors skip the native methods and read or write the stored slots directly by
 * offset. Every object result is a pooled wrapper, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// The wrapper holds only the native object pointer given to its base, and all state lives in
    /// the native instance.
    /// </summary>
    public class BattleEquipContentView : MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_cursorParent;
        /// <summary>
        /// Field handles are looked up by name in the static constructor; the lowercase accessors
        /// turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iconTextView;
        private static readonly IntPtr NativeFieldInfoPtr_colonText;
        private static readonly IntPtr NativeFieldInfoPtr_countText;
        private static readonly IntPtr NativeFieldInfoPtr_equipedIcon;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and are only
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EquipedIconImage_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ColonText_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CountText_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter rather than reading the cursorParent slot, so whatever the
        /// native method does runs on each read.
        /// </summary>
        public unsafe GameObject CursorParent
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper holds no native object, so no native call is made through
                // a null instance.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Passing a null argument array matches the getter's empty parameter list, and the
                // return value comes back as a raw object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, thisPtr, (void**)null, out exception);
                // Turns a native exception reported through the out pointer into a managed throw,
                // so a failing getter never returns a partial result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null, and any other pointer becomes a wrapper from the
                // object pool instead of a fresh allocation on every call.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
            }
        }

        /// <summary>
        /// Follows the same invoke, rethrow and wrap steps as CursorParent, with an IconTextView
        /// result.
        /// </summary>
        public unsafe IconTextView IconTextView
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<IconTextView>(result) : null;
            }
        }

        /// <summary>
        /// Calls the native getter for the equipped icon image, which is separate from reading the
        /// equipedIcon slot directly.
        /// </summary>
        public unsafe Image EquipedIconImage
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipedIconImage_Public_get_Image_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Image>(result) : null;
            }
        }

        /// <summary>
        /// Same pattern as CursorParent, returning a Text wrapper or null.
        /// </summary>
        public unsafe Text ColonText
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColonText_Public_get_Text_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Text>(result) : null;
            }
        }

        /// <summary>
        /// Same pattern as ColonText, with a separate cached method handle.
        /// </summary>
        public unsafe Text CountText
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountText_Public_get_Text_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Text>(result) : null;
            }
        }

        /// <summary>
        /// Runs the native Initalize method on this instance with no arguments, and any native
        /// failure surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528437, XrefRangeEnd = 528452, MetadataInitTokenRva = 26383188L, MetadataInitFlagRva = 34621300L)]
        public unsafe void Initalize()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Although the method handle is named as private, this wrapper lets managed code call it
        /// directly through the same invoke path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528452, XrefRangeEnd = 528464, MetadataInitTokenRva = 26383188L, MetadataInitFlagRva = 34621300L)]
        public unsafe void CommonInitalize()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object, then runs the native constructor on it, so the instance
        /// is fully built only after both steps succeed.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleEquipContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor runs only after the chained pointer constructor has bound
            // this wrapper to the new allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Must finish before any member runs, because every accessor reads the handles set here;
        /// the language runs it before first use of the type.
        /// </summary>
        static BattleEquipContentView()
        {
            // Every lookup below depends on this class pointer.
            Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleEquipContentView");
            // Initialises the native class so its metadata and static state are ready before field
            // and method handles are taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr);
            // Field handles are found by their native field names, so renaming a native field
            // breaks the lookup.
            NativeFieldInfoPtr_cursorParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, "cursorParent");
            NativeFieldInfoPtr_iconTextView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, "iconTextView");
            NativeFieldInfoPtr_colonText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, "colonText");
            NativeFieldInfoPtr_countText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, "countText");
            NativeFieldInfoPtr_equipedIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, "equipedIcon");
            // Method handles are found by token rather than by name, so each handle must stay
            // paired with its accessor.
            NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100690591);
            NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100690592);
            NativeMethodInfoPtr_get_EquipedIconImage_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100690593);
            NativeMethodInfoPtr_get_ColonText_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100690594);
            NativeMethodInfoPtr_get_CountText_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100690595);
            NativeMethodInfoPtr_Initalize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100690596);
            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100690597);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100690598);
        }

        /// <summary>
        /// Wraps an existing native object without calling the native constructor; the
        /// parameterless constructor also goes through here.
        /// </summary>
        public BattleEquipContentView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the stored reference directly, with no native call, so no native getter logic
        /// runs.
        /// </summary>
        public unsafe GameObject cursorParent
        {
            get
            {
                // The slot address is the object's base address plus the field's offset, for
                // example base 0x1000 plus offset 0x20 gives 0x1020.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
                // Reads the pointer-sized reference held in that slot.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector sees the
                // new reference, and a plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access for iconTextView, using the same offset arithmetic and write barrier
        /// as cursorParent.
        /// </summary>
        public unsafe IconTextView iconTextView
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTextView));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<IconTextView>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTextView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access for colonText, unlike ColonText, which goes through the native
        /// getter.
        /// </summary>
        public unsafe Text colonText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colonText));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Text>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access for countText with the same read and barrier-write rules.
        /// </summary>
        public unsafe Text countText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Text>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access for the equipedIcon image, unlike EquipedIconImage, which calls a
        /// native method.
        /// </summary>
        public unsafe Image equipedIcon
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipedIcon));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Image>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the equipedIcon offset resolved from this field's own cached handle.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipedIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
