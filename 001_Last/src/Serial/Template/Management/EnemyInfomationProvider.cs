/*
 * Managed wrapper over the native EnemyInfomationProvider, whose native serialData field holds an
 * EnemyInfomationData. Callers can hand it a data object through the native SetSerialData method,
 * or read and replace the field directly with the serialData property, which skips native code and
 * works from the field's offset. The static constructor resolves the class, the field by name and
 * the methods by token, and it must finish before any of these are used. The parameterless
 * constructor allocates and initializes a native object, and the pointer constructor wraps an
 * existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using UnityEngine;

namespace Serial.Template.Management;

public class EnemyInfomationProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native serialData field; only its byte offset is used, and that offset is
	/// queried again on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_serialData;

	private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_EnemyInfomationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroupingId_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCountView_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetSerialData(EnemyInfomationData data)
	{
		// Fails early on a wrapper that has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single stack slot holds the one argument; Il2CppObjectBaseToPtr turns a null data into
		// IntPtr.Zero instead of throwing, so null reaches the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Invokes the resolved method directly, not through the virtual lookup that GetSerialType
		// uses.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_EnemyInfomationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor; without the body the native
	/// object would exist but its constructor would never have run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe EnemyInfomationProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyInfomationProvider>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	static EnemyInfomationProvider()
	{
		Il2CppClassPointerStore<EnemyInfomationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "EnemyInfomationProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyInfomationProvider>.NativeClassPtr);
		// Looked up by field name, unlike the methods below, which are found by metadata token.
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfomationProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_EnemyInfomationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfomationProvider>.NativeClassPtr, 100669091);
		NativeMethodInfoPtr_GetGroupingId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfomationProvider>.NativeClassPtr, 100669092);
		NativeMethodInfoPtr_IsCountView_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfomationProvider>.NativeClassPtr, 100669093);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfomationProvider>.NativeClassPtr, 100669094);
	}

	/// <summary>
	/// Wraps an already existing native object; no native code runs.
	/// </summary>
	public EnemyInfomationProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EnemyInfomationData serialData
	{
		get
		{
			// The field address is the object's address plus the field's byte offset, so with
			// offset 0x10 the field sits 16 bytes past the start of the object.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
			IntPtr intPtr = *(IntPtr*)value;
			// A zero pointer maps to null; any other value is turned into an EnemyInfomationData
			// wrapper by Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyInfomationData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the reference store for the collector; assigning null
			// writes IntPtr.Zero into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
