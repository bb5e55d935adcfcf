/*
 * Wraps a native object that holds a RecoveryFunctionSerial and answers CheckHealToUndead by
 * calling the native implementation. Callers either build a new instance, which allocates and
 * constructs the native object, or wrap an existing pointer. They can then set the data through
 * SetSerialData or the serialData property. The property reads and writes the native field
 * directly, while the two methods marshal their arguments into pointer arrays, invoke native code,
 * and rethrow any native exception as a managed one. All handles come from the static constructor,
 * which runs before the first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using System;

namespace Serial.Template.Battle;

public class RecoveryFunctionProvider : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_serialData;

	private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_RecoveryFunctionSerial_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckHealToUndead_Public_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RecoveryFunctionSerial serialData
	{
		get
		{
			// Locates serialData at the object's address plus the runtime-reported field offset
			// and reads the pointer stored there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for a zero pointer; otherwise returns the pooled managed wrapper for
			// that native RecoveryFunctionSerial.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RecoveryFunctionSerial>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector informed of the new
			// reference; a null value clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetSerialData(RecoveryFunctionSerial data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot pointer array carries data to the native method; null is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exceptionPtr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_RecoveryFunctionSerial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 288672, RefRangeEnd = 288675, XrefRangeStart = 288672, XrefRangeEnd = 288675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe bool CheckHealToUndead(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The four slots follow the native parameter order: attacker, target, ability, item.
		// Reordering them would bind arguments to the wrong parameters, and any null argument is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exceptionPtr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHealToUndead_Public_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		// If the native call reported an exception, it is raised here before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native boolean result arrives boxed, and it is read through the pointer that
		// unboxing returns.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe RecoveryFunctionProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoveryFunctionProvider>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// The chained constructor has already allocated the native object, so this call only runs
		// its native constructor.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static RecoveryFunctionProvider()
	{
		Il2CppClassPointerStore<RecoveryFunctionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "RecoveryFunctionProvider");
		// Runs the native static initialization before the field and method handles below are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryFunctionProvider>.NativeClassPtr);
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryFunctionProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_RecoveryFunctionSerial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryFunctionProvider>.NativeClassPtr, 100669539);
		NativeMethodInfoPtr_CheckHealToUndead_Public_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryFunctionProvider>.NativeClassPtr, 100669540);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryFunctionProvider>.NativeClassPtr, 100669541);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; the default constructor reaches
	/// this after allocation.
	/// </summary>
	public RecoveryFunctionProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
