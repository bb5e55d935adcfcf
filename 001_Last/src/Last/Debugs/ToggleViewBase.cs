/*
 * Lets managed code read and write the Toggle and Text label fields of a native IL2CPP
 * MonoBehaviour. The static constructor resolves and initializes the class, then caches two field
 * handles and the constructor handle. Each property finds its field as the instance pointer plus
 * the cached offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs;

public class ToggleViewBase : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor and turned into byte offsets on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_toggle;

	private static readonly nint NativeFieldInfoPtr_label;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToggleViewBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleViewBase>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor allocated, turning any
		// native exception into an Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static ToggleViewBase()
	{
		// The class pointer must be stored before the lookups below, which all take it.
		Il2CppClassPointerStore<ToggleViewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "ToggleViewBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleViewBase>.NativeClassPtr);
		NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleViewBase>.NativeClassPtr, "toggle");
		NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleViewBase>.NativeClassPtr, "label");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleViewBase>.NativeClassPtr, 100672041);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public ToggleViewBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Toggle toggle
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle);
			nint num2 = *(nint*)num;
			// A zero reference gives null; otherwise the pool wraps the pointer as a Toggle.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference; null
			// is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text label
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
			nint num2 = *(nint*)num;
			// Same read pattern as toggle, wrapping the stored reference as Text.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based write as toggle, using the label field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
