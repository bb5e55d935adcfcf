/*
 * Wraps a native MagicSwordProvider object in the IL2CPP runtime so managed code can call its
 * methods and read or replace its serialData reference. The static constructor runs once and
 * resolves the native class, one field handle and the method handles. Each wrapper method then
 * packs its arguments into a pointer array, calls the native method through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. Results come back either as a boxed value to
 * unbox or as an object pointer to wrap.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Serial.Template.Management
{
	public class MagicSwordProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for serialData; its byte offset inside the native object is looked up from
		/// this handle on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_serialData;

		private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_MagicSwordData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOwnedData_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUseMagicSwordWeapon_Public_Boolean_Weapon_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Hands data to the native SetSerialData as its only argument; an exception raised on the
		/// native side surfaces only after the call returns, through RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetSerialData(MagicSwordData data)
		{
			// The result is discarded, so this call only checks that the wrapper still has a
			// native object before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot per parameter, allocated on the stack, so it is valid only for the duration
			// of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(MagicSwordProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_MagicSwordData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object whether weapon qualifies and returns its boolean answer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 287331, RefRangeEnd = 287337, XrefRangeStart = 287331, XrefRangeEnd = 287337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsUseMagicSwordWeapon(Last.Data.Master.Weapon weapon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(weapon);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MagicSwordProvider.NativeMethodInfoPtr_IsUseMagicSwordWeapon_Public_Boolean_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to get
			// the address of the bool read here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// The chained this(...) call runs first: it allocates a bare native object and binds this
		/// wrapper to it. Only then does the native parameterless constructor run on that object,
		/// which is why args can stay null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MagicSwordProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicSwordProvider>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(MagicSwordProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be stored first, because class_init and every field and method
		/// lookup below take it. class_init runs the native static initializer before any handle is
		/// used.
		/// </summary>
		static MagicSwordProvider()
		{
			Il2CppClassPointerStore<MagicSwordProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "MagicSwordProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicSwordProvider>.NativeClassPtr);
			MagicSwordProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSwordProvider>.NativeClassPtr, "serialData");
			MagicSwordProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_MagicSwordData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordProvider>.NativeClassPtr, 100669251);
			MagicSwordProvider.NativeMethodInfoPtr_UpdateOwnedData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordProvider>.NativeClassPtr, 100669252);
			MagicSwordProvider.NativeMethodInfoPtr_IsUseMagicSwordWeapon_Public_Boolean_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordProvider>.NativeClassPtr, 100669253);
			MagicSwordProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordProvider>.NativeClassPtr, 100669254);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object at pointer and runs no native
		/// constructor.
		/// </summary>
		public MagicSwordProvider(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe MagicSwordData serialData
		{
			get
			{
				// The field's address is the object base plus the offset the runtime reports; for
				// example, base 0x1000 with offset 0x18 gives 0x1018.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicSwordProvider.NativeFieldInfoPtr_serialData));
				IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
				MagicSwordData result;
				// A zero pointer means the native field holds null, so no wrapper is made.
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool turns the raw native pointer into a managed MagicSwordData wrapper.
					result = Il2CppObjectPool.Get<MagicSwordData>(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector records the new reference,
				// which a plain memory store would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MagicSwordProvider.NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
