using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the runtime class; its fields are read through pointers found once by name in
/// the static constructor.
/// </summary>
public class BattlePassiveConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native static field on every access; nothing is cached on the managed side, so
	/// values changed in the runtime show up at once.
	/// </summary>
	public unsafe static int BackAttackDiameter
	{
		get
		{
			int value;
			// Copies the field's raw bytes into value, so the native field must be a 32-bit int or
			// the read is wrong.
			IL2CPP.il2cpp_field_static_get_value(BattlePassiveConstants.NativeFieldInfoPtr_BackAttackDiameter, &value);
			return value;
		}
	}
	public unsafe static int PreeMptiveDiameter
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(BattlePassiveConstants.NativeFieldInfoPtr_PreeMptiveDiameter, &value);
			return value;
		}
	}
	public unsafe static int AttackCounterPercentage
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(BattlePassiveConstants.NativeFieldInfoPtr_AttackCounterPercentage, &value);
			return value;
		}
	}
	public unsafe static int BlackBeltCounterPercentage
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(BattlePassiveConstants.NativeFieldInfoPtr_BlackBeltCounterPercentage, &value);
			return value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_BackAttackDiameter;

	private static readonly IntPtr NativeFieldInfoPtr_PreeMptiveDiameter;

	private static readonly IntPtr NativeFieldInfoPtr_AttackCounterPercentage;

	private static readonly IntPtr NativeFieldInfoPtr_BlackBeltCounterPercentage;

	static BattlePassiveConstants()
	{
		Il2CppClassPointerStore<BattlePassiveConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattlePassiveConstants");
		// The class must be initialized before any field read, so its static fields hold their
		// runtime values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePassiveConstants>.NativeClassPtr);
		// Field lookup is by exact name, so the spelling here, including PreeMptiveDiameter, must
		// match the runtime field.
		BattlePassiveConstants.NativeFieldInfoPtr_BackAttackDiameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePassiveConstants>.NativeClassPtr, "BackAttackDiameter");
		BattlePassiveConstants.NativeFieldInfoPtr_PreeMptiveDiameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePassiveConstants>.NativeClassPtr, "PreeMptiveDiameter");
		BattlePassiveConstants.NativeFieldInfoPtr_AttackCounterPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePassiveConstants>.NativeClassPtr, "AttackCounterPercentage");
		BattlePassiveConstants.NativeFieldInfoPtr_BlackBeltCounterPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePassiveConstants>.NativeClassPtr, "BlackBeltCounterPercentage");
		BattlePassiveConstants.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePassiveConstants>.NativeClassPtr, 100663952);
	}

	public BattlePassiveConstants(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattlePassiveConstants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePassiveConstants>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation alone does not run the native constructor, so it is invoked explicitly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattlePassiveConstants.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception from the constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
