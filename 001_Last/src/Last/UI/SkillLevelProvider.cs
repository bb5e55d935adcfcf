/*
 * Exposes a static string field of a native game UI class to managed code and caches a handle to
 * one of its static methods. The static constructor resolves the class and both handles once.
 * MaxMagicalLevelKey then reads or writes the native field on every access, converting between
 * managed and native strings each way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

public abstract class SkillLevelProvider : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MaxMagicalLevelKey;

	private static readonly IntPtr NativeMethodInfoPtr_SettingSkillLevel_Public_Static_Void_Int32_Text_CommonGauge_0;

	public unsafe static string MaxMagicalLevelKey
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field's native string pointer is copied into the local and then converted, so
			// each read reflects the current native value rather than a cached one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxMagicalLevelKey, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxMagicalLevelKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SkillLevelProvider()
	{
		Il2CppClassPointerStore<SkillLevelProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SkillLevelProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillLevelProvider>.NativeClassPtr);
		NativeFieldInfoPtr_MaxMagicalLevelKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelProvider>.NativeClassPtr, "MaxMagicalLevelKey");
		NativeMethodInfoPtr_SettingSkillLevel_Public_Static_Void_Int32_Text_CommonGauge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelProvider>.NativeClassPtr, 100684387u);
	}

	public SkillLevelProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
