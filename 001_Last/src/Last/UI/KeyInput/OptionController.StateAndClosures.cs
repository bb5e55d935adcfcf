/*
 * Defines the option screen's state values and thin managed wrappers over two native closure
 * objects that the native runtime creates for option-screen callbacks. Every member works through
 * native pointers: properties locate a field by adding its runtime offset to the object's address,
 * and methods are run through the runtime's invoke call with arguments packed as pointer arrays.
 * The static constructor of __c__DisplayClass62_1 resolves its class, field and method handles,
 * and the other members of that class read those handles.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace Last.UI.KeyInput;

public partial class OptionController : MonoBehaviour
{
	/// <summary>
	/// States of the option screen, covering language, screen, sound, pad, keyboard and config
	/// steps. Members have no explicit values, so they number from None = 0 upward in the order
	/// listed, and inserting a member shifts every later value.
	/// </summary>
	public enum State
	{
		None,
		SelectLanguage,
		SelectingLanguage,
		SelectLangugeItems,
		ConfirmLanguage,
		SelectScreenSetting,
		SelectingScreenSetting,
		SelectScreenSettingItems,
		ConfirmScreenSetting,
		GamePadSettings,
		KeyboardSettings,
		SelectSoundSetting,
		ConfirmSoundSetting,
		SettingConfirm,
		Back,
		ConfirmConfigBack,
		Config,
		ConfirmConfig
	}

	public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		public unsafe OptionController __4__this
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field handle.
				nint value = *(nint*)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field is empty and maps to null. Otherwise the
				// object pool returns a managed wrapper for that pointer.
				if (!(value == 0))
				{
					return Il2CppObjectPool.Get<OptionController>(value);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores through the runtime's write barrier instead of a raw pointer write, so
				// the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)fieldPtr, value2);
			}
		}

		public unsafe string messageValue
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the native string at the field into a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageValue)));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageValue));
				// Each assignment allocates a new native string from the managed value.
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)fieldPtr, value2);
			}
		}
	}

	[ObfuscatedName("Last.UI.KeyInput.OptionController/<>c__DisplayClass62_1")]
	public sealed class __c__DisplayClass62_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_releasionValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitSelectScreenSetting_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_OptionData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr))
		{
			// The native constructor's outcome arrives through this out value and is turned into a
			// managed exception if one was raised.
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577338, XrefRangeEnd = 577353, MetadataInitTokenRva = 25847492L, MetadataInitFlagRva = 34638341L)]
		public unsafe bool _InitSelectScreenSetting_b__6(__f__AnonymousType0<int, Dropdown.OptionData> v)
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of the pair
			// argument. A null v passes a zero pointer.
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSelectScreenSetting_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_OptionData_0, objectPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so it is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass62_1()
		{
			// The class is looked up as a nested type of OptionController by its runtime name, and
			// it must resolve before the field and method handles below can be read from it.
			Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "<>c__DisplayClass62_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr);
			NativeFieldInfoPtr_releasionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr, "releasionValue");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr, 100709644u);
			NativeMethodInfoPtr__InitSelectScreenSetting_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr, 100709645u);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling the native constructor.
		/// </summary>
		public __c__DisplayClass62_1(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string releasionValue
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releasionValue)));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* fieldPtr = (void*)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releasionValue));
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)fieldPtr, value2);
			}
		}
	}
}
