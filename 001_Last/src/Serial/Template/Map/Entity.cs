/*
 * Gives managed code access to a native runtime class. The static constructor looks up the class,
 * one static field and four methods once, and every member then works through those cached
 * pointers. The virtual methods dispatch on the object's runtime class, call native code with no
 * arguments, rethrow any native exception and unbox the result. Instances are either allocated and
 * constructed natively, or wrap an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Serial.Template.Map;

public class Entity : Il2CppSystem.Object
{
	/// <summary>
	/// Cached handle for the static field read by BorderBodyHeadUnitNum, set once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BorderBodyHeadUnitNum;

	private static readonly nint NativeMethodInfoPtr_CharacterOffset_Public_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_DefaultBorderBodyHead_Public_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public static unsafe int BorderBodyHeadUnitNum
	{
		get
		{
			// The native call copies the static field's value into this local through its address,
			// so each access reads the current value rather than a cached one.
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BorderBodyHeadUnitNum, &num);
			return num;
		}
	}

	static Entity()
	{
		// The class pointer must be stored and the class initialised first, because every field
		// and method lookup below takes that pointer.
		Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "Entity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
		NativeFieldInfoPtr_BorderBodyHeadUnitNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "BorderBodyHeadUnitNum");
		NativeMethodInfoPtr_CharacterOffset_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100668878);
		NativeMethodInfoPtr_DefaultBorderBodyHead_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100668879);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100668880);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100668881);
	}

	[CallerCount(0)]
	public unsafe virtual float CharacterOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* intPtr = null;
		// Resolving through il2cpp_object_get_virtual_method picks the override for this object's
		// actual native class. The argument array is null because the method takes no arguments,
		// and any native exception comes back in num.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CharacterOffset_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The float result arrives boxed, so it is unboxed and read through a pointer.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual float DefaultBorderBodyHead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DefaultBorderBodyHead_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Entity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entity>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and allocation alone
		// does not initialise it, so this step runs its native constructor.
		nint num = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Entity(IntPtr pointer)
		: base(pointer)
	{
	}
}
