/*
 * Exposes a native WordsContentController MonoBehaviour to managed code through a pointer wrapper.
 * Start and Update forward to native methods on the wrapped object, and any native exception
 * surfaces as a managed throw. A new instance can be made with the parameterless constructor,
 * which allocates the native object and runs its native constructor. Every call depends on handles
 * that the static constructor resolves first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WordsContentController : MonoBehaviour
{
	/// <summary>
	/// Only wraps a pointer to a native object that already exists.
	/// </summary>
	public unsafe WordsContentController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native method behind the Start handle on this instance, with a null argument array
	/// because it takes no parameters.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(WordsContentController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		// Throws only if the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke-then-check sequence as Start, using the Update handle.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(WordsContentController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then invokes the
	/// native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WordsContentController(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WordsContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before first use, so the class pointer exists before allocation and the method handles
	/// exist before any invoke.
	/// </summary>
	static WordsContentController()
	{
		Il2CppClassPointerStore<WordsContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WordsContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr);
		// Tokens are looked up within this class; each handle is used by exactly one member above.
		WordsContentController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100664393);
		WordsContentController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100664394);
		WordsContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100664395);
	}

	/// <summary>
	/// Static handles shared by all instances, assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
