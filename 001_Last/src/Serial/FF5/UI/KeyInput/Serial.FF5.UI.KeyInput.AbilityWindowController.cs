/*
 * Forwards calls on this managed AbilityWindowController object into the IL2CPP runtime, where the
 * actual behaviour runs. Every method follows one pattern. It checks that the object has a native
 * pointer and packs any arguments into an array of pointers. It then calls il2cpp_runtime_invoke
 * with one of the class's NativeMethodInfoPtr fields and turns any native exception into a managed
 * one. No state is kept here beyond the native object itself, so any needed call order is set by
 * the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Serial.Template.UI.KeyInput;

namespace Serial.FF5.UI.KeyInput;

public partial class AbilityWindowController : AbilityWindowControllerBase
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270854, RefRangeEnd = 270855, XrefRangeStart = 270805, XrefRangeEnd = 270854, MetadataInitTokenRva = 26397436L, MetadataInitFlagRva = 34642989L)]
	public unsafe void SetUseTargetKeyHelp()
	{
		// This first call only checks that the object has a native pointer and fails early if it
		// does not; its result is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters, and the
		// returned object is ignored because the method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUseTargetKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The runtime writes into exc only when the native method throws; this raises it as a
		// managed exception, so a native failure does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270927, XrefRangeEnd = 270967, MetadataInitTokenRva = 26397400L, MetadataInitFlagRva = 34642991L)]
	public unsafe void SetPopupKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPopupKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270967, XrefRangeEnd = 270979, MetadataInitTokenRva = 26397948L, MetadataInitFlagRva = 34642992L)]
	public unsafe AbilityWindowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr))
	{
		// The base constructor call has already allocated a new native object of this class; this
		// invoke runs the native constructor on that object, so the object is initialized before
		// the constructor returns.
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270979, XrefRangeEnd = 270981, MetadataInitTokenRva = 26397484L, MetadataInitFlagRva = 34642993L)]
	public unsafe bool _CreateCommandList_b__47_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.AbilityGroup> v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot, because the native method takes exactly one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The slot holds a pointer to the pair's unboxed value data.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)v));
		// The native call receives a pointer to the pair's unboxed data rather than the boxed
		// object, which is how value-type parameters are passed to il2cpp_runtime_invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateCommandList_b__47_0_Private_Boolean_KeyValuePair_2_Int32_AbilityGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed, so it is unboxed to a pointer to its value, and that
		// value is read and returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270981, XrefRangeEnd = 271025, MetadataInitTokenRva = 26397588L, MetadataInitFlagRva = 34642994L)]
	public unsafe void _UseTargetInit_b__56_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This uses the same no-argument pattern as SetUseTargetKeyHelp: a null argument array,
		// and the result is ignored.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseTargetInit_b__56_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _UseTargetInit_b__56_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseTargetInit_b__56_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UseTargetInit_b__56_2(Il2CppSystem.Collections.Generic.List<Last.Management.KeyHelpIconManager.KeyHelpIconData> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Unlike the this pointer, the list goes through the conversion that allows null. A null
		// list therefore reaches native code as a null pointer instead of failing here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)list);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseTargetInit_b__56_2_Private_Void_List_1_KeyHelpIconData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271025, XrefRangeEnd = 271043, MetadataInitTokenRva = 26397540L, MetadataInitFlagRva = 34642995L)]
	public unsafe void _InitializeOrderly_b__60_0(Last.UI.OrderlyCommandData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The data argument is converted the same way as the list above. A null argument is passed
		// through to native code rather than rejected by this wrapper.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeOrderly_b__60_0_Private_Void_OrderlyCommandData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _InitializeOrderly_b__60_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is a parameterless call like the others; any exception thrown by native code
		// surfaces through the check on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeOrderly_b__60_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271043, XrefRangeEnd = 271044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitializeSelfOrderly_b__63_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is the same parameterless pattern; the only managed-side failures are a missing
		// native pointer or an exception raised from exc.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeSelfOrderly_b__63_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _InitializeSelfOrderly_b__63_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeSelfOrderly_b__63_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271044, XrefRangeEnd = 271050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitializeSelfOrderlyTarget_b__66_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is another parameterless forward. The wrapper adds no logic of its own, so any
		// behaviour change belongs in the native method it invokes.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeSelfOrderlyTarget_b__66_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _InitializeSelfOrderlyTarget_b__66_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is the same pattern as above. Passing null for the arguments matches a native
		// method that takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeSelfOrderlyTarget_b__66_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
