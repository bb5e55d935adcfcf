/*
 * Wraps a Unity component whose native side holds a single RasterStatus value. The rasterStatus
 * property copies that value in and out of the object's memory at the field's runtime offset,
 * while GetRasterStatus runs the native method and unboxes the struct it returns. The static
 * constructor resolves the class, field and method handles that both of these need.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Battle
{
	public class RasterStautsInspector : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_rasterStatus;

		private static readonly IntPtr NativeMethodInfoPtr_GetRasterStatus_Public_RasterStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the struct by value, so changing a copy returned by the getter leaves
		/// the component unchanged until the copy is assigned back.
		/// </summary>
		public unsafe RasterStatus rasterStatus
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(RasterStatus*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RasterStautsInspector.NativeFieldInfoPtr_rasterStatus)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(RasterStatus*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RasterStautsInspector.NativeFieldInfoPtr_rasterStatus)))) = value;
			}
		}

		[CallerCount(0)]
		public unsafe RasterStatus GetRasterStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RasterStautsInspector.NativeMethodInfoPtr_GetRasterStatus_Public_RasterStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed; dereferencing the unboxed pointer copies the struct out
			// of the native box.
			return *(RasterStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(74)]
		public unsafe RasterStautsInspector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RasterStautsInspector>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RasterStautsInspector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RasterStautsInspector()
		{
			// Class lookup and initialisation come first because the field and method handles
			// below are resolved against this class pointer.
			Il2CppClassPointerStore<RasterStautsInspector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "RasterStautsInspector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RasterStautsInspector>.NativeClassPtr);
			RasterStautsInspector.NativeFieldInfoPtr_rasterStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterStautsInspector>.NativeClassPtr, "rasterStatus");
			RasterStautsInspector.NativeMethodInfoPtr_GetRasterStatus_Public_RasterStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterStautsInspector>.NativeClassPtr, 100695698);
			RasterStautsInspector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterStautsInspector>.NativeClassPtr, 100695699);
		}

		public RasterStautsInspector(IntPtr pointer) : base(pointer)
		{
		}
	}
}
