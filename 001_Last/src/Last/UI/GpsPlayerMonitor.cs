/*
 * Wraps a native IL2CPP GpsPlayerMonitor object so managed code can read and write its
 * transportationHandle field and call its methods in the game runtime. The static constructor runs
 * before any member is used: it resolves the native class, the field and each method into static
 * pointers. Every member then turns this and its arguments into native pointers and runs the
 * native code through il2cpp_runtime_invoke. It then rethrows any native exception as a managed
 * one and unboxes value results such as Vector3 or int.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using Last.Map;
using Last.UI.Gps;
using System;
using UnityEngine;

namespace Last.UI
{
	public class GpsPlayerMonitor : GpsEntityMonitor
	{
		/// <summary>
		/// Only wraps an existing native object at pointer, creating and initialising nothing; the
		/// parameterless constructor below chains here after allocating.
		/// </summary>
		public GpsPlayerMonitor(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ITransportation transportationHandle
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for this field; the slot holds an object reference, so it is read as an IntPtr.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GpsPlayerMonitor.NativeFieldInfoPtr_transportationHandle));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				bool flag = intPtr == IntPtr.Zero;
				ITransportation result;
				// A zero pointer means the native field holds no object, so null is returned
				// rather than a wrapper around nothing.
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ITransportation>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
				// the native garbage collector record the new reference; a null value is passed as
				// a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GpsPlayerMonitor.NativeFieldInfoPtr_transportationHandle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 450976, RefRangeEnd = 450977, XrefRangeStart = 450976, XrefRangeEnd = 450977, MetadataInitTokenRva = 26358464U, MetadataInitFlagRva = 34621739U)]
		public unsafe GpsPlayerMonitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsPlayerMonitor>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained call only allocates, so the native parameterless
			// constructor must still be run on the new object here.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GpsPlayerMonitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 451700, RefRangeEnd = 451701, XrefRangeStart = 451699, XrefRangeEnd = 451700, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe void SetPack(IMapAccessor handle, ITransportation transportationHandle, FieldEntity player)
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Native arguments go in an array of object pointers in parameter order, 3 * 8 / 8 = 3
			// slots, one per parameter; a null argument is stored as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[3 * 8 / 8];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handle);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transportationHandle);
			intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
			// The exception pointer is filled when the native method throws, and the next line
			// turns it into a managed exception before returning.
			IL2CPP.il2cpp_runtime_invoke(GpsPlayerMonitor.NativeMethodInfoPtr_SetPack_Public_Void_IMapAccessor_ITransportation_FieldEntity_0, arg, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 451711, RefRangeEnd = 451713, XrefRangeStart = 451701, XrefRangeEnd = 451711, MetadataInitTokenRva = 26361288U, MetadataInitFlagRva = 34621778U)]
		public unsafe Vector3 GetGpsPosition(GpsCommonData gpsCommonData, Il2CppReferenceArray<GpsPoint> gpsPoints)
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[2 * 8 / 8];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gpsCommonData);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gpsPoints);
			// A value-type result comes back boxed as a native object, so the Vector3 is unboxed
			// and copied out on the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GpsPlayerMonitor.NativeMethodInfoPtr_GetGpsPosition_Public_Vector3_GpsCommonData_Il2CppReferenceArray_1_GpsPoint_0, arg, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 451754, RefRangeEnd = 451755, XrefRangeStart = 451714, XrefRangeEnd = 451754, MetadataInitTokenRva = 26361292U, MetadataInitFlagRva = 34621779U)]
		public unsafe Vector3 GetMinimapPosition()
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Takes no arguments, so null is passed in place of an argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GpsPlayerMonitor.NativeMethodInfoPtr_GetMinimapPosition_Public_Vector3_0, arg, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 451760, RefRangeEnd = 451762, XrefRangeStart = 451755, XrefRangeEnd = 451760, MetadataInitTokenRva = 26361316U, MetadataInitFlagRva = 34621780U)]
		public unsafe int UseTrasnportationId()
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native int result is boxed and is read from the unboxed address below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GpsPlayerMonitor.NativeMethodInfoPtr_UseTrasnportationId_Public_Int32_0, arg, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451762, XrefRangeEnd = 451765, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe override void Destroy()
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Destroy is virtual, so il2cpp_object_get_virtual_method looks up the implementation
			// for the object's actual native class; an override in a native subclass then runs
			// instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GpsPlayerMonitor.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), arg, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GpsPlayerMonitor()
		{
			// The class is looked up by assembly, namespace and name, and
			// il2cpp_runtime_class_init runs its native static initialisation before the field and
			// method lookups that follow.
			Il2CppClassPointerStore<GpsPlayerMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GpsPlayerMonitor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsPlayerMonitor>.NativeClassPtr);
			GpsPlayerMonitor.NativeFieldInfoPtr_transportationHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPlayerMonitor>.NativeClassPtr, "transportationHandle");
			// Each method pointer is bound by metadata token, not by name, so each token must
			// match the native method its field name describes or calls would reach the wrong
			// code.
			GpsPlayerMonitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPlayerMonitor>.NativeClassPtr, 100683810);
			GpsPlayerMonitor.NativeMethodInfoPtr_SetPack_Public_Void_IMapAccessor_ITransportation_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPlayerMonitor>.NativeClassPtr, 100683811);
			GpsPlayerMonitor.NativeMethodInfoPtr_GetGpsPosition_Public_Vector3_GpsCommonData_Il2CppReferenceArray_1_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPlayerMonitor>.NativeClassPtr, 100683812);
			GpsPlayerMonitor.NativeMethodInfoPtr_SetupGpsCenterPosition_Private_Void_byref_Vector3_GpsCommonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPlayerMonitor>.NativeClassPtr, 100683813);
			GpsPlayerMonitor.NativeMethodInfoPtr_GetMinimapPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPlayerMonitor>.NativeClassPtr, 100683814);
			GpsPlayerMonitor.NativeMethodInfoPtr_UseTrasnportationId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPlayerMonitor>.NativeClassPtr, 100683815);
			GpsPlayerMonitor.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPlayerMonitor>.NativeClassPtr, 100683816);
		}

		/// <summary>
		/// Holds the runtime's field descriptor, used by both property accessors to find the
		/// field's offset inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_transportationHandle;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPack_Public_Void_IMapAccessor_ITransportation_FieldEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGpsPosition_Public_Vector3_GpsCommonData_Il2CppReferenceArray_1_GpsPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupGpsCenterPosition_Private_Void_byref_Vector3_GpsCommonData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMinimapPosition_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseTrasnportationId_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	}
}
