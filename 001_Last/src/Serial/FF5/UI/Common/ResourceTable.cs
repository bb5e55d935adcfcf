/*
 * Wraps a native Il2Cpp resource-table object, letting managed code create one and query its
 * serial type through the native runtime. The static constructor resolves the class and its method
 * handles by metadata token. GetSerialType and the parameterless constructor then call into native
 * code through those handles and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Serial.Template.UI.Common;
using Serial.Template.UI.Map;
namespace Serial.FF5.UI.Common;

public class ResourceTable : Serial.Template.UI.Common.ResourceTable
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuTable_Public_Virtual_Void_byref_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattleTable_Public_Virtual_Void_byref_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBrightnesSpriteTable_Public_Virtual_Void_byref_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. class_init forces native static initialisation
	/// before any handle lookup or native call.
	/// </summary>
	static ResourceTable()
	{
		Il2CppClassPointerStore<ResourceTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Common", "ResourceTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceTable>.NativeClassPtr);
		ResourceTable.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceTable>.NativeClassPtr, 100667754);
		ResourceTable.NativeMethodInfoPtr_SetMenuTable_Public_Virtual_Void_byref_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceTable>.NativeClassPtr, 100667755);
		ResourceTable.NativeMethodInfoPtr_SetBattleTable_Public_Virtual_Void_byref_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceTable>.NativeClassPtr, 100667756);
		ResourceTable.NativeMethodInfoPtr_SetBrightnesSpriteTable_Public_Virtual_Void_byref_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceTable>.NativeClassPtr, 100667757);
		ResourceTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceTable>.NativeClassPtr, 100667758);
	}

	[CallerCount(0)]
	public unsafe override int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		// Dispatch uses the object's runtime class, so a native override of GetSerialType is the
		// one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ResourceTable.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads the int payload out of the boxed return value. The exception check above runs
		// first, so a failed call never reaches the unbox.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor with no arguments. Any
	/// exception raised there is rethrown as a managed one.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877)]
	public unsafe ResourceTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceTable>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ResourceTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public ResourceTable(IntPtr pointer)
		: base(pointer)
	{
	}
}
