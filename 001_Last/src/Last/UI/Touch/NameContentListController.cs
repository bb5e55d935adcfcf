/*
 * Lets managed code call methods on a native NameContentListController through Il2CppInterop. Each
 * method turns its arguments into native pointers, calls il2cpp_runtime_invoke with a method-info
 * handle, and turns any native exception into a managed one. The handles are resolved once by the
 * static constructor in the companion partial file. No controller state is kept on the managed
 * side: every effect lands on the native object this instance points to. A call needs an instance
 * bound to a native object, either created by the parameterless constructor or wrapped from an
 * existing pointer.
 */
using System;

namespace Last.UI.Touch;

public partial class NameContentListController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs the native Initialize with no arguments. The argument array stays null because a
	/// parameterless native method needs no argument slots.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510220, XrefRangeEnd = 510249, MetadataInitTokenRva = 26347436, MetadataInitFlagRva = 34636477)]
	public unsafe void Initialize()
	{
		// Reading the native pointer first means a wrapper that cannot yield one fails here,
		// before any native call starts.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		// num receives the native exception pointer, which stays zero when the call completes
		// normally. The returned pointer carries nothing for a void method.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// A nonzero exception pointer becomes a thrown managed exception, so a native failure
		// reaches the caller instead of being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same invoke pattern as Initialize, aimed at the native Reset. This code does not order the
	/// two calls, so the caller chooses the sequence.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510249, XrefRangeEnd = 510252, MetadataInitTokenRva = 26347544, MetadataInitFlagRva = 34636478)]
	public unsafe void Reset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Parameterless invoke of the native SetDisableContentFocus. Any change in focus happens
	/// entirely on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510269, XrefRangeEnd = 510283, MetadataInitTokenRva = 26347640, MetadataInitFlagRva = 34636480)]
	public unsafe void SetDisableContentFocus()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDisableContentFocus_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes one string to the native method. name defaults to null, and the native side receives
	/// whatever pointer ManagedStringToIl2Cpp produces for it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 510340, RefRangeEnd = 510341, XrefRangeStart = 510283, XrefRangeEnd = 510340, MetadataInitTokenRva = 26347716, MetadataInitFlagRva = 34636481)]
	public unsafe void SetFlashingIndex(string name = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One stack slot serves as the argument array: il2cpp_runtime_invoke reads one pointer per
		// parameter, and a string is passed as its native object pointer, which the next line
		// stores.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlashingIndex_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Unlike the void wrappers, this one uses the invoke result, a native string pointer. The
	/// exception check runs before the conversion, so a failed call never reaches the string copy.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510353, XrefRangeEnd = 510356, MetadataInitTokenRva = 26347348, MetadataInitFlagRva = 34636483)]
	public unsafe string GetCurrentName()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentName_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Parameterless invoke of the native OnTouchDoneButton. The managed side does nothing more
	/// than forward the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510409, XrefRangeEnd = 510412, MetadataInitTokenRva = 26347488, MetadataInitFlagRva = 34636485)]
	public unsafe void OnTouchDoneButton()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchDoneButton_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The method-info name marks the native method as private. This public wrapper still lets
	/// managed callers invoke it directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 510426, RefRangeEnd = 510427, XrefRangeStart = 510412, XrefRangeEnd = 510426, MetadataInitTokenRva = 26347276, MetadataInitFlagRva = 34636486)]
	public unsafe void CleanContentName()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanContentName_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Packs name into a single argument slot, in the same way as SetFlashingIndex, and invokes a
	/// native method whose handle name marks it private.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510427, XrefRangeEnd = 510474, MetadataInitTokenRva = 26347512, MetadataInitFlagRva = 34636487)]
	public unsafe void OnTouch(string name)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouch_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Parameterless invoke of the native InitializeList. Whatever list building it does stays on
	/// the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 510530, RefRangeEnd = 510531, XrefRangeStart = 510474, XrefRangeEnd = 510530, MetadataInitTokenRva = 26347412, MetadataInitFlagRva = 34636488)]
	public unsafe void InitializeList()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes name as the single argument and returns the native NameContentView result as a
	/// wrapper, or null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510531, XrefRangeEnd = 510556, MetadataInitTokenRva = 26347320, MetadataInitFlagRva = 34636489)]
	public unsafe NameContentView CreateContent(string name)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContent_Private_NameContentView_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result becomes null. Any other pointer goes to Il2CppObjectPool.Get, which yields
		// a NameContentView wrapper for that native object.
		return (!(num2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NameContentView>(num2) : null;
	}

	/// <summary>
	/// Builds a new native object: il2cpp_object_new allocates an instance of the class resolved by
	/// the static constructor, the pointer constructor binds this wrapper to it, and only then does
	/// the native constructor run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510556, XrefRangeEnd = 510563, MetadataInitTokenRva = 26347940, MetadataInitFlagRva = 34636490)]
	public unsafe NameContentListController()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		// The invoke has to come after the chained allocation, because it needs the native pointer
		// that the binding set.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
