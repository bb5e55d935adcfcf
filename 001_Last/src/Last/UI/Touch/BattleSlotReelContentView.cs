/*
 * Wraps a component object that lives in the IL2CPP runtime, so managed code can read and write
 * its fields and call its methods. The static constructor looks up the native class once and
 * caches handles for its fields and methods. Field properties then read or write memory at each
 * field's offset inside the native object. Methods and the RectTransform getter instead go through
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one. The
 * runtime runs the static constructor before first use of the type, so the handles are in place
 * before any member reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
    /// <summary>
    /// Declares no instance fields of its own; every member reads through to the native object
    /// whose pointer is held by the base class, so two wrappers of the same pointer see the same
    /// data.
    /// </summary>
    public class BattleSlotReelContentView : MonoBehaviour
    {
        public unsafe RectTransform RectTransform
        {
            // Calls the native getter instead of reading the field at an offset, so any logic
            // inside that accessor runs. A zero result maps to null; any other pointer is turned
            // into a managed RectTransform wrapper through Il2CppObjectPool.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded; the call throws if this wrapper has no native
                // pointer, so that failure happens before any native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleSlotReelContentView.NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
                // A non-zero exception pointer means the native call threw; it is raised here as a
                // managed exception, so the result below is only used after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPtr = result;
                return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(resultPtr);
            }
        }

        /// <summary>
        /// The class pointer must be stored first because every later field and method lookup takes
        /// it as input.
        /// </summary>
        static BattleSlotReelContentView()
        {
            Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleSlotReelContentView");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the runtime field name
            // exactly.
            BattleSlotReelContentView.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, "rectTransform");
            BattleSlotReelContentView.NativeFieldInfoPtr_designImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, "designImage");
            BattleSlotReelContentView.NativeFieldInfoPtr_diamondImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, "diamondImage");
            BattleSlotReelContentView.NativeFieldInfoPtr_chocoboImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, "chocoboImage");
            BattleSlotReelContentView.NativeFieldInfoPtr_barImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, "barImage");
            BattleSlotReelContentView.NativeFieldInfoPtr_airShipImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, "airShipImage");
            BattleSlotReelContentView.NativeFieldInfoPtr_bahamutImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, "bahamutImage");
            BattleSlotReelContentView.NativeFieldInfoPtr_sevenImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, "sevenImage");
            // Methods are resolved by metadata token rather than by name, so these values only
            // bind correctly against the exact assembly metadata that is loaded.
            BattleSlotReelContentView.NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, 100685831);
            BattleSlotReelContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, 100685832);
            BattleSlotReelContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, 100685833);
            BattleSlotReelContentView.NativeMethodInfoPtr_UseDesignImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, 100685834);
            BattleSlotReelContentView.NativeMethodInfoPtr_SetDesignByDesignPattern_Public_Void_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, 100685835);
            BattleSlotReelContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr, 100685836);
        }

        /// <summary>
        /// Invokes the native Initialize on this object with a null argument array; whatever it
        /// sets up happens entirely in native code, and a native exception surfaces here through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477126, XrefRangeEnd = 477128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BattleSlotReelContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern as Initialize, bound to a separate native method handle; it takes no
        /// arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477128, XrefRangeEnd = 477129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CommonInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BattleSlotReelContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument invoke pattern, bound to its own native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477129, XrefRangeEnd = 477130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseDesignImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BattleSlotReelContentView.NativeMethodInfoPtr_UseDesignImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocating and constructing are two separate steps: il2cpp_object_new makes a fresh
        /// native object and hands its pointer to the pointer constructor. The body then runs the
        /// native constructor on it. Skipping the invoke would leave the object allocated but not
        /// constructed.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleSlotReelContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSlotReelContentView>.NativeClassPtr))
        {
            // Declared as nint, which is the same type as the IntPtr used by the other members.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(BattleSlotReelContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public BattleSlotReelContentView(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads the stored field directly, bypassing the native getter that RectTransform calls; a
        /// zero pointer yields null.
        /// </summary>
        public unsafe RectTransform rectTransform
        {
            get
            {
                // The field handle gives a byte offset that is added to the object's address. For
                // example, an offset of 0x18 on an object at 0x1000 reads the pointer stored at
                // 0x1018.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_rectTransform);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
                // records the new reference; the value uses the non-throwing pointer conversion,
                // so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Image component rather than a Sprite; the get and set paths are the same offset
        /// read and write-barrier store as rectTransform.
        /// </summary>
        public unsafe Image designImage
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_designImage);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_designImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The first of six Sprite fields with identical access code. Each getter and setter calls
        /// il2cpp_field_get_offset on every access rather than caching the offset.
        /// </summary>
        public unsafe Sprite diamondImage
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_diamondImage);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_diamondImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same Sprite access pattern, keyed by its own field handle; a zero stored pointer reads
        /// back as null.
        /// </summary>
        public unsafe Sprite chocoboImage
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_chocoboImage);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_chocoboImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same Sprite access pattern; the setter goes through the write barrier like every other
        /// reference field here.
        /// </summary>
        public unsafe Sprite barImage
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_barImage);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_barImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same Sprite access pattern; reads and writes go straight to native memory with no
        /// managed copy kept in this wrapper.
        /// </summary>
        public unsafe Sprite airShipImage
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_airShipImage);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_airShipImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same Sprite access pattern, using the handle resolved from the name bahamutImage.
        /// </summary>
        public unsafe Sprite bahamutImage
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_bahamutImage);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_bahamutImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last of the six Sprite fields, with the same offset read and write-barrier store.
        /// </summary>
        public unsafe Sprite sevenImage
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_sevenImage);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSlotReelContentView.NativeFieldInfoPtr_sevenImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and are readonly after that.
        /// They are handles, not value addresses, and only become usable offsets through
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

        private static readonly IntPtr NativeFieldInfoPtr_designImage;

        private static readonly IntPtr NativeFieldInfoPtr_diamondImage;

        private static readonly IntPtr NativeFieldInfoPtr_chocoboImage;

        private static readonly IntPtr NativeFieldInfoPtr_barImage;

        private static readonly IntPtr NativeFieldInfoPtr_airShipImage;

        private static readonly IntPtr NativeFieldInfoPtr_bahamutImage;

        private static readonly IntPtr NativeFieldInfoPtr_sevenImage;

        /// <summary>
        /// Method handles are passed as the first argument to il2cpp_runtime_invoke; this one backs
        /// the RectTransform getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseDesignImage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDesignByDesignPattern_Public_Void_SlotDesignPattern_0;

        /// <summary>
        /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
