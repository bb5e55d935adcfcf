/*
 * Forwards UI and sprite setter calls on Unity components to native static methods through the
 * IL2CPP runtime. Every wrapper follows the same order. It builds a two-slot stack buffer with the
 * target component first and the value second. It then invokes the native method handle kept in
 * one of the static IntPtr fields, with no instance, and rethrows any native exception as a
 * managed one. Every shown target returns void, so the invoke result is discarded and nothing is
 * unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine;

// Token: 0x0200000D RID: 13
public static class SafeSetFunction
{
	// Token: 0x0400004E RID: 78
	private static readonly IntPtr NativeMethodInfoPtr_SafeActiveSet_Public_Static_Void_Component_Boolean_0;

	// Token: 0x0400004F RID: 79
	private static readonly IntPtr NativeMethodInfoPtr_SafeActiveSet_Public_Static_Void_GameObject_Boolean_0;

	// Token: 0x04000050 RID: 80
	private static readonly IntPtr NativeMethodInfoPtr_SafeTextSet_Public_Static_Void_Text_String_0;

	// Token: 0x04000051 RID: 81
	private static readonly IntPtr NativeMethodInfoPtr_SafeSpriteSet_Public_Static_Void_Image_Sprite_0;

	// Token: 0x04000052 RID: 82
	private static readonly IntPtr NativeMethodInfoPtr_SafeTextSetOrInactive_Public_Static_Void_Text_String_0;

	// Token: 0x04000053 RID: 83
	private static readonly IntPtr NativeMethodInfoPtr_SafeSpriteSetOrInactive_Public_Static_Void_Image_Sprite_0;

	// Token: 0x04000054 RID: 84
	private static readonly IntPtr NativeMethodInfoPtr_SafeColorSet_Public_Static_Void_Image_Color_0;

	// Token: 0x04000055 RID: 85
	private static readonly IntPtr NativeMethodInfoPtr_SafeColorSet_Public_Static_Void_Text_Color_0;

	// Token: 0x04000056 RID: 86
	private static readonly IntPtr NativeMethodInfoPtr_SafeSpriteSet_Public_Static_Void_SpriteRenderer_Sprite_0;

	/// <summary>
	/// The Text component is passed by its native pointer, so the native code edits the same object
	/// the caller holds.
	/// </summary>
	[CallerCount(2019)]
	[CachedScanResults(RefRangeStart = 233734, RefRangeEnd = 235753, XrefRangeStart = 233730, XrefRangeEnd = 233734, MetadataInitTokenRva = 25843924L, MetadataInitFlagRva = 34685021L)]
	public unsafe static void SafeTextSet(this Text obj, string text)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The text goes over as a newly created IL2CPP string, because the native setter cannot
		// read a managed string.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeTextSet_Public_Static_Void_Text_String_0, IntPtr.Zero, (void**)args, out exception);
		// Rethrows a native failure here instead of letting it pass silently, so the caller sees
		// errors from the native setter at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Image overload. Both arguments are Unity objects, so each is passed as its native pointer
	/// rather than converted.
	/// </summary>
	[CallerCount(101)]
	[CachedScanResults(RefRangeStart = 235758, RefRangeEnd = 235859, XrefRangeStart = 235753, XrefRangeEnd = 235758, MetadataInitTokenRva = 25843872L, MetadataInitFlagRva = 34685022L)]
	public unsafe static void SafeSpriteSet(this Image obj, Sprite sprite)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeSpriteSet_Public_Static_Void_Image_Sprite_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same argument layout as SafeTextSet but bound to a different native handle, so any
	/// difference in behaviour lies in the native method, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235859, XrefRangeEnd = 235866, MetadataInitTokenRva = 25843892L, MetadataInitFlagRva = 34685023L)]
	public unsafe static void SafeTextSetOrInactive(this Text text, string message)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeTextSetOrInactive_Public_Static_Void_Text_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same layout as the Image SafeSpriteSet, routed to the OrInactive handle instead.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 235876, RefRangeEnd = 235880, XrefRangeStart = 235866, XrefRangeEnd = 235876, MetadataInitTokenRva = 25843828L, MetadataInitFlagRva = 34685024L)]
	public unsafe static void SafeSpriteSetOrInactive(this Image image, Sprite sprite)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeSpriteSetOrInactive_Public_Static_Void_Image_Sprite_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shares its name with the Image overload. C# picks between them by the first parameter type,
	/// and each is bound to its own native handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 237031, RefRangeEnd = 237035, XrefRangeStart = 237026, XrefRangeEnd = 237031, MetadataInitTokenRva = 25843852L, MetadataInitFlagRva = 34685027L)]
	public unsafe static void SafeSpriteSet(this SpriteRenderer spriteRenderer, Sprite sprite)
	{
		// The argument order must match the native signature, renderer first and sprite second, or
		// the native method would read the wrong object in each slot.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(spriteRenderer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeSpriteSet_Public_Static_Void_SpriteRenderer_Sprite_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
