/*
 * Wraps a native IL2CPP object that holds a string array field named slotList and two string
 * fields, and forwards every call to the native implementation through Il2CppInterop. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * property and method here depends on those handles. Field properties read and write native memory
 * directly at the resolved offset, while the methods pack their arguments into pointer arrays and
 * call il2cpp_runtime_invoke. Any exception thrown by the native side is rethrown on the managed
 * side after each call. ConvertData takes a byte array and returns a SaveCompileData wrapper, and
 * CreateCloudData returns a byte array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Management.Cloud;

public class SaveCompileData : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native slotList field directly, with no native method call, so any
	/// native logic in SetSlotData or GetSlotData does not run.
	/// </summary>
	public unsafe Il2CppStringArray slotList
	{
		get
		{
			// The field address is the native object pointer plus the field's offset; for example,
			// a base of 0x1000 and an offset of 0x10 gives 0x1010, and the value stored there is
			// itself an object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveCompileData.NativeFieldInfoPtr_slotList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds null; any other pointer is wrapped
			// through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// assigning null passes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveCompileData.NativeFieldInfoPtr_slotList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string pictureBook
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveCompileData.NativeFieldInfoPtr_pictureBook));
			// Converts the native string at the field into a managed string; the native null comes
			// back as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from the managed value and stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveCompileData.NativeFieldInfoPtr_pictureBook)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string achievementData
	{
		get
		{
			// Same offset-based read as pictureBook, applied to the achievementData field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveCompileData.NativeFieldInfoPtr_achievementData));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the pictureBook setter, applied to the
			// achievementData field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveCompileData.NativeFieldInfoPtr_achievementData)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native instance first and hands its pointer to the IntPtr constructor; the
	/// native constructor then runs on that instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 412640, RefRangeEnd = 412642, XrefRangeStart = 412623, XrefRangeEnd = 412640, MetadataInitTokenRva = 25844172L, MetadataInitFlagRva = 34624639L)]
	public unsafe SaveCompileData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws; the next call rethrows it on the
		// managed side.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveCompileData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPictureBook(string src)
	{
		// The result is discarded; the call converts this to its native pointer, which fails on an
		// object with no native pointer, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call expects an array of argument pointers; the one slot holds the native
		// copy of src.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(src);
		IntPtr intPtr;
		// Calls the native SetPictureBook method, so any native logic in it runs, unlike a direct
		// write through the pictureBook property.
		IL2CPP.il2cpp_runtime_invoke(SaveCompileData.NativeMethodInfoPtr_SetPictureBook_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAchievementData(string src)
	{
		// Same pointer check as in SetPictureBook, made before src is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(src);
		IntPtr intPtr;
		// Calls the native setter, not the property's direct field write.
		IL2CPP.il2cpp_runtime_invoke(SaveCompileData.NativeMethodInfoPtr_SetAchievementData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPictureBook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native getter takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveCompileData.NativeMethodInfoPtr_GetPictureBook_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string pointer is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetAchievementData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveCompileData.NativeMethodInfoPtr_GetAchievementData_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native return value is converted just as in GetPictureBook.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412648, XrefRangeEnd = 412657, MetadataInitTokenRva = 25844100L, MetadataInitFlagRva = 34624641L)]
	public unsafe SaveCompileData ConvertData(Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one slot holds the native array pointer for data; a null array becomes a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveCompileData.NativeMethodInfoPtr_ConvertData_Public_SaveCompileData_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null when the native method returns a zero pointer; otherwise the result is
		// wrapped through the object pool, with no guarantee that it is this same instance.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveCompileData>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412657, XrefRangeEnd = 412665, MetadataInitTokenRva = 25844116L, MetadataInitFlagRva = 34624642L)]
	public unsafe Il2CppStructArray<byte> CreateCloudData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Serializes this instance into a native byte array through the native method; the result
		// is not cached.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveCompileData.NativeMethodInfoPtr_CreateCloudData_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null, so callers must check for null before they read the bytes.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes a method that is private on the native side; this wrapper makes it callable from
		// managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveCompileData.NativeMethodInfoPtr_ToJson_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor uses this after it allocates.
	/// </summary>
	public SaveCompileData(IntPtr pointer) : base(pointer)
	{
	}

	static SaveCompileData()
	{
		// Runs before the first use of the class, so all handles below are ready before any
		// property or method reads them.
		Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "SaveCompileData");
		// Initializes the native class before fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr);
		// Fields are resolved by name; the offsets used by the properties are read from these
		// handles on each access.
		SaveCompileData.NativeFieldInfoPtr_slotList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, "slotList");
		SaveCompileData.NativeFieldInfoPtr_pictureBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, "pictureBook");
		SaveCompileData.NativeFieldInfoPtr_achievementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, "achievementData");
		// Methods are resolved by metadata token, so each token must match the loaded native
		// assembly.
		SaveCompileData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, 100681610);
		SaveCompileData.NativeMethodInfoPtr_SetSlotData_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, 100681611);
		SaveCompileData.NativeMethodInfoPtr_SetPictureBook_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, 100681612);
		SaveCompileData.NativeMethodInfoPtr_SetAchievementData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, 100681613);
		SaveCompileData.NativeMethodInfoPtr_GetSlotData_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, 100681614);
		SaveCompileData.NativeMethodInfoPtr_GetPictureBook_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, 100681615);
		SaveCompileData.NativeMethodInfoPtr_GetAchievementData_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, 100681616);
		SaveCompileData.NativeMethodInfoPtr_ConvertData_Public_SaveCompileData_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, 100681617);
		SaveCompileData.NativeMethodInfoPtr_CreateCloudData_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, 100681618);
		SaveCompileData.NativeMethodInfoPtr_ToJson_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompileData>.NativeClassPtr, 100681619);
	}

	/// <summary>
	/// Handle for the native slotList field; the property reads its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slotList;

	private static readonly IntPtr NativeFieldInfoPtr_pictureBook;

	private static readonly IntPtr NativeFieldInfoPtr_achievementData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlotData_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPictureBook_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAchievementData_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotData_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPictureBook_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAchievementData_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_SaveCompileData_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCloudData_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Private_String_0;
}
