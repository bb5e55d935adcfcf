/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, its contentParent field and two methods once, and every
 * member then works through those cached handles. ContentParent calls the native getter through
 * il2cpp_runtime_invoke, while contentParent reads and writes the field's memory directly at the
 * offset the runtime reports. Native results arrive as raw pointers and become managed GameObject
 * wrappers through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public class CharacterContentListView : MonoBehaviour
{
	/// <summary>
	/// Handle to the native contentParent field; its byte offset is asked of the runtime on every
	/// access rather than stored here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentParent;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject ContentParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so null is passed for the argument array; a native
			// exception comes back in exc and is rethrown before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? ((GameObject)(object)Il2CppObjectPool.Get<GameObject>(intPtr2)) : null;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, then runs its native constructor on it,
	/// so the wrapper and the native instance come into being together.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterContentListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterContentListView>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CharacterContentListView()
	{
		Il2CppClassPointerStore<CharacterContentListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "CharacterContentListView");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterContentListView>.NativeClassPtr);
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListView>.NativeClassPtr, "contentParent");
		NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListView>.NativeClassPtr, 100694301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListView>.NativeClassPtr, 100694302);
	}

	/// <summary>
	/// Wraps a native object that already exists; the parameterless constructor chains here with
	/// the object it has just allocated.
	/// </summary>
	public CharacterContentListView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject contentParent
	{
		get
		{
			// Field address is the object's base pointer plus the runtime-reported offset of
			// contentParent; the reference stored there is read raw.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return value != IntPtr.Zero ? ((GameObject)(object)Il2CppObjectPool.Get<GameObject>(value)) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a plain memory write, so
			// the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
