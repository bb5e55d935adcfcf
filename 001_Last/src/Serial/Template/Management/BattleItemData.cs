/*
 * Wraps the native BattleItemData class, whose instances are the values held in
 * BattleItemProvider's serialData field. The static constructor resolves the class and its method
 * handles. GetSerialType dispatches virtually into native code and unboxes the int it returns. The
 * two constructors either create and initialize a new native instance or adopt a pointer that
 * already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using Serial;
using Serial.Template.Management;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Serial.Template.Management;

public class BattleItemData : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved against the runtime class before each call, so the implementation of the object's
	/// actual native subclass is the one that answers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsChangeNameColor_Public_Virtual_New_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTextColor_Public_Virtual_New_Color32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsAddToMessage_Public_Virtual_New_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAddToMessage_Public_Virtual_New_String_Int32_Int32_0;

	/// <summary>
	/// Handle of the native parameterless constructor that the public constructor below runs after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	// Methods
	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		// il2cpp_runtime_invoke hands value-type results back boxed, so the int is read from the
		// unboxed payload. A native exception is rethrown before the unbox can touch a missing
		// result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Allocates a fresh native object before running the stored native constructor on it, so that
	/// there is an instance for the constructor to initialize.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BattleItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleItemData>.NativeClassPtr))
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Stores the class pointer before class initialization and the handle lookups, all of which
	/// depend on it; a static constructor runs once, so every instance shares these handles.
	/// </summary>
	static BattleItemData()
	{
		Il2CppClassPointerStore<BattleItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "BattleItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleItemData>.NativeClassPtr);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemData>.NativeClassPtr, 100669006);
		NativeMethodInfoPtr_IsChangeNameColor_Public_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemData>.NativeClassPtr, 100669007);
		NativeMethodInfoPtr_GetTextColor_Public_Virtual_New_Color32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemData>.NativeClassPtr, 100669008);
		NativeMethodInfoPtr_IsAddToMessage_Public_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemData>.NativeClassPtr, 100669009);
		NativeMethodInfoPtr_GetAddToMessage_Public_Virtual_New_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemData>.NativeClassPtr, 100669010);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemData>.NativeClassPtr, 100669011);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor; the
	/// parameterless constructor goes through here with its newly allocated pointer.
	/// </summary>
	public BattleItemData(nint pointer)
		: base(pointer)
	{
	}
}
