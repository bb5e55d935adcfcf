/*
 * Wraps a Unity view component from the IL2CPP runtime that holds a RawImage and a list of
 * CharacterSelectCommandContentView items. The static constructor resolves the native class, two
 * field handles and the method handles once. The lower-case properties then read and write those
 * fields directly in the object's memory, while CommandList and the methods forward to native code
 * through il2cpp_runtime_invoke. Every forwarded call rethrows a native exception as a managed
 * one, and returned pointers become managed wrappers through Il2CppObjectPool, with zero mapped to
 * null. No managed state is kept beyond the cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Last.UI.Touch;

namespace Last.UI.KeyInput;

public class CharacterContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles; the byte offset of each field is fetched from the runtime at every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_charaImage;

	private static readonly IntPtr NativeFieldInfoPtr_commandList;

	/// <summary>
	/// Method handles bound in the static constructor; each forwarding member below passes one of
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CommandList_Public_get_List_1_CharacterSelectCommandContentView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCharaImage_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableCharaImage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCharaImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<CharacterSelectCommandContentView> CommandList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandList_Public_get_List_1_CharacterSelectCommandContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from native code yields null rather than a wrapper, so callers must
			// handle a missing list.
			return (intPtr != IntPtr.Zero) ? ((List<CharacterSelectCommandContentView>)(object)Il2CppObjectPool.Get<List<CharacterSelectCommandContentView>>(intPtr2)) : null;
		}
	}

	/// <summary>
	/// Forwards to the native Initialize with no arguments; whatever it sets up lives entirely on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576004, XrefRangeEnd = 576007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCharaImage(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native invoke takes an array of argument pointers; one stack slot holds the sprite's
		// native pointer, so the array lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharaImage_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The exception check runs after the native call has returned, so any native exception
		// surfaces only once that call has finished.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding as Initialize, through its own method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 332048, RefRangeEnd = 332050, XrefRangeStart = 332048, XrefRangeEnd = 332050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; its effect on the image happens only on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCharaImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCharaImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first and then runs its native constructor, tying a new wrapper
	/// to a new native instance.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CharacterContentView()
	{
		// The class pointer must be set first, because every later lookup in this constructor is
		// made against it.
		Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "CharacterContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr);
		NativeFieldInfoPtr_charaImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, "charaImage");
		NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, "commandList");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_CommandList_Public_get_List_1_CharacterSelectCommandContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100694303);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100694304);
		NativeMethodInfoPtr_SetCharaImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100694305);
		NativeMethodInfoPtr_SetEnableCharaImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100694306);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100694307);
		NativeMethodInfoPtr_UseCharaImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100694308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentView>.NativeClassPtr, 100694309);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor chains here with the freshly
	/// allocated one.
	/// </summary>
	public CharacterContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RawImage charaImage
	{
		get
		{
			// Field address is the object's base pointer plus the runtime-reported offset of
			// charaImage; the stored reference is read raw.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaImage));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return value != IntPtr.Zero ? ((RawImage)(object)Il2CppObjectPool.Get<RawImage>(value)) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain store so the collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<CharacterSelectCommandContentView> commandList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Same zero-to-null mapping as CommandList, but read straight from the field without
			// calling native code.
			return value != IntPtr.Zero ? ((List<CharacterSelectCommandContentView>)(object)Il2CppObjectPool.Get<List<CharacterSelectCommandContentView>>(value)) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the charaImage setter, the new list reference is stored through the write
			// barrier at the field's runtime offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
