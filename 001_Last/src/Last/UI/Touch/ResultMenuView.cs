/*
 * Exposes a native ResultMenuView object to managed code. The static constructor resolves the
 * native class and its method handles once. After that, Initialize and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Last.UI.Touch;

public class ResultMenuView : MonoBehaviour
{
	/// <summary>
	/// Handle of the native Initialize method, resolved by token in the static constructor; each
	/// call to Initialize hands it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// Throws if this wrapper has no native object behind it; the pointer is discarded here
		// because the invoke below converts it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// A native exception is reported through intPtr and rethrown here as a managed exception;
		// when intPtr stays zero nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultMenuView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultMenuView>.NativeClassPtr))
	{
		// The this(...) chain has only allocated the native object, because il2cpp_object_new does
		// not run constructors, so the native constructor is invoked on it here.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ResultMenuView()
	{
		// Looks up the native class by assembly, namespace and name; this has to come first, since
		// class init and both method lookups take this class pointer.
		Il2CppClassPointerStore<ResultMenuView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ResultMenuView");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultMenuView>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMenuView>.NativeClassPtr, 100689517);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMenuView>.NativeClassPtr, 100689518);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating or running any native
	/// constructor.
	/// </summary>
	public ResultMenuView(IntPtr pointer)
		: base(pointer)
	{
	}
}
