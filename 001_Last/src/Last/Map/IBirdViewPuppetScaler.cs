/*
 * Wraps a native interface type from Assembly-CSharp.dll for managed code. Its static constructor
 * finds the class by assembly, namespace and name, then caches the handle of its single listed
 * method, which sets a visual local scale.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Last.Map;

public class IBirdViewPuppetScaler : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetVisualLocalScale_Public_Abstract_Virtual_New_Void_Vector3_0;

	static IBirdViewPuppetScaler()
	{
		Il2CppClassPointerStore<IBirdViewPuppetScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IBirdViewPuppetScaler");
		NativeMethodInfoPtr_SetVisualLocalScale_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBirdViewPuppetScaler>.NativeClassPtr, 100674827);
	}

	public IBirdViewPuppetScaler(IntPtr pointer)
		: base(pointer)
	{
	}
}
