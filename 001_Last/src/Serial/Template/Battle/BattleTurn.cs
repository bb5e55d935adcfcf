// Serial.Template.Battle.BattleTurn
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Battle;
using Il2CppSystem.Collections.Generic;

namespace Serial.Template.Battle;

/// <summary>
/// Wraps a native IL2CPP battle turn object and exposes its virtual GetSerialType. The call is
/// dispatched on the object's runtime class and the boxed Int32 result is unboxed. The static
/// constructor resolves the class and the method handles by metadata token. Instances are created
/// either by allocating a native object and running its native constructor, or by wrapping an
/// existing pointer.
/// </summary>
public class BattleTurn : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetHighPriorityAction_Public_Virtual_New_Void_byref_List_1_BattleActData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	
	[CallerCount(0)]
	public unsafe virtual Int32 GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup makes the override on the instance's actual class run. There are no
		// arguments, hence null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleTurn.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing happens only after a native exception, if any, has been rethrown.
		return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// This constructor allocates the native object, stores its pointer through the IntPtr
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe BattleTurn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTurn>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BattleTurn.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	static BattleTurn()
	{
		// The class pointer is set and the class initialized before the token lookups, which all
		// read it.
		Il2CppClassPointerStore<BattleTurn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "BattleTurn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTurn>.NativeClassPtr);
		BattleTurn.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTurn>.NativeClassPtr, 100669527);
		BattleTurn.NativeMethodInfoPtr_SetHighPriorityAction_Public_Virtual_New_Void_byref_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTurn>.NativeClassPtr, 100669528);
		BattleTurn.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTurn>.NativeClassPtr, 100669529);
	}
	
	/// <summary>
	/// This constructor wraps an existing native object without allocating or constructing it.
	/// </summary>
	public BattleTurn(IntPtr pointer)
		: base(pointer)
	{
	}
}
