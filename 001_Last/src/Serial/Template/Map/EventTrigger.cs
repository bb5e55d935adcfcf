/*
 * Gives managed code access to the native EventTrigger class from Assembly-CSharp.dll. The static
 * constructor caches the class and method pointers. GetSerialType forwards to the native method
 * resolved for the object's runtime class and unboxes its int result. Instances are either created
 * natively or wrapped from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Serial.Template.Map;

public class EventTrigger : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ToLayerAction_Public_Abstract_Virtual_New_Void_ChangeLayer_FieldEntity_IMapAccessor_0;

	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs before any member is used, so the cached pointers are always set when GetSerialType or
	/// a constructor needs them.
	/// </summary>
	static EventTrigger()
	{
		Il2CppClassPointerStore<EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "EventTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr);
		NativeMethodInfoPtr_ToLayerAction_Public_Abstract_Virtual_New_Void_ChangeLayer_FieldEntity_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, 100668882);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, 100668883);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, 100668884);
	}

	[CallerCount(0)]
	public unsafe virtual int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* intPtr = null;
		// Any native exception is returned through num and rethrown as a managed exception on the
		// next line, so it is not silently lost.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EventTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr))
	{
		// Allocation happens first in the chained constructor, and only then can the native
		// constructor be invoked on the new object.
		nint num = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public EventTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
