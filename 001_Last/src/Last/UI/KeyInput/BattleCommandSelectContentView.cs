/*
 * Lets managed code drive a native Unity MonoBehaviour object that lives in the IL2CPP runtime and
 * backs one entry of a battle command selection list. The static constructor resolves the native
 * class once, along with its three field descriptors and its method descriptors. Every accessor
 * and method below then works from those cached pointers. Field properties read or write the
 * native object's memory directly at the offset the runtime reports. Methods go through
 * il2cpp_runtime_invoke, and a native exception is turned into a managed throw. An instance either
 * wraps a native pointer it is given, or allocates a new native object and runs that object's
 * native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput
{

    public unsafe class BattleCommandSelectContentView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any member of this type is used. The class pointer is resolved first
        /// because every field and method lookup takes it as input. il2cpp_runtime_class_init then
        /// runs the native class's static initialisation, so later offset queries and invokes see
        /// an initialised class. Fields are found by name and methods by metadata token.
        /// </summary>
        static BattleCommandSelectContentView()
        {
            Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleCommandSelectContentView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr);
            NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr, "defaultCursorParent");
            NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr, "focusCursorParent");
            NativeFieldInfoPtr_commandNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr, "commandNameText");
            NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr, 100690484);
            NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr, 100690485);
            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr, 100690486);
            NativeMethodInfoPtr_SetCommandNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr, 100690487);
            NativeMethodInfoPtr_SetCommandNameColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr, 100690488);
            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr, 100690489);
            NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr, 100690490);
            NativeMethodInfoPtr_UseCommandNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr, 100690491);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr, 100690492);
        }

        /// <summary>
        /// Wraps an already existing native object. It neither allocates memory nor runs the native
        /// constructor, so the pointer must refer to a live instance of this native class.
        /// </summary>
        public BattleCommandSelectContentView(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field descriptor, set once in the static constructor. Its offset is queried from the
        /// runtime on every get and set rather than being cached as a number.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_defaultCursorParent;
        public global::UnityEngine.GameObject defaultCursorParent
        {
            get
            {
                // The slot address is the native object's base address plus the field's byte
                // offset. For example, a base of 0x1000 with an offset of 0x18 reads the
                // pointer-sized slot at 0x1018.
                var pointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
                var returnValue = *(System.IntPtr*) pointer;
                // A zero slot means the native field holds no object and maps to null. Any other
                // value is handed to the object pool, which yields the managed wrapper for that
                // native pointer.
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(returnValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the native garbage collector records the new reference. The non-NotNull
                // conversion is used for the value so that it may be null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_focusCursorParent;
        public global::UnityEngine.GameObject focusCursorParent
        {
            get
            {
                // Same offset-and-read pattern as defaultCursorParent, using this field's own
                // descriptor.
                var pointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
                var returnValue = *(System.IntPtr*) pointer;
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(returnValue);
            }
            set
            {
                // Same write-barrier store as the other object fields. It must not be replaced
                // with a raw write.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_commandNameText;
        public global::UnityEngine.UI.Text commandNameText
        {
            get
            {
                // Reads the Text reference slot. As with the GameObject fields, zero becomes null.
                var pointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandNameText));
                var returnValue = *(System.IntPtr*) pointer;
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(returnValue);
            }
            set
            {
                // Stores the Text reference through the write barrier, so the collector tracks it
                // like the other fields.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

        /// <summary>
        /// Unlike the defaultCursorParent field, this property calls the native getter method. It
        /// returns whatever that method produces instead of reading the slot directly.
        /// </summary>
        public unsafe global::UnityEngine.GameObject DefaultCursorParent
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is passed as the argument array because the getter takes no parameters. On
                // return, exc holds a native exception pointer, or zero on success.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, __0, null, out var exc);
            // Throws before the result is touched, so a failed native call never yields a wrapper
            // for a garbage pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultPointer = __result0;
                // A zero return pointer becomes null. Callers must handle a missing cursor parent.
                return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__resultPointer);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

        public unsafe global::UnityEngine.GameObject FocusCursorParent
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke pattern as DefaultCursorParent, but bound to the focus getter's
                // descriptor.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, __0, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultPointer = __result0;
                // Null when the native getter returns no object.
                return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__resultPointer);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526380, XrefRangeEnd = 526394, MetadataInitTokenRva = 26375812L, MetadataInitFlagRva = 34621878L)]

        public unsafe void Initalize()
        {
            // Requires a live native pointer for this wrapper. The NotNull conversion is used so
            // that a wrapper without a native object is not invoked.
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native Initalize with no arguments. The native method carries out any
            // initialisation and field setup on its own side.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, __0, null, out var exc);
            // A native exception is rethrown here as a managed one, so failures surface at the
            // call site.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetCommandNameText_Public_Void_String_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe void SetCommandNameText(string name)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack. Each slot holds what the native method
            // receives for that parameter, and for a string parameter that is the native string
            // pointer itself.
            var __1 = stackalloc void*[1];
            // Copies the managed string into a new native string object so that the native method
            // can read it.
            System.IntPtr ptr1 = IL2CPP.ManagedStringToIl2Cpp(name);
            *__1 = (void*)ptr1;
            // Passes the argument array built above to the native SetCommandNameText.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandNameText_Public_Void_String_0, __0, __1, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolved in the static constructor along with the other method descriptors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCommandNameColor_Public_Void_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526394, XrefRangeEnd = 526405, MetadataInitTokenRva = 26375812L, MetadataInitFlagRva = 34621878L)]

        public unsafe void CommonInitalize()
        {
            // Invokes the descriptor named for a private native method. The wrapper itself is
            // public, so managed code can call it directly.
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments, so null is passed as the argument array.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, __0, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526405, XrefRangeEnd = 526407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe void UseCursorParent()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native UseCursorParent without arguments. Any exception it raises is
            // rethrown on the next line.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, __0, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UseCommandNameText_Private_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe void UseCommandNameText()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native UseCommandNameText without arguments, with the same exception
            // handling.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCommandNameText_Private_Void_0, __0, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe BattleCommandSelectContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandSelectContentView>.NativeClassPtr))
        {
            // By the time this body runs, il2cpp_object_new has already allocated the native
            // object and the pointer constructor has wrapped it. Allocation alone does not run
            // constructor logic, so the native constructor has to be invoked explicitly here.
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native parameterless constructor on the freshly allocated object. If it
            // throws, the exception propagates from this constructor.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
