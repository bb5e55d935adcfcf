/*
 * Wraps a native runtime object of the class Serial.Template.Battle.RecoveryFunctionSerial so
 * managed code can call its methods. The static constructor must run first. It finds the native
 * class in Assembly-CSharp.dll, initializes it, and stores the method handles that every instance
 * call passes to il2cpp_runtime_invoke. Both instance methods look up the override on the object's
 * actual native class, so a subclass's behaviour runs. Each call then turns any native exception
 * into a managed one and unboxes the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Serial.Template.Battle;

public class RecoveryFunctionSerial : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor and shared by all instances; every wrapper call depends
	/// on this handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckHealToUndead_Public_Virtual_New_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Gets the serial type from the native object, whose boxed return value is unboxed and read as
	/// a 32-bit integer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Looks up the virtual method on the object's own class before invoking, so the native
		// override for that class runs rather than the base declaration.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a native exception reported through the out pointer into a managed throw, so
		// the unbox below only runs when the call succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(49)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CheckHealToUndead(Last.Data.CharacterParameterBase attackParameter, Last.Data.CharacterParameterBase targetParameter, Last.Data.Master.Ability ability, Last.Data.User.OwnedItemData item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Holds one native pointer per parameter, in declaration order. The native method reads
		// them by position, so reordering these stores would pass the wrong objects.
		nint* ptr = stackalloc nint[4];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckHealToUndead_Public_Virtual_New_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean comes back boxed and only its first byte is read, so 0 gives false and any
		// other value, such as 1, gives true.
		return *(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. The chained
	/// pointer constructor allocates first, so the wrapper already has a pointer when the
	/// constructor call below is made.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1561)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecoveryFunctionSerial()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoveryFunctionSerial>.NativeClassPtr))
	{
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RecoveryFunctionSerial()
	{
		// Must run before the token lookups below, since each lookup searches this class pointer.
		Il2CppClassPointerStore<RecoveryFunctionSerial>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "RecoveryFunctionSerial");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryFunctionSerial>.NativeClassPtr);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryFunctionSerial>.NativeClassPtr, 100669542);
		NativeMethodInfoPtr_CheckHealToUndead_Public_Virtual_New_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryFunctionSerial>.NativeClassPtr, 100669543);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryFunctionSerial>.NativeClassPtr, 100669544);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public RecoveryFunctionSerial(nint pointer)
		: base(pointer)
	{
	}
}
