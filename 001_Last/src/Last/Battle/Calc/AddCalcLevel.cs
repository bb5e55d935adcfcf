/*
 * Exposes the native formula class AddCalcLevel to managed code, along with read and write access
 * to its integer field levelFiveDeathAbilityId. The static constructor resolves the class, the
 * field handle by name, and the constructor and execute handles by token. The property reads and
 * writes the field directly in native memory at the offset the runtime reports for that handle.
 * Building an instance allocates the native object and then runs its native constructor. The
 * execute method dispatches to the native override and returns a managed wrapper or null.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc;

public class AddCalcLevel : AddStatusFomulaBase
{
	/// <summary>
	/// Field handle set once in the static constructor; each property access asks the runtime for
	/// its offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_levelFiveDeathAbilityId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	public unsafe int levelFiveDeathAbilityId
	{
		get
		{
			// Adds the field offset to the object's base address to find where the integer is
			// stored in native memory.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelFiveDeathAbilityId);
			// Reads the value in place, so changes made by native code are visible on the next
			// read.
			return *(int*)value;
		}
		[param: In]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelFiveDeathAbilityId)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640776, XrefRangeEnd = 640777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddCalcLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcLevel>.NativeClassPtr))
	{
		nint* ptr = null;
		// Runs the native constructor, which sets up the native object's initial field values.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native constructor failure surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640777, XrefRangeEnd = 640792, MetadataInitTokenRva = 26408912L, MetadataInitFlagRva = 34645201L)]
	public unsafe override AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		// Virtual lookup lets a native subclass substitute its own execute.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		AddStatusCalcResultData result;
		// A native null maps to a managed null instead of a wrapper around a zero pointer.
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

	static AddCalcLevel()
	{
		Il2CppClassPointerStore<AddCalcLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcLevel>.NativeClassPtr);
		// The field is looked up by name, so the handle depends on the native field keeping the
		// name levelFiveDeathAbilityId.
		NativeFieldInfoPtr_levelFiveDeathAbilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCalcLevel>.NativeClassPtr, "levelFiveDeathAbilityId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcLevel>.NativeClassPtr, 100699643);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcLevel>.NativeClassPtr, 100699644);
	}

	/// <summary>
	/// Wraps a native object that already exists and keeps that object's current field values.
	/// </summary>
	public AddCalcLevel(nint pointer)
		: base(pointer)
	{
	}
}
