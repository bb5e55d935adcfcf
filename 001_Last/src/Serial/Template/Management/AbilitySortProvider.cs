/*
 * Wraps a native IL2CPP object so managed code can read and write its serialData field and call
 * its sort and check methods inside the game runtime. The static constructor resolves the class
 * pointer, the field info and the method infos once. Every instance member depends on these
 * values, and C# runs the static constructor before any of them is used. Each call packs its
 * arguments as native pointers, runs the native method through il2cpp_runtime_invoke and rethrows
 * any native exception. It then turns the result back into a pooled wrapper, null, or an unboxed
 * bool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Serial.Template.Management;
using Il2CppSystem.Collections.Generic;

namespace Serial.Template.Management;

public class AbilitySortProvider : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_serialData;

	private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_AbilitySortData_0;

	private static readonly nint NativeMethodInfoPtr_SortAbilityList_Public_List_1_OwnedAbility_List_1_OwnedAbility_0;

	private static readonly nint NativeMethodInfoPtr_IsViewAbilityLevel_Public_Boolean_Command_0;

	private static readonly nint NativeMethodInfoPtr_IsSummon_Public_Boolean_Command_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AbilitySortData serialData
	{
		get
		{
			// The field's address is this object's native pointer plus the byte offset the runtime
			// reports for serialData, and that offset is asked for again on every read.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer stored in the native field reads as null; any other value is returned
			// as a wrapper taken from the object pool.
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AbilitySortData>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write so the
			// collector records the new reference; Il2CppObjectBaseToPtr is used for value, unlike
			// the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSerialData(AbilitySortData data)
	{
		// A one-slot stack array holds the native pointer of data, because il2cpp_runtime_invoke
		// takes its arguments as an array of pointers in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_AbilitySortData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// An exception thrown inside the native method comes back through exc and is rethrown here
		// as a managed exception, so no result is read after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 287324, RefRangeEnd = 287331, XrefRangeStart = 287324, XrefRangeEnd = 287331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<OwnedAbility> SortAbilityList(List<OwnedAbility> baseAbilityList)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAbilityList);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortAbilityList_Public_List_1_OwnedAbility_List_1_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result pointer becomes null; otherwise the native list is returned through the
		// object pool as a wrapper.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<OwnedAbility>>(intPtr3) : null;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 287331, RefRangeEnd = 287337, XrefRangeStart = 287331, XrefRangeEnd = 287337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsViewAbilityLevel(Command command)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsViewAbilityLevel_Public_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so the pointer from il2cpp_object_unbox is read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 287337, RefRangeEnd = 287341, XrefRangeStart = 287337, XrefRangeEnd = 287337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSummon(Command command)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSummon_Public_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as IsViewAbilityLevel: the boxed native bool is read through the unboxed
		// pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it, so the object's fields are set up by the game's own code.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbilitySortProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilitySortProvider>.NativeClassPtr))
	{
		// A null argument array is passed because the native constructor has no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe AbilitySortProvider()
	{
		// The class pointer is stored in the shared store first, because every lookup below takes
		// it as input.
		Il2CppClassPointerStore<AbilitySortProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "AbilitySortProvider");
		// Runs the native class's static initialisation before its field and methods are looked up
		// or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilitySortProvider>.NativeClassPtr);
		// The field is found by its name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySortProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_AbilitySortData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySortProvider>.NativeClassPtr, 100668989);
		NativeMethodInfoPtr_SortAbilityList_Public_List_1_OwnedAbility_List_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySortProvider>.NativeClassPtr, 100668990);
		NativeMethodInfoPtr_IsViewAbilityLevel_Public_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySortProvider>.NativeClassPtr, 100668991);
		NativeMethodInfoPtr_IsSummon_Public_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySortProvider>.NativeClassPtr, 100668992);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySortProvider>.NativeClassPtr, 100668993);
	}

	/// <summary>
	/// Wraps an existing native object pointer, such as one returned from a native call, without
	/// allocating memory or running the native constructor.
	/// </summary>
	public AbilitySortProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
