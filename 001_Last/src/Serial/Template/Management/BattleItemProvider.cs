/*
 * Gives managed code access to a native BattleItemProvider object. The serialData property reads
 * and writes the native field that holds its BattleItemData directly in memory. SetSerialData and
 * the constructor run native methods through il2cpp_runtime_invoke. Handles for the class, the
 * field and the methods are resolved once in the static constructor and shared by all instances.
 * Pointers read from native memory are wrapped as BattleItemData through Il2CppObjectPool, and
 * zero maps to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using Serial;
using Serial.Template.Management;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Serial.Template.Management;

public class BattleItemProvider : Il2CppSystem.Object
{
	// Field
	private static readonly nint NativeFieldInfoPtr_serialData;

	/// <summary>
	/// Method handles set once by the static constructor; SetSerialData and the parameterless
	/// constructor pass theirs straight to il2cpp_runtime_invoke without virtual resolution.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_BattleItemData_0;

	private static readonly nint NativeMethodInfoPtr_IsChangeNameColor_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTextColor_Public_Color32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsAddToMessage_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAddToMessage_Public_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Property
	public unsafe BattleItemData serialData
	{
		// Finds the field slot as the object pointer plus the field offset, then dereferences it.
		// A zero slot yields null, and any other pointer is wrapped as BattleItemData.
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
			nint num2 = *(nint*)num;
			BattleItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BattleItemData>(num2);
			}
			return result;
		}
		// Goes through the GC write barrier so the native collector sees the new reference. A null
		// value is stored as zero, which the getter reads back as null.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Method
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetSerialData(BattleItemData data)
	{
		// The single argument slot holds data's native pointer, zero when data is null, and is
		// passed as the native argument array. The call is non-virtual, and any native exception
		// is rethrown afterwards.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_BattleItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(value), out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Allocates the native object first, wraps it through the pointer constructor, and then runs
	/// the native parameterless constructor on it, rethrowing any exception it raises.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BattleItemProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleItemProvider>.NativeClassPtr))
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// The class pointer is stored before initialization and the lookups, because each of them
	/// reads it.
	/// </summary>
	static BattleItemProvider()
	{
		Il2CppClassPointerStore<BattleItemProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "BattleItemProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleItemProvider>.NativeClassPtr);
		// The field handle is found by name, while the method handles below are found by token on
		// the same class.
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_BattleItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemProvider>.NativeClassPtr, 100669012);
		NativeMethodInfoPtr_IsChangeNameColor_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemProvider>.NativeClassPtr, 100669013);
		NativeMethodInfoPtr_GetTextColor_Public_Color32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemProvider>.NativeClassPtr, 100669014);
		NativeMethodInfoPtr_IsAddToMessage_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemProvider>.NativeClassPtr, 100669015);
		NativeMethodInfoPtr_GetAddToMessage_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemProvider>.NativeClassPtr, 100669016);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemProvider>.NativeClassPtr, 100669017);
	}

	/// <summary>
	/// Adopts an existing native BattleItemProvider without running its native constructor.
	/// </summary>
	public BattleItemProvider(nint pointer)
		: base(pointer)
	{
	}
}
