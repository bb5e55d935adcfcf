/*
 * Wraps a native UnityEngine.UI Graphic subclass so managed code can create it and call its
 * mesh-building override. The static constructor resolves the class, runs its native class
 * initialisation and caches two method pointers. The parameterless constructor allocates and
 * constructs a new native instance, while the pointer constructor only wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace Last.UI;

public partial class InvisibleRaycastTarget : Graphic
{
	private static readonly nint NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450852, XrefRangeEnd = 450854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnPopulateMesh(VertexHelper vh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(vh);
		// The method is looked up on the object's runtime class, so a subclass override of
		// OnPopulateMesh is the one that runs; vh is passed as its single native argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450854, XrefRangeEnd = 450858, MetadataInitTokenRva = 26422920, MetadataInitFlagRva = 34621827)]
	public unsafe InvisibleRaycastTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvisibleRaycastTarget>.NativeClassPtr))
	{
		// The chained constructor first allocates the native object through il2cpp_object_new. Its
		// own parameterless constructor then runs here with no arguments; without this step the
		// object would be allocated but never constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvisibleRaycastTarget()
	{
		Il2CppClassPointerStore<InvisibleRaycastTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "InvisibleRaycastTarget");
		// Runs the native static initialisation of the class before any of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvisibleRaycastTarget>.NativeClassPtr);
		NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvisibleRaycastTarget>.NativeClassPtr, 100683680u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvisibleRaycastTarget>.NativeClassPtr, 100683681u);
	}

	public InvisibleRaycastTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
