/*
 * Wraps a native IL2CPP battle background component so managed code can read and write its fields
 * and call its methods. The static constructor looks up the native class, its three fields and its
 * methods once, and every later member depends on those handles. The lowercase properties read and
 * write fields directly at a byte offset the runtime supplies, while BackgroundAnimators,
 * StartBackgroundAnimation and StopBackgroundAnimation go through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class BackgroundAnimController : MonoBehaviour
{
	/// <summary>
	/// Field handles stay fixed after the static constructor, but each accessor asks the runtime
	/// for the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isRaster;

	private static readonly IntPtr NativeFieldInfoPtr_rasterStatus;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundAnimators;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, so the native method body runs rather
	/// than a direct memory access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundAnimators_Private_get_List_1_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundAnimators_Private_set_Void_List_1_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBackgroundAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBackgroundAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup uses it.
	/// </summary>
	static BackgroundAnimController()
	{
		Il2CppClassPointerStore<BackgroundAnimController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BackgroundAnimController");
		// Runs the native class's static initialization so that its fields and methods are ready
		// before this wrapper touches them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundAnimController>.NativeClassPtr);
		NativeFieldInfoPtr_isRaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundAnimController>.NativeClassPtr, "isRaster");
		NativeFieldInfoPtr_rasterStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundAnimController>.NativeClassPtr, "rasterStatus");
		NativeFieldInfoPtr_backgroundAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundAnimController>.NativeClassPtr, "backgroundAnimators");
		// Methods are found by metadata token rather than by name, so these numbers only hold for
		// the matching native assembly.
		NativeMethodInfoPtr_get_BackgroundAnimators_Private_get_List_1_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundAnimController>.NativeClassPtr, 100695658);
		NativeMethodInfoPtr_set_BackgroundAnimators_Private_set_Void_List_1_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundAnimController>.NativeClassPtr, 100695659);
		NativeMethodInfoPtr_StartBackgroundAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundAnimController>.NativeClassPtr, 100695660);
		NativeMethodInfoPtr_StopBackgroundAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundAnimController>.NativeClassPtr, 100695661);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundAnimController>.NativeClassPtr, 100695662);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the GameObject side
	/// must already own that object.
	/// </summary>
	public BackgroundAnimController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundAnimController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundAnimController>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the native call becomes a thrown managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool isRaster
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object address plus the field offset gives the field's address, so the bool is read
			// straight from native memory and no native getter logic runs.
			nint num = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRaster));
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRaster));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe RasterStatus rasterStatus
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rasterStatus));
			// The struct is copied by value out of native memory, so changing the returned value
			// does not change the component until it is assigned back.
			return *(RasterStatus*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rasterStatus));
			*(RasterStatus*)(void*)num = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Animator> backgroundAnimators
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundAnimators));
			// A raw pointer is read here, not a managed reference, so it has to be turned into a
			// wrapper before it is returned.
			IntPtr obj = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<Animator> result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around address zero.
			if (obj == (IntPtr)0)
			{
				Il2CppSystem.Collections.Generic.List<Animator> list = null;
				result = list;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer.
				Il2CppSystem.Collections.Generic.List<Animator> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Animator>>(obj);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundAnimators));
			// A null list turns into a zero pointer, which clears the native field.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier tells the native garbage collector about the new reference; a
			// plain pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, pointer);
		}
	}

	/// <summary>
	/// Unlike backgroundAnimators, this property calls the native get and set accessors, so any
	/// logic inside them runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Animator> BackgroundAnimators {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundAnimators_Private_get_List_1_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr obj = ptr2;
			Il2CppSystem.Collections.Generic.List<Animator> result;
			// The pointer that comes back from the native getter is mapped to null or to a pooled
			// wrapper, as in the field accessor.
			if (ptr2 == (IntPtr)0)
			{
				Il2CppSystem.Collections.Generic.List<Animator> list = null;
				result = list;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Animator> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Animator>>(obj);
				result = list;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594143, XrefRangeEnd = 594144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime invoke takes an array of argument pointers, so the single list argument
			// is placed in a one-slot stack array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundAnimators_Private_set_Void_List_1_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 594158, RefRangeEnd = 594159, XrefRangeStart = 594144, XrefRangeEnd = 594158, MetadataInitTokenRva = 26366272L, MetadataInitFlagRva = 34643456L)]
	public unsafe void StartBackgroundAnimation()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = null;
		// Runs the native start routine on this instance with no arguments.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBackgroundAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// A native exception thrown by the routine is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 594171, RefRangeEnd = 594172, XrefRangeStart = 594159, XrefRangeEnd = 594171, MetadataInitTokenRva = 26366288L, MetadataInitFlagRva = 34643457L)]
	public unsafe void StopBackgroundAnimation()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = null;
		// Runs the native stop routine with no arguments, using the same invoke and exception path
		// as StartBackgroundAnimation.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBackgroundAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
