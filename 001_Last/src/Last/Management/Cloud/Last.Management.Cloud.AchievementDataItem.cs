/*
 * Wraps a native AchievementDataItem, a CloudSaveItem, so managed code can create and destroy it.
 * The static constructor caches the native class and method handles, the string constructor
 * allocates and initializes a native instance, and Destroy calls the native virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management.Cloud
{
	public class AchievementDataItem : CloudSaveItem
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

		/// <summary>
		/// The native object is allocated through the pointer constructor first, and only then is
		/// the native constructor run on it with the file name as an IL2CPP string.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 27992L, RefRangeEnd = 28006L, XrefRangeStart = 27992L, XrefRangeEnd = 28006L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AchievementDataItem(string fileName)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementDataItem>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			// This one-slot stack array holds the argument pointers that the native invoke reads,
			// matching the constructor's single parameter.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			// A native exception reported through arg is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 125958L, RefRangeEnd = 125969L, XrefRangeStart = 125958L, XrefRangeEnd = 125969L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// The override for this object's runtime class is resolved before invoking, so a
			// subclass's Destroy runs instead of the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static AchievementDataItem()
		{
			// The class pointer has to be stored before the token lookups below, which read it.
			Il2CppClassPointerStore<AchievementDataItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "AchievementDataItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementDataItem>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataItem>.NativeClassPtr, 100681541);
			NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataItem>.NativeClassPtr, 100681542);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public AchievementDataItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
