/*
 * Gives access to static cursor timing values of the native Last.UI.MenuSetting class through its
 * nested Cursor type. MenuSetting's static constructor stores the outer class pointer, which
 * Cursor's static constructor needs to find the nested type by name; each property then copies one
 * float out of native static storage.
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
	public abstract class MenuSetting : Il2CppSystem.Object
	{
		static MenuSetting()
		{
			Il2CppClassPointerStore<MenuSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "MenuSetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuSetting>.NativeClassPtr);
		}

		public MenuSetting(IntPtr pointer) : base(pointer)
		{
		}

		// Nested Types
		public abstract class Cursor : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_WaitTime;
			private static readonly IntPtr NativeFieldInfoPtr_Acceleration;
			private static readonly IntPtr NativeFieldInfoPtr_WaitLowerLimit;

			static Cursor()
			{
				// Nested types are looked up inside the outer class, so this lookup relies on
				// MenuSetting's class pointer already being stored.
				Il2CppClassPointerStore<Cursor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuSetting>.NativeClassPtr, "Cursor");
				IntPtr classPtr = Il2CppClassPointerStore<Cursor>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(classPtr, "WaitTime");
				NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(classPtr, "Acceleration");
				NativeFieldInfoPtr_WaitLowerLimit = IL2CPP.GetIl2CppField(classPtr, "WaitLowerLimit");
			}

			public Cursor(IntPtr pointer) : base(pointer)
			{
			}

			// Properties
			public static unsafe float WaitTime
			{
				get
				{
					float value;
					// The current static value is copied into a local float, so the result is a
					// snapshot taken at the time of the call and does not follow later changes.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitTime, &value);
					return value;
				}
			}

			public static unsafe float Acceleration
			{
				get
				{
					float value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Acceleration, &value);
					return value;
				}
			}

			public static unsafe float WaitLowerLimit
			{
				get
				{
					float value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitLowerLimit, &value);
					return value;
				}
			}
		}
	}
}
