/*
 * Managed wrapper over the native EnemyInfomationData class, reached through method handles that
 * the static constructor looks up once by token. GetSerialType dispatches virtually, so the
 * override in the object's native class decides the returned value. Creating an instance with no
 * arguments allocates and initializes a native object, while the pointer constructor adopts one
 * that already exists.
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

public class EnemyInfomationData : Il2CppSystem.Object
{
	/// <summary>
	/// The actual method is resolved per object at call time through
	/// il2cpp_object_get_virtual_method, since this handle alone names the base method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroupingId_Public_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCountView_Public_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		// Throws if this wrapper has no native object; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// There are no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a native exception reported in intPtr into a managed throw before the result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		// The return value arrives as a boxed Int32, and the unboxed pointer is read as an int.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocation happens in the chained constructor, and this body then runs the native
	/// constructor on the new object; the order cannot be swapped, since the body needs the native
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe EnemyInfomationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	static EnemyInfomationData()
	{
		// The class pointer comes first, because runtime_class_init and the four method lookups
		// all take it as input.
		Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "EnemyInfomationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr, 100669087);
		NativeMethodInfoPtr_GetGroupingId_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr, 100669088);
		NativeMethodInfoPtr_IsCountView_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr, 100669089);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr, 100669090);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public EnemyInfomationData(IntPtr pointer)
		: base(pointer)
	{
	}
}
