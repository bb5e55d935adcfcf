/*
 * Lets managed code attach a KillingSwordData object to a native object and read it back. It can
 * be set through the native SetSerialData method, or through the serialData property, which reads
 * and writes the native field directly by offset. The static constructor caches the class, field
 * and method handles that every call uses. Native exceptions are rethrown as managed ones after
 * each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.Management
{
	public class KillingSwordProvider : Il2CppSystem.Object
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSerialData(KillingSwordData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// One slot holding the data pointer. A null data passes as a zero pointer instead of
			// failing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KillingSwordProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_KillingSwordData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Throws here if the native setter raised an exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KillingSwordProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillingSwordProvider>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* ptr = null;
			// Runs the native parameterless constructor on the object allocated by the this(...)
			// chain.
			IL2CPP.il2cpp_runtime_invoke(KillingSwordProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static KillingSwordProvider()
		{
			Il2CppClassPointerStore<KillingSwordProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "KillingSwordProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillingSwordProvider>.NativeClassPtr);
			// Field handle resolved by name; the property below turns it into a byte offset on
			// each access.
			KillingSwordProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillingSwordProvider>.NativeClassPtr, "serialData");
			KillingSwordProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_KillingSwordData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillingSwordProvider>.NativeClassPtr, 100669226);
			KillingSwordProvider.NativeMethodInfoPtr_IsValidKillingSword_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillingSwordProvider>.NativeClassPtr, 100669227);
			KillingSwordProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillingSwordProvider>.NativeClassPtr, 100669228);
		}

		public KillingSwordProvider(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe KillingSwordData serialData
		{
			get
			{
				// Base pointer plus field offset gives the slot address; a zero value in that slot
				// reads back as null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillingSwordProvider.NativeFieldInfoPtr_serialData);
				IntPtr pointer = *(IntPtr*)((void*)intPtr);
				return (pointer == 0) ? null : Il2CppObjectPool.Get<KillingSwordData>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored reference; a
				// null value clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KillingSwordProvider.NativeFieldInfoPtr_serialData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_serialData;

		private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_KillingSwordData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidKillingSword_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
