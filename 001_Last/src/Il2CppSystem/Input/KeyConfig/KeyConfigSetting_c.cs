/*
 * Wraps a nested native class holding a shared instance in field <>9 and two cached delegates, one
 * mapping a KeyValuePair<GameKey, List<KeyValue>> to its List<KeyValue>, the other mapping a
 * KeyValuePair<GameKey, InputActionType> to its InputActionType. The static properties read and
 * write those native static fields through field-info pointers resolved by name, and turn a zero
 * pointer into null. The two instance methods run the native method bodies behind these mappings,
 * passing the pair by unboxed value data. The static constructor depends on the outer class
 * pointer already being stored, since the nested type is found relative to it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppSystem.Input.KeyConfig;

public partial class KeyConfigSetting : Il2CppSystem.Object
{
	[System.Serializable]
	[ObfuscatedName("System.Input.KeyConfig.KeyConfigSetting/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field &lt;&gt;9 into a local pointer, wraps it through the pool,
		/// and returns null when the field holds zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint fieldValue = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
				__c result;
				if (!(fieldValue == 0))
				{
					result = Il2CppObjectPool.Get<__c>(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate in native static field &lt;&gt;9__11_1 with the signature of
		/// _SetKeyConfig_b__11_1; reading it returns null while the field is zero.
		/// </summary>
		public unsafe static Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameKey, List<KeyValue>>, List<KeyValue>> __9__11_1
		{
			get
			{
				nint fieldValue = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, (void*)(&fieldValue));
				Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameKey, List<KeyValue>>, List<KeyValue>> result;
				if (!(fieldValue == 0))
				{
					result = Il2CppObjectPool.Get<Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameKey, List<KeyValue>>, List<KeyValue>>>(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate in native static field &lt;&gt;9__12_1 with the signature of
		/// _SetGamePadKeyConfig_b__12_1, read and written the same way as the one above.
		/// </summary>
		public unsafe static Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameKey, InputSystemManager.InputActionType>, InputSystemManager.InputActionType> __9__12_1
		{
			get
			{
				nint fieldValue = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, (void*)(&fieldValue));
				Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameKey, InputSystemManager.InputActionType>, InputSystemManager.InputActionType> result;
				if (!(fieldValue == 0))
				{
					result = Il2CppObjectPool.Get<Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameKey, InputSystemManager.InputActionType>, InputSystemManager.InputActionType>>(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointers, resolved by field name in the static constructor and used by the
		/// static properties above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__11_1;

		private static readonly nint NativeFieldInfoPtr___9__12_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info pointers for the two native mapping bodies, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetKeyConfig_b__11_1_Internal_List_1_KeyValue_KeyValuePair_2_GameKey_List_1_KeyValue_0;

		private static readonly nint NativeMethodInfoPtr__SetGamePadKeyConfig_b__12_1_Internal_InputActionType_KeyValuePair_2_GameKey_InputActionType_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained pointer
			// constructor.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252273, XrefRangeEnd = 252274, MetadataInitTokenRva = 26437596L, MetadataInitFlagRva = 34635007L)]
		public unsafe List<KeyValue> _SetKeyConfig_b__11_1(Il2CppSystem.Collections.Generic.KeyValuePair<GameKey, List<KeyValue>> v)
		{
			// The result is discarded; the call only checks that this wrapper has a native pointer
			// before anything else runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			nint exception;
			// Invoked as an instance method with this object as the receiver.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetKeyConfig_b__11_1_Internal_List_1_KeyValue_KeyValuePair_2_GameKey_List_1_KeyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			List<KeyValue> result;
			// The returned list pointer is mapped to null when zero, otherwise to a pooled
			// wrapper.
			if (!(returned == 0))
			{
				result = Il2CppObjectPool.Get<List<KeyValue>>(returned);
				return result;
			}
			result = null;
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252274, XrefRangeEnd = 252275, MetadataInitTokenRva = 26437532L, MetadataInitFlagRva = 34635008L)]
		public unsafe InputSystemManager.InputActionType _SetGamePadKeyConfig_b__12_1(Il2CppSystem.Collections.Generic.KeyValuePair<GameKey, InputSystemManager.InputActionType> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetGamePadKeyConfig_b__12_1_Internal_InputActionType_KeyValuePair_2_GameKey_InputActionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum result comes back boxed, so it is unboxed and read as InputActionType;
			// unlike the list result, this path has no zero check.
			return *(InputSystemManager.InputActionType*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static __c()
		{
			// Finds the nested type by name under the outer class pointer, which the outer static
			// constructor sets.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are looked up by name, methods below by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701667u);
			NativeMethodInfoPtr__SetKeyConfig_b__11_1_Internal_List_1_KeyValue_KeyValuePair_2_GameKey_List_1_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701668u);
			NativeMethodInfoPtr__SetGamePadKeyConfig_b__12_1_Internal_InputActionType_KeyValuePair_2_GameKey_InputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701669u);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
