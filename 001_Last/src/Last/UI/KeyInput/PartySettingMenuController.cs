/*
 * Exposes a native party-setting menu controller object to managed code. Each method wrapper
 * forwards its call through the IL2CPP runtime, and each property reads or writes a native field
 * at an offset looked up at run time. The static constructor must resolve the native class,
 * field-info and method-info pointers before any member can work, and every instance member pairs
 * those shared static pointers with this object's own native pointer. Overrides pick their target
 * through the object's virtual table; the other methods and the constructor invoke their stored
 * method pointer directly. Nested types wrap native helper objects (captured values, predicates,
 * callbacks, an iterator) using the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Last.UI.Common;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// Managed wrapper whose instances hold a pointer to one native object; the unsafe modifier is
    /// what allows the property accessors to do raw pointer arithmetic on that object's memory.
    /// Because it derives from PartySettingMenuBaseController, managed code that calls an override
    /// through a base-typed reference reaches the wrapper here, which still ends in native
    /// dispatch.
    /// </summary>
    public unsafe class PartySettingMenuController : PartySettingMenuBaseController
    {
        /// <summary>
        /// Runs the native Initialized on this object. The stored method pointer names the declared
        /// slot, and il2cpp_object_get_virtual_method maps it to the implementation on the object's
        /// actual native class, so a native subclass override runs instead of this class's version
        /// when one exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579704, XrefRangeEnd = 579718, MetadataInitTokenRva = 26396612L, MetadataInitFlagRva = 34638371L)]
        public override void Initialized()
        {
            // Receives the native exception pointer if the call throws; it starts at zero so that
            // a call that completes normally leaves nothing to raise.
            IntPtr exc = IntPtr.Zero;
            // The null argument array matches a method with no parameters. The NotNull conversion
            // rejects a wrapper that has no native object rather than invoking the method on a
            // zero instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Converts a non-zero native exception into a managed exception after the call
            // returns, so failures in native code surface as ordinary throws. Any native side
            // effects made before the failure are not undone.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch as Initialized, through the CreateCursor slot. The pointer name
        /// records a protected declaration, but this wrapper is public, so managed code can call it
        /// directly at any point in the menu's life.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579728, XrefRangeEnd = 579738, MetadataInitTokenRva = 26396564L, MetadataInitFlagRva = 34638373L)]
        public override void CreateCursor()
        {
            // Fresh per call; no exception state carries over between invocations.
            IntPtr exc = IntPtr.Zero;
            // The virtual lookup is repeated on every call and its result is not cached, so a
            // subclass implementation is found each time.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_CreateCursor_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the stored method pointer directly, with no virtual lookup, so exactly the method
        /// resolved in the static constructor runs, whatever the object's runtime class is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579738, XrefRangeEnd = 579753, MetadataInitTokenRva = 26397492L, MetadataInitFlagRva = 34638374L)]
        public void UpdateMemberList()
        {
            IntPtr exc = IntPtr.Zero;
            // The first argument is the method info itself rather than a looked-up override, which
            // is the difference from the override wrappers above.
            IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.NativeMethodInfoPtr_UpdateMemberList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call like UpdateMemberList. Any exception from the native body is
        /// raised here after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 579829, RefRangeEnd = 579830, XrefRangeStart = 579753, XrefRangeEnd = 579829, MetadataInitTokenRva = 26397556L, MetadataInitFlagRva = 34638375L)]
        public void UpdateSlotList()
        {
            IntPtr exc = IntPtr.Zero;
            // Takes no arguments; whatever list the native side rebuilds is read back later
            // through other members, not returned here.
            IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.NativeMethodInfoPtr_UpdateSlotList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards NoneInit through the object's virtual table. The names that follow form groups
        /// with Init, Update and Exit endings, and every one of them uses this identical dispatch
        /// shape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579909, XrefRangeEnd = 579954, MetadataInitTokenRva = 26396812L, MetadataInitFlagRva = 34638377L)]
        public override void NoneInit()
        {
            // Same exception handling as every other wrapper here: zero before the call, checked
            // after it.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for SlotIndexSelectInit. Its native work may create the helper objects
        /// wrapped by the __c__DisplayClass11_ types below, but this wrapper only starts the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579954, XrefRangeEnd = 580073, MetadataInitTokenRva = 26397012L, MetadataInitFlagRva = 34638378L)]
        public override void SlotIndexSelectInit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_SlotIndexSelectInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for SlotIndexSelectUpdate; returns nothing, so any result shows up only
        /// as changes to native state.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void SlotIndexSelectUpdate()
        {
            // The exception slot is written by the runtime through the out parameter, so the
            // initial zero matters only if the runtime leaves it untouched.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_SlotIndexSelectUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for SlotIndexSelectExit, the Exit member of the SlotIndexSelect group.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void SlotIndexSelectExit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_SlotIndexSelectExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for SlotIndexSelectingInit. Note the separate Selecting group, whose
        /// method pointers are distinct from those of the Select group.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void SlotIndexSelectingInit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_SlotIndexSelectingInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for SlotIndexSelectingUpdate, using its own method-info handle set
        /// during static construction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580073, XrefRangeEnd = 580074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void SlotIndexSelectingUpdate()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_SlotIndexSelectingUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for SlotIndexSelectingExit; a native exception raised here propagates
        /// to the caller of the wrapper.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void SlotIndexSelectingExit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_SlotIndexSelectingExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for MemberSelectInit. Its native body may hand the lambda-style helpers
        /// such as _MemberSelectInit_b__17_2 to callbacks, but this wrapper only forwards the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580074, XrefRangeEnd = 580105, MetadataInitTokenRva = 26396668L, MetadataInitFlagRva = 34638379L)]
        public override void MemberSelectInit()
        {
            // No parameters are passed; the native method works only from the fields of this
            // object.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_MemberSelectInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for MemberSelectUpdate, the Update member of the MemberSelect group.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void MemberSelectUpdate()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_MemberSelectUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for MemberSelectExit; the result is discarded because the method is
        /// void.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void MemberSelectExit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_MemberSelectExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for MemberSelectingInit through the object's actual native class.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void MemberSelectingInit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_MemberSelectingInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for MemberSelectingUpdate, using the handle fetched by token in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580105, XrefRangeEnd = 580112, MetadataInitTokenRva = 26396728L, MetadataInitFlagRva = 34638380L)]
        public override void MemberSelectingUpdate()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_MemberSelectingUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for MemberSelectingExit; like every wrapper here it raises a managed
        /// exception when the native call throws.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void MemberSelectingExit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_MemberSelectingExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for SlotSelectInit, which is separate from the SlotIndexSelect group
        /// despite the similar name.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void SlotSelectInit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_SlotSelectInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for SlotSelectUpdate, the Update member of the SlotSelect group.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void SlotSelectUpdate()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_SlotSelectUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for SlotSelectExit.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void SlotSelectExit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_SlotSelectExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for SlotSelectingInit, the Init member of the SlotSelecting group.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void SlotSelectingInit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_SlotSelectingInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for SlotSelectingUpdate; native state changes are the only outcome.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void SlotSelectingUpdate()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_SlotSelectingUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for SlotSelectingExit, the last member of the slot-selecting group.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void SlotSelectingExit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_SlotSelectingExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for StatusViewInit. The parameterless helpers _StatusViewInit_b__29_0
        /// to _b__29_2 below carry the same prefix and are invoked directly rather than virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580112, XrefRangeEnd = 580120, MetadataInitTokenRva = 26397128L, MetadataInitFlagRva = 34638381L)]
        public override void StatusViewInit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_StatusViewInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for StatusViewUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580120, XrefRangeEnd = 580121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void StatusViewUpdate()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_StatusViewUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch for StatusViewExit, the last of the forwarded overrides.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void StatusViewExit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PartySettingMenuController.NativeMethodInfoPtr_StatusViewExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method directly and wraps the native enumerator it returns. When the
        /// native side returns zero, this method returns null, so callers must check for null
        /// before iterating or handing the result to a coroutine runner.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580268, XrefRangeEnd = 580273, MetadataInitTokenRva = 26396752L, MetadataInitFlagRva = 34638384L)]
        public Il2CppSystem.Collections.IEnumerator MenuInitialized()
        {
            IntPtr exc = IntPtr.Zero;
            // Unlike the void wrappers, this keeps the runtime's return value, which is a native
            // object pointer rather than a boxed value type, so no unboxing is needed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.NativeMethodInfoPtr_MenuInitialized_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // The check runs before the pointer is wrapped, so a throwing call never produces a
            // wrapper around a half-valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is wrapped as the general IEnumerator
            // type rather than a more specific iterator wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor call first allocates the object
        /// from the class pointer, the base wrapper then takes that pointer, and only after that
        /// does the native constructor run on it. The allocation must come first because the native
        /// constructor needs an existing instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580273, XrefRangeEnd = 580306, MetadataInitTokenRva = 26397576L, MetadataInitFlagRva = 34638385L)]
        public PartySettingMenuController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMenuController>.NativeClassPtr))
        {
            // This runs after the base wrapper has stored the freshly allocated pointer, which is
            // why the NotNull conversion below can succeed.
            IntPtr exc = IntPtr.Zero;
            // Runs the native parameterless constructor on the new object; without this, the
            // object would exist with only its default-zeroed fields.
            IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call to a parameterless native helper; no virtual lookup and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580345, XrefRangeEnd = 580354, MetadataInitTokenRva = 26397316L, MetadataInitFlagRva = 34638388L)]
        public void _MemberSelectInit_b__17_2()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.NativeMethodInfoPtr__MemberSelectInit_b__17_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call to one of three parameterless helpers sharing the StatusViewInit prefix;
        /// each has its own method-info handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580366, XrefRangeEnd = 580373, MetadataInitTokenRva = 26397408L, MetadataInitFlagRva = 34638390L)]
        public void _StatusViewInit_b__29_0()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.NativeMethodInfoPtr__StatusViewInit_b__29_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct-call shape as _StatusViewInit_b__29_0, but bound to a different handle, so
        /// the two are not interchangeable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580373, XrefRangeEnd = 580382, MetadataInitTokenRva = 26397424L, MetadataInitFlagRva = 34638391L)]
        public void _StatusViewInit_b__29_1()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.NativeMethodInfoPtr__StatusViewInit_b__29_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call like its siblings; it has no scan-results attribute, but the call path is
        /// the same.
        /// </summary>
        [CallerCount(0)]
        public void _StatusViewInit_b__29_2()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.NativeMethodInfoPtr__StatusViewInit_b__29_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use of the type. It fills every static handle that the members
        /// depend on; until it finishes, field offsets and method invocations would use zero
        /// handles.
        /// </summary>
        static PartySettingMenuController()
        {
            // Looks up the native class by assembly file, namespace and type name, then stores it
            // where the generic pointer store and the nested types can read it.
            Il2CppClassPointerStore<PartySettingMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "PartySettingMenuController");
            IntPtr classPtr = Il2CppClassPointerStore<PartySettingMenuController>.NativeClassPtr;
            // Triggers native static initialization of the class before any field or method info
            // is fetched, so native statics are ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field-info handles are looked up by field name. Each property later turns its handle
            // into a byte offset on every access.
            NativeFieldInfoPtr_MessageMessageConstantsList = IL2CPP.GetIl2CppField(classPtr, "MessageMessageConstantsList");
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
            NativeFieldInfoPtr_menuController = IL2CPP.GetIl2CppField(classPtr, "menuController");
            NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(classPtr, "inputAction");
            // Method-info handles are looked up by metadata token rather than by name. Each token
            // has to match the native method its field stands for; a mismatched token would invoke
            // a different method with different expectations about arguments.
            NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694537);
            // This handle and several below are resolved alongside the rest but have no wrapper
            // method in this class.
            NativeMethodInfoPtr_Open_Public_Virtual_Void_List_1_OwnedCharacterData_Int32_Action_3_List_1_Int32_List_1_Int32_List_1_Int32_Action_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694538);
            NativeMethodInfoPtr_CreateCursor_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694539);
            NativeMethodInfoPtr_UpdateMemberList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694540);
            NativeMethodInfoPtr_UpdateSlotList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694541);
            NativeMethodInfoPtr_SelectFunc_Private_Void_Cursor_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694542);
            NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694543);
            NativeMethodInfoPtr_SlotIndexSelectInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694544);
            NativeMethodInfoPtr_SlotIndexSelectUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694545);
            NativeMethodInfoPtr_SlotIndexSelectExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694546);
            NativeMethodInfoPtr_SlotIndexSelectingInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694547);
            NativeMethodInfoPtr_SlotIndexSelectingUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694548);
            NativeMethodInfoPtr_SlotIndexSelectingExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694549);
            NativeMethodInfoPtr_MemberSelectInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694550);
            NativeMethodInfoPtr_MemberSelectUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694551);
            NativeMethodInfoPtr_MemberSelectExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694552);
            NativeMethodInfoPtr_MemberSelectingInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694553);
            NativeMethodInfoPtr_MemberSelectingUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694554);
            NativeMethodInfoPtr_MemberSelectingExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694555);
            NativeMethodInfoPtr_SlotSelectInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694556);
            NativeMethodInfoPtr_SlotSelectUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694557);
            NativeMethodInfoPtr_SlotSelectExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694558);
            NativeMethodInfoPtr_SlotSelectingInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694559);
            NativeMethodInfoPtr_SlotSelectingUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694560);
            NativeMethodInfoPtr_SlotSelectingExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694561);
            NativeMethodInfoPtr_StatusViewInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694562);
            NativeMethodInfoPtr_StatusViewUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694563);
            NativeMethodInfoPtr_StatusViewExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694564);
            NativeMethodInfoPtr_SetSelectMemberKeyHelp_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694565);
            NativeMethodInfoPtr_SetSlotSelectKeyHelp_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694566);
            NativeMethodInfoPtr_MenuInitialized_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694567);
            // Handle for the native constructor, used by the parameterless managed constructor
            // after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694568);
            NativeMethodInfoPtr__MemberSelectInit_b__17_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694569);
            NativeMethodInfoPtr__MemberSelectInit_b__17_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694570);
            NativeMethodInfoPtr__MemberSelectInit_b__17_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694571);
            NativeMethodInfoPtr__MemberSelectInit_b__17_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694572);
            NativeMethodInfoPtr__StatusViewInit_b__29_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694573);
            NativeMethodInfoPtr__StatusViewInit_b__29_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694574);
            NativeMethodInfoPtr__StatusViewInit_b__29_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694575);
        }

        /// <summary>
        /// Wraps an existing native object: it allocates nothing and runs no native constructor.
        /// The parameterless constructor chains here after allocating, so that this object's
        /// pointer is set before the native constructor runs.
        /// </summary>
        public PartySettingMenuController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses a native string-array field in place. The getter adds the field's offset to the
        /// object pointer and wraps the reference stored there, returning null for zero; the setter
        /// stores the new reference into native memory.
        /// </summary>
        public Il2CppStringArray MessageMessageConstantsList
        {
            get
            {
                // The offset is requested from the runtime on every access rather than cached, so
                // reads always use the live layout of the resolved field.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.NativeFieldInfoPtr_MessageMessageConstantsList));

                // Every read of a non-zero pointer goes through the object pool, so the managed
                // wrapper handed back depends on the pool's lookup for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                // The write goes through the GC write barrier so the collector notices the new
                // reference. The plain conversion (not NotNull) lets a null value store zero,
                // clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.NativeFieldInfoPtr_MessageMessageConstantsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type PartySettingMenuView, read and written with the same offset,
        /// wrap and write-barrier scheme as MessageMessageConstantsList.
        /// </summary>
        public PartySettingMenuView view
        {
            get
            {
                // Reads the raw pointer at the field's offset; zero means no view is assigned and
                // becomes null below.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.NativeFieldInfoPtr_view));

                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PartySettingMenuView>(intPtr);
            }
            set
            {
                // Assigning null stores zero, which the getter then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a MainMenuController, accessed with the same scheme; a null result means no
        /// controller is stored in the native field.
        /// </summary>
        public MainMenuController menuController
        {
            get
            {
                // The pointer read is not synchronized, so it reflects whatever native code last
                // wrote there.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.NativeFieldInfoPtr_menuController));

                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainMenuController>(intPtr);
            }
            set
            {
                // Uses the write barrier because the field holds a managed-heap reference on the
                // native side.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.NativeFieldInfoPtr_menuController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type TimeFunction from Il2CppSystem.Common; wrapped on read and
        /// written through the barrier like the other reference fields.
        /// </summary>
        public Il2CppSystem.Common.TimeFunction inputAction
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.NativeFieldInfoPtr_inputAction));

                // Returns a wrapper of the declared type without checking the native object's
                // actual class.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr);
            }
            set
            {
                // The setter does not check the value's class; whatever pointer the wrapper holds
                // is stored as given.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handles shared by all instances. They are set only in the static constructor
        /// and stay zero until it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MessageMessageConstantsList;

        /// <summary>
        /// Handle for the view field; turned into an offset on every view access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;

        /// <summary>
        /// Handle for the menuController field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_menuController;

        /// <summary>
        /// Handle for the inputAction field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputAction;

        /// <summary>
        /// Method-info handles follow, likewise set once in the static constructor; the override
        /// wrappers pass them to the virtual lookup, and the other wrappers invoke them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_List_1_OwnedCharacterData_Int32_Action_3_List_1_Int32_List_1_Int32_List_1_Int32_Action_Dictionary_2_Int32_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCursor_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMemberList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSlotList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectFunc_Private_Void_Cursor_Int32_Int32_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlotIndexSelectInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlotIndexSelectUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlotIndexSelectExit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlotIndexSelectingInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlotIndexSelectingUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlotIndexSelectingExit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MemberSelectInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MemberSelectUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MemberSelectExit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MemberSelectingInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MemberSelectingUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MemberSelectingExit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlotSelectInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlotSelectUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlotSelectExit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlotSelectingInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlotSelectingUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlotSelectingExit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StatusViewInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StatusViewUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StatusViewExit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSelectMemberKeyHelp_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSlotSelectKeyHelp_Private_Void_Boolean_0;

        /// <summary>
        /// Handle for MenuInitialized, invoked directly by the wrapper of that name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MenuInitialized_Private_IEnumerator_0;

        /// <summary>
        /// Handle for the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__MemberSelectInit_b__17_0_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__MemberSelectInit_b__17_1_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__MemberSelectInit_b__17_2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__MemberSelectInit_b__17_3_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__StatusViewInit_b__29_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__StatusViewInit_b__29_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__StatusViewInit_b__29_2_Private_Void_0;

        /// <summary>
        /// Wraps a native nested object that holds one int field, id, and exposes a boolean test
        /// over an OwnedCharacterData. The test runs natively with this object as its target, so it
        /// can read the id set through the property.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.PartySettingMenuController/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance of the nested type from its class pointer, wraps it,
            /// then runs its native constructor, in the same order as the outer constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass8_0>.NativeClassPtr))
            {
                // Same zero-then-check exception handling as the outer wrappers.
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native predicate with one argument and returns its boolean result. A null
            /// v is passed as a zero pointer, so the native predicate receives null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateSlotList_b__0(OwnedCharacterData v)
            {
                // A one-slot stack buffer serves as the argument array; stackalloc keeps it off
                // the managed heap, so the runtime gets a stable pointer without any pinning.
                IntPtr* ptr = stackalloc IntPtr[1];

                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);

                // Initialized before the call so that a missing exception report reads as no
                // exception.
                IntPtr exc = IntPtr.Zero;
                // The buffer is cast to void** because the runtime expects an array of argument
                // pointers; for a reference argument, the slot holds the object pointer itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateSlotList_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Raising here comes before unboxing, so a failed call never dereferences an
                // invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed as an object; unboxing yields a pointer to
                // the raw value, which is read as one bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so the outer class must
            /// already be resolved; it then fetches the id field and two method handles.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                // The lookup uses the nested type's native name, which is different from the
                // managed wrapper's name.
                Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuController>.NativeClassPtr, "<>c__DisplayClass8_0");
                IntPtr classPtr = Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass8_0>.NativeClassPtr;
                // Native static initialization of the nested type runs before its field and method
                // handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709646);
                NativeMethodInfoPtr__UpdateSlotList_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709647);
            }

            /// <summary>
            /// Wraps an existing native instance; no native constructor runs.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Value-type field read and written directly at its offset. No write barrier is used
            /// because an int holds no reference for the collector to track.
            /// </summary>
            public int id
            {
                get
                {
                    // Reinterprets the four bytes at the offset as an int; the value is read fresh
                    // on each access.
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass8_0.NativeFieldInfoPtr_id));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass8_0.NativeFieldInfoPtr_id)) = value;
                }
            }

            /// <summary>
            /// Handle for the id field, set by this nested type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the predicate method, invoked with a one-element argument array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateSlotList_b__0_Internal_Boolean_OwnedCharacterData_0;
        }

        /// <summary>
        /// Same layout and call shape as __c__DisplayClass8_0, but bound to its own native type and
        /// handles. A pointer to one of these native types cannot be used through the other's
        /// wrapper.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.PartySettingMenuController/<>c__DisplayClass8_1")]
        public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance of this nested type in the usual order.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass8_1>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Predicate wrapper: a single stack-held argument, then the boxed bool is unboxed as
            /// the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateSlotList_b__1(OwnedCharacterData v)
            {
                // Single argument slot, as in the sibling predicate.
                IntPtr* ptr = stackalloc IntPtr[1];

                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);

                IntPtr exc = IntPtr.Zero;
                // Uses this type's own predicate handle; the id it can read is the one stored in
                // this instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdateSlotList_b__1_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A true or false result comes straight from the native boxed value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves this nested type by name under the outer class, then looks up its id field
            /// and method handles.
            /// </summary>
            static __c__DisplayClass8_1()
            {
                Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuController>.NativeClassPtr, "<>c__DisplayClass8_1");
                IntPtr classPtr = Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass8_1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709648);
                NativeMethodInfoPtr__UpdateSlotList_b__1_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709649);
            }

            /// <summary>
            /// Wraps an existing native pointer; nothing is allocated.
            /// </summary>
            public __c__DisplayClass8_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct int read and write at the field offset; writes take effect immediately in
            /// native memory.
            /// </summary>
            public int id
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass8_1.NativeFieldInfoPtr_id));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass8_1.NativeFieldInfoPtr_id)) = value;
                }
            }

            /// <summary>
            /// Handle for this type's id field; it differs from the handle of the same-named field
            /// in the sibling types.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for this type's predicate.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateSlotList_b__1_Internal_Boolean_OwnedCharacterData_0;
        }

        /// <summary>
        /// Third variant with the same shape: an int id plus a predicate over OwnedCharacterData,
        /// each bound to handles resolved for this nested type only.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.PartySettingMenuController/<>c__DisplayClass8_2")]
        public sealed class __c__DisplayClass8_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates and constructs a native instance of this nested type.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass8_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass8_2>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass8_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Predicate wrapper with one reference argument; the result is unboxed from the native
            /// return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateSlotList_b__2(OwnedCharacterData v)
            {
                // Stack buffer for the argument pointer.
                IntPtr* ptr = stackalloc IntPtr[1];

                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);

                IntPtr exc = IntPtr.Zero;
                // Native predicate call with this instance as target.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass8_2.NativeMethodInfoPtr__UpdateSlotList_b__2_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static setup for the third variant; it needs the outer class pointer to be set
            /// already.
            /// </summary>
            static __c__DisplayClass8_2()
            {
                Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass8_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuController>.NativeClassPtr, "<>c__DisplayClass8_2");
                IntPtr classPtr = Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass8_2>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709650);
                NativeMethodInfoPtr__UpdateSlotList_b__2_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709651);
            }

            /// <summary>
            /// Pointer-wrapping constructor.
            /// </summary>
            public __c__DisplayClass8_2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field accessed by direct pointer arithmetic, with no barrier.
            /// </summary>
            public int id
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass8_2.NativeFieldInfoPtr_id));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass8_2.NativeFieldInfoPtr_id)) = value;
                }
            }

            /// <summary>
            /// Field handle for id in this variant.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Predicate method handle for this variant.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateSlotList_b__2_Internal_Boolean_OwnedCharacterData_0;
        }

        /// <summary>
        /// Wraps a native helper object with several captured values: two flags, two counts, a
        /// target cursor, a reference back to the controller and four cached Action&lt;int&gt;
        /// callbacks, plus one parameterless method exposed here. All fields are read and written
        /// in place in native memory.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.PartySettingMenuController/<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance; its fields start at their native
            /// defaults until set through the properties.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Direct call to a parameterless method on this helper; its native body can read the
            /// captured fields of this same instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579527, XrefRangeEnd = 579567, MetadataInitTokenRva = 25851444L, MetadataInitFlagRva = 34636980L)]
            public void _SelectFunc_b__0()
            {
                IntPtr exc = IntPtr.Zero;
                // No arguments are passed, so all inputs come from the helper's fields.
                IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass9_0.NativeMethodInfoPtr__SelectFunc_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves ten field handles and six method handles for this nested type; only some of
            /// the method handles have a wrapper here.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuController>.NativeClassPtr, "<>c__DisplayClass9_0");
                IntPtr classPtr = Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass9_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_isHorizontal = IL2CPP.GetIl2CppField(classPtr, "isHorizontal");
                NativeFieldInfoPtr_targetCursor = IL2CPP.GetIl2CppField(classPtr, "targetCursor");
                // The field name contains angle brackets on the native side; the property is
                // exposed under the name __4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_contentCount = IL2CPP.GetIl2CppField(classPtr, "contentCount");
                NativeFieldInfoPtr_isVertical = IL2CPP.GetIl2CppField(classPtr, "isVertical");
                NativeFieldInfoPtr_skipCount = IL2CPP.GetIl2CppField(classPtr, "skipCount");
                // The four callback fields have their own handles and are exposed as __9__1 to
                // __9__4.
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
                NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(classPtr, "<>9__2");
                NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(classPtr, "<>9__3");
                NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(classPtr, "<>9__4");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709652);
                NativeMethodInfoPtr__SelectFunc_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709653);
                NativeMethodInfoPtr__SelectFunc_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709654);
                NativeMethodInfoPtr__SelectFunc_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709655);
                NativeMethodInfoPtr__SelectFunc_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709656);
                NativeMethodInfoPtr__SelectFunc_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709657);
            }

            /// <summary>
            /// Wraps an existing native instance without running a constructor.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Bool field read and written as a single bool at its offset, with no write barrier.
            /// </summary>
            public bool isHorizontal
            {
                get
                {
                    // Reads one bool from native memory at the looked-up offset.
                    return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr_isHorizontal));
                }
                set
                {
                    *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr_isHorizontal)) = value;
                }
            }

            /// <summary>
            /// Reference to a Cursor; null when the native field is zero.
            /// </summary>
            public Cursor targetCursor
            {
                get
                {
                    // Reads the stored cursor pointer before deciding whether to wrap it.
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr_targetCursor));

                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(intPtr);
                }
                set
                {
                    // Writes through the barrier, and null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr_targetCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to a PartySettingMenuController. Reading it yields a wrapper for that
            /// native controller, or null when unset; the wrapper may be a different managed object
            /// from the one the caller holds.
            /// </summary>
            public PartySettingMenuController __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));

                    // Wraps the pointer as the outer controller type.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PartySettingMenuController>(intPtr);
                }
                set
                {
                    // Storing goes through the barrier, like every reference field here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place; any value in the int range is stored as given,
            /// with no range check.
            /// </summary>
            public int contentCount
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr_contentCount));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr_contentCount)) = value;
                }
            }

            /// <summary>
            /// Second flag, accessed exactly like isHorizontal but at its own offset.
            /// </summary>
            public bool isVertical
            {
                get
                {
                    return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr_isVertical));
                }
                set
                {
                    *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr_isVertical)) = value;
                }
            }

            /// <summary>
            /// Int field with no clamping; negative values are stored unchanged.
            /// </summary>
            public int skipCount
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr_skipCount));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr_skipCount)) = value;
                }
            }

            /// <summary>
            /// Delegate field holding an Action&lt;int&gt;. It is a reference, so the setter uses
            /// the write barrier, and a zero pointer reads back as null.
            /// </summary>
            public Il2CppSystem.Action<int> __9__1
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1));

                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second cached Action&lt;int&gt;; same read, wrap and barrier-write scheme.
            /// </summary>
            public Il2CppSystem.Action<int> __9__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr___9__2));

                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third cached Action&lt;int&gt;.
            /// </summary>
            public Il2CppSystem.Action<int> __9__3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr___9__3));

                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Fourth cached Action&lt;int&gt;.
            /// </summary>
            public Il2CppSystem.Action<int> __9__4
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr___9__4));

                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass9_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for this helper, set once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_isHorizontal;

            private static readonly IntPtr NativeFieldInfoPtr_targetCursor;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_contentCount;

            private static readonly IntPtr NativeFieldInfoPtr_isVertical;

            private static readonly IntPtr NativeFieldInfoPtr_skipCount;

            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            private static readonly IntPtr NativeFieldInfoPtr___9__2;

            private static readonly IntPtr NativeFieldInfoPtr___9__3;

            private static readonly IntPtr NativeFieldInfoPtr___9__4;

            /// <summary>
            /// Method handles for this helper follow the field handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SelectFunc_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SelectFunc_b__1_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__SelectFunc_b__2_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__SelectFunc_b__3_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__SelectFunc_b__4_Internal_Void_Int32_0;
        }

        /// <summary>
        /// Wraps a native helper holding a list of PartySettingMemberContentController and a
        /// reference back to the controller, with two parameterless methods exposed for direct
        /// calls.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.PartySettingMenuController/<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance of this helper.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Direct call to a parameterless method of this helper; its native body runs with this
            /// instance as target.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579650, XrefRangeEnd = 579660, MetadataInitTokenRva = 26447076L, MetadataInitFlagRva = 34638394L)]
            public void _SlotIndexSelectInit_b__2()
            {
                // Exception slot for the native call.
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass11_0.NativeMethodInfoPtr__SlotIndexSelectInit_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The second exposed helper method; same call shape, different handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579660, XrefRangeEnd = 579670, MetadataInitTokenRva = 26447092L, MetadataInitFlagRva = 34638395L)]
            public void _SlotIndexSelectInit_b__3()
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass11_0.NativeMethodInfoPtr__SlotIndexSelectInit_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the helper type, its two fields and six method handles; four of these
            /// handles have no wrapper in this type.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuController>.NativeClassPtr, "<>c__DisplayClass11_0");
                IntPtr classPtr = Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass11_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(classPtr, "targets");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709658);
                NativeMethodInfoPtr__SlotIndexSelectInit_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709659);
                NativeMethodInfoPtr__SlotIndexSelectInit_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709660);
                NativeMethodInfoPtr__SlotIndexSelectInit_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709661);
                NativeMethodInfoPtr__SlotIndexSelectInit_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709662);
                NativeMethodInfoPtr__SlotIndexSelectInit_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709663);
            }

            /// <summary>
            /// Pointer-wrapping constructor.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// List field of content controllers. The getter wraps the stored list pointer, or
            /// returns null when none is stored; the setter replaces the reference and does not
            /// copy elements.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController> targets
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass11_0.NativeFieldInfoPtr_targets));

                    // Wrapped as an Il2CppSystem generic list, so element access goes through the
                    // native list.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartySettingMemberContentController>>(intPtr);
                }
                set
                {
                    // Replacing the list goes through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass11_0.NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the controller; it returns null if the native field is zero.
            /// </summary>
            public PartySettingMenuController __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));

                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PartySettingMenuController>(intPtr);
                }
                set
                {
                    // Barrier write of the controller reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the targets field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_targets;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SlotIndexSelectInit_b__0_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__SlotIndexSelectInit_b__1_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__SlotIndexSelectInit_b__2_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SlotIndexSelectInit_b__3_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SlotIndexSelectInit_b__4_Internal_Void_Int32_0;
        }

        /// <summary>
        /// Wraps a native helper holding one int characterId and a boolean test over
        /// OwnedCharacterData that runs with this instance as target.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.PartySettingMenuController/<>c__DisplayClass11_1")]
        public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance of this helper.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass11_1>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Predicate call with one reference argument; the result is the unboxed native bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SlotIndexSelectInit_b__5(OwnedCharacterData v)
            {
                // Stack buffer for the single argument pointer.
                IntPtr* ptr = stackalloc IntPtr[1];

                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);

                IntPtr exc = IntPtr.Zero;
                // Invokes the predicate handle resolved for this helper.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass11_1.NativeMethodInfoPtr__SlotIndexSelectInit_b__5_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the unboxed value as bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves this helper under the outer class, then the characterId field and two
            /// method handles.
            /// </summary>
            static __c__DisplayClass11_1()
            {
                Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuController>.NativeClassPtr, "<>c__DisplayClass11_1");
                IntPtr classPtr = Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass11_1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(classPtr, "characterId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709664);
                NativeMethodInfoPtr__SlotIndexSelectInit_b__5_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709665);
            }

            /// <summary>
            /// Pointer-wrapping constructor.
            /// </summary>
            public __c__DisplayClass11_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field accessed directly in native memory; it is not validated against any set of
            /// characters.
            /// </summary>
            public int characterId
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass11_1.NativeFieldInfoPtr_characterId));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass11_1.NativeFieldInfoPtr_characterId)) = value;
                }
            }

            /// <summary>
            /// Handle for characterId in this helper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_characterId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SlotIndexSelectInit_b__5_Internal_Boolean_OwnedCharacterData_0;
        }

        /// <summary>
        /// Same layout as __c__DisplayClass11_1, an int characterId and a predicate, but bound to
        /// its own native type and handles.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.PartySettingMenuController/<>c__DisplayClass11_2")]
        public sealed class __c__DisplayClass11_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass11_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass11_2>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Predicate wrapper identical in shape to _SlotIndexSelectInit_b__5, but using this
            /// helper's handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SlotIndexSelectInit_b__6(OwnedCharacterData v)
            {
                // Single-slot stack argument array.
                IntPtr* ptr = stackalloc IntPtr[1];

                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);

                IntPtr exc = IntPtr.Zero;
                // Invokes this helper's own predicate handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController.__c__DisplayClass11_2.NativeMethodInfoPtr__SlotIndexSelectInit_b__6_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the native boolean result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static setup for this helper, resolved under the outer class.
            /// </summary>
            static __c__DisplayClass11_2()
            {
                Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass11_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuController>.NativeClassPtr, "<>c__DisplayClass11_2");
                IntPtr classPtr = Il2CppClassPointerStore<PartySettingMenuController.__c__DisplayClass11_2>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(classPtr, "characterId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709666);
                NativeMethodInfoPtr__SlotIndexSelectInit_b__6_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709667);
            }

            /// <summary>
            /// Pointer-wrapping constructor.
            /// </summary>
            public __c__DisplayClass11_2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct int field access at this helper's own offset.
            /// </summary>
            public int characterId
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass11_2.NativeFieldInfoPtr_characterId));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController.__c__DisplayClass11_2.NativeFieldInfoPtr_characterId)) = value;
                }
            }

            /// <summary>
            /// Field handle for characterId in this helper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_characterId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SlotIndexSelectInit_b__6_Internal_Boolean_OwnedCharacterData_0;
        }

        /// <summary>
        /// Wraps a native iterator object with an int state, the current element and a reference
        /// back to the controller. It exposes MoveNext, Reset, Dispose and two Current getters,
        /// each forwarding directly to its native method.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.PartySettingMenuController/<MenuInitialized>d__34")]
        public sealed class _MenuInitialized_d__34 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose directly; the wrapper does not implement the managed
            /// IDisposable itself, so this method must be called explicitly.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // No arguments; the native method works from the iterator's own fields.
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController._MenuInitialized_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator and returns whether it produced another element, by
            /// unboxing the boxed bool that the runtime returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579695, XrefRangeEnd = 579698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc = IntPtr.Zero;
                // Keeps the runtime result because, unlike the void calls, it carries the answer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController._MenuInitialized_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed value as bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current as seen through the generic enumerator interface; a zero pointer becomes
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    // Invokes the generic-interface getter directly.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController._MenuInitialized_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    // Wraps the element as a plain Il2CppSystem.Object; callers cast it
                    // themselves.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Calls the native Reset directly; a native exception from it is raised as a managed
            /// one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579698, XrefRangeEnd = 579704, MetadataInitTokenRva = 26407088L, MetadataInitFlagRva = 34636981L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController._MenuInitialized_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current through the non-generic interface; it follows the same null-on-zero rule.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    // Uses a handle separate from the generic Current getter.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartySettingMenuController._MenuInitialized_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Resolves the iterator type under the outer class. Unlike the other nested types, it
            /// re-reads the class pointer store for each lookup instead of keeping a local copy,
            /// with the same effect.
            /// </summary>
            static _MenuInitialized_d__34()
            {
                Il2CppClassPointerStore<PartySettingMenuController._MenuInitialized_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartySettingMenuController>.NativeClassPtr, "<MenuInitialized>d__34");
                // Native static initialization before the field and method handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartySettingMenuController._MenuInitialized_d__34>.NativeClassPtr);
                PartySettingMenuController._MenuInitialized_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuController._MenuInitialized_d__34>.NativeClassPtr, "<>1__state");
                PartySettingMenuController._MenuInitialized_d__34.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuController._MenuInitialized_d__34>.NativeClassPtr, "<>2__current");
                PartySettingMenuController._MenuInitialized_d__34.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMenuController._MenuInitialized_d__34>.NativeClassPtr, "<>4__this");
                PartySettingMenuController._MenuInitialized_d__34.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuController._MenuInitialized_d__34>.NativeClassPtr, 100709668);
                PartySettingMenuController._MenuInitialized_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuController._MenuInitialized_d__34>.NativeClassPtr, 100709669);
                PartySettingMenuController._MenuInitialized_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuController._MenuInitialized_d__34>.NativeClassPtr, 100709670);
                PartySettingMenuController._MenuInitialized_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuController._MenuInitialized_d__34>.NativeClassPtr, 100709671);
                PartySettingMenuController._MenuInitialized_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuController._MenuInitialized_d__34>.NativeClassPtr, 100709672);
                PartySettingMenuController._MenuInitialized_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMenuController._MenuInitialized_d__34>.NativeClassPtr, 100709673);
            }

            /// <summary>
            /// The only constructor wrapper here takes an existing pointer, so managed code gets an
            /// instance by wrapping a native iterator it already has.
            /// </summary>
            public _MenuInitialized_d__34(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int state field read and written in place; writing it changes what the native
            /// MoveNext does next.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // Direct int read at the state offset.
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController._MenuInitialized_d__34.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController._MenuInitialized_d__34.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current element stored as a reference; reads return null for zero, and writes use
            /// the barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController._MenuInitialized_d__34.NativeFieldInfoPtr___2__current));

                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    // Barrier write for the element reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController._MenuInitialized_d__34.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the controller that owns this iterator's work; it reads as null
            /// when unset.
            /// </summary>
            public PartySettingMenuController __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController._MenuInitialized_d__34.NativeFieldInfoPtr___4__this));

                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PartySettingMenuController>(intPtr);
                }
                set
                {
                    // Barrier write of the controller reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMenuController._MenuInitialized_d__34.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the three iterator fields, set in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles for the iterator follow; the Int32 constructor handle has no wrapper
            /// in this type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
