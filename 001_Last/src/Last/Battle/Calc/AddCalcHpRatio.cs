/*
 * Exposes the native formula class AddCalcHpRatio to managed code, including direct access to its
 * isHp field. The static constructor resolves the class, the isHp field handle and three method
 * handles. These are a parameterless constructor, a constructor taking a Boolean, and execute. The
 * isHp property reads and writes the field in place in native memory at the offset the runtime
 * reports, so the stored value is never copied into the wrapper. Construction and execute follow
 * the same pattern as the other formula proxies: native allocation, then the native constructor,
 * then virtual dispatch for execute.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcHpRatio : AddStatusFomulaBase
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the property below turns it into a
	/// byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isHp;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	public unsafe bool isHp
	{
		get
		{
			// The object's base pointer plus the field offset gives the address of isHp inside the
			// native object.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHp);
			// Reads the stored byte directly as a bool.
			return *(bool*)value;
		}
		[param: In]
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHp)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddCalcHpRatio()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcHpRatio>.NativeClassPtr))
	{
		nint* ptr = null;
		// Runs the parameterless native constructor; this path does not set isHp.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640599, XrefRangeEnd = 640622, MetadataInitTokenRva = 26408884L, MetadataInitFlagRva = 34645199L)]
	public unsafe override AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		// Dispatches through the object's class, so the native execute override can read the
		// current isHp value.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		AddStatusCalcResultData result;
		// A native null result is returned as a managed null.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AddStatusCalcResultData>(intPtr2);
		}
		return result;
	}

	static AddCalcHpRatio()
	{
		Il2CppClassPointerStore<AddCalcHpRatio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcHpRatio");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcHpRatio>.NativeClassPtr);
		// isHp is looked up by its field name, while the methods below are looked up by metadata
		// token.
		NativeFieldInfoPtr_isHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCalcHpRatio>.NativeClassPtr, "isHp");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHpRatio>.NativeClassPtr, 100699638);
		// Handle for the native constructor that takes a Boolean, resolved here alongside the
		// others.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHpRatio>.NativeClassPtr, 100699639);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcHpRatio>.NativeClassPtr, 100699640);
	}

	/// <summary>
	/// Wraps an existing native object; isHp then reflects whatever that object already holds.
	/// </summary>
	public AddCalcHpRatio(nint pointer)
		: base(pointer)
	{
	}
}
