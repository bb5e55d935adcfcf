/*
 * Exposes a native IL2CPP NameContentController object, which has no fields or methods here beyond
 * construction. The static constructor resolves the class pointer and the constructor handle. The
 * parameterless constructor allocates and constructs a native instance, and the pointer
 * constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Last.UI.KeyInput;

public class NameContentController : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NameContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameContentController>.NativeClassPtr))
	{
		// After the chained constructor allocates the native object, this invokes its native
		// constructor and rethrows any native exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NameContentController()
	{
		// The class is resolved and initialized before the constructor handle is looked up by
		// token from it.
		Il2CppClassPointerStore<NameContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "NameContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameContentController>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentController>.NativeClassPtr, 100694361);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public NameContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
