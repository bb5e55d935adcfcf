/*
 * Managed proxy over the native InitialPossessionAbilityProvider, whose serialData field holds an
 * InitialPossessionAbilityData. The static constructor resolves the class, the field and the
 * method handles once. The property accesses the field directly at its runtime offset, while
 * SetSerialData runs the native method with the data's pointer. Native exceptions from the invoked
 * calls come back as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Serial.Template.Management;

public class InitialPossessionAbilityProvider : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_serialData;

	private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_InitialPossessionAbilityData_0;

	public unsafe InitialPossessionAbilityData serialData
	{
		get
		{
			// Adds the field offset to the object's native address and reads the pointer there;
			// zero maps to null, and any other value is wrapped through the object pool.
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)));
			return (IntPtr)num == (IntPtr)0 ? null : Il2CppObjectPool.Get<InitialPossessionAbilityData>(num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_UpdateAbilityData_Public_Void_byref_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSerialData(InitialPossessionAbilityData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Single pointer-sized argument slot for il2cpp_runtime_invoke, holding data's native
		// pointer, which is zero when data is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_InitialPossessionAbilityData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows whatever exception the native method reported through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InitialPossessionAbilityProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitialPossessionAbilityProvider>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// Runs the native constructor with no arguments after the chained call has only allocated
		// the object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InitialPossessionAbilityProvider()
	{
		// Order matters: the class is looked up and initialised before the field and method
		// lookups that depend on it.
		Il2CppClassPointerStore<InitialPossessionAbilityProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "InitialPossessionAbilityProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitialPossessionAbilityProvider>.NativeClassPtr);
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitialPossessionAbilityProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_InitialPossessionAbilityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialPossessionAbilityProvider>.NativeClassPtr, 100669136);
		NativeMethodInfoPtr_UpdateAbilityData_Public_Void_byref_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialPossessionAbilityProvider>.NativeClassPtr, 100669137);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialPossessionAbilityProvider>.NativeClassPtr, 100669138);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public InitialPossessionAbilityProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
