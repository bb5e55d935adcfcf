/*
 * Wraps the native MagicStoneProvider, which keeps a MagicStoneData reference in its serialData
 * field. The serialData property reads and writes that field straight in native memory at the
 * offset the runtime reports for the field handle. SetSerialData, GetAllIds and GetLearnigValueMax
 * instead run native methods by handle. Unlike the MagicStoneData wrappers, these calls skip the
 * virtual-method lookup and invoke the stored handle directly. The static constructor must resolve
 * the class, field and method handles before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Serial.Template.Management
{
	public class MagicStoneProvider : Il2CppSystem.Object
	{
		public unsafe MagicStoneData serialData
		{
			// Adds the runtime-reported field offset to the object pointer and reads the reference
			// stored there. For example, an object at 0x1000 with offset 0x10 reads the pointer at
			// 0x1010. A zero pointer yields null; any other value yields a pooled MagicStoneData
			// wrapper.
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicStoneProvider.NativeFieldInfoPtr_serialData);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<MagicStoneData>(fieldValue) : null;
			}
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so the
			// garbage collector's write barrier records the new reference. Assigning null stores a
			// zero pointer.
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MagicStoneProvider.NativeFieldInfoPtr_serialData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the serialData setter, this runs the native method rather than writing the field
		/// in place.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSerialData(MagicStoneData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The one-slot stack array holds the data object's native pointer, which is zero when
			// data is null. The array lives only for this synchronous invoke, so it needs no heap
			// allocation.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MagicStoneProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_MagicStoneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288444, XrefRangeEnd = 288447, MetadataInitTokenRva = 26301404L, MetadataInitFlagRva = 34634509L)]
		public unsafe IEnumerable<int> GetAllIds()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			// Passes the stored handle straight to il2cpp_runtime_invoke, with no
			// il2cpp_object_get_virtual_method step as in MagicStoneData.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MagicStoneProvider.NativeMethodInfoPtr_GetAllIds_Public_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = result;
			// Maps a zero result to null; any other pointer comes back as a pooled wrapper over
			// the native sequence.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<int>>(objectPointer) : null;
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 288447, RefRangeEnd = 288455, XrefRangeStart = 288447, XrefRangeEnd = 288447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetLearnigValueMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MagicStoneProvider.NativeMethodInfoPtr_GetLearnigValueMax_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed int payload; the exception check above guarantees the call succeeded
			// before this dereference.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MagicStoneProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MagicStoneProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the serialData field by name alongside the method handles by token. The
		/// property needs the field handle on every access to get the field offset.
		/// </summary>
		static MagicStoneProvider()
		{
			Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "MagicStoneProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr);
			MagicStoneProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr, "serialData");
			MagicStoneProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_MagicStoneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr, 100669238);
			MagicStoneProvider.NativeMethodInfoPtr_GetAllIds_Public_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr, 100669239);
			MagicStoneProvider.NativeMethodInfoPtr_GetParameterType_Public_ParameterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr, 100669240);
			MagicStoneProvider.NativeMethodInfoPtr_GetParameterValue_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr, 100669241);
			MagicStoneProvider.NativeMethodInfoPtr_GetAbilityId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr, 100669242);
			MagicStoneProvider.NativeMethodInfoPtr_GetLearnigValueMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr, 100669243);
			MagicStoneProvider.NativeMethodInfoPtr_GetBonusBaseValue_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr, 100669244);
			MagicStoneProvider.NativeMethodInfoPtr_GetMagicBonusMessageId_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr, 100669245);
			MagicStoneProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneProvider>.NativeClassPtr, 100669246);
		}

		/// <summary>
		/// Binds an existing native provider without running its constructor, leaving whatever
		/// serialData it already holds.
		/// </summary>
		public MagicStoneProvider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds a field handle rather than an offset; the offset is queried from it each time the
		/// property is read or written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_serialData;

		private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_MagicStoneData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllIds_Public_IEnumerable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetParameterType_Public_ParameterType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetParameterValue_Public_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityId_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLearnigValueMax_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBonusBaseValue_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMagicBonusMessageId_Public_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
