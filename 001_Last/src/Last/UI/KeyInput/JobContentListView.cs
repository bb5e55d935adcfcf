/*
 * Exposes a native IL2CPP JobContentListView object to managed code so callers can reach its
 * content parent GameObject. The static constructor resolves the class pointer, the contentParent
 * field handle and two method handles once, and every later member depends on them. ContentParent
 * calls the native getter through il2cpp_runtime_invoke, while contentParent reads and writes the
 * field directly at its runtime offset. After each invoke, a native exception returned through the
 * out pointer is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public class JobContentListView : MonoBehaviour
{
	/// <summary>
	/// Handle for the native contentParent field, looked up by name in the static constructor; its
	/// offset locates the field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentParent;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject ContentParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments; intPtr receives any native exception
			// object, which the next line turns into a managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; any other pointer is mapped by the object pool to a
			// managed GameObject wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	public unsafe GameObject contentParent
	{
		get
		{
			// Reads the field without a method call: the instance's native address plus the field
			// offset gives the slot that holds the GameObject pointer.
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw store so the collector sees the
			// new reference; value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant that is applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobContentListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentListView>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this invoke then runs
		// its native parameterless constructor on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static JobContentListView()
	{
		// The class must be resolved and initialized first, because the field and method lookups
		// below all take this class pointer.
		Il2CppClassPointerStore<JobContentListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "JobContentListView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobContentListView>.NativeClassPtr);
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentListView>.NativeClassPtr, "contentParent");
		NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentListView>.NativeClassPtr, 100694353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentListView>.NativeClassPtr, 100694354);
	}

	/// <summary>
	/// Wraps an already existing native object by pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public JobContentListView(IntPtr pointer)
		: base(pointer)
	{
	}
}
