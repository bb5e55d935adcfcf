/*
 * Exposes eleven static Color32 text colors of the native Last.UI.TextColors class. The static
 * constructor resolves the class, runs its native static initializer and looks up each field
 * handle by name. Each property then copies the current value of one field out of native static
 * storage into a local Color32 and returns it. The type is abstract and holds no instance state,
 * so callers read the colors through the static properties only.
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
	public abstract class TextColors : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static fields, one per color; each is set once in the static
		/// constructor and only passed to il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_White;
		private static readonly IntPtr NativeFieldInfoPtr_Black;
		private static readonly IntPtr NativeFieldInfoPtr_Yellow;
		private static readonly IntPtr NativeFieldInfoPtr_Blue;
		private static readonly IntPtr NativeFieldInfoPtr_Gray;
		private static readonly IntPtr NativeFieldInfoPtr_Red;
		private static readonly IntPtr NativeFieldInfoPtr_Green;
		private static readonly IntPtr NativeFieldInfoPtr_ResuscitationYellow;
		private static readonly IntPtr NativeFieldInfoPtr_KeyHelpBlack;
		private static readonly IntPtr NativeFieldInfoPtr_TimeStampBlue;
		private static readonly IntPtr NativeFieldInfoPtr_LightBlue;

		static TextColors()
		{
			Il2CppClassPointerStore<TextColors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "TextColors");
			IntPtr classPtr = Il2CppClassPointerStore<TextColors>.NativeClassPtr;
			// Class initialization comes before any field is read so the native static initializer
			// has filled in the color values.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_White = IL2CPP.GetIl2CppField(classPtr, "White");
			NativeFieldInfoPtr_Black = IL2CPP.GetIl2CppField(classPtr, "Black");
			NativeFieldInfoPtr_Yellow = IL2CPP.GetIl2CppField(classPtr, "Yellow");
			NativeFieldInfoPtr_Blue = IL2CPP.GetIl2CppField(classPtr, "Blue");
			NativeFieldInfoPtr_Gray = IL2CPP.GetIl2CppField(classPtr, "Gray");
			NativeFieldInfoPtr_Red = IL2CPP.GetIl2CppField(classPtr, "Red");
			NativeFieldInfoPtr_Green = IL2CPP.GetIl2CppField(classPtr, "Green");
			NativeFieldInfoPtr_ResuscitationYellow = IL2CPP.GetIl2CppField(classPtr, "ResuscitationYellow");
			NativeFieldInfoPtr_KeyHelpBlack = IL2CPP.GetIl2CppField(classPtr, "KeyHelpBlack");
			NativeFieldInfoPtr_TimeStampBlue = IL2CPP.GetIl2CppField(classPtr, "TimeStampBlue");
			NativeFieldInfoPtr_LightBlue = IL2CPP.GetIl2CppField(classPtr, "LightBlue");
		}

		public TextColors(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public static unsafe Color32 White
		{
			get
			{
				Color32 value;
				// Color32 is four bytes, so the native value is copied straight into this stack
				// local through its address; the copy does not track later changes to the field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_White, &value);
				return value;
			}
		}

		public static unsafe Color32 Black
		{
			get
			{
				Color32 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Black, &value);
				return value;
			}
		}

		public static unsafe Color32 Yellow
		{
			get
			{
				Color32 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Yellow, &value);
				return value;
			}
		}

		public static unsafe Color32 Blue
		{
			get
			{
				Color32 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blue, &value);
				return value;
			}
		}

		public static unsafe Color32 Gray
		{
			get
			{
				Color32 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gray, &value);
				return value;
			}
		}

		public static unsafe Color32 Red
		{
			get
			{
				Color32 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Red, &value);
				return value;
			}
		}

		public static unsafe Color32 Green
		{
			get
			{
				Color32 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Green, &value);
				return value;
			}
		}

		public static unsafe Color32 ResuscitationYellow
		{
			get
			{
				Color32 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResuscitationYellow, &value);
				return value;
			}
		}

		public static unsafe Color32 KeyHelpBlack
		{
			get
			{
				Color32 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyHelpBlack, &value);
				return value;
			}
		}

		public static unsafe Color32 TimeStampBlue
		{
			get
			{
				Color32 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeStampBlue, &value);
				return value;
			}
		}

		public static unsafe Color32 LightBlue
		{
			get
			{
				Color32 value;
				// This is the last of the eleven handles; adding a color means adding a handle
				// field, its lookup in the static constructor and a property like this one.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightBlue, &value);
				return value;
			}
		}
	}
}
