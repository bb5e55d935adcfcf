/*
 * Exposes the native fields of a battle action object as C# properties by reading and writing
 * memory directly at each field's offset. Each property passes a field-info handle to one of the
 * helpers. Value fields (bools, floats, the state enum) are copied straight through a typed
 * pointer. Reference fields store a native pointer: reads wrap it in a pooled managed object, and
 * writes go through the collector's write barrier. The string field converts between managed and
 * native strings on every access, and the nested delegate type holds static method-info handles.
 */
using System;
using System.Collections.Generic;
using Last.Battle;
using Last.Data.Master;
using Last.Data;
using Last.Systems;
using Last.UI;
using UnityEngine;
using Last.UI.KeyInput;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Last.Battle
{
	public partial class BattleActExection : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object; the base class keeps the pointer that every field
		/// access below starts from.
		/// </summary>
		public BattleActExection(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Adds the field's byte offset from its field info to this object's native address; for
		/// example, an object at 0x1000 with a field offset of 0x18 yields 0x1018. The NotNull
		/// conversion needs this wrapper to still hold a native pointer.
		/// </summary>
		private nint FieldAddress(nint fieldInfo)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reinterprets the bytes at the field address as T with no conversion, so T must match the
		/// native field's size and layout: one byte for bool, four for float.
		/// </summary>
		private unsafe T ReadValueField<T>(nint fieldInfo) where T : unmanaged
		{
			return *(T*)FieldAddress(fieldInfo);
		}

		/// <summary>
		/// Plain memory store with no write barrier, which is suitable only because unmanaged T
		/// holds no object references for the collector to track.
		/// </summary>
		private unsafe void WriteValueField<T>(nint fieldInfo, T value) where T : unmanaged
		{
			*(T*)FieldAddress(fieldInfo) = value;
		}

		/// <summary>
		/// A stored zero pointer is native null and comes back as C# null; any other pointer is
		/// mapped to a managed wrapper through the object pool.
		/// </summary>
		private unsafe T? ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
		{
			nint pointer = *(nint*)FieldAddress(fieldInfo);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Reference stores must use il2cpp_gc_wbarrier_set_field rather than a raw write so the
		/// garbage collector records the new reference; a null value is stored as a zero pointer.
		/// </summary>
		private void WriteObjectField(nint fieldInfo, Il2CppObjectBase? value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Compiler-generated backing field of an auto-property, accessed directly in memory rather
		/// than through its native getter or setter.
		/// </summary>
		public bool _isEnabled_k__BackingField
		{
			get { return ReadValueField<bool>(NativeFieldInfoPtr__isEnabled_k__BackingField); }
			set { WriteValueField(NativeFieldInfoPtr__isEnabled_k__BackingField, value); }
		}

		public BattleActData? inStagingBattleActData
		{
			get { return ReadObjectField<BattleActData>(NativeFieldInfoPtr_inStagingBattleActData); }
			set { WriteObjectField(NativeFieldInfoPtr_inStagingBattleActData, value); }
		}

		public Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, BattleActData>? reserveBattleActData
		{
			get { return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, BattleActData>>(NativeFieldInfoPtr_reserveBattleActData); }
			set { WriteObjectField(NativeFieldInfoPtr_reserveBattleActData, value); }
		}

		/// <summary>
		/// Backing field of an auto-property holding a reference to a native dictionary, so it
		/// takes the object path and may read as null.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult>? _CalcResult_k__BackingField
		{
			get { return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult>>(NativeFieldInfoPtr__CalcResult_k__BackingField); }
			set { WriteObjectField(NativeFieldInfoPtr__CalcResult_k__BackingField, value); }
		}

		public Il2CppSystem.Collections.Generic.List<BattleActData>? chainActDataStack
		{
			get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<BattleActData>>(NativeFieldInfoPtr_chainActDataStack); }
			set { WriteObjectField(NativeFieldInfoPtr_chainActDataStack, value); }
		}

		public Il2CppSystem.Collections.Generic.List<BattleActData>? battleActDataStack
		{
			get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<BattleActData>>(NativeFieldInfoPtr_battleActDataStack); }
			set { WriteObjectField(NativeFieldInfoPtr_battleActDataStack, value); }
		}

		public Il2CppSystem.Collections.Generic.List<BattleActData>? battleActDataStackInterrupt
		{
			get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<BattleActData>>(NativeFieldInfoPtr_battleActDataStackInterrupt); }
			set { WriteObjectField(NativeFieldInfoPtr_battleActDataStackInterrupt, value); }
		}

		public Il2CppSystem.Collections.Generic.Dictionary<int, BattleActData>? fixedPlayerBattleActDataStack
		{
			get { return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, BattleActData>>(NativeFieldInfoPtr_fixedPlayerBattleActDataStack); }
			set { WriteObjectField(NativeFieldInfoPtr_fixedPlayerBattleActDataStack, value); }
		}

		public BattleActExection.ActEndDelegate? actEndDelegate
		{
			get { return ReadObjectField<BattleActExection.ActEndDelegate>(NativeFieldInfoPtr_actEndDelegate); }
			set { WriteObjectField(NativeFieldInfoPtr_actEndDelegate, value); }
		}

		public BattleActExection.ActFailEndDelegate? actFailEndDelegate
		{
			get { return ReadObjectField<BattleActExection.ActFailEndDelegate>(NativeFieldInfoPtr_actFailEndDelegate); }
			set { WriteObjectField(NativeFieldInfoPtr_actFailEndDelegate, value); }
		}

		public BattleActExection.ActEndEventDelegate? actEndEventDelegate
		{
			get { return ReadObjectField<BattleActExection.ActEndEventDelegate>(NativeFieldInfoPtr_actEndEventDelegate); }
			set { WriteObjectField(NativeFieldInfoPtr_actEndEventDelegate, value); }
		}

		public BattleActExection.ActEndUpdateUIDelegate? actEndUpdateUIDelegate
		{
			get { return ReadObjectField<BattleActExection.ActEndUpdateUIDelegate>(NativeFieldInfoPtr_actEndUpdateUIDelegate); }
			set { WriteObjectField(NativeFieldInfoPtr_actEndUpdateUIDelegate, value); }
		}

		public ActFunctionBase? actFunction
		{
			get { return ReadObjectField<ActFunctionBase>(NativeFieldInfoPtr_actFunction); }
			set { WriteObjectField(NativeFieldInfoPtr_actFunction, value); }
		}

		public bool isBlank
		{
			get { return ReadValueField<bool>(NativeFieldInfoPtr_isBlank); }
			set { WriteValueField(NativeFieldInfoPtr_isBlank, value); }
		}

		public float messageTimer
		{
			get { return ReadValueField<float>(NativeFieldInfoPtr_messageTimer); }
			set { WriteValueField(NativeFieldInfoPtr_messageTimer, value); }
		}

		/// <summary>
		/// Strings are not pooled wrappers: each get returns a newly converted managed copy, and
		/// each set allocates a native string before storing its pointer with the write barrier.
		/// </summary>
		public unsafe string? messageKey
		{
			get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_messageKey)); }
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public bool isTargetAbilityCounter
		{
			get { return ReadValueField<bool>(NativeFieldInfoPtr_isTargetAbilityCounter); }
			set { WriteValueField(NativeFieldInfoPtr_isTargetAbilityCounter, value); }
		}

		public StateMachine<BattleActExection.ActState>? stateMachine
		{
			get { return ReadObjectField<StateMachine<BattleActExection.ActState>>(NativeFieldInfoPtr_stateMachine); }
			set { WriteObjectField(NativeFieldInfoPtr_stateMachine, value); }
		}

		/// <summary>
		/// The enum is stored inline, so it is read like a plain value; its size follows the enum's
		/// underlying type.
		/// </summary>
		public BattleActExection.ActState nowState
		{
			get { return ReadValueField<BattleActExection.ActState>(NativeFieldInfoPtr_nowState); }
			set { WriteValueField(NativeFieldInfoPtr_nowState, value); }
		}

		public float mesViewTime
		{
			get { return ReadValueField<float>(NativeFieldInfoPtr_mesViewTime); }
			set { WriteValueField(NativeFieldInfoPtr_mesViewTime, value); }
		}

		public CounterModule? counterModule
		{
			get { return ReadObjectField<CounterModule>(NativeFieldInfoPtr_counterModule); }
			set { WriteObjectField(NativeFieldInfoPtr_counterModule, value); }
		}

		/// <summary>
		/// Although its elements are structs, the array itself is a native reference, so it uses
		/// the object read and write path.
		/// </summary>
		public Il2CppStructArray<BattleActData.ActType>? normalAttackActTypes
		{
			get { return ReadObjectField<Il2CppStructArray<BattleActData.ActType>>(NativeFieldInfoPtr_normalAttackActTypes); }
			set { WriteObjectField(NativeFieldInfoPtr_normalAttackActTypes, value); }
		}

		public bool stoppedGlobalTimer
		{
			get { return ReadValueField<bool>(NativeFieldInfoPtr_stoppedGlobalTimer); }
			set { WriteValueField(NativeFieldInfoPtr_stoppedGlobalTimer, value); }
		}

		public sealed partial class ActEndDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Static handles to the native delegate's constructor and its Invoke, BeginInvoke and
			/// EndInvoke methods; each name encodes the method's signature.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BattleUnitData_0;
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BattleUnitData_AsyncCallback_Object_0;
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
