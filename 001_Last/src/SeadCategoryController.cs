/*
 * Wraps a native IL2CPP object of the class SeadCategoryController from Assembly-CSharp.dll so
 * managed code can read its state and call into it. The static constructor resolves the class
 * pointer, initializes the class, and looks up field handles by name and method handles by
 * metadata token, and every member below relies on those handles. Volume, Name, Number and the
 * CategoryInfo constructor go through il2cpp_runtime_invoke and rethrow any native exception.
 * volume_, info_ and hcategory_ instead read and write the object's memory directly at the field
 * offset the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SeadCategoryController : Il2CppSystem.Object {
	public unsafe float Volume {
		[CallerCount(0)]
		get {
			// Called only for its check: it throws if this wrapper holds a null native pointer,
			// before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The getter takes no arguments, so the argument array is null; ptr receives the
			// native exception object if the call throws, otherwise zero.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Volume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the unboxed data pointer rather than from ptr2 itself.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe string Name {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The result is a pointer to a native IL2CPP string, converted here into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	public unsafe int Number {
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 224463, RefRangeEnd = 224469, XrefRangeStart = 224463, XrefRangeEnd = 224463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The int result comes back boxed, so it is read through the unbox pointer, as in
			// Volume.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with info as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224469, XrefRangeEnd = 224473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeadCategoryController(EVLAREX.API.CategoryInfo info)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr)) {
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CategoryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The class pointer must be stored before the field and method lookups, because each lookup
	/// takes it as input; class_init runs the native static initialization first.
	/// </summary>
	static SeadCategoryController() {
		Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadCategoryController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr);
		NativeFieldInfoPtr_volume_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr, "volume_");
		NativeFieldInfoPtr_info_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr, "info_");
		NativeFieldInfoPtr_hcategory_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr, "hcategory_");
		NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr, 100664760);
		NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr__ctor_Public_Void_CategoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_Stop_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_Suspend_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_Resume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr, 100664767);
		NativeMethodInfoPtr_SetVolume_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryController>.NativeClassPtr, 100664768);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public SeadCategoryController(IntPtr pointer)
		: base(pointer) {
	}

	public unsafe float volume_ {
		get {
			// The field address is the native object's base address plus the offset from the field
			// handle, read fresh on each access.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume_));
			return *(float*)(void*)ptr;
		}
		set {
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume_)) = value;
		}
	}

	public unsafe EVLAREX.API.CategoryInfo info_ {
		get {
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_));
			// The field holds a reference, so the slot contains a pointer to another native
			// object.
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for that native object.
			return (ptr2 == (nint)0) ? null : Il2CppObjectPool.Get<EVLAREX.API.CategoryInfo>(ptr2);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference; a raw pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ulong hcategory_ {
		get {
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hcategory_));
			// Reads the raw 64-bit value stored in the field, with no conversion.
			return *(ulong*)(void*)ptr;
		}
		set {
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hcategory_)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_volume_;

	private static readonly IntPtr NativeFieldInfoPtr_info_;

	private static readonly IntPtr NativeFieldInfoPtr_hcategory_;

	private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CategoryInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Suspend_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_Single_Single_0;
}
