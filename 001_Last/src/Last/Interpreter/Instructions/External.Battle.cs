/*
 * Exposes the static fields of a native IL2CPP class, nested in External under the name "Battle",
 * as managed static properties. The static constructor resolves the native class through
 * External's class pointer and runs its native initializer. It then looks up one field handle per
 * property by name, and a set of method handles by metadata token. Every accessor passes its
 * stored field handle to il2cpp_field_static_get_value or il2cpp_field_static_set_value, and
 * converts between native and managed strings, ints or arrays. C# runs that static constructor
 * before any static member here is touched, so each handle is resolved before it is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Interpreter.Instructions;

public abstract partial class External : Il2CppSystem.Object
{
	public abstract partial class Battle : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one for each property below. Each is assigned once in the static
		/// constructor and is readonly afterwards. The accessors pass them to the IL2CPP static
		/// field calls, so the handle and the property it serves must name the same native field.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_conditionFuncs;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kATBGaugeMax;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kAbilityID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kAction;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kActorID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kActorSide;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kAddEnemy;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kAddFellow;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kAddPlayerID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kAnimation;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kAnimationID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kBattleEndEnabled;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kBattleEndEnabledFlag;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kBattlePauseFlag;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kCondition;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kConditionFlag;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kDuration;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kEnemySide;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kForceExit;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kForceExitOnSave;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kFriendSide;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kGetEnemyMode;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kInteractive;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kInteractiveFlag;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kMonsterID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kPause;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kPlayBattleEffect;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kPositionID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kSleepEnemy;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kSleepEnemyFlag;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kStagingAct;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kSyncAction;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kSyncBattleEffect;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_kWaitToBattleStart;
		/// <summary>
		/// Native method handles for the same class. The static constructor resolves each one with
		/// GetIl2CppMethodByToken from a fixed metadata token, not by name. Each token must match
		/// the method its field name refers to.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ATBGaugeMax_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddEnemy_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddFellow_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Animation_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BattleEndEnabled_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Condition_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ForceExitOnSave_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ForceExit_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnemyMode_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Interactive_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Pause_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayBattleEffect_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayerIsNotTarget_Private_Static_Boolean_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SleepEnemy_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StagingAct_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SyncAction_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SyncBattleEffect_Public_Static_Int32_MainCore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_WaitToBattleStart_Public_Static_Int32_MainCore_0;

		/// <summary>
		/// Runs once per process, before the first use of any static member of Battle. Its order
		/// matters: the class pointer comes first, then native class initialization, and only then
		/// the field and method lookups that take classPtr.
		/// </summary>
		static Battle()
		{
			// The nested type is found by its simple name under External's native class.
			// External's class pointer must therefore already be stored, or this lookup has no
			// parent to search.
			Il2CppClassPointerStore<Battle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External>.NativeClassPtr, "Battle");
			IntPtr classPtr = Il2CppClassPointerStore<Battle>.NativeClassPtr;
			// Makes the runtime run the native class's static initializer now. Otherwise the first
			// read through a property could see the field before its initial value is set.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each lookup uses the exact native field name as its string. A renamed property keeps
			// working only if the string literal here still matches the native declaration.
			NativeFieldInfoPtr_kAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kAction");
			NativeFieldInfoPtr_kActorSide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kActorSide");
			NativeFieldInfoPtr_kFriendSide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kFriendSide");
			NativeFieldInfoPtr_kEnemySide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kEnemySide");
			NativeFieldInfoPtr_kActorID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kActorID");
			NativeFieldInfoPtr_kAbilityID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kAbilityID");
			NativeFieldInfoPtr_kSyncAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kSyncAction");
			NativeFieldInfoPtr_kAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kAnimation");
			NativeFieldInfoPtr_kAnimationID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kAnimationID");
			NativeFieldInfoPtr_kPlayBattleEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kPlayBattleEffect");
			NativeFieldInfoPtr_kSyncBattleEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kSyncBattleEffect");
			NativeFieldInfoPtr_kATBGaugeMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kATBGaugeMax");
			NativeFieldInfoPtr_kDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kDuration");
			NativeFieldInfoPtr_kCondition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kCondition");
			NativeFieldInfoPtr_kConditionFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kConditionFlag");
			// conditionFuncs is the single field here without the k prefix, and the single one
			// holding an array instead of a string or an int.
			NativeFieldInfoPtr_conditionFuncs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "conditionFuncs");
			NativeFieldInfoPtr_kInteractive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kInteractive");
			NativeFieldInfoPtr_kInteractiveFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kInteractiveFlag");
			NativeFieldInfoPtr_kAddFellow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kAddFellow");
			NativeFieldInfoPtr_kAddPlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kAddPlayerID");
			NativeFieldInfoPtr_kAddEnemy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kAddEnemy");
			NativeFieldInfoPtr_kMonsterID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kMonsterID");
			NativeFieldInfoPtr_kPositionID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kPositionID");
			NativeFieldInfoPtr_kSleepEnemy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kSleepEnemy");
			NativeFieldInfoPtr_kSleepEnemyFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kSleepEnemyFlag");
			NativeFieldInfoPtr_kWaitToBattleStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kWaitToBattleStart");
			NativeFieldInfoPtr_kBattleEndEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kBattleEndEnabled");
			NativeFieldInfoPtr_kBattleEndEnabledFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kBattleEndEnabledFlag");
			NativeFieldInfoPtr_kForceExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kForceExit");
			NativeFieldInfoPtr_kForceExitOnSave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kForceExitOnSave");
			NativeFieldInfoPtr_kGetEnemyMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kGetEnemyMode");
			NativeFieldInfoPtr_kPause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kPause");
			NativeFieldInfoPtr_kBattlePauseFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kBattlePauseFlag");
			NativeFieldInfoPtr_kStagingAct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kStagingAct");

			// Method handles are bound by metadata token. The tokens here run one per method, from
			// 100705990 to 100706008.
			NativeMethodInfoPtr_PlayerIsNotTarget_Private_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100705990);
			NativeMethodInfoPtr_Action_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100705991);
			NativeMethodInfoPtr_SyncAction_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100705992);
			NativeMethodInfoPtr_Animation_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100705993);
			NativeMethodInfoPtr_PlayBattleEffect_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100705994);
			NativeMethodInfoPtr_SyncBattleEffect_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100705995);
			NativeMethodInfoPtr_ATBGaugeMax_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100705996);
			NativeMethodInfoPtr_Condition_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100705997);
			NativeMethodInfoPtr_Interactive_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100705998);
			NativeMethodInfoPtr_AddFellow_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100705999);
			NativeMethodInfoPtr_AddEnemy_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706000);
			NativeMethodInfoPtr_SleepEnemy_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706001);
			NativeMethodInfoPtr_WaitToBattleStart_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706002);
			NativeMethodInfoPtr_BattleEndEnabled_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706003);
			NativeMethodInfoPtr_ForceExit_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706004);
			NativeMethodInfoPtr_ForceExitOnSave_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706005);
			NativeMethodInfoPtr_GetEnemyMode_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706006);
			NativeMethodInfoPtr_Pause_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706007);
			NativeMethodInfoPtr_StagingAct_Public_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100706008);
		}

		/// <summary>
		/// Wraps an existing native object at pointer by handing it to the Il2CppSystem.Object
		/// base; no native object is allocated here. Battle is abstract, so only a subclass
		/// constructor can reach this.
		/// </summary>
		public Battle(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// String-valued static field. The getter copies the field's pointer-sized slot into val
		/// and turns that native string into a managed string. The setter builds a native string
		/// from value and stores its pointer in the field.
		/// </summary>
		public static unsafe string kAction
		{
			get
			{
				IntPtr val;
				// The value is written into the local through its address, which is why the
				// property is unsafe. val must be pointer-sized because the native field holds a
				// string reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAction, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				// The setter converts value to a native string before storing it, so the field
				// refers to that native string and not to the managed one.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAction, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int-valued static field with a getter only. Four bytes are copied from the native field
		/// into val, so managed code can read this value but has no way to change it through this
		/// class.
		/// </summary>
		public static unsafe int kActorSide
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kActorSide, &val);
				return val;
			}
		}

		/// <summary>
		/// Read-only int, read the same way as kActorSide, through its own field handle.
		/// </summary>
		public static unsafe int kFriendSide
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kFriendSide, &val);
				return val;
			}
		}

		/// <summary>
		/// Read-only int. It is read through NativeFieldInfoPtr_kEnemySide, which the static
		/// constructor resolves by the name "kEnemySide".
		/// </summary>
		public static unsafe int kEnemySide
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kEnemySide, &val);
				return val;
			}
		}

		/// <summary>
		/// Read-only int. Each read goes to native memory again, so a change made on the native
		/// side shows up on the next access.
		/// </summary>
		public static unsafe int kActorID
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kActorID, &val);
				return val;
			}
		}

		/// <summary>
		/// Read-only int from the native static field resolved under the name "kAbilityID".
		/// </summary>
		public static unsafe int kAbilityID
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAbilityID, &val);
				return val;
			}
		}

		/// <summary>
		/// Read/write string field, handled like kAction but through the kSyncAction handle.
		/// </summary>
		public static unsafe string kSyncAction
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSyncAction, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSyncAction, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read/write string field. Each get yields a fresh managed string converted from the
		/// native one, so comparisons should use string equality, not reference identity.
		/// </summary>
		public static unsafe string kAnimation
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAnimation, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAnimation, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only int. It pairs by name with the kAnimation string above, but the two are
		/// separate native fields with separate handles.
		/// </summary>
		public static unsafe int kAnimationID
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAnimationID, &val);
				return val;
			}
		}

		/// <summary>
		/// Read/write string field, stored as a native string pointer through the kPlayBattleEffect
		/// handle.
		/// </summary>
		public static unsafe string kPlayBattleEffect
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPlayBattleEffect, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kPlayBattleEffect, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read/write string field. Setting it replaces the field's reference for every reader in
		/// the process, because the field is static.
		/// </summary>
		public static unsafe string kSyncBattleEffect
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSyncBattleEffect, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSyncBattleEffect, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Declared as a string field even though its name resembles the int-returning method
		/// handle ATBGaugeMax above. It is read and written as a native string pointer like the
		/// other string properties.
		/// </summary>
		public static unsafe string kATBGaugeMax
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kATBGaugeMax, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kATBGaugeMax, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only int, copied from the native field resolved by the name "kDuration".
		/// </summary>
		public static unsafe int kDuration
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDuration, &val);
				return val;
			}
		}

		/// <summary>
		/// Read/write string field, read and written through the kCondition handle.
		/// </summary>
		public static unsafe string kCondition
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCondition, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kCondition, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only int, separate from the kCondition string. It is read through its own handle,
		/// NativeFieldInfoPtr_kConditionFlag.
		/// </summary>
		public static unsafe int kConditionFlag
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kConditionFlag, &val);
				return val;
			}
		}

		/// <summary>
		/// Static array of ConditionFunc references. The getter reads the array pointer and wraps
		/// it as an Il2CppReferenceArray, or returns null when the field holds zero. The setter
		/// stores the native pointer of the given wrapper.
		/// </summary>
		public static unsafe Il2CppReferenceArray<ConditionFunc> conditionFuncs
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_conditionFuncs, &val);
				// Copied to nint so the zero check and the pool call below work on one plain
				// pointer value.
				nint il2CppPointer = val;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Last.Interpreter.Instructions.External.Battle.ConditionFunc> result;
				// The explicit zero test means a field with no array assigned yields null instead
				// of a wrapper around address zero. For example, if val is 0, the else branch sets
				// result to null.
				if (!(il2CppPointer == 0))
				{
					// Il2CppObjectPool.Get produces the managed wrapper for this native pointer,
					// typed as an array of ConditionFunc.
					global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Last.Interpreter.Instructions.External.Battle.ConditionFunc> obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Last.Interpreter.Instructions.External.Battle.ConditionFunc>>(il2CppPointer);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr takes the native pointer out of the wrapper, and that
				// pointer is stored directly in the static field, so native code sees the same
				// array object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_conditionFuncs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read/write string field, handled like the other string properties through the
		/// kInteractive handle.
		/// </summary>
		public static unsafe string kInteractive
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kInteractive, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kInteractive, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only int. It sits next to the kInteractive string in the same way that
		/// kConditionFlag sits next to kCondition.
		/// </summary>
		public static unsafe int kInteractiveFlag
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kInteractiveFlag, &val);
				return val;
			}
		}

		/// <summary>
		/// Read/write string field. The setter converts value to a native string first, so the
		/// field never stores a managed reference.
		/// </summary>
		public static unsafe string kAddFellow
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAddFellow, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAddFellow, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only int, read through the handle resolved by the name "kAddPlayerID".
		/// </summary>
		public static unsafe int kAddPlayerID
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAddPlayerID, &val);
				return val;
			}
		}

		/// <summary>
		/// Read/write string field, read and written through the kAddEnemy handle.
		/// </summary>
		public static unsafe string kAddEnemy
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAddEnemy, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAddEnemy, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only int field. Callers get a copy of the value, so changing the returned int has
		/// no effect on the native field.
		/// </summary>
		public static unsafe int kMonsterID
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMonsterID, &val);
				return val;
			}
		}

		/// <summary>
		/// Read-only int from the native static field named "kPositionID".
		/// </summary>
		public static unsafe int kPositionID
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPositionID, &val);
				return val;
			}
		}

		/// <summary>
		/// Read/write string field, handled like kAddEnemy but through its own handle.
		/// </summary>
		public static unsafe string kSleepEnemy
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSleepEnemy, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSleepEnemy, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only int. It is read four bytes at a time into val, like every int property in
		/// Battle.
		/// </summary>
		public static unsafe int kSleepEnemyFlag
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSleepEnemyFlag, &val);
				return val;
			}
		}

		/// <summary>
		/// Read/write string field. Like every setter here, it affects all code that reads this
		/// native static field.
		/// </summary>
		public static unsafe string kWaitToBattleStart
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kWaitToBattleStart, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kWaitToBattleStart, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read/write string field. It is separate from kBattleEndEnabledFlag, which is an int with
		/// its own handle.
		/// </summary>
		public static unsafe string kBattleEndEnabled
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBattleEndEnabled, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kBattleEndEnabled, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only int, read through NativeFieldInfoPtr_kBattleEndEnabledFlag.
		/// </summary>
		public static unsafe int kBattleEndEnabledFlag
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBattleEndEnabledFlag, &val);
				return val;
			}
		}

		/// <summary>
		/// Read/write string field. It and kForceExitOnSave are two separate native fields, each
		/// with its own handle.
		/// </summary>
		public static unsafe string kForceExit
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kForceExit, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kForceExit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read/write string field, read and written through the kForceExitOnSave handle.
		/// </summary>
		public static unsafe string kForceExitOnSave
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kForceExitOnSave, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kForceExitOnSave, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read/write string field. The value goes through the same string conversion as the other
		/// string properties in both directions.
		/// </summary>
		public static unsafe string kGetEnemyMode
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kGetEnemyMode, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kGetEnemyMode, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read/write string field. It is read and written through NativeFieldInfoPtr_kPause, which
		/// is resolved by the name "kPause".
		/// </summary>
		public static unsafe string kPause
		{
			get
			{
				IntPtr val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPause, &val);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kPause, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only int, the last field handle the accessors use. It is read the same way as the
		/// other int properties, with no setter.
		/// </summary>
		public static unsafe int kBattlePauseFlag
		{
			get
			{
				int val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBattlePauseFlag, &val);
				return val;
			}
		}
	}
}
