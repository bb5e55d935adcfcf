/*
 * Wraps a nested native class holding a KeyCode value in field targetKeyCode, a cached
 * Func<KeyValue, bool> in field <>9__0, and a predicate over single KeyValue objects whose body
 * runs natively. The KeyCode field is a plain value stored inline in the object, while the
 * delegate field is a reference, so the two properties read and write memory differently. The
 * predicate passes its KeyValue argument as an object pointer and unboxes the boolean result. The
 * static constructor resolves the nested type, fields and methods from the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppSystem.Input.KeyConfig;

public partial class KeyConfigSetting : Il2CppSystem.Object
{
	[ObfuscatedName("System.Input.KeyConfig.KeyConfigSetting/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Value field stored inline at its offset: the getter dereferences that address as a
		/// KeyCode.
		/// </summary>
		public unsafe KeyCode targetKeyCode
		{
			get
			{
				return *(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetKeyCode));
			}
			// A plain store is enough here: a KeyCode is an enum, not a reference, so no write
			// barrier is needed.
			set
			{
				*(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetKeyCode)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a delegate; zero reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Func<KeyValue, bool> __9__0
		{
			get
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reads the object pointer at the offset of the <>9__0 field.
				nint fieldValue = *(nint*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				Func<KeyValue, bool> result;
				if (!(fieldValue == 0))
				{
					result = Il2CppObjectPool.Get<Func<KeyValue, bool>>(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Barrier write keeps the garbage collector aware of the delegate reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_targetKeyCode;

		private static readonly nint NativeFieldInfoPtr___9__0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SwitchKeyAssign_b__0_Internal_Boolean_KeyValue_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _SwitchKeyAssign_b__0(KeyValue v)
		{
			// Discarded result; the call only checks that this wrapper has a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwitchKeyAssign_b__0_Internal_Boolean_KeyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed boolean result is unboxed before being returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static __c__DisplayClass6_0()
		{
			// Found by name under the outer class, whose pointer must already be stored.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyConfigSetting>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_targetKeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "targetKeyCode");
			// Field names are used as they appear natively, including <>9__0.
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100701662u);
			NativeMethodInfoPtr__SwitchKeyAssign_b__0_Internal_Boolean_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100701663u);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
