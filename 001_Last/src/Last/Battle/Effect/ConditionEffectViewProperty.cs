/*
 * Mirrors a native value type that holds two flags as a blittable struct, so its bytes can be read
 * and written directly, and resolves the matching native class and field handles once, when the
 * type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Effect
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct ConditionEffectViewProperty
	{
		private static readonly IntPtr NativeFieldInfoPtr_isActiveEffectView;

		private static readonly IntPtr NativeFieldInfoPtr_isStopDamageTimer;

		/// <summary>
		/// The explicit offsets put each flag in its own byte, 0 and 1, so the struct takes two
		/// bytes with no padding between the flags.
		/// </summary>
		[FieldOffset(0)]
		public bool isActiveEffectView;

		[FieldOffset(1)]
		public bool isStopDamageTimer;

		static ConditionEffectViewProperty()
		{
			// The class pointer has to be stored before the init call and the field lookups below,
			// because each of them reads it.
			Il2CppClassPointerStore<ConditionEffectViewProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "ConditionEffectViewProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionEffectViewProperty>.NativeClassPtr);
			ConditionEffectViewProperty.NativeFieldInfoPtr_isActiveEffectView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEffectViewProperty>.NativeClassPtr, "isActiveEffectView");
			ConditionEffectViewProperty.NativeFieldInfoPtr_isStopDamageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEffectViewProperty>.NativeClassPtr, "isStopDamageTimer");
		}
	}
}
