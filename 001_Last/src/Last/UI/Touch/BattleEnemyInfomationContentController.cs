/*
 * Exposes two Unity MonoBehaviour types that live in the IL2CPP runtime as managed proxy classes:
 * a controller, and the view that the controller references through its view field. Each static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles in static readonly pointers. Every instance member relies on those handles, so the
 * static constructor must finish before any member runs. Field properties read and write native
 * object memory directly at the runtime-reported field offset. Methods are forwarded through
 * il2cpp_runtime_invoke with their arguments packed into a stack array, and any native exception
 * is rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.UI.Touch
{
    /// <summary>
    /// Holds no managed state of its own; every member reads from, or calls into, the native object
    /// whose pointer was handed to the base class.
    /// </summary>
    public class BattleEnemyInfomationContentController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything and without running
        /// the native constructor, which is the form needed to represent an object the runtime
        /// already owns.
        /// </summary>
        public BattleEnemyInfomationContentController(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Native field handle for view; each access converts it to a byte offset from the start of
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;
        /// <summary>
        /// Handle for the int field whose native name is &lt;TargetId&gt;k__BackingField, looked up
        /// by that exact string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TargetId_k__BackingField;
        /// <summary>
        /// Method handles are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetId_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_BattleEnemyData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference to the view object; reading and writing go straight to the native field, not
        /// through a native accessor method.
        /// </summary>
        public unsafe BattleEnemyInfomationContentView view
        {
            get
            {
                // Reads the raw pointer stored at this object's address plus the field offset; for
                // example, an offset of 24 reads the pointer-sized value 24 bytes into the object.
                IntPtr fieldValue = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the same native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleEnemyInfomationContentView>(fieldValue);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector's write barrier records the new reference. The
                // value is converted with Il2CppObjectBaseToPtr, not with the NotNull form applied
                // to this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only on the managed side: the value is obtained by invoking the native getter, not
        /// by reading the field directly.
        /// </summary>
        public unsafe int TargetId
        {
            [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                // The result of this first conversion is discarded; its only effect is to fail
                // early when the wrapper holds no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null for the argument array matches a getter that takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc0);
                // exc0 receives any exception raised inside the native call; it must be checked
                // before the returned object is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                // The runtime returns the int boxed as an object, so the value is unboxed and then
                // dereferenced as a 4-byte integer.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Direct access to the backing int, bypassing any native method. Because it holds a value
        /// and not a reference, the setter writes through the pointer without the write barrier
        /// that the view setter needs.
        /// </summary>
        public unsafe int _TargetId_k__BackingField
        {
            get
            {
                // The address is the object start plus the runtime-reported offset, recomputed on
                // every access.
                return *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField));
            }
            set
            {
                *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField)) = value;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470964, XrefRangeEnd = 470967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Initalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native Initalize with no arguments and discards its result, since it
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc0);
            // Rethrows any native exception here, so a failure inside the native method surfaces
            // at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        [CachedScanResults(RefRangeStart = 470998, RefRangeEnd = 470999, XrefRangeStart = 470967, XrefRangeEnd = 470998, MetadataInitTokenRva = 26382636, MetadataInitFlagRva = 34618918)]
        [CallerCount(1)]
        public unsafe void UpdateView(Il2CppSystem.Collections.Generic.IEnumerable<Last.Battle.BattleEnemyData> enemys)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack array holds one pointer per parameter in declaration order, which is the
            // layout il2cpp_runtime_invoke expects for its argument list.
            IntPtr* objectPointer = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(enemys) };
            // Only the collection's native pointer crosses into the runtime; the native method
            // enumerates that object itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(74)]
        public unsafe BattleEnemyInfomationContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        static BattleEnemyInfomationContentController()
        {
            // Looks up the native class by assembly file, namespace and class name; these strings
            // must match the runtime metadata exactly.
            Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleEnemyInfomationContentController");
            // Runs the native class initializer before any field or method lookup, so the native
            // static state is ready before the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr);
            // Fields are found by their exact native names, including the angle-bracketed backing
            // field name.
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, "view");
            NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, "<TargetId>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each handle pairs with
            // the wrapper named after it.
            NativeMethodInfoPtr_get_TargetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, 100685258);
            NativeMethodInfoPtr_set_TargetId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, 100685259);
            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, 100685260);
            NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, 100685261);
            NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, 100685262);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentController>.NativeClassPtr, 100685263);
        }
    }

    // Last.UI.Touch.BattleEnemyInfomationContentView
    public class BattleEnemyInfomationContentView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native view pointer; this is the kind of wrapper the controller's view
        /// getter obtains from the object pool.
        /// </summary>
        public BattleEnemyInfomationContentView(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Handles for the two Text reference fields, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nameText;
        private static readonly IntPtr NativeFieldInfoPtr_countText;
        /// <summary>
        /// Method handles cached once per class; each wrapper below passes its handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCount_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnableCountText_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Text component reference read and written directly in native memory; a zero pointer maps
        /// to null.
        /// </summary>
        public unsafe UnityEngine.UI.Text nameText
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier because the field stores an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Text reference, with the same access pattern as nameText but at its own field
        /// offset.
        /// </summary>
        public unsafe UnityEngine.UI.Text countText
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as nameText, using the offset of countText.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471011, XrefRangeEnd = 471014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Initalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native Initalize with an empty argument list; any native exception
            // is rethrown just after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        [CachedScanResults(RefRangeStart = 471034, RefRangeEnd = 471038, XrefRangeStart = 471019, XrefRangeEnd = 471034, MetadataInitTokenRva = 26382680, MetadataInitFlagRva = 34618920)]
        [CallerCount(4)]
        public unsafe void CommonInitalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native CommonInitalize with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        [CachedScanResults(RefRangeStart = 471040, RefRangeEnd = 471041, XrefRangeStart = 471038, XrefRangeEnd = 471040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void UseText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native UseText with no arguments; nothing is returned to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        [CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        public unsafe void SetName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native runtime string before the call, because
            // il2cpp_runtime_invoke only accepts native object pointers.
            IntPtr* objectPointer = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(74)]
        public unsafe BattleEnemyInfomationContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        static BattleEnemyInfomationContentView()
        {
            // Resolves the native view class from the same assembly and namespace as the
            // controller.
            Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleEnemyInfomationContentView");
            // Class initialization must precede the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr);
            // Field names must match the native class exactly for the lookup to succeed.
            NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, "nameText");
            NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, "countText");
            // Each method handle is resolved by token and stored in the field that its wrapper
            // reads.
            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100685264);
            NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100685265);
            NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100685266);
            NativeMethodInfoPtr_SetCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100685267);
            NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100685268);
            NativeMethodInfoPtr_SetEnableCountText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100685269);
            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100685270);
            NativeMethodInfoPtr_UseText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100685271);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationContentView>.NativeClassPtr, 100685272);
        }
    }
}
