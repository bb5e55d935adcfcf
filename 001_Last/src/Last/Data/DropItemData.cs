/*
 * Wraps a native runtime object of class Last.Data.DropItemData, which holds two integers,
 * ContentId and DropValue. The static constructor looks up the native class once, along with
 * handles for its two backing fields and its methods, and keeps them in static fields. The public
 * properties then read values in one of two ways: by invoking the native getter through the
 * runtime, or by reading the backing field straight from the object's memory at that field's
 * offset.
 */
using System;
using System.Buffers;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
namespace Last.Data;

public class DropItemData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only to ask the runtime for the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ContentId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DropValue_k__BackingField;

	/// <summary>
	/// Method handles are filled in by the static constructor, so they are set before any property
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DropValue_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDropValue_Public_Void_Int32_0;

	public unsafe int ContentId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed, and any native exception is
			// written to exc rather than thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed one before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and the value read through the
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int DropValue
	{
		[CallerCount(0)]
		get
		{
			// Same invoke-and-unbox sequence as ContentId, using the DropValue getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static DropItemData()
	{
		Il2CppClassPointerStore<DropItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "DropItemData");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItemData>.NativeClassPtr);
		NativeFieldInfoPtr__ContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemData>.NativeClassPtr, "<ContentId>k__BackingField");
		NativeFieldInfoPtr__DropValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemData>.NativeClassPtr, "<DropValue>k__BackingField");
		NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemData>.NativeClassPtr, 100676205);
		NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemData>.NativeClassPtr, 100676206);
		NativeMethodInfoPtr_get_DropValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemData>.NativeClassPtr, 100676207);
		NativeMethodInfoPtr_set_DropValue_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemData>.NativeClassPtr, 100676208);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemData>.NativeClassPtr, 100676209);
		NativeMethodInfoPtr_AddDropValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemData>.NativeClassPtr, 100676210);
	}

	/// <summary>
	/// Wraps an existing native object at this address; no native constructor runs.
	/// </summary>
	public DropItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _ContentId_k__BackingField
	{
		get
		{
			// Reads the int at the object's base address plus the field offset, bypassing the
			// native getter; the offset is fetched on each access.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField));
		}
		// Writes straight into native memory, so the native setter's logic is skipped.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField)) = value;
		}
	}

	public unsafe int _DropValue_k__BackingField
	{
		get
		{
			// Same direct offset access as ContentId, for the DropValue backing field.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropValue_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropValue_k__BackingField)) = value;
		}
	}
}
