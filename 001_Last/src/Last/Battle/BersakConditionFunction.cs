/*
 * Wraps a native condition object that derives from the skin-colour base class and overrides its
 * hook methods. GetSkinColorGroup returns a string read from native memory, while StartSub,
 * UpdateSub and RemoveSub are void hooks. All four are dispatched through the object's runtime
 * class, so a native override takes precedence. The static constructor resolves the class and five
 * method handles before any wrapper member runs, and every call turns a native exception into an
 * Il2CppException. No fields of this class are exposed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Battle;

public class BersakConditionFunction : ChangeSkinColorConditionFunctionBase
{
	private static readonly nint NativeMethodInfoPtr_GetSkinColorGroup_Protected_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartSub_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSub_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveSub_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621401, XrefRangeEnd = 621403, MetadataInitTokenRva = 26415704L, MetadataInitFlagRva = 34642829L)]
	public unsafe override string GetSkinColorGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the virtual override and invokes it; the result is a native string pointer, and
		// it is converted only after the exception check has passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkinColorGroup_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Copies the native string into a new managed string, so later changes on the native side
		// do not alter the returned value.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a native instance of this class and then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621403, XrefRangeEnd = 621407, MetadataInitTokenRva = 26415756L, MetadataInitFlagRva = 34642830L)]
	public unsafe BersakConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BersakConditionFunction>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621407, XrefRangeEnd = 621442, MetadataInitTokenRva = 26415728L, MetadataInitFlagRva = 34642831L)]
	public unsafe override void StartSub()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the runtime class's StartSub with no arguments; a native exception is reported
		// through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateSub()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched the same way as StartSub; nothing is returned, so only failures reach the
		// caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621442, XrefRangeEnd = 621443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RemoveSub()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up RemoveSub on the object's actual class, so a further native override replaces
		// this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor again.
	/// </summary>
	public BersakConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	static BersakConditionFunction()
	{
		// Resolves and initializes the native class; each handle below is looked up from it, so
		// this must come first.
		Il2CppClassPointerStore<BersakConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BersakConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BersakConditionFunction>.NativeClassPtr);
		// The five handles are fetched by token and kept for the whole process, so each call
		// reuses them with no further lookup.
		NativeMethodInfoPtr_GetSkinColorGroup_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BersakConditionFunction>.NativeClassPtr, 100697862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BersakConditionFunction>.NativeClassPtr, 100697863);
		NativeMethodInfoPtr_StartSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BersakConditionFunction>.NativeClassPtr, 100697864);
		NativeMethodInfoPtr_UpdateSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BersakConditionFunction>.NativeClassPtr, 100697865);
		NativeMethodInfoPtr_RemoveSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BersakConditionFunction>.NativeClassPtr, 100697866);
	}
}
