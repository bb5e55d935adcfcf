/*
 * Wraps a native IL2CPP object so managed code can drive it: each member forwards to the matching
 * native field or method instead of running logic of its own. The static constructor resolves the
 * native class, the view field handle and the method handles once, and every later call depends on
 * those cached pointers. Each instance method takes this wrapper's native pointer, packs its
 * arguments as native pointers in parameter order, runs the native method through
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using UnityEngine;

namespace Last.UI.Touch;

public partial class CloudSaveMainContentController : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native view field; the property below uses it to find the field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	/// <summary>
	/// Method handles set once in the static constructor; an invoke with a zero handle would not
	/// reach the intended native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSaveSlotText_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDateText_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCharacterText_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeText_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefalutTextColor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpdateTextColor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CloudSaveMainContentView view
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the stored reference
			// directly from native memory.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			CloudSaveMainContentView result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				// The pool hands back a managed wrapper for the native object at this address.
				result = Il2CppObjectPool.Get<CloudSaveMainContentView>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference; a null value gives a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483393, XrefRangeEnd = 483417, MetadataInitTokenRva = 26297016L, MetadataInitFlagRva = 34638513L)]
	public unsafe void Initialize()
	{
		// Fails early when this wrapper has no live native object, before any argument is
		// prepared; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		// The native exception, if any, comes back through the out parameter rather than as a
		// thrown managed exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failure inside
		// the native method surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 483440, RefRangeEnd = 483441, XrefRangeStart = 483417, XrefRangeEnd = 483440, MetadataInitTokenRva = 26296948L, MetadataInitFlagRva = 34638508L)]
	public unsafe void SetData(SaveSlotData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot per parameter; the slot holds the native pointer of data, which is zero
		// when data is null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 483503, RefRangeEnd = 483504, XrefRangeStart = 483444, XrefRangeEnd = 483503, MetadataInitTokenRva = 26296968L, MetadataInitFlagRva = 34638509L)]
	public unsafe void SetDateText(string timeStamp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(timeStamp);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDateText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 483522, RefRangeEnd = 483523, XrefRangeStart = 483504, XrefRangeEnd = 483522, MetadataInitTokenRva = 26296928L, MetadataInitFlagRva = 34638510L)]
	public unsafe void SetCharacterText(string name, string level)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in the native parameter order: name first, then level; swapping them
		// would pass each string to the wrong parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(level);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacterText_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 483547, RefRangeEnd = 483548, XrefRangeStart = 483523, XrefRangeEnd = 483547, MetadataInitTokenRva = 26297012L, MetadataInitFlagRva = 34638511L)]
	public unsafe void SetTimeText(string time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(time);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The call runs exactly like Initialize, with no arguments; only the method handle differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 483566, RefRangeEnd = 483567, XrefRangeStart = 483548, XrefRangeEnd = 483566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDefalutTextColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefalutTextColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 483585, RefRangeEnd = 483586, XrefRangeStart = 483567, XrefRangeEnd = 483585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpdateTextColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpdateTextColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CloudSaveMainContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr))
	{
		// By this point the base constructor has already bound the wrapper to the freshly
		// allocated native object, so the invoke targets that object.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this type is used, so the class, field and method handles are in
	/// place for every wrapper call.
	/// </summary>
	static CloudSaveMainContentController()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// allocation in the public constructor reads it.
		Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveMainContentController");
		// Triggers the native class initialization so the native static state exists before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr, "view");
		// Each method is looked up by its metadata token on the resolved class; the handles must
		// be set here because the wrappers read them without checking.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr, 100686286);
		NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr, 100686287);
		NativeMethodInfoPtr_SetSaveSlotText_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr, 100686288);
		NativeMethodInfoPtr_SetDateText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr, 100686289);
		NativeMethodInfoPtr_SetCharacterText_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr, 100686290);
		NativeMethodInfoPtr_SetTimeText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr, 100686291);
		NativeMethodInfoPtr_SetDefalutTextColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr, 100686292);
		NativeMethodInfoPtr_SetUpdateTextColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr, 100686293);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentController>.NativeClassPtr, 100686294);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object at the given pointer without running the native
	/// constructor.
	/// </summary>
	public CloudSaveMainContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
