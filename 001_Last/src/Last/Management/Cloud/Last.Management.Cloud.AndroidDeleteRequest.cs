/*
 * Wraps a native AndroidDeleteRequest so managed code can read its file name and CloudSaveStatus.
 * The static constructor resolves the class and three method handles, and each accessor invokes
 * its cached native method on this object, turns any native exception into a managed one, and
 * converts the raw result. The file name comes back as a managed string, and the status is
 * unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management.Cloud
{
	public class AndroidDeleteRequest : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 411570L, XrefRangeEnd = 411572L, MetadataInitTokenRva = 26416868L, MetadataInitFlagRva = 34624576L)]
		public virtual unsafe string GetFileName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// Although the method is virtual in C#, the cached handle is invoked directly, with no
			// native virtual lookup as Destroy elsewhere uses.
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
			// The native invoke returns the enum boxed, so it is unboxed and the CloudSaveStatus
			// value is read from the box.
			return *(CloudSaveStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AndroidDeleteRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidDeleteRequest>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static AndroidDeleteRequest()
		{
			Il2CppClassPointerStore<AndroidDeleteRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "AndroidDeleteRequest");
			// The class must be initialized and its pointer stored before the handles below are
			// resolved from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidDeleteRequest>.NativeClassPtr);
			NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidDeleteRequest>.NativeClassPtr, 100681545);
			NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidDeleteRequest>.NativeClassPtr, 100681546);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidDeleteRequest>.NativeClassPtr, 100681547);
		}

		/// <summary>
		/// Wraps an existing native object without invoking its native constructor.
		/// </summary>
		public AndroidDeleteRequest(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
