/*
 * Wraps a native back-key UI behaviour so managed code can reach its state and methods. The static
 * constructor looks up the native class, its targetButton field and two methods by token, and
 * keeps the handles in static readonly fields. Every other member depends on those handles, and
 * the static constructor runs before any member is first used. The targetButton property reads and
 * writes the native object's memory directly at the field offset the runtime reports. Update and
 * the parameterless constructor call the native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI
{
	public class AndroidBackKey : MonoBehaviour
	{
		/// <summary>
		/// Attaches this wrapper to an existing native object without running the native
		/// constructor; the parameterless constructor chains here once it has allocated one.
		/// </summary>
		public AndroidBackKey(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Button targetButton
		{
			get
			{
				// Adds the field's byte offset to the object's base address and reads the
				// reference stored there; it throws if no native object is attached.
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AndroidBackKey.NativeFieldInfoPtr_targetButton));
				// A zero pointer comes back as null; any other pointer is turned into a managed
				// Button wrapper by the object pool.
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the IL2CPP collector sees the new
				// reference; value is converted without the NotNull check, so a null Button can be
				// stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AndroidBackKey.NativeFieldInfoPtr_targetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Update takes no arguments, so the argument array is null; any native exception
			// pointer comes back in intPtr.
			IL2CPP.il2cpp_runtime_invoke(AndroidBackKey.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AndroidBackKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidBackKey>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The object was allocated in the chained call; this step runs the native constructor
			// on it.
			IL2CPP.il2cpp_runtime_invoke(AndroidBackKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AndroidBackKey()
		{
			// This lookup must come first because the field and method lookups below need the
			// class pointer.
			Il2CppClassPointerStore<AndroidBackKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "AndroidBackKey");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidBackKey>.NativeClassPtr);
			AndroidBackKey.NativeFieldInfoPtr_targetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidBackKey>.NativeClassPtr, "targetButton");
			// The method is found by its metadata token, not by its name.
			AndroidBackKey.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidBackKey>.NativeClassPtr, 100683345);
			AndroidBackKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidBackKey>.NativeClassPtr, 100683346);
		}

		private static readonly IntPtr NativeFieldInfoPtr_targetButton;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
