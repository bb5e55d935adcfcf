/*
 * Bridges a set of battle-action methods from managed code to a native IL2CPP object, and each
 * wrapper only forwards the call and hands back its result. The path is the same in every method.
 * The wrapper is resolved to its native object pointer, and any arguments are packed into a stack
 * array of native pointers. il2cpp_runtime_invoke then runs with the class's stored method-info
 * pointer, and a native exception is rethrown as a managed one. Reference results are wrapped
 * through Il2CppObjectPool, boolean results are unboxed, and void results are dropped. No managed
 * state is kept here, so any required call order comes from the native methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Battle{
    public partial class BattleActExection: Il2CppSystem.Object {
        /// <summary>
        /// Forwards to the native GetChainActDatas and returns its list. The list is not rebuilt
        /// here: only the pointer from the native call is wrapped, so a null native list comes back
        /// as a managed null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<BattleActData> GetChainActDatas() {
            // Resolves this wrapper to its native pointer with the NotNull variant, which throws
            // instead of yielding zero. A wrapper with no native object therefore stops here,
            // before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // The method takes no parameters, so the argument array is null. A native exception
            // does not unwind through this frame; it is reported through exceptionPtr instead.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_GetChainActDatas_Public_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            // Throws a managed exception when exceptionPtr is non-zero. Without this step a failed
            // native call would pass silently, and resultPtr would be used as if it held a real
            // list.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            // A zero resultPtr maps to null. Any other pointer is handed to the pool, which
            // returns a typed List<BattleActData> wrapper for that native address.
            return (resultPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleActData>>(objectPtr);
        }
        /// <summary>
        /// Forwards to the native SetCounter with no arguments. It returns nothing, so the caller
        /// sees either a normal return or a rethrown native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 605506, RefRangeEnd = 605507, XrefRangeStart = 605506, XrefRangeEnd = 605507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCounter() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // The value returned by il2cpp_runtime_invoke is discarded because the native method
            // is void; only the exception output matters.
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_SetCounter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Passes one BattleActData to the native OverWritingStackAct. The method-info field name
        /// marks that native method as private, yet this wrapper is public and can call it
        /// directly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606108, XrefRangeEnd = 606117, MetadataInitTokenRva = 26372520L, MetadataInitFlagRva = 34643534L)]
        public unsafe void OverWritingStackAct(BattleActData battleActData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // One pointer slot per native parameter. Stack storage is enough because the native
            // call completes before this frame returns. A null battleActData is written as a zero
            // pointer, which the native side receives as null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_OverWritingStackAct_Private_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            // Must follow the invoke directly, so a native failure surfaces to the caller instead
            // of being lost when the method returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native FixedItemUse, private per its field name, with no arguments and
        /// no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606117, XrefRangeEnd = 606145, MetadataInitTokenRva = 26371916L, MetadataInitFlagRva = 34643535L)]
        public unsafe void FixedItemUse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // A null argument array is correct here because the native signature has no
            // parameters. Passing a non-null array would not be read.
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_FixedItemUse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native IsTimeSpecified. The wrapper returns void, so the call serves
        /// only for its effect or for the exception it may raise.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void IsTimeSpecified() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // Shares the same invoke-then-check sequence as the other void wrappers; only the
            // method-info pointer differs.
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_IsTimeSpecified_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native OutputDebugLog with no arguments and no result. Any output it
        /// produces comes from the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606145, XrefRangeEnd = 606258, MetadataInitTokenRva = 26372484L, MetadataInitFlagRva = 34643536L)]
        public unsafe void OutputDebugLog() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_OutputDebugLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native IfNeededRemoveStackNotAct. The "IfNeeded" decision, if any, is
        /// made inside the native method, since this wrapper passes nothing in.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606344, RefRangeEnd = 606345, XrefRangeStart = 606258, XrefRangeEnd = 606344, MetadataInitTokenRva = 26372056L, MetadataInitFlagRva = 34643537L)]
        public unsafe void IfNeededRemoveStackNotAct() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_IfNeededRemoveStackNotAct_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Passes one BattleActData to the native AddFixedPlayerBattleActDataStack. Only the
        /// object's native pointer crosses over, so the native method works on the same object the
        /// caller holds.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606352, RefRangeEnd = 606355, XrefRangeStart = 606345, XrefRangeEnd = 606352, MetadataInitTokenRva = 26371680L, MetadataInitFlagRva = 34643538L)]
        public unsafe void AddFixedPlayerBattleActDataStack(BattleActData actData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // Single-slot argument array. A null actData becomes a zero pointer rather than an
            // error, because only the NotNull conversion used for this throws.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(actData);
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_AddFixedPlayerBattleActDataStack_Private_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            // Rethrows any native exception raised while the act data is being added.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native UseMp with no arguments. Nothing is returned, so its outcome can
        /// only be observed through other state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606386, RefRangeEnd = 606387, XrefRangeStart = 606355, XrefRangeEnd = 606386, MetadataInitTokenRva = 26373024L, MetadataInitFlagRva = 34643539L)]
        public unsafe void UseMp() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // The pointer returned for a void method carries no value and is ignored.
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_UseMp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native UseFiexdWeapon, named as it stands, with no arguments and no
        /// result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606418, RefRangeEnd = 606419, XrefRangeStart = 606387, XrefRangeEnd = 606418, MetadataInitTokenRva = 26373004L, MetadataInitFlagRva = 34643540L)]
        public unsafe void UseFiexdWeapon() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_UseFiexdWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native UseFiexdWeaponByItem. It has the same shape as the wrapper above
        /// but reaches a different native method-info pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606419, XrefRangeEnd = 606426, MetadataInitTokenRva = 26372980L, MetadataInitFlagRva = 34643541L)]
        public unsafe void UseFiexdWeaponByItem() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_UseFiexdWeaponByItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native EndViewTime. Unlike most methods here, its field name marks the
        /// native method as public.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606426, RefRangeEnd = 606427, XrefRangeStart = 606426, XrefRangeEnd = 606426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndViewTime() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // Shows no managed-side check of battle state before the call; whether the call is
            // valid at this point is decided natively.
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_EndViewTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Passes a state text and an exception to the native OutputError. For example, a state
        /// text and a caught Il2CppSystem.Exception become two pointers, in that order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606474, RefRangeEnd = 606479, XrefRangeStart = 606427, XrefRangeEnd = 606474, MetadataInitTokenRva = 26372512L, MetadataInitFlagRva = 34643542L)]
        public unsafe void OutputError(string state, Il2CppSystem.Exception e) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // Two slots: slot 0 holds state converted to a native string, and slot 1 holds the
            // exception's native pointer. The order must match the native parameter list; swapped
            // slots would make the native side read a string as an exception.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(state);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Both arguments are converted before the invoke, so the pointers in args must stay in
            // place until this call returns.
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_OutputError_Private_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            // An exception thrown while reporting an error is itself rethrown here rather than
            // swallowed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native SetLearningMessage with no arguments and no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606479, XrefRangeEnd = 606500, MetadataInitTokenRva = 26372756L, MetadataInitFlagRva = 34643543L)]
        public unsafe void SetLearningMessage() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_SetLearningMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native SkipBattleAct, public per its field name, with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606513, RefRangeEnd = 606515, XrefRangeStart = 606500, XrefRangeEnd = 606513, MetadataInitTokenRva = 26372796L, MetadataInitFlagRva = 34643544L)]
        public unsafe void SkipBattleAct() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // Any skipping logic runs inside the native method; this line only dispatches the
            // call.
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_SkipBattleAct_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native GetActFunction and returns its ActFunctionBase. The wrapper is
        /// typed as the base class regardless of which native object is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActFunctionBase GetActFunction() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_GetActFunction_Public_ActFunctionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            // Checked before resultPtr is read, so a failed native call never yields a wrapper
            // around a meaningless pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            // A zero pointer gives null, so callers must handle a missing act function. A non-zero
            // pointer is wrapped as ActFunctionBase by the pool.
            return (resultPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActFunctionBase>(objectPtr);
        }
        /// <summary>
        /// Forwards to the native CheckAndSwitchGlobalTimer with no arguments and no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606532, RefRangeEnd = 606537, XrefRangeStart = 606515, XrefRangeEnd = 606532, MetadataInitTokenRva = 26371784L, MetadataInitFlagRva = 34643545L)]
        public unsafe void CheckAndSwitchGlobalTimer() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_CheckAndSwitchGlobalTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native IfNeededResetSelectingAct. Any condition for the reset is
        /// evaluated natively, since nothing is passed in.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606537, XrefRangeEnd = 606547, MetadataInitTokenRva = 26372080L, MetadataInitFlagRva = 34643546L)]
        public unsafe void IfNeededResetSelectingAct() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_IfNeededResetSelectingAct_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Returns the native IsActivateCounterOrFinalAttack result as a managed bool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsActivateCounterOrFinalAttack() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, not the
            // raw value, so the result needs unboxing below.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_IsActivateCounterOrFinalAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, and reading it as bool
            // takes its first byte. For example, a boxed true reads as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606579, RefRangeEnd = 606580, XrefRangeStart = 606547, XrefRangeEnd = 606579, MetadataInitTokenRva = 26372652L, MetadataInitFlagRva = 34643547L)]
        public unsafe void RunViewUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_RunViewUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Returns the native IsWonderWandFightMagic result, which arrives boxed and is unboxed
        /// into a managed bool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606614, RefRangeEnd = 606617, XrefRangeStart = 606580, XrefRangeEnd = 606614, MetadataInitTokenRva = 26372460L, MetadataInitFlagRva = 34643548L)]
        public unsafe bool IsWonderWandFightMagic() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_IsWonderWandFightMagic_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The exception check must come before this unbox; on a native failure resultPtr is
            // not a valid boxed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
        /// <summary>
        /// Returns the native IsEquipTwoSameWeapon result as a managed bool, using the same
        /// unboxing path as the other boolean wrappers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606617, XrefRangeEnd = 606629, MetadataInitTokenRva = 26372240L, MetadataInitFlagRva = 34643549L)]
        public unsafe bool IsEquipTwoSameWeapon() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_IsEquipTwoSameWeapon_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
        /// <summary>
        /// Passes one BattleActData to the native CheckMiscMonsterForceActable. Nothing is
        /// returned, so any outcome shows only as changed native state or a thrown exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606650, RefRangeEnd = 606652, XrefRangeStart = 606629, XrefRangeEnd = 606650, MetadataInitTokenRva = 26371820L, MetadataInitFlagRva = 34643550L)]
        public unsafe void CheckMiscMonsterForceActable(BattleActData actData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // Single-slot argument array. A null actData arrives natively as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(actData);
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_CheckMiscMonsterForceActable_Public_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Passes a BattleUnitData to the native SetDefaultActSelect. It is the only method here
        /// whose argument is a unit rather than act data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606680, RefRangeEnd = 606684, XrefRangeStart = 606652, XrefRangeEnd = 606680, MetadataInitTokenRva = 26372712L, MetadataInitFlagRva = 34643551L)]
        public unsafe void SetDefaultActSelect(BattleUnitData battleUnitData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            // The unit's native pointer fills the one slot, and a null unit is sent as zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_SetDefaultActSelect_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards to the native CheckForceCounterAct with no arguments and no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606684, XrefRangeEnd = 606811, MetadataInitTokenRva = 26371808L, MetadataInitFlagRva = 34643552L)]
        public unsafe void CheckForceCounterAct() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleActExection.NativeMethodInfoPtr_CheckForceCounterAct_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            // Rethrows any native exception so a failed counter check reaches the caller instead
            // of ending silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
