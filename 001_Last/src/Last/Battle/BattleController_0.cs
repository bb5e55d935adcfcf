/*
 * Exposes fields of a native IL2CPP battle controller object as C# properties by reading and
 * writing memory at each field's offset from the object's native pointer. Each property passes its
 * NativeFieldInfoPtr_ handle to a small set of helpers. Reference-typed fields are wrapped through
 * the object pool when read, and written through a GC write barrier. Value-typed fields are copied
 * straight to and from the field bytes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle.Effect;
using Last.Systems;
using UnityEngine;

namespace Last.Battle
{
	public partial class BattleController : MonoBehaviour
	{
		// Constructors
		public BattleController(nint pointer) : base(pointer) { }

		// Field access
		private unsafe nint FieldAddress(nint fieldInfo)
		{
			// The field address is the object's native pointer plus the runtime-reported byte
			// offset; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
		{
			// The field holds a raw native pointer. Zero becomes null; any other value is turned
			// into a managed wrapper by the object pool.
			nint pointer = *(nint*)FieldAddress(fieldInfo);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private unsafe T ReadValueField<T>(nint fieldInfo) where T : unmanaged
		{
			// T must be the field's own native type, because sizeof(T) bytes are reinterpreted at
			// the address with no check of size or type.
			return *(T*)FieldAddress(fieldInfo);
		}

		/// <summary>
		/// No write barrier is needed here, since an unmanaged T holds no object references.
		/// </summary>
		private unsafe void WriteValueField<T>(nint fieldInfo, T value) where T : unmanaged
		{
			*(T*)FieldAddress(fieldInfo) = value;
		}

		// Fields
		public StateMachine<BattleState> stateMachine
		{
			// Every reference-typed property follows this get/set pair. Each read creates or
			// fetches a wrapper rather than caching one in the C# object.
			get => ReadObjectField<StateMachine<BattleState>>(NativeFieldInfoPtr_stateMachine);
			set => WriteObjectField(NativeFieldInfoPtr_stateMachine, value);
		}

		public EffectController effectController
		{
			get => ReadObjectField<EffectController>(NativeFieldInfoPtr_effectController);
			set => WriteObjectField(NativeFieldInfoPtr_effectController, value);
		}

		public Transform entityTransform
		{
			get => ReadObjectField<Transform>(NativeFieldInfoPtr_entityTransform);
			set => WriteObjectField(NativeFieldInfoPtr_entityTransform, value);
		}

		public Transform playerPartyTransform
		{
			get => ReadObjectField<Transform>(NativeFieldInfoPtr_playerPartyTransform);
			set => WriteObjectField(NativeFieldInfoPtr_playerPartyTransform, value);
		}

		public Transform enemyPartyTransform
		{
			get => ReadObjectField<Transform>(NativeFieldInfoPtr_enemyPartyTransform);
			set => WriteObjectField(NativeFieldInfoPtr_enemyPartyTransform, value);
		}

		public Transform unitLeftTransform
		{
			get => ReadObjectField<Transform>(NativeFieldInfoPtr_unitLeftTransform);
			set => WriteObjectField(NativeFieldInfoPtr_unitLeftTransform, value);
		}

		public Transform unitRightTransform
		{
			get => ReadObjectField<Transform>(NativeFieldInfoPtr_unitRightTransform);
			set => WriteObjectField(NativeFieldInfoPtr_unitRightTransform, value);
		}

		public Transform unitCenterTransform
		{
			get => ReadObjectField<Transform>(NativeFieldInfoPtr_unitCenterTransform);
			set => WriteObjectField(NativeFieldInfoPtr_unitCenterTransform, value);
		}

		public float nowTime
		{
			// Numeric properties read the current native value on every access, so changes made by
			// native code are seen immediately.
			get => ReadValueField<float>(NativeFieldInfoPtr_nowTime);
			set => WriteValueField(NativeFieldInfoPtr_nowTime, value);
		}

		public double atTheStartPlayTime
		{
			get => ReadValueField<double>(NativeFieldInfoPtr_atTheStartPlayTime);
			set => WriteValueField(NativeFieldInfoPtr_atTheStartPlayTime, value);
		}

		public float atTheStartPlayGrobalTime
		{
			get => ReadValueField<float>(NativeFieldInfoPtr_atTheStartPlayGrobalTime);
			set => WriteValueField(NativeFieldInfoPtr_atTheStartPlayGrobalTime, value);
		}

		public int startGill
		{
			get => ReadValueField<int>(NativeFieldInfoPtr_startGill);
			set => WriteValueField(NativeFieldInfoPtr_startGill, value);
		}

		public int startBackGroundId
		{
			get => ReadValueField<int>(NativeFieldInfoPtr_startBackGroundId);
			set => WriteValueField(NativeFieldInfoPtr_startBackGroundId, value);
		}

		public int startMonsterPartyId
		{
			get => ReadValueField<int>(NativeFieldInfoPtr_startMonsterPartyId);
			set => WriteValueField(NativeFieldInfoPtr_startMonsterPartyId, value);
		}

		public BattlePlayController battlePlayController
		{
			get => ReadObjectField<BattlePlayController>(NativeFieldInfoPtr_battlePlayController);
			set => WriteObjectField(NativeFieldInfoPtr_battlePlayController, value);
		}

		public bool isBattleStart
		{
			// A bool is stored as a single byte, so ReadValueField<bool> and WriteValueField touch
			// only that byte.
			get => ReadValueField<bool>(NativeFieldInfoPtr_isBattleStart);
			set => WriteValueField(NativeFieldInfoPtr_isBattleStart, value);
		}

		public bool isArBattle
		{
			get => ReadValueField<bool>(NativeFieldInfoPtr_isArBattle);
			set => WriteValueField(NativeFieldInfoPtr_isArBattle, value);
		}

		public int monstarPartyId
		{
			get => ReadValueField<int>(NativeFieldInfoPtr_monstarPartyId);
			set => WriteValueField(NativeFieldInfoPtr_monstarPartyId, value);
		}

		public Il2CppSystem.Collections.Generic.List<BattlePlayerEntity> entityList
		{
			// The getter returns a wrapper around whatever native list the field points to at that
			// moment, or null if the field is empty.
			get => ReadObjectField<Il2CppSystem.Collections.Generic.List<BattlePlayerEntity>>(NativeFieldInfoPtr_entityList);
			set => WriteObjectField(NativeFieldInfoPtr_entityList, value);
		}

		public AfterGameOverScene afterGameOverScene
		{
			// AfterGameOverScene is treated as a value type, so it is copied from the field bytes
			// rather than wrapped as an object.
			get => ReadValueField<AfterGameOverScene>(NativeFieldInfoPtr_afterGameOverScene);
			set => WriteValueField(NativeFieldInfoPtr_afterGameOverScene, value);
		}

		public Il2CppStructArray<BattleState> NoPauseArray
		{
			// The array itself is a native object referenced by the field, so it uses the object
			// helpers even though its BattleState elements are values.
			get => ReadObjectField<Il2CppStructArray<BattleState>>(NativeFieldInfoPtr_NoPauseArray);
			set => WriteObjectField(NativeFieldInfoPtr_NoPauseArray, value);
		}

		public float escapedMessageViewTime
		{
			get => ReadValueField<float>(NativeFieldInfoPtr_escapedMessageViewTime);
			set => WriteValueField(NativeFieldInfoPtr_escapedMessageViewTime, value);
		}

		public int magicLampCount
		{
			// Setting this writes the int directly into native memory. The setter runs no other
			// code, so nothing else is notified of the change.
			get => ReadValueField<int>(NativeFieldInfoPtr_magicLampCount);
			set => WriteValueField(NativeFieldInfoPtr_magicLampCount, value);
		}

		public int startWonderWandIndex
		{
			get => ReadValueField<int>(NativeFieldInfoPtr_startWonderWandIndex);
			set => WriteValueField(NativeFieldInfoPtr_startWonderWandIndex, value);
		}
	}
}
