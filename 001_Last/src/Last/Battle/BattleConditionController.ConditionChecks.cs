/*
 * Exposes battle-condition operations of a native runtime class to managed code through
 * Il2CppInterop, handing each call's arguments to a native method and converting what comes back.
 * Every body follows one sequence: confirm the instance still maps to a native object, turn each
 * managed wrapper argument into a raw pointer, pack those pointers into a stack array in parameter
 * order, call il2cpp_runtime_invoke with that method's method-info pointer, rethrow any native
 * exception, then convert the result. No fields of this wrapper are written here; any effect on
 * the units, lists or dictionaries passed in happens on the native side. Nothing in these bodies
 * enforces a call order between methods.
 */
namespace Last.Battle
{
    public partial class BattleConditionController : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the unit and both int-to-int dictionaries to the native method as references to
        /// their native objects, so any change the native method makes to condtionList or
        /// functionList is seen through the same wrapper objects afterwards. Both dictionaries have
        /// the same type, so swapping their positions in the argument array would give them to the
        /// wrong native parameters with no managed error.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 608762, RefRangeEnd = 608764, XrefRangeStart = 608729, XrefRangeEnd = 608762, MetadataInitTokenRva = 26378352L, MetadataInitFlagRva = 34619264L)]
        public unsafe void RemoveConditionFunction(BattleUnitData battleUnitData, Il2CppSystem.Collections.Generic.Dictionary<int, int> condtionList, Il2CppSystem.Collections.Generic.Dictionary<int, int> functionList)
        {
            // Fails before any marshalling if this wrapper has no usable native object; the
            // pointer it returns is discarded and fetched again for the invoke call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if one is raised; it stays zero when the call
            // completes normally.
            var __cil2cpp_exception = default(System.IntPtr);
            // A null argument becomes a zero pointer rather than an error, so null handling for
            // battleUnitData is left to the native method.
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            var __il2cpp_arg1 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(condtionList);
            var __il2cpp_arg2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(functionList);
            // Stack-allocated, so the array lives only until this method returns; that is enough
            // because the invoke call is synchronous and reads the pointers while it runs.
            void** __il2cpp_arg_array = stackalloc void*[3] { __il2cpp_arg0, __il2cpp_arg1, __il2cpp_arg2 };
            // For a void method the result pointer is never converted or returned.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveConditionFunction_Private_Void_BattleUnitData_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            // Turns a non-zero exception pointer into a managed exception thrown from here, so
            // callers see native failures as ordinary C# exceptions and nothing after this line
            // runs on failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }

        /// <summary>
        /// Returns a native Dictionary&lt;int, int&gt; produced from a list of master Condition
        /// records. The two CreateCondtionCount overloads differ only in the list's element type,
        /// and each is bound to its own method-info pointer, so C# overload resolution decides
        /// which native method runs. A bare null literal argument is ambiguous between the two
        /// overloads and needs a cast to compile.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 608779, RefRangeEnd = 608783, XrefRangeStart = 608764, XrefRangeEnd = 608779, MetadataInitTokenRva = 26377924L, MetadataInitFlagRva = 34619265L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> CreateCondtionCount(Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> conditionList)
        {
            // Checked before the list is marshalled, so a bad instance fails without touching
            // conditionList.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            // A null list is passed as a zero pointer; no check for it is made on this side.
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conditionList);
            // A one-element array, matching the method's single parameter.
            void** __il2cpp_arg_array = stackalloc void*[1] { __il2cpp_arg0 };
            // The pointer returned here refers to a native dictionary object, not to a value, so
            // it is wrapped rather than unboxed below.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCondtionCount_Private_Dictionary_2_Int32_Int32_List_1_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
            // A zero result maps to null; otherwise Il2CppObjectPool.Get wraps the pointer,
            // possibly reusing an existing wrapper for the same native object. Callers must
            // therefore handle a null dictionary.
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(___ret);
        }

        /// <summary>
        /// Same marshalling and result handling as the Condition overload; only the element type of
        /// the list and the method-info pointer invoked differ.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 608798, RefRangeEnd = 608801, XrefRangeStart = 608783, XrefRangeEnd = 608798, MetadataInitTokenRva = 26377932L, MetadataInitFlagRva = 34619266L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> CreateCondtionCount(Il2CppSystem.Collections.Generic.List<BattleConditionFunction> conditionList)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            // Because List<Condition> and List<BattleConditionFunction> are distinct types, the
            // argument's static type alone selects this overload and its native method.
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conditionList);
            void** __il2cpp_arg_array = stackalloc void*[1] { __il2cpp_arg0 };
            // Uses the pointer whose name carries the BattleConditionFunction list type; pairing
            // it with the other overload's pointer would run the other native method without any
            // managed error.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCondtionCount_Private_Dictionary_2_Int32_Int32_List_1_BattleConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
            // Same null-or-wrap conversion as the other overload: a zero pointer yields null,
            // anything else a pooled wrapper.
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(___ret);
        }

        /// <summary>
        /// Takes one unit and returns nothing, so whatever it does is visible only through native
        /// state reachable from battleUnitData or from this controller's native instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 608806, RefRangeEnd = 608808, XrefRangeStart = 608801, XrefRangeEnd = 608806, MetadataInitTokenRva = 26378704L, MetadataInitFlagRva = 34619267L)]
        public unsafe void UpdateConditionHp(BattleUnitData battleUnitData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            // A null unit is forwarded as a zero pointer; whether that is accepted is decided
            // natively.
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            void** __il2cpp_arg_array = stackalloc void*[1] { __il2cpp_arg0 };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConditionHp_Private_Void_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            // The only way this method reports failure is the exception rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }

        /// <summary>
        /// Marshals exactly like UpdateConditionHp; the two differ only in the method-info pointer
        /// invoked, so mixing up the pointer names would silently run the other native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608808, XrefRangeEnd = 608812, MetadataInitTokenRva = 26378716L, MetadataInitFlagRva = 34619268L)]
        public unsafe void UpdateConditionMp(BattleUnitData battleUnitData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            void** __il2cpp_arg_array = stackalloc void*[1] { __il2cpp_arg0 };
            // The pointer name encodes a private native void method taking one BattleUnitData,
            // which is why exactly one argument is packed.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConditionMp_Private_Void_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }

        /// <summary>
        /// Takes no arguments, so it can act only on the native instance behind this wrapper and
        /// whatever that instance reaches.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608812, XrefRangeEnd = 608827, MetadataInitTokenRva = 26377848L, MetadataInitFlagRva = 34619269L)]
        public unsafe void ChengeEquipCallback()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            // With no parameters there is nothing to pack; a null argument array is passed instead
            // of an empty stackalloc.
            var __il2cpp_arg_array = (void*)null;
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChengeEquipCallback_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            // Exceptions are still checked even with no arguments, since the native method itself
            // can fail.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }

        /// <summary>
        /// A yes-or-no query about one unit. il2cpp_runtime_invoke hands back value-type results as
        /// a boxed object, so the bool is read by unboxing the returned pointer rather than using
        /// the pointer itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608827, XrefRangeEnd = 608843, MetadataInitTokenRva = 26378300L, MetadataInitFlagRva = 34619270L)]
        public unsafe bool IsZombieCondition(BattleUnitData battleUnitData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            // The unit is the only input; the answer depends on native state reachable from it and
            // from this instance.
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            void** __il2cpp_arg_array = stackalloc void*[1] { __il2cpp_arg0 };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsZombieCondition_Private_Boolean_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
            // Reads the unboxed data as a bool. It runs only after the exception check has passed,
            // so a native failure throws instead of reaching the unbox.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Same query pattern as IsZombieCondition, with its own method-info pointer: marshal the
        /// unit, invoke, rethrow, unbox a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608843, XrefRangeEnd = 608859, MetadataInitTokenRva = 26378248L, MetadataInitFlagRva = 34619271L)]
        public unsafe bool IsGhostCondition(BattleUnitData battleUnitData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            void** __il2cpp_arg_array = stackalloc void*[1] { __il2cpp_arg0 };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGhostCondition_Private_Boolean_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
            // Same unboxing step as IsZombieCondition; the result is a copy, so later native
            // changes do not alter the returned value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Another single-unit bool query with the same marshalling; only the method-info pointer
        /// distinguishes it from the other Is methods here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608859, XrefRangeEnd = 608875, MetadataInitTokenRva = 26378256L, MetadataInitFlagRva = 34619272L)]
        public unsafe bool IsNonDeadCondition(BattleUnitData battleUnitData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            void** __il2cpp_arg_array = stackalloc void*[1] { __il2cpp_arg0 };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNonDeadCondition_Private_Boolean_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
            // Unboxes the native bool only after the exception check has passed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Single-unit bool query; like the others it passes a null unit through as a zero pointer
        /// rather than rejecting it here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608875, XrefRangeEnd = 608894, MetadataInitTokenRva = 26378220L, MetadataInitFlagRva = 34619273L)]
        public unsafe bool IsCombatIneffectiveCondition(BattleUnitData battleUnitData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            void** __il2cpp_arg_array = stackalloc void*[1] { __il2cpp_arg0 };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCombatIneffectiveCondition_Private_Boolean_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
            // Converts the boxed native result to a managed bool before returning.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Single-unit bool query with the same marshalling and unboxing as the other Is methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608894, XrefRangeEnd = 608902, MetadataInitTokenRva = 26378272L, MetadataInitFlagRva = 34619274L)]
        public unsafe bool IsWithdrawalCondition(BattleUnitData battleUnitData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            void** __il2cpp_arg_array = stackalloc void*[1] { __il2cpp_arg0 };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWithdrawalCondition_Private_Boolean_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
            // Reached only when no native exception was reported.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Takes one unit and returns nothing; every result of the check stays in native state, so
        /// callers learn nothing from the return and must observe the unit or controller
        /// afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 608960, RefRangeEnd = 608964, XrefRangeStart = 608902, XrefRangeEnd = 608960, MetadataInitTokenRva = 26377764L, MetadataInitFlagRva = 34619275L)]
        public unsafe void CheckAndControlMagneticForce(BattleUnitData battleUnitData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            // The unit is marshalled by reference, so native changes to it are visible through the
            // same managed wrapper.
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            void** __il2cpp_arg_array = stackalloc void*[1] { __il2cpp_arg0 };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndControlMagneticForce_Private_Void_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            // A native failure surfaces here as a managed exception, after any native changes made
            // before the failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }

        /// <summary>
        /// One-unit void call whose method-info pointer name marks the native method as public,
        /// unlike the private ones most other methods here invoke; the managed wrapper is public
        /// either way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 609007, RefRangeEnd = 609009, XrefRangeStart = 608964, XrefRangeEnd = 609007, MetadataInitTokenRva = 26377808L, MetadataInitFlagRva = 34619276L)]
        public unsafe void CheckHaveStartCondition(BattleUnitData battleUnitData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            void** __il2cpp_arg_array = stackalloc void*[1] { __il2cpp_arg0 };
            // Uses the pointer named with Public, matching the native method's visibility encoded
            // in that name.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHaveStartCondition_Public_Void_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }

        /// <summary>
        /// Parameterless void call on a native method whose pointer name marks it public; it works
        /// only on the native instance behind this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 609038, RefRangeEnd = 609039, XrefRangeStart = 609009, XrefRangeEnd = 609038, MetadataInitTokenRva = 26377812L, MetadataInitFlagRva = 34619277L)]
        public unsafe void CheckInhaleCondition()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            // No arguments, so a null argument array stands in for the packed pointers.
            var __il2cpp_arg_array = (void*)null;
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInhaleCondition_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }

        /// <summary>
        /// Parameterless void call; anything it builds is held by the native instance, not by a
        /// managed field of this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 609087, RefRangeEnd = 609088, XrefRangeStart = 609039, XrefRangeEnd = 609087, MetadataInitTokenRva = 26377896L, MetadataInitFlagRva = 34619278L)]
        public unsafe void CreateCharacterAssetPostureList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            var __il2cpp_arg_array = (void*)null;
            // Invokes the native method through its private-method pointer on this instance's
            // native object.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCharacterAssetPostureList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }

        /// <summary>
        /// Parameterless void call with the same marshalling as CreateCharacterAssetPostureList;
        /// nothing here requires one to be called before the other.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609088, XrefRangeEnd = 609109, MetadataInitTokenRva = 26377856L, MetadataInitFlagRva = 34619279L)]
        public unsafe void ClearCharacterAssetPostureList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            var __il2cpp_arg_array = (void*)null;
            // Invokes through its own method-info pointer, with no arguments packed.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCharacterAssetPostureList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }

        /// <summary>
        /// Parameterless void call; like the other no-argument methods it reaches data only through
        /// this controller's native instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609171, XrefRangeEnd = 609184, MetadataInitTokenRva = 26378764L, MetadataInitFlagRva = 34619282L)]
        public unsafe void UpdateInUnableFightConditionFunction()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            var __il2cpp_arg_array = (void*)null;
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInUnableFightConditionFunction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            // Any native failure is rethrown here; there is no return value to inspect.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }

        /// <summary>
        /// Takes one unit under the parameter name unitData and returns nothing; marshalling
        /// matches the other single-unit void methods, and the native method is marked public in
        /// its pointer name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 609197, RefRangeEnd = 609198, XrefRangeStart = 609184, XrefRangeEnd = 609197, MetadataInitTokenRva = 26378324L, MetadataInitFlagRva = 34619283L)]
        public unsafe void OutputDamageClacLog(BattleUnitData unitData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __cil2cpp_exception = default(System.IntPtr);
            // A null unitData is forwarded as a zero pointer, as in every other single-argument
            // method here.
            var __il2cpp_arg0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unitData);
            void** __il2cpp_arg_array = stackalloc void*[1] { __il2cpp_arg0 };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutputDamageClacLog_Public_Void_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__il2cpp_arg_array, out __cil2cpp_exception);
            // Rethrows native failures; with a void return, a normal return is the only sign of
            // success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }
    }
}
