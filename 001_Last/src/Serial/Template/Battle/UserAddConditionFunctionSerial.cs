/*
 * Wraps the native Serial.Template.Battle.UserAddConditionFunctionSerial class, the type held in
 * the provider's serialData field. GetSerialType and CheckHittable both look up the override on
 * the object's actual native class before invoking, so a subclass's implementation decides the
 * answer. The static constructor resolves the class and all three method handles by token. Every
 * call, construction included, depends on it having run. Native exceptions are rethrown as managed
 * ones after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Serial.Template.Battle;

public class UserAddConditionFunctionSerial : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckHittable_Public_Virtual_New_Boolean_Condition_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Returns the serial type as a 32-bit integer read from the unboxed native result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Resolves the override for this object's class at each call rather than caching it, so
		// objects of different subclasses each get their own method.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CheckHittable(Last.Data.Master.Condition condition)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One slot holds the native pointer of the condition, the only argument.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(condition);
		// The virtual lookup means the override from the object's native class answers
		// CheckHittable, so results can differ between subclasses.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckHittable_Public_Virtual_New_Boolean_Condition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads only the first byte of the boxed boolean, so 0 means false and any nonzero value
		// means true.
		return *(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Allocates a native object of this class, then runs its protected native constructor through
	/// the stored handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1561)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserAddConditionFunctionSerial()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAddConditionFunctionSerial>.NativeClassPtr))
	{
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UserAddConditionFunctionSerial()
	{
		Il2CppClassPointerStore<UserAddConditionFunctionSerial>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "UserAddConditionFunctionSerial");
		// Initializes the native class, running its static setup, before the method handles are
		// fetched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAddConditionFunctionSerial>.NativeClassPtr);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAddConditionFunctionSerial>.NativeClassPtr, 100669548);
		NativeMethodInfoPtr_CheckHittable_Public_Virtual_New_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAddConditionFunctionSerial>.NativeClassPtr, 100669549);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAddConditionFunctionSerial>.NativeClassPtr, 100669550);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public UserAddConditionFunctionSerial(nint pointer)
		: base(pointer)
	{
	}
}
