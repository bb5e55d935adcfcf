/*
 * Wraps a native LoadGameWindowView so managed code can reach its windowNameText Text field and
 * call its native Initialize, SetWindowName, CommmonInitialize and UseWindowNameText methods. The
 * static constructor resolves the class, one field handle and five method handles by metadata
 * token. Each wrapper method invokes its matching handle on this object's native pointer and
 * rethrows any native exception. SetWindowName is the only call that passes an argument,
 * converting the managed string to a native string first. The windowNameText property skips native
 * methods entirely, reading at the field offset and writing through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class LoadGameWindowView : MonoBehaviour
{
	/// <summary>
	/// Native field handle; its offset, fetched on every access, locates windowNameText inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_windowNameText;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWindowName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CommmonInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseWindowNameText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field access with no native method call; a zero field pointer reads as null.
	/// </summary>
	public unsafe Text windowNameText
	{
		get
		{
			// Address is the object's base pointer plus the field offset; the NotNull conversion
			// throws if this wrapper has no native object.
			nint fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LoadGameWindowView.NativeFieldInfoPtr_windowNameText);
			nint valuePtr = *(nint*)fieldAddr;
			Text result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier so the native collector tracks the new Text
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadGameWindowView.NativeFieldInfoPtr_windowNameText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551821, XrefRangeEnd = 551830, MetadataInitTokenRva = 26295496L, MetadataInitFlagRva = 34634091L)]
	public unsafe void Initialize()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(LoadGameWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWindowName(string name)
	{
		// runtime_invoke takes arguments as an array of pointers, so a one-slot stack array
		// carries the converted native string in slot 0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(LoadGameWindowView.NativeMethodInfoPtr_SetWindowName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		// Throws here if the native SetWindowName failed, so callers never continue past a native
		// error silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551830, XrefRangeEnd = 551837, MetadataInitTokenRva = 26295496L, MetadataInitFlagRva = 34634091L)]
	public unsafe void CommmonInitialize()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(LoadGameWindowView.NativeMethodInfoPtr_CommmonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseWindowNameText()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(LoadGameWindowView.NativeMethodInfoPtr_UseWindowNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadGameWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadGameWindowView>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(LoadGameWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LoadGameWindowView()
	{
		// The class pointer must be found and initialized first, since the field lookup and every
		// method-token lookup below take it.
		Il2CppClassPointerStore<LoadGameWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LoadGameWindowView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadGameWindowView>.NativeClassPtr);
		LoadGameWindowView.NativeFieldInfoPtr_windowNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowView>.NativeClassPtr, "windowNameText");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one specific native method.
		LoadGameWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowView>.NativeClassPtr, 100692517);
		LoadGameWindowView.NativeMethodInfoPtr_SetWindowName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowView>.NativeClassPtr, 100692518);
		LoadGameWindowView.NativeMethodInfoPtr_CommmonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowView>.NativeClassPtr, 100692519);
		LoadGameWindowView.NativeMethodInfoPtr_UseWindowNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowView>.NativeClassPtr, 100692520);
		LoadGameWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowView>.NativeClassPtr, 100692521);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public LoadGameWindowView(nint pointer)
		: base(pointer)
	{
	}
}
