/*
 * Wraps a native IL2CPP save item whose base type is CloudSaveItem and forwards calls to native
 * code through Il2CppInterop. The static constructor resolves the native class, the cloudSaveData
 * field handle and four method handles before any member is used. SlotData goes through a native
 * getter method, while cloudSaveData reads and writes the native field directly. SetData sends a
 * byte array and a SaveSlotData to native code, and Destroy dispatches virtually on the runtime
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Management.Cloud;

public class SaveSlotDataItem : CloudSaveItem
{
	/// <summary>
	/// Read-only and backed by a native getter method, so the value it returns may differ from the
	/// raw cloudSaveData field.
	/// </summary>
	public unsafe SaveSlotData SlotData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveSlotDataItem.NativeMethodInfoPtr_get_SlotData_Public_get_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native getter is returned as null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveSlotData>(intPtr2);
		}
	}

	public unsafe SaveSlotData cloudSaveData
	{
		get
		{
			// The field address is the object pointer plus the resolved offset of cloudSaveData.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotDataItem.NativeFieldInfoPtr_cloudSaveData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveSlotData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the wrapped object's native pointer through the GC write barrier; null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotDataItem.NativeFieldInfoPtr_cloudSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor with fileName converted to a
	/// native string.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 27992, RefRangeEnd = 28006, XrefRangeStart = 27992, XrefRangeEnd = 28006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveSlotDataItem(string fileName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSlotDataItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveSlotDataItem.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(Il2CppStructArray<byte> data, SaveSlotData slotData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots in parameter order: slot 0 holds data and slot 1 holds slotData; null
		// arguments become zero pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(slotData);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SaveSlotDataItem.NativeMethodInfoPtr_SetData_Public_Void_Il2CppStructArray_1_Byte_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override on the runtime object before invoking, so a native subclass's
		// Destroy runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveSlotDataItem.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public SaveSlotDataItem(IntPtr pointer) : base(pointer)
	{
	}

	static SaveSlotDataItem()
	{
		Il2CppClassPointerStore<SaveSlotDataItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "SaveSlotDataItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSlotDataItem>.NativeClassPtr);
		SaveSlotDataItem.NativeFieldInfoPtr_cloudSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotDataItem>.NativeClassPtr, "cloudSaveData");
		SaveSlotDataItem.NativeMethodInfoPtr_get_SlotData_Public_get_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotDataItem>.NativeClassPtr, 100681620);
		SaveSlotDataItem.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotDataItem>.NativeClassPtr, 100681621);
		SaveSlotDataItem.NativeMethodInfoPtr_SetData_Public_Void_Il2CppStructArray_1_Byte_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotDataItem>.NativeClassPtr, 100681622);
		// Token-based lookups must match the loaded native assembly, or the handles will not point
		// at the intended methods.
		SaveSlotDataItem.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotDataItem>.NativeClassPtr, 100681623);
	}

	private static readonly IntPtr NativeFieldInfoPtr_cloudSaveData;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotData_Public_get_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Il2CppStructArray_1_Byte_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
}
