/*
 * Wraps the native Serial.Template.Battle.UserAddConditionFunctionProvider class, exposing its
 * serialData field as a property and calling its SetSerialData and CheckHittable methods. The
 * field is read and written directly in native memory at an offset found through a field handle.
 * The methods are invoked through stored method handles. Unlike the virtual calls on the serial
 * classes, these calls invoke the stored handle directly with no override lookup. All handles come
 * from the static constructor, which must run before any member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Serial.Template.Battle;

public class UserAddConditionFunctionProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Reads or replaces the native object reference held in the serialData field, presenting it as
	/// a UserAddConditionFunctionSerial wrapper.
	/// </summary>
	public unsafe UserAddConditionFunctionSerial serialData
	{
		get
		{
			// The field's address is the object's base address plus the field offset. With an
			// offset of 16, for example, the reference is read 16 bytes past the start of the
			// object.
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData);
			nint pointer2 = *(nint*)pointer;
			UserAddConditionFunctionSerial result;
			// A zero reference means the field holds nothing and maps to null rather than to a
			// wrapper.
			if (pointer2 == 0)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the native object through the object pool instead
				// of constructing one here.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserAddConditionFunctionSerial>(pointer2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector tracks the new
			// reference; a plain pointer write would bypass it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle found by name in the static constructor; the property asks it for the field
	/// offset on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_serialData;

	private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_UserAddConditionFunctionSerial_0;

	private static readonly nint NativeMethodInfoPtr_CheckHittable_Public_Boolean_Condition_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes data as the single argument to the native SetSerialData method, invoked through its
	/// stored handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSerialData(UserAddConditionFunctionSerial data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_UserAddConditionFunctionSerial_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Rethrows any native exception as a managed one, since the method returns nothing that
		// would otherwise signal failure.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 288570, RefRangeEnd = 288573, XrefRangeStart = 288570, XrefRangeEnd = 288573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckHittable(Last.Data.Master.Condition condition)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(condition);
		// Invokes the handle as stored, so the method declared on this class runs without a search
		// for an override.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHittable_Public_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Only the first byte of the unboxed result is read: zero gives false and anything else
		// gives true.
		return *(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1561)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserAddConditionFunctionProvider()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAddConditionFunctionProvider>.NativeClassPtr))
	{
		nint exception;
		// Runs the native public constructor on the object already allocated by the chained
		// pointer constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UserAddConditionFunctionProvider()
	{
		Il2CppClassPointerStore<UserAddConditionFunctionProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "UserAddConditionFunctionProvider");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAddConditionFunctionProvider>.NativeClassPtr);
		// Looks the field up by its name, unlike the methods below, which are found by metadata
		// token.
		NativeFieldInfoPtr_serialData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAddConditionFunctionProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_UserAddConditionFunctionSerial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAddConditionFunctionProvider>.NativeClassPtr, 100669545);
		NativeMethodInfoPtr_CheckHittable_Public_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAddConditionFunctionProvider>.NativeClassPtr, 100669546);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAddConditionFunctionProvider>.NativeClassPtr, 100669547);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public UserAddConditionFunctionProvider(nint pointer)
		: base(pointer)
	{
	}
}
