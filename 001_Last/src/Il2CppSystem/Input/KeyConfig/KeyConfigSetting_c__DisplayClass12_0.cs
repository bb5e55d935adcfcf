/*
 * Wraps a nested native class that stores one Key reference in field key and exposes a boolean
 * predicate over KeyValuePair<GameKey, InputActionType> entries, the gamepad-side shape of the
 * keyboard predicate class. The predicate runs natively with this object as receiver, so a key
 * stored through the property beforehand is visible to it. All pointers are resolved once in the
 * static constructor from the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Input.KeyConfig;

public partial class KeyConfigSetting : Il2CppSystem.Object
{
	[ObfuscatedName("System.Input.KeyConfig.KeyConfigSetting/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads an object pointer at the field offset and returns null for zero, a
		/// pooled wrapper otherwise.
		/// </summary>
		public unsafe Key key
		{
			get
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Address arithmetic: instance pointer plus the offset reported for the key field.
				nint fieldValue = *(nint*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				Key result;
				if (!(fieldValue == 0))
				{
					result = Il2CppObjectPool.Get<Key>(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The setter goes through the write barrier because it stores a managed reference
				// inside a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetGamePadKeyConfig_b__0_Internal_Boolean_KeyValuePair_2_GameKey_InputActionType_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252275, XrefRangeEnd = 252280, MetadataInitTokenRva = 26448120L, MetadataInitFlagRva = 34635010L)]
		public unsafe bool _SetGamePadKeyConfig_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<GameKey, InputSystemManager.InputActionType> v)
		{
			// The return value is ignored; the call only checks that this wrapper has a native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetGamePadKeyConfig_b__0_Internal_Boolean_KeyValuePair_2_GameKey_InputActionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed boolean result is unboxed and dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static __c__DisplayClass12_0()
		{
			// The lookup depends on the outer class pointer being stored already.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100701670u);
			NativeMethodInfoPtr__SetGamePadKeyConfig_b__0_Internal_Boolean_KeyValuePair_2_GameKey_InputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100701671u);
		}

		/// <summary>
		/// Adopts an existing native pointer without calling the native constructor.
		/// </summary>
		public __c__DisplayClass12_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
