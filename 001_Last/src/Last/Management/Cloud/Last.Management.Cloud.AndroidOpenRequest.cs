/*
 * Wraps a native AndroidOpenRequest, giving managed access to its file name and CloudSaveStatus.
 * The static constructor resolves the class and the handles for GetFileName, GetStatus and the
 * constructor. Each accessor invokes its cached handle on this object, rethrows a native
 * exception, and converts the result. The string is converted and the boxed enum is unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management.Cloud
{
	public class AndroidOpenRequest : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetFileName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_CloudSaveStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 411572L, XrefRangeEnd = 411574L, MetadataInitTokenRva = 26417880L, MetadataInitFlagRva = 34624577L)]
		public unsafe string GetFileName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225L, RefRangeEnd = 81521L, XrefRangeStart = 81225L, XrefRangeEnd = 81521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CloudSaveStatus GetStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatus_Public_CloudSaveStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The status arrives as a boxed enum, and the value is read straight from the unboxed
			// data.
			return *(CloudSaveStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AndroidOpenRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidOpenRequest>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static AndroidOpenRequest()
		{
			Il2CppClassPointerStore<AndroidOpenRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "AndroidOpenRequest");
			// Class initialization must complete before the method handles are fetched from this
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidOpenRequest>.NativeClassPtr);
			NativeMethodInfoPtr_GetFileName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidOpenRequest>.NativeClassPtr, 100681548);
			NativeMethodInfoPtr_GetStatus_Public_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidOpenRequest>.NativeClassPtr, 100681549);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidOpenRequest>.NativeClassPtr, 100681550);
		}

		/// <summary>
		/// Adopts an existing native object without constructing it again.
		/// </summary>
		public AndroidOpenRequest(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
