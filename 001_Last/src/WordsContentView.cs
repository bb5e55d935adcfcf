/*
 * Exposes a native WordsContentView MonoBehaviour to managed code. Start and Update forward to
 * native methods on the wrapped object, resolved by token, and rethrow any native exception. The
 * parameterless constructor allocates a new native object and runs its native constructor. The
 * static constructor resolves the class and the three method handles, and these calls need all of
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WordsContentView : MonoBehaviour
{
	/// <summary>
	/// Wraps the given native pointer without running any native code.
	/// </summary>
	public unsafe WordsContentView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Start method of this object; obj receives the native exception
	/// pointer.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(WordsContentView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		// A non-zero obj is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native Update method in the same way as Start.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(WordsContentView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creates a new native instance, wraps it, then runs its native constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WordsContentView(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WordsContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Checks only the exception pointer; the constructor itself returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static WordsContentView()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace and initialises it
		// before resolving methods.
		Il2CppClassPointerStore<WordsContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WordsContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr);
		// Each token resolves to one native method of this class.
		WordsContentView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, 100664396);
		WordsContentView.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, 100664397);
		WordsContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentView>.NativeClassPtr, 100664398);
	}

	/// <summary>
	/// Assigned once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
