/*
 * Exposes a native battle UI controller object to managed code: each property either reads or
 * writes a field at its runtime offset inside the native object, or calls a native method through
 * il2cpp_runtime_invoke and then rethrows any exception that method raised. The static constructor
 * resolves the class pointer, field handles and method handles that every accessor depends on, so
 * it must run before any member is used. Reference fields are written through the GC write
 * barrier, while bool fields are written in place. The nested __c type wraps a static singleton,
 * cached Func<Condition, bool> delegates, and bool-returning methods that take a Condition.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;
using UnityEngine.UI;
using Last.Battle;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// Holds no managed instance fields, only static handles, so every getter reads live data from
    /// the native object behind the pointer given to the base constructor, and every setter changes
    /// that native object directly.
    /// </summary>
    public class BattlePlayerInfomationContentController : MonoBehaviour
    {
        /// <summary>
        /// Handle to the native backing field; its offset is fetched again on every access through
        /// _IsEnableTrance_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsEnableTrance_k__BackingField;

        /// <summary>
        /// Read-only on the managed side: the getter runs the native getter method instead of
        /// reading the field, so any logic in that method applies, unlike
        /// _IsEnableTrance_k__BackingField below.
        /// </summary>
        public unsafe bool IsEnableTrance
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only checks that this wrapper still has a
                // native object, and fails before anything is invoked if it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is enough because the getter takes no parameters.
                IntPtr* intPtr = null;
                // The out value receives the native exception object, or zero when the call
                // succeeded.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnableTrance_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                // Turns a native exception into a managed one before the result is unboxed;
                // otherwise a failed call would lead to unboxing a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The bool comes back boxed as a native object; unboxing yields a pointer to its
                // payload, which is read as a single bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Field handle used only to look up the offset of the view reference inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;

        public unsafe BattlePlayerInfomationContentView view
        {
            get
            {
                // Object address plus field offset gives the slot that holds the reference; for
                // example, base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                // An empty slot maps to null; otherwise the pool returns a managed wrapper for
                // that native pointer.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<BattlePlayerInfomationContentView>(intPtr);
            }
            set
            {
                // Unlike the getter, the setter needs the object address twice, once as the owner
                // and once to compute the slot, so it is kept in a local.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector record the new reference,
                // which a plain pointer store would not; a null value is stored as zero and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the condition controller reference; the misspelled name must match the native
        /// field name used in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_condtionController;

        public unsafe BattleConditionController condtionController
        {
            get
            {
                // Same offset-based read as view: zero gives null, otherwise a pooled wrapper is
                // returned.
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condtionController));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<BattleConditionController>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for view.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condtionController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for a Unity UI Text reference stored on the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_debugATBGaugeText;

        public unsafe Text debugATBGaugeText
        {
            get
            {
                // Reads the Text reference the same way as view; an empty slot returns null.
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugATBGaugeText));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Text reference through the write barrier; passing null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugATBGaugeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing-field handle, used only by _TargetData_k__BackingField; the TargetData property
        /// itself goes through the native accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TargetData_k__BackingField;

        /// <summary>
        /// Both accessors call native methods, so any logic in those accessors runs, unlike a
        /// direct write through _TargetData_k__BackingField.
        /// </summary>
        public unsafe BattlePlayerData TargetData
        {
            [CallerCount(0)]
            get
            {
                // Only checks the native object; the call below converts this a second time.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                // No arguments are passed; the result is an object pointer, not a boxed value, so
                // it is not unboxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetData_Public_get_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result maps to null, a non-zero one to its pooled wrapper.
                return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<BattlePlayerData>(intPtr2);
            }
            // Public in this wrapper even though the native setter it calls is private.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Fails before the call if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument pointer; the invoke is synchronous, so
                // the slot only has to live for this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A null value reaches the native setter as a zero pointer; no null check is done
                // here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetData_Private_set_Void_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                // Rethrows any native exception; the returned pointer is ignored because the
                // setter returns nothing.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Handle for the inline bool field that holds the focus flag.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isFocus;

        /// <summary>
        /// Reads and writes the bool directly in native memory, with no native method call and no
        /// write barrier, since a bool is not a reference the collector tracks.
        /// </summary>
        public unsafe bool isFocus
        {
            get
            {
                // Fails here if the wrapper has no native object, before any address is computed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched as an unsigned value on every access and widened to long
                // for the address arithmetic below.
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus);
                // Address of the bool: object start plus offset, read as one byte-sized bool.
                IntPtr intPtr2 = (IntPtr)((long)(byte*)(nint)intPtr + (long)offset);
                return *(bool*)(IntPtr)intPtr2;
            }
            set
            {
                // Same address calculation as the getter, followed by a direct store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus);
                // The sum is done on long values, so the resulting address is the same as in the
                // getter.
                IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)offset);
                *(bool*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Runs once before first use; the class pointer has to be set first, because every field
        /// and method lookup below is made against it.
        /// </summary>
        static BattlePlayerInfomationContentController()
        {
            // Finds the native class by assembly, namespace and class name and stores it for this
            // wrapper type.
            Il2CppClassPointerStore<BattlePlayerInfomationContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattlePlayerInfomationContentController");
            // Makes sure the native class is initialized before its fields and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerInfomationContentController>.NativeClassPtr);
            // Backing-field names keep the angle-bracket form under which the native metadata
            // stores them.
            NativeFieldInfoPtr__IsEnableTrance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentController>.NativeClassPtr, "<IsEnableTrance>k__BackingField");
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentController>.NativeClassPtr, "view");
            NativeFieldInfoPtr_condtionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentController>.NativeClassPtr, "condtionController");
            NativeFieldInfoPtr_debugATBGaugeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentController>.NativeClassPtr, "debugATBGaugeText");
            NativeFieldInfoPtr__TargetData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentController>.NativeClassPtr, "<TargetData>k__BackingField");
            // Same lookup as the lines above, written with fully qualified names.
            NativeFieldInfoPtr_isFocus = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, "isFocus")));
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match this class's native metadata.
            NativeMethodInfoPtr_get_IsEnableTrance_Public_get_Boolean_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690983)));
            NativeMethodInfoPtr_set_IsEnableTrance_Private_set_Void_Boolean_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690984)));
            NativeMethodInfoPtr_get_TargetData_Public_get_BattlePlayerData_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690985)));
            NativeMethodInfoPtr_set_TargetData_Private_set_Void_BattlePlayerData_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690986)));
            NativeMethodInfoPtr_Initalize_Public_Void_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690987)));
            NativeMethodInfoPtr_UseATBView_Public_Void_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690988)));
            NativeMethodInfoPtr_UseCommandView_Public_Void_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690989)));
            NativeMethodInfoPtr_UseCondition_Public_Void_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690990)));
            NativeMethodInfoPtr_Reset_Public_Void_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690991)));
            NativeMethodInfoPtr_UpdateView_Public_Void_BattlePlayerData_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690992)));
            NativeMethodInfoPtr_SettingCondition_Private_Void_OwnedCharacterData_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690993)));
            NativeMethodInfoPtr_SetATBGauge_Public_Void_Single_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690994)));
            NativeMethodInfoPtr_SetTranceGauge_Public_Void_Single_Boolean_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690995)));
            NativeMethodInfoPtr_DisableATBView_Public_Void_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690996)));
            NativeMethodInfoPtr_SetEnableTranceGauge_Public_Void_Boolean_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690997)));
            NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690998)));
            NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100690999)));
            // Handle for the native instance constructor, used by the parameterless managed
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = ((global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattlePlayerInfomationContentController>.NativeClassPtr, 100691000)));
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool uses
        /// this form when it creates wrappers from pointers.
        /// </summary>
        public BattlePlayerInfomationContentController(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the bool backing field in place, without the native getter; writes need
        /// no barrier because the field is not a reference.
        /// </summary>
        public unsafe bool _IsEnableTrance_k__BackingField
        {
            get
            {
                // Fails here if there is no native object, before the offset is used.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnableTrance_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((long)(byte*)(nint)intPtr + (long)offset);
                return *(bool*)(IntPtr)intPtr2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnableTrance_k__BackingField);
                // Store address is the object start plus offset, the same address the getter
                // reads.
                IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)offset);
                *(bool*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Direct access to the TargetData backing reference, without the native private setter, so
        /// any logic in that setter does not run on writes made here.
        /// </summary>
        public unsafe BattlePlayerData _TargetData_k__BackingField
        {
            get
            {
                // Slot read as in view; zero maps to null.
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetData_k__BackingField));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<BattlePlayerData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the write barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the only managed-side result is a possible
        /// rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533903, XrefRangeEnd = 533910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Runs the native method on this object; a null argument array because there are no
            // parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Parameterless native call, following the same check, invoke and rethrow sequence as
        /// Initalize.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 533914, RefRangeEnd = 533915, XrefRangeStart = 533910, XrefRangeEnd = 533914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseATBView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Invokes the native method; the returned pointer is unused because the method returns
            // nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseATBView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Parameterless native call with no result; native failures surface as managed exceptions.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 533919, RefRangeEnd = 533920, XrefRangeStart = 533915, XrefRangeEnd = 533919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseCommandView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCommandView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Parameterless native call, following the same check, invoke and rethrow sequence as the
        /// other void methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533920, XrefRangeEnd = 533923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseCondition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCondition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native method of this name on the native object; this wrapper clears no
        /// managed state, because it holds none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533923, XrefRangeEnd = 533924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// These method handles are filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnableTrance_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsEnableTrance_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetData_Public_get_BattlePlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetData_Private_set_Void_BattlePlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseATBView_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseCommandView_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseCondition_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        /// <summary>
        /// Passes player as the single native argument; a null player becomes a zero pointer and is
        /// not rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 533983, RefRangeEnd = 533984, XrefRangeStart = 533924, XrefRangeEnd = 533983, MetadataInitTokenRva = 26399972L, MetadataInitFlagRva = 34621969L)]
        public unsafe void UpdateView(BattlePlayerData player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot is enough for one object argument; it only has to outlive the
            // synchronous invoke.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            // Rethrows a native exception; there is no return value to read.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_BattlePlayerData_0;

        /// <summary>
        /// Public in this wrapper even though the handle name marks the native method private; data
        /// is passed as one object pointer, and null becomes zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 534069, RefRangeEnd = 534070, XrefRangeStart = 533984, XrefRangeEnd = 534069, MetadataInitTokenRva = 26399944L, MetadataInitFlagRva = 34621970L)]
        public unsafe void SettingCondition(OwnedCharacterData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Invokes the native method with the one-slot argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingCondition_Private_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SettingCondition_Private_Void_OwnedCharacterData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetATBGauge_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTranceGauge_Public_Void_Single_Boolean_0;

        /// <summary>
        /// Parameterless native call with no result; exceptions are rethrown as managed ones.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 534078, RefRangeEnd = 534079, XrefRangeStart = 534076, XrefRangeEnd = 534078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableATBView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Invokes the native method on this object; the result is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableATBView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DisableATBView_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableTranceGauge_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;

        /// <summary>
        /// Creates a new native object and initializes it: allocation happens first inside the
        /// this(...) call, which wraps the pointer, and only then can the native constructor run on
        /// it.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattlePlayerInfomationContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInfomationContentController>.NativeClassPtr))
        {
            // Null arguments because the native constructor takes none.
            IntPtr* intPtr = null;
            // Runs the native instance constructor on the newly allocated object; if it throws,
            // the next line rethrows it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested wrapper found through the outer class pointer; it exposes only static fields and
        /// bool methods, with no instance data of its own on the managed side.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.UI.KeyInput.BattlePlayerInfomationContentController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static singleton field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Static field, so there is no object offset: the runtime copies the stored pointer
            /// into a local.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The address of the local receives the pointer value held in the static
                    // field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    // Zero maps to null; otherwise the pooled wrapper is returned.
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    // Stores the object pointer in the static field; null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for a static field that caches a Func&lt;Condition, bool&gt; delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

            /// <summary>
            /// Cached delegate read and written through the static-field calls; null means the
            /// field currently holds zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Condition, bool> __9__17_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &intPtr);
                    // Wraps the stored delegate pointer as an Il2CppSystem Func, or returns null
                    // for zero.
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr);
                }
                set
                {
                    // Replaces the cached delegate; assigning null clears the cache slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

            /// <summary>
            /// Same static delegate pattern as __9__17_0, for a separate field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Condition, bool> __9__17_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &intPtr);
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

            /// <summary>
            /// Another cached Func&lt;Condition, bool&gt;, with the same zero-to-null rule.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Condition, bool> __9__18_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &intPtr);
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

            /// <summary>
            /// Cached delegate field with the same get and set pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Condition, bool> __9__18_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, &intPtr);
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__18_2;

            /// <summary>
            /// Last cached delegate field, following the same pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Condition, bool> __9__18_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_2, &intPtr);
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor, in that order, as
            /// the outer class does.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native instance without running a native constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The nested type is found by name inside the outer class, so the outer class pointer
            /// must already be set when this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattlePlayerInfomationContentController>.NativeClassPtr, "<>c");
                // Initializes the nested native class before its static fields are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field names keep their angle-bracket metadata form and must match exactly.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
                NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
                NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
                NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
                NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
                // Method handles are resolved by token against the nested class, not the outer
                // one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708676);
                NativeMethodInfoPtr__UpdateView_b__17_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708677);
                NativeMethodInfoPtr__UpdateView_b__17_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708678);
                NativeMethodInfoPtr__SettingCondition_b__18_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708679);
                NativeMethodInfoPtr__SettingCondition_b__18_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708680);
                NativeMethodInfoPtr__SettingCondition_b__18_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708681);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Passes one Condition pointer and unboxes the bool result; a null v is passed as
            /// zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateView_b__17_0(Condition v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // Invokes the native method on this instance with the single argument.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateView_b__17_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the bool from the boxed result after any exception has been rethrown.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            private static readonly IntPtr NativeMethodInfoPtr__UpdateView_b__17_0_Internal_Boolean_Condition_0;

            /// <summary>
            /// Same one-argument bool call pattern as _UpdateView_b__17_0, through its own method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateView_b__17_1(Condition v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateView_b__17_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            private static readonly IntPtr NativeMethodInfoPtr__UpdateView_b__17_1_Internal_Boolean_Condition_0;

            /// <summary>
            /// One Condition in, one unboxed bool out, through a separate handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SettingCondition_b__18_0(Condition v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingCondition_b__18_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            private static readonly IntPtr NativeMethodInfoPtr__SettingCondition_b__18_0_Internal_Boolean_Condition_0;

            /// <summary>
            /// One Condition in, one bool out, through its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SettingCondition_b__18_1(Condition v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingCondition_b__18_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            private static readonly IntPtr NativeMethodInfoPtr__SettingCondition_b__18_1_Internal_Boolean_Condition_0;

            /// <summary>
            /// Same single-argument bool pattern as the other methods here; a native exception is
            /// rethrown before the result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SettingCondition_b__18_2(Condition v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingCondition_b__18_2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Handle filled in by the nested static constructor and passed to
            /// il2cpp_runtime_invoke by the method above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SettingCondition_b__18_2_Internal_Boolean_Condition_0;
        }
    }
}
