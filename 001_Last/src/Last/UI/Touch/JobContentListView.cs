/*
 * Wraps a Unity component whose state and behaviour live in the IL2CPP runtime, and exposes one
 * GameObject reference in two ways. ContentParent calls the native property getter through
 * il2cpp_runtime_invoke, while contentParent reads or writes the native field directly at its
 * runtime offset. The static constructor resolves the class, field and method handles once, and
 * every other member depends on them. Native pointers that are returned are mapped back to managed
 * wrappers through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class JobContentListView : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field, which contentParent turns into a byte offset inside the object
	/// on each access.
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
			// Invokes the native getter with no arguments. A native exception comes back through
			// intPtr instead of being thrown, so the next line must check it before the result is
			// used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Allocates a native object of this class, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobContentListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentListView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static JobContentListView()
	{
		// Resolves the native class by assembly, namespace and name. The class init that follows
		// gets its static state ready before field and method handles are taken from it.
		Il2CppClassPointerStore<JobContentListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "JobContentListView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobContentListView>.NativeClassPtr);
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentListView>.NativeClassPtr, "contentParent");
		NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentListView>.NativeClassPtr, 100689017);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentListView>.NativeClassPtr, 100689018);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything
	/// natively. The parameterless constructor passes its fresh allocation through here.
	/// </summary>
	public JobContentListView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject contentParent
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports,
			// and the stored pointer is read straight from it.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier instead of a raw write so the
			// collector tracks the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
