/*
 * Exposes two static Color32 values of the native Last.UI.ImageColor class, resolving their field
 * handles once in the static constructor and copying the current value out of native static
 * storage on each read.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace Last.UI
{
	// Namespace: Last.UI
	public abstract class ImageColor : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_BattlePostiveColor;
		private static readonly IntPtr NativeFieldInfoPtr_BattleNegativeColor;

		static ImageColor()
		{
			Il2CppClassPointerStore<ImageColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ImageColor");
			IntPtr classPtr = Il2CppClassPointerStore<ImageColor>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_BattlePostiveColor = IL2CPP.GetIl2CppField(classPtr, "BattlePostiveColor");
			NativeFieldInfoPtr_BattleNegativeColor = IL2CPP.GetIl2CppField(classPtr, "BattleNegativeColor");
		}

		/// <summary>
		/// Binds to an existing native instance; the class is abstract and every member it exposes
		/// is static.
		/// </summary>
		public ImageColor(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public static unsafe Color32 BattlePostiveColor
		{
			get
			{
				Color32 value;
				// il2cpp_field_static_get_value copies the field into this local, so each call
				// returns a snapshot and a later native change needs another read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePostiveColor, &value);
				return value;
			}
		}

		public static unsafe Color32 BattleNegativeColor
		{
			get
			{
				Color32 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleNegativeColor, &value);
				return value;
			}
		}
	}
}
