/*
 * Binds a managed class to a native IL2CPP class for a touch-driven battle command entry, so its
 * work runs in the native runtime, not in C#. The static constructor resolves the native class,
 * then field handles by name and method handles by metadata token; the runtime runs it before
 * first use, and every wrapper below depends on those handles. Method wrappers pass the object
 * pointer and a stackalloc'd argument array to il2cpp_runtime_invoke, then rethrow any native
 * exception. Instance field accessors read or write object memory at the native field offset. Two
 * nested classes expose native helper objects: one holding an action plus a controller reference,
 * and one holding the state behind MonitoringTouching.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
    /// <summary>
    /// The managed object holds no state of its own beyond the native pointer given to the base
    /// class; each property and method below reaches into or calls the native object that pointer
    /// names.
    /// </summary>
    public class BattleCommandSelectContentController : MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; each accessor turns one into a
        /// byte offset with il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsEnableButton_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_isGlobalTouching;
        private static readonly nint NativeFieldInfoPtr_islocalTouching;
        private static readonly nint NativeFieldInfoPtr_onSelected;
        private static readonly nint NativeFieldInfoPtr_view;
        private static readonly nint NativeFieldInfoPtr__TargetCommand_k__BackingField;
        /// <summary>
        /// Method handles, also filled once by the static constructor; each is passed as the first
        /// argument of il2cpp_runtime_invoke, so a wrong handle calls the wrong native method with
        /// no managed-side check.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsEnableButton_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsEnableButton_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0;
        private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_Command_0;
        private static readonly nint NativeMethodInfoPtr_SetOnClick_Public_Void_Action_1_BattleCommandSelectContentController_0;
        private static readonly nint NativeMethodInfoPtr_InitalizeButtons_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_MonitoringTouching_Private_IEnumerator_Action_0;
        private static readonly nint NativeMethodInfoPtr_SetCommandNameText_Private_Void_Command_0;
        private static readonly nint NativeMethodInfoPtr_SetCommandNameCaolor_Private_Void_Color32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitalizeButtons_b__17_0_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitalizeButtons_b__17_1_Private_Void_0;

        /// <summary>
        /// Read-only here: the value comes from the native getter, not from the backing-field
        /// accessor further down, so it reflects whatever that getter computes.
        /// </summary>
        public unsafe bool IsEnableButton
        {
            [CallerCount(0)]
            get
            {
                // The result of this first call is discarded; it serves only as the not-null check
                // on the bound native pointer before the invoke, which repeats the same call for
                // its argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it is checked right after the call
                // and must be checked before the result is used.
                IntPtr intPtr = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters; the
                // returned pointer is a boxed bool, not a raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr_get_IsEnableButton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Throws on the managed side when native code raised an exception, so the unbox
                // below only runs on a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the value inside the boxed object;
                // reading it as bool gives the getter's result, e.g. a boxed true reads back as
                // true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native GameObject the getter produces, or null when the native side returns
        /// no object.
        /// </summary>
        public unsafe GameObject CursorParent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 264036, RefRangeEnd = 264037, XrefRangeStart = 264036, XrefRangeEnd = 264037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so the argument array is null; the result is an
                // object pointer rather than a boxed value, so no unboxing happens.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                GameObject result;
                // A zero pointer maps to null instead of a managed wrapper around an address that
                // names no object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces the managed GameObject wrapper for the
                    // returned native pointer.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Both accessors call the native getter and setter, so any logic inside them runs; the
        /// _TargetCommand_k__BackingField property below touches the field directly and skips it.
        /// </summary>
        public unsafe Command TargetCommand
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Same shape as CursorParent: no arguments, object pointer returned, zero mapped
                // to null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Command result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Command>(intPtr2);
                }
                return result;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Not-null check on the bound object; its result is discarded as in the getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers; for a reference
                // argument the slot holds the object pointer itself, so one slot is enough for the
                // single Command.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so the invoke result is ignored and only the
                // exception pointer matters.
                IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the native Initalize with no arguments; nothing is done in C# before or after, so
        /// call order with the other methods is whatever the native code requires.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 469092, RefRangeEnd = 469093, XrefRangeStart = 469070, XrefRangeEnd = 469092, MetadataInitTokenRva = 26375564L, MetadataInitFlagRva = 34618828L)]
        public unsafe void Initalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the given Command to the native UpdateView; the argument is converted to its
        /// native pointer and placed in a one-slot argument array.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 469106, RefRangeEnd = 469112, XrefRangeStart = 469093, XrefRangeEnd = 469106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateView(Command command)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
            IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr_UpdateView_Public_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes an Il2CppSystem.Action rather than a System.Action because the native method
        /// receives the delegate's native object pointer; the delegate must therefore be a
        /// native-runtime delegate.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 469124, RefRangeEnd = 469128, XrefRangeStart = 469112, XrefRangeEnd = 469124, MetadataInitTokenRva = 26375716L, MetadataInitFlagRva = 34618829L)]
        public unsafe void SetOnClick(Il2CppSystem.Action<BattleCommandSelectContentController> action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr_SetOnClick_Public_Void_Action_1_BattleCommandSelectContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native InitalizeButtons with no arguments; the managed side neither checks nor
        /// changes state before or after.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469128, XrefRangeEnd = 469134, MetadataInitTokenRva = 26375552L, MetadataInitFlagRva = 34618830L)]
        public unsafe void InitalizeButtons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr_InitalizeButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native enumerator object from MonitoringTouching as a managed IEnumerator
        /// wrapper; the caller advances it with MoveNext, and null comes back only when the native
        /// side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469158, XrefRangeEnd = 469163, MetadataInitTokenRva = 26375588L, MetadataInitFlagRva = 34618833L)]
        public unsafe Il2CppSystem.Collections.IEnumerator MonitoringTouching(Il2CppSystem.Action onComplite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onComplite);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr_MonitoringTouching_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.IEnumerator result;
            // A zero result maps to null instead of a wrapper over no object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Forwards the Command to the native SetCommandNameText, following the same one-argument
        /// pattern as UpdateView.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469163, XrefRangeEnd = 469175, MetadataInitTokenRva = 26375616L, MetadataInitFlagRva = 34618834L)]
        public unsafe void SetCommandNameText(Command command)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
            IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr_SetCommandNameText_Private_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object of the resolved class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it; the
        /// allocation must come first because the invoke needs the bound pointer.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleCommandSelectContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr))
        {
            // The native constructor takes no arguments and returns nothing; only the exception
            // pointer is checked.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes a native method with no arguments whose name ties it to InitalizeButtons;
        /// nothing beyond the call and the exception check happens here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469177, XrefRangeEnd = 469194, MetadataInitTokenRva = 26375740L, MetadataInitFlagRva = 34618835L)]
        public unsafe void _InitalizeButtons_b__17_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr__InitalizeButtons_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as the method above, using the second handle resolved for InitalizeButtons.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469194, XrefRangeEnd = 469198, MetadataInitTokenRva = 26375768L, MetadataInitFlagRva = 34618836L)]
        public unsafe void _InitalizeButtons_b__17_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.NativeMethodInfoPtr__InitalizeButtons_b__17_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use of the class: resolves the native class, initialises it, then
        /// resolves field and method handles; the class pointer must be stored first because each
        /// later lookup reads it.
        /// </summary>
        static BattleCommandSelectContentController()
        {
            // Looks the class up by assembly file, namespace and class name; these strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleCommandSelectContentController");
            // Runs the native class initialisation so that static field reads such as
            // isGlobalTouching see initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr);
            // Field names are matched exactly, including the angle-bracket form used for property
            // backing fields.
            BattleCommandSelectContentController.NativeFieldInfoPtr__IsEnableButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, "<IsEnableButton>k__BackingField");
            BattleCommandSelectContentController.NativeFieldInfoPtr_isGlobalTouching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, "isGlobalTouching");
            BattleCommandSelectContentController.NativeFieldInfoPtr_islocalTouching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, "islocalTouching");
            BattleCommandSelectContentController.NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, "onSelected");
            BattleCommandSelectContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, "view");
            BattleCommandSelectContentController.NativeFieldInfoPtr__TargetCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, "<TargetCommand>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must stay
            // paired with the handle it fills.
            BattleCommandSelectContentController.NativeMethodInfoPtr_get_IsEnableButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685164);
            BattleCommandSelectContentController.NativeMethodInfoPtr_set_IsEnableButton_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685165);
            BattleCommandSelectContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685166);
            BattleCommandSelectContentController.NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685167);
            BattleCommandSelectContentController.NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685168);
            BattleCommandSelectContentController.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685169);
            BattleCommandSelectContentController.NativeMethodInfoPtr_UpdateView_Public_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685170);
            BattleCommandSelectContentController.NativeMethodInfoPtr_SetOnClick_Public_Void_Action_1_BattleCommandSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685171);
            BattleCommandSelectContentController.NativeMethodInfoPtr_InitalizeButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685172);
            BattleCommandSelectContentController.NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685173);
            BattleCommandSelectContentController.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685174);
            BattleCommandSelectContentController.NativeMethodInfoPtr_MonitoringTouching_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685175);
            BattleCommandSelectContentController.NativeMethodInfoPtr_SetCommandNameText_Private_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685176);
            BattleCommandSelectContentController.NativeMethodInfoPtr_SetCommandNameCaolor_Private_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685177);
            BattleCommandSelectContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685178);
            BattleCommandSelectContentController.NativeMethodInfoPtr__InitalizeButtons_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685180);
            BattleCommandSelectContentController.NativeMethodInfoPtr__InitalizeButtons_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100685181);
        }

        /// <summary>
        /// Wraps a native object that already exists; no allocation and no native constructor run,
        /// unlike the parameterless constructor.
        /// </summary>
        public BattleCommandSelectContentController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the IsEnableButton backing field, bypassing the native getter and setter;
        /// a bool is a value, so both directions use plain memory reads and writes with no write
        /// barrier.
        /// </summary>
        public unsafe bool _IsEnableButton_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the native field offset.
                byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.NativeFieldInfoPtr__IsEnableButton_k__BackingField);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.NativeFieldInfoPtr__IsEnableButton_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static field, so it is read with il2cpp_field_static_get_value, which copies the value
        /// into the local through its address; only a getter is exposed here.
        /// </summary>
        public static unsafe bool isGlobalTouching
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(BattleCommandSelectContentController.NativeFieldInfoPtr_isGlobalTouching, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Instance bool read and written directly at its field offset, like the IsEnableButton
        /// backing field.
        /// </summary>
        public unsafe bool islocalTouching
        {
            get
            {
                byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.NativeFieldInfoPtr_islocalTouching);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.NativeFieldInfoPtr_islocalTouching)) = value;
            }
        }

        /// <summary>
        /// Holds the native delegate invoked on selection; the getter wraps the stored pointer, and
        /// the setter replaces it without calling any native method.
        /// </summary>
        public unsafe Il2CppSystem.Action<BattleCommandSelectContentController> onSelected
        {
            get
            {
                byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.NativeFieldInfoPtr_onSelected);
                // The field stores an object pointer, so the raw value is read as an IntPtr and
                // wrapped only when it is nonzero.
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Action<BattleCommandSelectContentController> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<BattleCommandSelectContentController>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.NativeFieldInfoPtr_onSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native view field; reads map a zero pointer to null, and writes use
        /// the same write barrier as onSelected.
        /// </summary>
        public unsafe BattleCommandSelectContentView view
        {
            get
            {
                byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.NativeFieldInfoPtr_view);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                BattleCommandSelectContentView result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleCommandSelectContentView>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier for the reference store, as with onSelected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the TargetCommand backing field; unlike the TargetCommand property,
        /// neither accessor runs the native getter or setter, so any logic in them is skipped.
        /// </summary>
        public unsafe Command _TargetCommand_k__BackingField
        {
            get
            {
                byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.NativeFieldInfoPtr__TargetCommand_k__BackingField);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Command result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Command>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier for the reference store, as with the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.NativeFieldInfoPtr__TargetCommand_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native helper object that holds an action and a reference back to a controller;
        /// its one method is named after SetOnClick and runs natively.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.BattleCommandSelectContentController/<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this class's two fields and two methods, resolved in its own static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_action;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SetOnClick_b__0_Internal_Void_0;

            /// <summary>
            /// Allocates a new native object of the nested class, binds this wrapper to it, then
            /// runs its native constructor, the same sequence as the outer parameterless
            /// constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandSelectContentController.__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native method with no arguments; the action and controller fields below are
            /// the state available to it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469049, XrefRangeEnd = 469055, MetadataInitTokenRva = 26450568L, MetadataInitFlagRva = 34618837L)]
            public unsafe void _SetOnClick_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController.__c__DisplayClass16_0.NativeMethodInfoPtr__SetOnClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The class pointer is resolved as a nested type under the outer class pointer, using
            /// the native nested name, before any field or method lookup.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                Il2CppClassPointerStore<BattleCommandSelectContentController.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandSelectContentController.__c__DisplayClass16_0>.NativeClassPtr);
                // Field names must match the native ones exactly, angle brackets included.
                BattleCommandSelectContentController.__c__DisplayClass16_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController.__c__DisplayClass16_0>.NativeClassPtr, "action");
                BattleCommandSelectContentController.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
                BattleCommandSelectContentController.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController.__c__DisplayClass16_0>.NativeClassPtr, 100707212);
                BattleCommandSelectContentController.__c__DisplayClass16_0.NativeMethodInfoPtr__SetOnClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController.__c__DisplayClass16_0>.NativeClassPtr, 100707213);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The stored action, of the same delegate type that SetOnClick accepts.
            /// </summary>
            public unsafe Il2CppSystem.Action<BattleCommandSelectContentController> action
            {
                get
                {
                    byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.__c__DisplayClass16_0.NativeFieldInfoPtr_action);
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Action<BattleCommandSelectContentController> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<BattleCommandSelectContentController>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.__c__DisplayClass16_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning controller instance, read and written like the other
            /// reference fields.
            /// </summary>
            public unsafe BattleCommandSelectContentController __4__this
            {
                get
                {
                    byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    BattleCommandSelectContentController result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleCommandSelectContentController>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator object behind MonitoringTouching: an integer state, the
        /// current yielded object, the completion action and a touch-info object live in its
        /// fields, and MoveNext advances it natively.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.BattleCommandSelectContentController/<MonitoringTouching>d__20")]
        public sealed class _MonitoringTouching_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four state fields and six methods, resolved in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_onComplite;

            private static readonly nint NativeFieldInfoPtr__touchInfo_5__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs the native IDisposable.Dispose on the enumerator; no arguments and no result.
            /// </summary>
            [CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the enumerator natively; the result arrives as a boxed bool and is unboxed,
            /// with true meaning a new current value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469055, XrefRangeEnd = 469064, MetadataInitTokenRva = 26407112L, MetadataInitFlagRva = 34618838L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Read only after the exception check, as in IsEnableButton.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current through the generic IEnumerator interface, returned as a managed wrapper or
            /// null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Runs the native IEnumerator.Reset; its effect on the state field is decided by the
            /// native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469064, XrefRangeEnd = 469070, MetadataInitTokenRva = 26407152L, MetadataInitFlagRva = 34618839L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface, with the same null handling
            /// as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves the nested class under the outer class pointer, initialises it, then looks
            /// up fields by name and methods by token.
            /// </summary>
            static _MonitoringTouching_d__20()
            {
                Il2CppClassPointerStore<BattleCommandSelectContentController._MonitoringTouching_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, "<MonitoringTouching>d__20");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandSelectContentController._MonitoringTouching_d__20>.NativeClassPtr);
                // The state and current field names use the angle-bracket form and must match the
                // native names exactly.
                BattleCommandSelectContentController._MonitoringTouching_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController._MonitoringTouching_d__20>.NativeClassPtr, "<>1__state");
                BattleCommandSelectContentController._MonitoringTouching_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController._MonitoringTouching_d__20>.NativeClassPtr, "<>2__current");
                BattleCommandSelectContentController._MonitoringTouching_d__20.NativeFieldInfoPtr_onComplite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController._MonitoringTouching_d__20>.NativeClassPtr, "onComplite");
                BattleCommandSelectContentController._MonitoringTouching_d__20.NativeFieldInfoPtr__touchInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController._MonitoringTouching_d__20>.NativeClassPtr, "<touchInfo>5__2");
                BattleCommandSelectContentController._MonitoringTouching_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController._MonitoringTouching_d__20>.NativeClassPtr, 100707214);
                BattleCommandSelectContentController._MonitoringTouching_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController._MonitoringTouching_d__20>.NativeClassPtr, 100707215);
                BattleCommandSelectContentController._MonitoringTouching_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController._MonitoringTouching_d__20>.NativeClassPtr, 100707216);
                BattleCommandSelectContentController._MonitoringTouching_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController._MonitoringTouching_d__20>.NativeClassPtr, 100707217);
                BattleCommandSelectContentController._MonitoringTouching_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController._MonitoringTouching_d__20>.NativeClassPtr, 100707218);
                BattleCommandSelectContentController._MonitoringTouching_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController._MonitoringTouching_d__20>.NativeClassPtr, 100707219);
            }

            /// <summary>
            /// Wraps an existing native enumerator, as returned through MonitoringTouching.
            /// </summary>
            public _MonitoringTouching_d__20(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's integer state, read and written as a raw int at its field offset
            /// without a write barrier because it is a value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The last value yielded by the enumerator; writes go through the write barrier
            /// because the field holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The completion action stored in the enumerator, of the same type as
            /// MonitoringTouching's parameter.
            /// </summary>
            public unsafe Il2CppSystem.Action onComplite
            {
                get
                {
                    byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeFieldInfoPtr_onComplite);
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeFieldInfoPtr_onComplite)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A touch-info object held across steps of the enumerator; a zero pointer reads as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Touch.TouchInfoBase _touchInfo_5__2
            {
                get
                {
                    byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeFieldInfoPtr__touchInfo_5__2);
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Touch.TouchInfoBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Touch.TouchInfoBase>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, as with the enumerator's other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectContentController._MonitoringTouching_d__20.NativeFieldInfoPtr__touchInfo_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
