/*
 * Mirrors a native two-float size value, a width and a height, as a plain struct whose bytes can
 * be copied to and from native memory unchanged. The static constructor finds the native class and
 * runs its class initialiser. It then caches handles for the two backing fields, their getters and
 * setters, and the two-float constructor, by name or by token. The struct's data itself lives only
 * in the two public fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Map.Filter
{
	/// <summary>
	/// Explicit layout pins Width at byte 0 and Height at byte 4, so a Size is exactly 8 bytes in
	/// that order; changing either offset would shift how these bytes line up with the native
	/// fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Size
	{
		static Size()
		{
			Il2CppClassPointerStore<Size>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "Size");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Size>.NativeClassPtr);
			Size.NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Size>.NativeClassPtr, "<Width>k__BackingField");
			Size.NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Size>.NativeClassPtr, "<Height>k__BackingField");
			Size.NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Size>.NativeClassPtr, 100675495);
			Size.NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Size>.NativeClassPtr, 100675496);
			Size.NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Size>.NativeClassPtr, 100675497);
			Size.NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Size>.NativeClassPtr, 100675498);
			Size.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Size>.NativeClassPtr, 100675499);
		}

		[FieldOffset(0)]
		public float _Width_k__BackingField;

		[FieldOffset(4)]
		public float _Height_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
	}
}
