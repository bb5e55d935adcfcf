/*
 * Wraps a nested native class that stores one Key reference in field key and exposes a boolean
 * predicate over KeyValuePair<GameKey, List<KeyValue>> entries. The predicate body runs natively
 * on this object, so the key field has to be set through the property before the predicate is
 * invoked if its result is meant to depend on it. Field and method pointers are resolved once in
 * the static constructor, relative to the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Input.KeyConfig;

public partial class KeyConfigSetting : Il2CppSystem.Object
{
	[ObfuscatedName("System.Input.KeyConfig.KeyConfigSetting/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field accessed at the offset given by its field-info pointer; the getter turns
		/// a zero pointer into null.
		/// </summary>
		public unsafe Key key
		{
			get
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The field address is the instance address plus the field offset; the slot there
				// holds an object pointer.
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
				// Writes through the GC write barrier so the collector sees the new reference
				// stored in the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetKeyConfig_b__0_Internal_Boolean_KeyValuePair_2_GameKey_List_1_KeyValue_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252268, XrefRangeEnd = 252273, MetadataInitTokenRva = 26446984L, MetadataInitFlagRva = 34635009L)]
		public unsafe bool _SetKeyConfig_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<GameKey, List<KeyValue>> v)
		{
			// Discarded result; the call only checks that this wrapper has a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetKeyConfig_b__0_Internal_Boolean_KeyValuePair_2_GameKey_List_1_KeyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean result arrives boxed and is unboxed before being read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static __c__DisplayClass11_0()
		{
			// Resolves the nested type by name under the outer class, so the outer class pointer
			// must already be set.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100701664u);
			NativeMethodInfoPtr__SetKeyConfig_b__0_Internal_Boolean_KeyValuePair_2_GameKey_List_1_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100701665u);
		}

		/// <summary>
		/// Wraps an existing native object; the native constructor is not run.
		/// </summary>
		public __c__DisplayClass11_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
