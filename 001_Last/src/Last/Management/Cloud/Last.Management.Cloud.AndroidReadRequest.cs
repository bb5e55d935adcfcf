/*
 * Wraps a native AndroidReadRequest, exposing its file name, its CloudSaveStatus and the bytes it
 * read. The static constructor resolves the class and four method handles. Each accessor invokes
 * its cached handle on this object, rethrows a native exception as managed, and converts the
 * result. Strings are converted to managed strings, the status enum is unboxed, and the byte array
 * is wrapped without copying element by element.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management.Cloud
{
	public class AndroidReadRequest : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 411574L, XrefRangeEnd = 411576L, MetadataInitTokenRva = 26417904L, MetadataInitFlagRva = 34624578L)]
		public virtual unsafe string GetFileName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225L, RefRangeEnd = 81521L, XrefRangeStart = 81225L, XrefRangeEnd = 81521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe CloudSaveStatus GetStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The boxed CloudSaveStatus returned by the native call is unboxed and read as the
			// enum value.
			return *(CloudSaveStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225L, RefRangeEnd = 81521L, XrefRangeStart = 81225L, XrefRangeEnd = 81521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppStructArray<byte> GetData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A null native result maps to null. Otherwise the pool supplies the wrapper for that
			// array pointer, so callers read the native data through it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AndroidReadRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidReadRequest>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static AndroidReadRequest()
		{
			Il2CppClassPointerStore<AndroidReadRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "AndroidReadRequest");
			// The class is initialized before its pointer is used for the four token lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidReadRequest>.NativeClassPtr);
			NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidReadRequest>.NativeClassPtr, 100681551);
			NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidReadRequest>.NativeClassPtr, 100681552);
			NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidReadRequest>.NativeClassPtr, 100681553);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidReadRequest>.NativeClassPtr, 100681554);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public AndroidReadRequest(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
