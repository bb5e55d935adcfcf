/*
 * Managed wrapper over a native IL2CPP object of class CommandSortData in Assembly-CSharp.dll;
 * every call is forwarded to the native runtime through handles looked up once. The static
 * constructor must run first, since it fills in the class pointer and the method handles that the
 * constructor and GetSerialType pass to il2cpp_runtime_invoke. An instance is either built fresh,
 * which allocates and initializes a native object, or wraps an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

namespace Serial.Template.Management;

public class CommandSortData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native GetSerialType, resolved in the static constructor and passed to
	/// il2cpp_object_get_virtual_method so that the runtime class's override is what runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortBattleCommand_Public_Virtual_New_Void_byref_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortBattleCommand_Public_Virtual_New_List_1_Command_Int32_List_1_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail here,
		// before any runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Looks up the override for the object's runtime class before invoking it; there are no
		// arguments, so the argument array is null, and a native exception comes back through
		// intPtr instead of being thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		// The int comes back boxed, so it is unboxed and read through the returned pointer.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates the native object in the chained constructor, then runs the native parameterless
	/// constructor on it; without the body the native constructor's work would be skipped.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe CommandSortData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	static CommandSortData()
	{
		// This must come before the lookups below, which all take this class pointer; class_init
		// then runs the native static initialization.
		Il2CppClassPointerStore<CommandSortData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "CommandSortData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100669079);
		NativeMethodInfoPtr_SortBattleCommand_Public_Virtual_New_Void_byref_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100669080);
		NativeMethodInfoPtr_SortBattleCommand_Public_Virtual_New_List_1_Command_Int32_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100669081);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100669082);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor, so pass only a
	/// pointer to a live object of this class.
	/// </summary>
	public CommandSortData(IntPtr pointer)
		: base(pointer)
	{
	}
}
