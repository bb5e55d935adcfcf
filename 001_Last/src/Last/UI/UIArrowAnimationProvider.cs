/*
 * Gives managed code access to a native static UI helper that pairs directions with animation data
 * for a Unity Animator. The static constructor finds the native class, forces its static
 * initialization, and caches handles to two static dictionaries and two static methods. The
 * properties and Stop reach native code only through those handles. Both dictionaries are wrappers
 * over the native objects, so changes made through them are visible to native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

public abstract class UIArrowAnimationProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Members take default values Up 0, Down 1, Left 2 and Right 3.
	/// </summary>
	public enum DirectionType
	{
		Up,
		Down,
		Left,
		Right
	}

	private static readonly IntPtr NativeFieldInfoPtr_DirectionTiggerNames;

	private static readonly IntPtr NativeFieldInfoPtr_DirectionAnimationHashs;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_Void_Animator_DirectionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_Animator_0;

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> DirectionTiggerNames
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionTiggerNames, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native field is empty and yields null; otherwise the pool
			// supplies a managed wrapper around that same native dictionary.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr2);
		}
		set
		{
			// Null stores a zero pointer, clearing the field; otherwise the dictionary's own
			// native pointer is stored, so no copy is made.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DirectionTiggerNames, (void*)(value?.Pointer ?? IntPtr.Zero));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> DirectionAnimationHashs
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionAnimationHashs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DirectionAnimationHashs, (void*)(value?.Pointer ?? IntPtr.Zero));
		}
	}

	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 456965, RefRangeEnd = 457145, XrefRangeStart = 456922, XrefRangeEnd = 456965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Stop(Animator target)
	{
		IntPtr exc = default(IntPtr);
		// A single argument slot holds the Animator's native pointer, matching the native method's
		// one parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The instance is IntPtr.Zero because the native method is static; a native exception
		// comes back through exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Static_Void_Animator_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIArrowAnimationProvider()
	{
		Il2CppClassPointerStore<UIArrowAnimationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "UIArrowAnimationProvider");
		// Native static initialization runs before the field lookups and any property read, so the
		// dictionaries hold their initialized contents.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArrowAnimationProvider>.NativeClassPtr);
		NativeFieldInfoPtr_DirectionTiggerNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArrowAnimationProvider>.NativeClassPtr, "DirectionTiggerNames");
		NativeFieldInfoPtr_DirectionAnimationHashs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArrowAnimationProvider>.NativeClassPtr, "DirectionAnimationHashs");
		NativeMethodInfoPtr_Play_Public_Static_Void_Animator_DirectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArrowAnimationProvider>.NativeClassPtr, 100684388u);
		NativeMethodInfoPtr_Stop_Public_Static_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArrowAnimationProvider>.NativeClassPtr, 100684389u);
	}

	public UIArrowAnimationProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
