/*
 * Wraps a native save item that holds picture book save data, passing each call on to the
 * runtime's own implementation. The static constructor resolves the class pointer, the field
 * handle and the method handles once, and the wrappers use them from then on. Each method wrapper
 * passes the object's native pointer and its arguments to il2cpp_runtime_invoke, then raises any
 * native exception the call reported. LibraryData reads through the native getter, while
 * libraryData reads and writes the native field directly by its offset. In both, a zero native
 * pointer comes back as null and any other pointer is mapped through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems.Save;

namespace Last.Management.Cloud;

public class LibraryDataItem : CloudSaveItem
{
	private static readonly IntPtr NativeFieldInfoPtr_libraryData;

	private static readonly IntPtr NativeMethodInfoPtr_get_LibraryData_Public_get_PictureBookSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLibraryDataItem_Public_Void_Il2CppStructArray_1_Byte_PictureBookSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	public unsafe PictureBookSaveData LibraryData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so null is passed for the argument array. A native
			// exception is returned in intPtr rather than thrown, which is why the next line
			// checks it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LibraryData_Public_get_PictureBookSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PictureBookSaveData>(intPtr3);
		}
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object of this class. The body then runs
	/// the native constructor on it, with the file name converted to a native string.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 27992, RefRangeEnd = 28006, XrefRangeStart = 27992, XrefRangeEnd = 28006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryDataItem(string fileName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDataItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412621, XrefRangeEnd = 412623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLibraryDataItem(Il2CppStructArray<byte> data, PictureBookSaveData libraryData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments go in an array of native pointers in parameter order. Both use the plain
		// conversion rather than the NotNull form, so a null argument is passed as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(data),
			IL2CPP.Il2CppObjectBaseToPtr(libraryData)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLibraryDataItem_Public_Void_Il2CppStructArray_1_Byte_PictureBookSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's runtime class, so an override in a subclass
		// runs, as a virtual call would.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LibraryDataItem()
	{
		Il2CppClassPointerStore<LibraryDataItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "LibraryDataItem");
		// The native class initializer runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryDataItem>.NativeClassPtr);
		NativeFieldInfoPtr_libraryData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDataItem>.NativeClassPtr, "libraryData");
		// Each method handle is resolved by its metadata token within this class.
		NativeMethodInfoPtr_get_LibraryData_Public_get_PictureBookSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDataItem>.NativeClassPtr, 100681606);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDataItem>.NativeClassPtr, 100681607);
		NativeMethodInfoPtr_SetLibraryDataItem_Public_Void_Il2CppStructArray_1_Byte_PictureBookSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDataItem>.NativeClassPtr, 100681608);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDataItem>.NativeClassPtr, 100681609);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one; the string
	/// constructor chains here with a newly allocated object.
	/// </summary>
	public LibraryDataItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PictureBookSaveData libraryData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_libraryData);
			// The field holds an object reference, so the pointer stored at the field's offset is
			// read directly, with no native call.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PictureBookSaveData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PictureBookSaveData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_libraryData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
