/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour class that holds six
 * UnityEngine.UI.Text references, named as Fix and Value pairs for Gil, Exp and ABP. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles, and every other member relies on those handles. The PascalCase properties, Initialize
 * and CommonInitialize call native methods through il2cpp_runtime_invoke and rethrow native
 * exceptions. The camelCase properties read and write the native fields directly at their runtime
 * offsets. A returned zero pointer becomes null, and any other pointer becomes a pooled managed
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.FF5.UI.KeyInput
{
    public class ResultGetPointView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles for the six native instance fields. The static constructor fills them once, and
        /// only the camelCase properties at the end of the class use them, to ask the runtime for
        /// each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_getGilFixText;
        private static readonly IntPtr NativeFieldInfoPtr_getGilValueText;
        private static readonly IntPtr NativeFieldInfoPtr_getExpFixText;
        private static readonly IntPtr NativeFieldInfoPtr_getExpValueText;
        private static readonly IntPtr NativeFieldInfoPtr_getABPFixText;
        private static readonly IntPtr NativeFieldInfoPtr_getABPValueText;
        /// <summary>
        /// Handles for the native methods behind the PascalCase properties, Initialize,
        /// CommonInitialize and the parameterless constructor. The static constructor looks each
        /// one up by its metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GetGilFixText_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GetGilValueText_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GetExpFixText_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GetExpValueText_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GetABPFixText_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GetABPValueText_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter instead of reading the getGilFixText field directly, so whatever
        /// the native getter does runs as part of the read. The result comes back as a raw object
        /// pointer.
        /// </summary>
        public unsafe UnityEngine.UI.Text GetGilFixText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds a pointer to a native exception object after the invoke, or zero when the
                // call returned normally.
                IntPtr exception;
                // The argument array is null because the native getter takes no parameters. Only
                // the instance pointer is passed, as the call target.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetGilFixText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero native exception into a managed one and throws it, so the
                // return value below is used only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr4 = ret;
                // A zero pointer means the native getter returned no Text and maps to null. Any
                // other pointer is looked up in the object pool, which yields a managed wrapper
                // for it.
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr4);
            }
        }

        /// <summary>
        /// Follows the same invoke, rethrow and wrap sequence as GetGilFixText, against the native
        /// getter for the Gil value text.
        /// </summary>
        public unsafe UnityEngine.UI.Text GetGilValueText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetGilValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr4 = ret;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr4);
            }
        }

        /// <summary>
        /// Follows the same sequence as GetGilFixText, against the native getter for the Exp fixed
        /// text.
        /// </summary>
        public unsafe UnityEngine.UI.Text GetExpFixText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetExpFixText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr4 = ret;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr4);
            }
        }

        /// <summary>
        /// Follows the same sequence as GetGilFixText, against the native getter for the Exp value
        /// text.
        /// </summary>
        public unsafe UnityEngine.UI.Text GetExpValueText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetExpValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr4 = ret;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr4);
            }
        }

        /// <summary>
        /// Follows the same sequence as GetGilFixText, against the native getter for the ABP fixed
        /// text.
        /// </summary>
        public unsafe UnityEngine.UI.Text GetABPFixText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetABPFixText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr4 = ret;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr4);
            }
        }

        /// <summary>
        /// Follows the same sequence as GetGilFixText, against the native getter for the ABP value
        /// text.
        /// </summary>
        public unsafe UnityEngine.UI.Text GetABPValueText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetABPValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr4 = ret;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr4);
            }
        }

        /// <summary>
        /// Runs the native Initialize on this object. It returns nothing, so the only outcome
        /// visible on the managed side is a thrown exception when the native code raised one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274496, RefRangeEnd = 274497, XrefRangeStart = 274466, XrefRangeEnd = 274496, MetadataInitTokenRva = 26450884, MetadataInitFlagRva = 34622983)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native CommonInitialize with no arguments and rethrows any native
        /// exception, in the same way as Initialize.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274497, XrefRangeEnd = 274512, MetadataInitTokenRva = 26450864, MetadataInitFlagRva = 34622984)]
        public unsafe void CommonInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates an instance of the class
        /// resolved by the static constructor, and the IntPtr constructor binds this wrapper to it.
        /// Only after that is the native parameterless constructor invoked, and without that invoke
        /// the native constructor body would never run on the new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResultGetPointView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, then forces its class
        /// initialization before any member lookup. The class pointer must be stored first, because
        /// every later field and method lookup reads it.
        /// </summary>
        static ResultGetPointView()
        {
            Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "ResultGetPointView");
            IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr);
            // Field handles are looked up by the native field names, so each string is the exact
            // key for its field.
            NativeFieldInfoPtr_getGilFixText = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, "getGilFixText");
            NativeFieldInfoPtr_getGilValueText = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, "getGilValueText");
            NativeFieldInfoPtr_getExpFixText = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, "getExpFixText");
            NativeFieldInfoPtr_getExpValueText = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, "getExpValueText");
            NativeFieldInfoPtr_getABPFixText = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, "getABPFixText");
            NativeFieldInfoPtr_getABPValueText = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, "getABPValueText");
            // Method handles are looked up by metadata token rather than by name. The nine tokens
            // run consecutively, one per wrapped method, in the same order as the handle fields
            // are declared.
            NativeMethodInfoPtr_get_GetGilFixText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667715);
            NativeMethodInfoPtr_get_GetGilValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667716);
            NativeMethodInfoPtr_get_GetExpFixText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667717);
            NativeMethodInfoPtr_get_GetExpValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667718);
            NativeMethodInfoPtr_get_GetABPFixText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr_get_GetABPValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667720);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667721);
            NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667722);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667723);
        }

        /// <summary>
        /// Wraps a native object that already exists, using its pointer. Unlike the parameterless
        /// constructor, it neither allocates an object nor runs the native constructor.
        /// </summary>
        public ResultGetPointView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native getter and setter and accesses the field memory itself. The runtime
        /// is asked for the field's offset on each access, and that offset is added to the object's
        /// base address.
        /// </summary>
        public unsafe UnityEngine.UI.Text getGilFixText
        {
            get
            {
                // For example, with the object at 0x1000 and a field offset of 0x20, the
                // pointer-sized value is read from 0x1020.
                var ptr2 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGilFixText)));
                var ret3 = *(IntPtr*)ptr2;
                IntPtr ptr4 = ret3;
                // A stored zero maps to null; any other value is wrapped through the object pool.
                return (ret3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr4);
            }
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
            // garbage collector is told about the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, so assigning null stores zero, while this object itself must
            // have a pointer.
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ((IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGilFixText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct offset read and write-barrier store as getGilFixText, on the
        /// getGilValueText field.
        /// </summary>
        public unsafe UnityEngine.UI.Text getGilValueText
        {
            get
            {
                var ptr2 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGilValueText)));
                var ret3 = *(IntPtr*)ptr2;
                IntPtr ptr4 = ret3;
                return (ret3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr4);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ((IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGilValueText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct field access as getGilFixText, on the getExpFixText field.
        /// </summary>
        public unsafe UnityEngine.UI.Text getExpFixText
        {
            get
            {
                var ptr2 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getExpFixText)));
                var ret3 = *(IntPtr*)ptr2;
                IntPtr ptr4 = ret3;
                return (ret3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr4);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ((IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getExpFixText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct field access as getGilFixText, on the getExpValueText field.
        /// </summary>
        public unsafe UnityEngine.UI.Text getExpValueText
        {
            get
            {
                var ptr2 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getExpValueText)));
                var ret3 = *(IntPtr*)ptr2;
                IntPtr ptr4 = ret3;
                return (ret3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr4);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ((IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getExpValueText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct field access as getGilFixText, on the getABPFixText field.
        /// </summary>
        public unsafe UnityEngine.UI.Text getABPFixText
        {
            get
            {
                var ptr2 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getABPFixText)));
                var ret3 = *(IntPtr*)ptr2;
                IntPtr ptr4 = ret3;
                return (ret3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr4);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ((IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getABPFixText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct field access as getGilFixText, on the getABPValueText field.
        /// </summary>
        public unsafe UnityEngine.UI.Text getABPValueText
        {
            get
            {
                var ptr2 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getABPValueText)));
                var ret3 = *(IntPtr*)ptr2;
                IntPtr ptr4 = ret3;
                return (ret3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr4);
            }
            set
            {
                // The object pointer is fetched once and used twice, both as the owner passed to
                // the write barrier and as the base for the field address.
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ((IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getABPValueText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
