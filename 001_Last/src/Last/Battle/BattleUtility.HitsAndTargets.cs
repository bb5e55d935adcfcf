/*
 * Exposes static battle helper methods of BattleUtility to managed code by forwarding each call
 * into the IL2CPP runtime. Every method follows the same path: it packs its arguments as native
 * object pointers into a stack buffer, or passes null when there are none, and invokes its own
 * native method handle with a zero instance pointer. It then rethrows any native exception before
 * touching the result. Results come back in one of three ways: strings are converted, object
 * references are wrapped through the object pool when non-zero, and value types are unboxed and
 * read in place.
 */
using Il2CppInterop.Runtime;
using Last.Management;

namespace Last.Battle
{
    public partial class BattleUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// ヒット数文字ロード
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 633889, RefRangeEnd = 633893, XrefRangeStart = 633880, XrefRangeEnd = 633889, MetadataInitTokenRva = 26412764, MetadataInitFlagRva = 34642715)]
        public unsafe static string GetHitSpriteName()
        {
            System.IntPtr exception;
            // The native method takes no parameters, so no argument buffer is built and a null
            // argument pointer is handed to the runtime.
            void** args = null;
            // IntPtr.Zero is the instance slot. Passing it makes this a static call, which matches
            // the static declaration here.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHitSpriteName_Public_Static_String_0, System.IntPtr.Zero, args, out exception);
            // This check must run before the result is used. When the native side throws, the
            // exception pointer is set and result is not a usable string, so converting first
            // could read an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the returned native string into a managed System.String. The caller never sees
            // the native pointer.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// ヒット数文字ロード複数
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 633902, RefRangeEnd = 633906, XrefRangeStart = 633893, XrefRangeEnd = 633902, MetadataInitTokenRva = 26412844, MetadataInitFlagRva = 34642716)]
        public unsafe static string GetHitsSpriteName()
        {
            // Marshals exactly like GetHitSpriteName but invokes a different native handle. The
            // two handles must stay paired with their own methods, or callers would silently
            // receive the other sprite name.
            System.IntPtr exception;
            void** args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHitsSpriteName_Public_Static_String_0, System.IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Returns the native int array wrapped as an Il2CppStructArray&lt;int&gt;, or null when
        /// the native call yields a zero pointer. Callers therefore have to treat null as a case
        /// distinct from an empty array.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 633934, RefRangeEnd = 633936, XrefRangeStart = 633923, XrefRangeEnd = 633934, MetadataInitTokenRva = 26413268, MetadataInitFlagRva = 34642718)]
        public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> GetSwingThresholdValue(BattleUnitData battleUnitData)
        {
            System.IntPtr exception;
            // One pointer slot per declared parameter. The stackalloc buffer lives only until this
            // method returns, which is long enough because the native invoke finishes before
            // control comes back here.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The unit is passed as its native object pointer, not as a managed reference, because
            // il2cpp_runtime_invoke only understands native pointers in its argument array.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSwingThresholdValue_Public_Static_Il2CppStructArray_1_Int32_BattleUnitData_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Starts as null so that a zero native result stays null instead of being wrapped.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> thresholds = null;
            if (result != System.IntPtr.Zero)
            {
                // Only a non-zero pointer is wrapped. The pool hands back a managed
                // Il2CppStructArray<int> view over the native array object.
                thresholds = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(result);
            }

            return thresholds;
        }
        /// <summary>
        /// 最終決定の属性取得
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634049, RefRangeEnd = 634051, XrefRangeStart = 633992, XrefRangeEnd = 634049, MetadataInitTokenRva = 26412744, MetadataInitFlagRva = 34642722)]
        public unsafe static Last.Systems.HitType GetFinalDecisionHitType(Il2CppSystem.Collections.Generic.List<Last.Systems.HitType> takeHits)
        {
            System.IntPtr exception;
            // A single slot holds the list of hit types.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(takeHits);
            // The list travels as one native object pointer, so the native method works on the
            // same list object the wrapper refers to.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalDecisionHitType_Public_Static_HitType_List_1_HitType_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. The box is unboxed and its payload is
            // read directly as HitType, which requires the managed enum to have the same
            // underlying size as the native one. Unlike the reference-returning methods, there is
            // no zero check; the read relies on the runtime always returning a box for a
            // value-type result.
            return *(Last.Systems.HitType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// ダメージ攻撃が２刀流か
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634056, RefRangeEnd = 634059, XrefRangeStart = 634051, XrefRangeEnd = 634056, MetadataInitTokenRva = 26414000, MetadataInitFlagRva = 34642723)]
        public unsafe static bool IsTwoSwords(BattleUnitData battleUnitData)
        {
            System.IntPtr exception;
            // The single argument slot holds the unit whose attack is being examined.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTwoSwords_Public_Static_Boolean_BattleUnitData_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed payload is read as a C# bool, one byte. A non-zero byte from the native
            // side yields true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// 登録用オブジェクトの使用タイプ取得
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634072, RefRangeEnd = 634073, XrefRangeStart = 634059, XrefRangeEnd = 634072, MetadataInitTokenRva = 26413440, MetadataInitFlagRva = 34642724)]
        public unsafe static EffectPositionInfo.UsageType GetUseType(UnityEngine.GameObject obj)
        {
            System.IntPtr exception;
            // Takes a UnityEngine.GameObject, and its native pointer is what reaches the native
            // method. The managed wrapper itself is never passed across.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUseType_Public_Static_UsageType_GameObject_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed payload as EffectPositionInfo.UsageType. The enum type is nested,
            // so the pointer cast must use the full nested name for the sizes to line up.
            return *(EffectPositionInfo.UsageType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// 登録用オブジェクトがワールドエフェクトか
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634089, RefRangeEnd = 634090, XrefRangeStart = 634073, XrefRangeEnd = 634089, MetadataInitTokenRva = 26414092, MetadataInitFlagRva = 34642725)]
        public unsafe static bool IsWorldEffect(UnityEngine.GameObject obj)
        {
            System.IntPtr exception;
            // Same single-object argument shape as GetUseType, but it goes to a boolean-returning
            // native handle.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWorldEffect_Public_Static_Boolean_GameObject_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool is unboxed and read in place. The value is only meaningful once the
            // exception check above has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        /// <summary>
        /// 瀕死ならSEと共に点滅パーティクル設定
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634249, RefRangeEnd = 634263, XrefRangeStart = 634218, XrefRangeEnd = 634249, MetadataInitTokenRva = 26413512, MetadataInitFlagRva = 34642734)]
        public unsafe static void IfNeededDying(Last.Data.CharacterParameterBase parameter)
        {
            System.IntPtr exception;
            // One slot for the character parameter object.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // The native method returns void, so the result pointer is ignored and not even
            // stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IfNeededDying_Public_Static_Void_CharacterParameterBase_0, System.IntPtr.Zero, (void**)args, out exception);
            // The exception check is the only step after the call, so a native failure still
            // surfaces as a managed exception even though nothing is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// 攻撃対象をランダムに決定する
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634282, RefRangeEnd = 634287, XrefRangeStart = 634263, XrefRangeEnd = 634282, MetadataInitTokenRva = 26413096, MetadataInitFlagRva = 34642735)]
        public unsafe static BattleUnitData GetRandomAttackTargetDecision(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData> attackTargetUnits)
        {
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The whole candidate array is passed as one native array pointer. Its elements are
            // not marshalled one by one.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackTargetUnits);
            // Whichever unit the native method chooses comes back as a native object pointer.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomAttackTargetDecision_Public_Static_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Defaults to null so that a zero pointer from the native side reaches the caller as
            // null instead of as a wrapper around address zero.
            BattleUnitData unitData = null;
            if (result != System.IntPtr.Zero)
            {
                // Wraps the returned pointer as BattleUnitData, which is the declared return type.
                unitData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleUnitData>(result);
            }

            return unitData;
        }
        /// <summary>
        /// ランダムな敵ターゲット決定
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634318, RefRangeEnd = 634324, XrefRangeStart = 634287, XrefRangeEnd = 634318, MetadataInitTokenRva = 26414164, MetadataInitFlagRva = 34642736)]
        public unsafe static BattleUnitData RandomEnemyTarget(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleEnemyData> battleUnitDatas)
        {
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The argument is an array of BattleEnemyData, while the result is typed as the
            // broader BattleUnitData.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitDatas);
            // Goes through its own native handle, separate from GetRandomAttackTargetDecision,
            // even though both return a BattleUnitData pointer.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomEnemyTarget_Public_Static_BattleUnitData_Il2CppReferenceArray_1_BattleEnemyData_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            BattleUnitData unitData = null;
            if (result != System.IntPtr.Zero)
            {
                // Wraps the result as BattleUnitData, not BattleEnemyData, so callers that need
                // enemy-specific members must convert it themselves.
                unitData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleUnitData>(result);
            }

            return unitData;
        }
        /// <summary>
        /// ランダムな味方ターゲット決定
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634328, RefRangeEnd = 634332, XrefRangeStart = 634324, XrefRangeEnd = 634328, MetadataInitTokenRva = 26414208, MetadataInitFlagRva = 34642737)]
        public unsafe static BattlePlayerData RandomPlayerTarget(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattlePlayerData> battlePlayerData)
        {
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Passes the player array as a single native pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battlePlayerData);
            // The native call returns a pointer that this method reads as a BattlePlayerData.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomPlayerTarget_Public_Static_BattlePlayerData_Il2CppReferenceArray_1_BattlePlayerData_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            BattlePlayerData playerData = null;
            if (result != System.IntPtr.Zero)
            {
                // Unlike RandomEnemyTarget, the result is wrapped directly as BattlePlayerData.
                // The argument and return element types agree here.
                playerData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattlePlayerData>(result);
            }

            // Null whenever the native side returned a zero pointer.
            return playerData;
        }
        /// <summary>
        /// 選択可能なコマンドか
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634462, RefRangeEnd = 634469, XrefRangeStart = 634426, XrefRangeEnd = 634462, MetadataInitTokenRva = 26413904, MetadataInitFlagRva = 34642742)]
        public unsafe static bool IsSelectableCommand(Last.Data.CharacterParameterBase parameter, Last.Data.Master.Ability ability, Last.Data.Master.Command command)
        {
            System.IntPtr exception;
            // Three slots for three parameters.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            // Slot 0 must hold parameter, slot 1 ability and slot 2 command, matching the native
            // signature's order. For example, swapping ability and command would hand each pointer
            // to the wrong parameter type on the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(command);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelectableCommand_Public_Static_Boolean_CharacterParameterBase_Ability_Command_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result is read from the unboxed payload only after the exception check
            // has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// 半透明のアルファ値がゼロか判別する
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634481, RefRangeEnd = 634487, XrefRangeStart = 634469, XrefRangeEnd = 634481, MetadataInitTokenRva = 26413944, MetadataInitFlagRva = 34642743)]
        public unsafe static bool IsShaderAlphaZero(EntityMeshRenderer entityMeshRenderer)
        {
            System.IntPtr exception;
            // The renderer is passed as its native object pointer in the only argument slot.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityMeshRenderer);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShaderAlphaZero_Public_Static_Boolean_EntityMeshRenderer_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A single byte is read from the unboxed result and becomes true when it is non-zero.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// Takes the current condition list and returns a bool. It is marshalled exactly like
        /// HaveMagicalInvalidationCondition, and only the native handle differs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634487, XrefRangeEnd = 634516, MetadataInitTokenRva = 26413476, MetadataInitFlagRva = 34642744)]
        public unsafe static bool HavePhysicalInvalidationCondition(Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> currentConditionList)
        {
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The condition list crosses as one native list pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentConditionList);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HavePhysicalInvalidationCondition_Public_Static_Boolean_List_1_Condition_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean is unboxed and read after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// Same argument and return shape as HavePhysicalInvalidationCondition, but it calls a
        /// distinct native handle, so the two must not be interchanged.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634516, XrefRangeEnd = 634545, MetadataInitTokenRva = 26413460, MetadataInitFlagRva = 34642745)]
        public unsafe static bool HaveMagicalInvalidationCondition(Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> currentConditionList)
        {
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The current condition list is the sole argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentConditionList);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveMagicalInvalidationCondition_Public_Static_Boolean_List_1_Condition_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed byte is read as a C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// 現在の常態異常の継続進行係数を取得
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634585, RefRangeEnd = 634587, XrefRangeStart = 634545, XrefRangeEnd = 634585, MetadataInitTokenRva = 26413068, MetadataInitFlagRva = 34642746)]
        public unsafe static float GetProgressCycleCoefficient(Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> currentConditionList)
        {
            System.IntPtr exception;
            // The condition list is the only input, passed as one native pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentConditionList);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgressCycleCoefficient_Public_Static_Single_List_1_Condition_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed float. Four bytes of payload are read as System.Single, so the
            // native return type must also be a 32-bit float for the value to be correct.
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// アニメーション状態の取得
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634590, RefRangeEnd = 634595, XrefRangeStart = 634587, XrefRangeEnd = 634590)]
        public unsafe static Last.Management.BattleAnimatorBase.SpriteEntityState GetAnimState(BattleUnitData battleUnitData)
        {
            System.IntPtr exception;
            // One slot holds the unit whose animation state is queried.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimState_Public_Static_SpriteEntityState_BattleUnitData_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result as BattleAnimatorBase.SpriteEntityState. The enum is nested in
            // Last.Management.BattleAnimatorBase, and the cast needs that exact type for the read
            // width to match.
            return *(Last.Management.BattleAnimatorBase.SpriteEntityState*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// 部隊IDを取得
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634615, RefRangeEnd = 634619, XrefRangeStart = 634595, XrefRangeEnd = 634615, MetadataInitTokenRva = 26412588, MetadataInitFlagRva = 34642747)]
        public unsafe static Last.Defaine.User.CorpsId GetCorpsId(Last.Data.CharacterParameterBase chara)
        {
            System.IntPtr exception;
            // The character parameter is passed as its native object pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(chara);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCorpsId_Public_Static_CorpsId_CharacterParameterBase_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed result as CorpsId from Last.Defaine.User. The read width follows
            // that enum's managed underlying type.
            return *(Last.Defaine.User.CorpsId*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// IDの取得
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634652, RefRangeEnd = 634656, XrefRangeStart = 634619, XrefRangeEnd = 634652, MetadataInitTokenRva = 26412504, MetadataInitFlagRva = 34642748)]
        public unsafe static int GetCharacterId(Last.Data.CharacterParameterBase chara)
        {
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Marshals the same way as GetJobId, one character argument and an int result, but
            // through a different native handle.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(chara);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterId_Public_Static_Int32_CharacterParameterBase_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload is read as a 32-bit int after unboxing.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// IDの取得
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634676, RefRangeEnd = 634677, XrefRangeStart = 634656, XrefRangeEnd = 634676, MetadataInitTokenRva = 26412864, MetadataInitFlagRva = 34642749)]
        public unsafe static int GetJobId(Last.Data.CharacterParameterBase chara)
        {
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Same single-argument layout as GetCharacterId.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(chara);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJobId_Public_Static_Int32_CharacterParameterBase_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed 32-bit int is returned as is, with no further mapping.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// BattleUnitDataの取得
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634707, RefRangeEnd = 634714, XrefRangeStart = 634677, XrefRangeEnd = 634707, MetadataInitTokenRva = 26413368, MetadataInitFlagRva = 34642750)]
        public unsafe static BattleUnitData GetUnitData(Last.Data.CharacterParameterBase target)
        {
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The target character is passed as a native object pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitData_Public_Static_BattleUnitData_CharacterParameterBase_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null unless the native call returns a non-zero pointer, so callers must handle a
            // character for which no unit data comes back.
            BattleUnitData unitData = null;
            if (result != System.IntPtr.Zero)
            {
                // Wraps the non-zero pointer as BattleUnitData through the object pool.
                unitData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleUnitData>(result);
            }

            return unitData;
        }
        /// <summary>
        /// ターゲットの常態異常の演出等が必要な期間を取得する
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634779, RefRangeEnd = 634780, XrefRangeStart = 634727, XrefRangeEnd = 634779, MetadataInitTokenRva = 26412572, MetadataInitFlagRva = 34642752)]
        public unsafe static float GetConditionDurationTime(BattleUnitData battleUnitData, Last.Data.Master.Condition currentCondition)
        {
            System.IntPtr exception;
            // Two slots: the unit first, then the condition.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // Slot 0 must be the unit and slot 1 the condition, because the native method reads
            // them by position.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(currentCondition);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConditionDurationTime_Public_Static_Single_BattleUnitData_Condition_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed float is unboxed and read as a 32-bit value.
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// アクションタイプを上書きしてはいけないモードか
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634794, RefRangeEnd = 634798, XrefRangeStart = 634780, XrefRangeEnd = 634794, MetadataInitTokenRva = 26413576, MetadataInitFlagRva = 34642753)]
        public unsafe static bool IsDontOverrideActionType(BattleActData battleActData)
        {
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The act data is passed as its native object pointer in the only slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDontOverrideActionType_Public_Static_Boolean_BattleActData_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean payload is read after the exception has been checked.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// 特定の状態異常があるか確認
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 634992, RefRangeEnd = 634998, XrefRangeStart = 634985, XrefRangeEnd = 634992, MetadataInitTokenRva = 26412320, MetadataInitFlagRva = 34642761)]
        public unsafe static bool CheckHaveCondition(Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> currentConditionList, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Last.Defaine.ConditionType> checkConditionTypes)
        {
            System.IntPtr exception;
            // Two slots: the current condition list and the array of condition types to look for.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentConditionList);
            // The ConditionType array is itself a native array object, so the slot holds a pointer
            // to that array, not the enum values inline.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(checkConditionTypes);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHaveCondition_Public_Static_Boolean_List_1_Condition_Il2CppStructArray_1_ConditionType_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result is unboxed and read as a single byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    
    }

}
