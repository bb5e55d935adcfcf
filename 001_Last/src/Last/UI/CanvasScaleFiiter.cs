/*
 * Exposes a Unity component that lives in the IL2CPP runtime, so managed code can call its methods
 * and read or write its three fields. The static constructor resolves the native class,
 * initializes it, and stores field and method handles in static readonly pointers; every member
 * relies on those handles. Each method invokes its native counterpart on this object's native
 * pointer with no arguments, then rethrows any native exception. Float results are unboxed from
 * the returned object, fields are reached by adding the field's offset to the object pointer, and
 * reference fields are written through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI
{
	public class CanvasScaleFiiter : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446679, XrefRangeEnd = 446680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Invokes the cached native method on this object's native pointer with no arguments;
			// a native exception is returned in ex rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(CanvasScaleFiiter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Converts a non-null native exception into a managed throw, so a failure in the
			// native Awake reaches the caller as an ordinary exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446680, XrefRangeEnd = 446682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Same invoke-then-rethrow pattern as Awake, with the Update method handle.
			IL2CPP.il2cpp_runtime_invoke(CanvasScaleFiiter.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 446689, RefRangeEnd = 446691, XrefRangeStart = 446682, XrefRangeEnd = 446689, MetadataInitTokenRva = 25847900L, MetadataInitFlagRva = 34621092L)]
		public unsafe void AdjustUI()
		{
			IL2CPP.il2cpp_runtime_invoke(CanvasScaleFiiter.NativeMethodInfoPtr_AdjustUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 446697, RefRangeEnd = 446699, XrefRangeStart = 446691, XrefRangeEnd = 446697, MetadataInitTokenRva = 25847920L, MetadataInitFlagRva = 34621093L)]
		public unsafe float GetCurrentAspectRate()
		{
			// The native call hands back the float result boxed as an object pointer rather than
			// as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CanvasScaleFiiter.NativeMethodInfoPtr_GetCurrentAspectRate_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the 4-byte value inside the boxed object, which is read
			// directly as a float.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe float GetAdjustAspectRate()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CanvasScaleFiiter.NativeMethodInfoPtr_GetAdjustAspectRate_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CanvasScaleFiiter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasScaleFiiter>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(CanvasScaleFiiter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe RectTransform canvasRectRansform
		{
			get
			{
				// Reads the raw reference at the object's base address plus the field offset
				// obtained from the cached field handle.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScaleFiiter.NativeFieldInfoPtr_canvasRectRansform));
				// A zero pointer becomes null; any other pointer is mapped to a managed
				// RectTransform wrapper through the object pool.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier rather than a plain pointer write, so the
				// native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasScaleFiiter.NativeFieldInfoPtr_canvasRectRansform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CanvasScaler scaler
		{
			get
			{
				// Same offset-based read as canvasRectRansform, mapped to a CanvasScaler wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScaleFiiter.NativeFieldInfoPtr_scaler));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasScaler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasScaleFiiter.NativeFieldInfoPtr_scaler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float aspectRate
		{
			get
			{
				// aspectRate is a plain float, so it is read and written in place, with no pool
				// lookup and no write barrier.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScaleFiiter.NativeFieldInfoPtr_aspectRate));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScaleFiiter.NativeFieldInfoPtr_aspectRate)) = value;
			}
		}

		static CanvasScaleFiiter()
		{
			// Looks up the native class by assembly, namespace and type name; every later field
			// and method lookup depends on this pointer.
			Il2CppClassPointerStore<CanvasScaleFiiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CanvasScaleFiiter");
			// Runs the native class's static initialization before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasScaleFiiter>.NativeClassPtr);
			CanvasScaleFiiter.NativeFieldInfoPtr_canvasRectRansform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScaleFiiter>.NativeClassPtr, "canvasRectRansform");
			CanvasScaleFiiter.NativeFieldInfoPtr_scaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScaleFiiter>.NativeClassPtr, "scaler");
			CanvasScaleFiiter.NativeFieldInfoPtr_aspectRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScaleFiiter>.NativeClassPtr, "aspectRate");
			// Method handles are resolved by metadata token instead of by name.
			CanvasScaleFiiter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScaleFiiter>.NativeClassPtr, 100683390);
			CanvasScaleFiiter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScaleFiiter>.NativeClassPtr, 100683391);
			CanvasScaleFiiter.NativeMethodInfoPtr_AdjustUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScaleFiiter>.NativeClassPtr, 100683392);
			CanvasScaleFiiter.NativeMethodInfoPtr_GetCurrentAspectRate_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScaleFiiter>.NativeClassPtr, 100683393);
			CanvasScaleFiiter.NativeMethodInfoPtr_GetAdjustAspectRate_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScaleFiiter>.NativeClassPtr, 100683394);
			CanvasScaleFiiter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScaleFiiter>.NativeClassPtr, 100683395);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public CanvasScaleFiiter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These field handles only supply offsets, read through il2cpp_field_get_offset on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_canvasRectRansform;

		private static readonly IntPtr NativeFieldInfoPtr_scaler;

		private static readonly IntPtr NativeFieldInfoPtr_aspectRate;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AdjustUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAspectRate_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAdjustAspectRate_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
