/*
 * Exposes the two static Color32 shadow colors of the native Last.UI.ShadowColor class; the static
 * constructor resolves both field handles once and each property copies the current value out of
 * native static storage.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

namespace Last.UI
{
	// Namespace: Last.UI
	public abstract class ShadowColor : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ShadowGray;
		private static readonly IntPtr NativeFieldInfoPtr_ShadowBlack;

		static ShadowColor()
		{
			// Initializing the class runs its native static initializer, so the color fields hold
			// their values before the first read.
			Il2CppClassPointerStore<ShadowColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ShadowColor");
			IntPtr classPtr = Il2CppClassPointerStore<ShadowColor>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ShadowGray = IL2CPP.GetIl2CppField(classPtr, "ShadowGray");
			NativeFieldInfoPtr_ShadowBlack = IL2CPP.GetIl2CppField(classPtr, "ShadowBlack");
		}

		public ShadowColor(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public static unsafe Color32 ShadowGray
		{
			get
			{
				Color32 value;
				// Each read returns a copy; changing the returned Color32 does not alter the
				// native field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowGray, &value);
				return value;
			}
		}

		public static unsafe Color32 ShadowBlack
		{
			get
			{
				Color32 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowBlack, &value);
				return value;
			}
		}
	}
}
