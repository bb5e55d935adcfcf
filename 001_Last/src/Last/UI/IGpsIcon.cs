/*
 * Wraps the native Last.UI IGpsIcon type, whose four declared methods each return a Sprite, one
 * from an icon type and three from an integer. The static constructor caches the native class
 * pointer and the four method handles by metadata token, and the pointer constructor wraps an
 * existing native object.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Last.UI;

/// <summary>
/// Based on Il2CppObjectBase, so an instance only holds a native pointer and cannot allocate one.
/// </summary>
public class IGpsIcon : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetIcon_Public_Abstract_Virtual_New_Sprite_IconType_0;

	private static readonly nint NativeMethodInfoPtr_GetIcon_Public_Abstract_Virtual_New_Sprite_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetShopSignIcon_Public_Abstract_Virtual_New_Sprite_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetIconFromMinimapTable_Public_Abstract_Virtual_New_Sprite_Int32_0;

	static IGpsIcon()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IGpsIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "IGpsIcon");
		NativeMethodInfoPtr_GetIcon_Public_Abstract_Virtual_New_Sprite_IconType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGpsIcon>.NativeClassPtr, 100683743);
		NativeMethodInfoPtr_GetIcon_Public_Abstract_Virtual_New_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGpsIcon>.NativeClassPtr, 100683744);
		NativeMethodInfoPtr_GetShopSignIcon_Public_Abstract_Virtual_New_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGpsIcon>.NativeClassPtr, 100683745);
		NativeMethodInfoPtr_GetIconFromMinimapTable_Public_Abstract_Virtual_New_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGpsIcon>.NativeClassPtr, 100683746);
	}

	/// <summary>
	/// Wraps a native object that already implements this type, passing its pointer to the base
	/// class.
	/// </summary>
	public IGpsIcon(IntPtr pointer)
		: base(pointer)
	{
	}
}
