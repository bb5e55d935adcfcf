/*
 * Makes a native IL2CPP class that derives from AddConditionMultiFunction usable from managed
 * code, so callers can create it and call its UpdateParameter override. The static constructor
 * looks up the native class pointer and two method handles by token. Each instance member then
 * forwards to the native runtime through those handles and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class AddConditionMultiFunctionFF2 : AddConditionMultiFunction
{
	/// <summary>
	/// Handle looked up by token in the static constructor, which UpdateParameter dispatches
	/// through virtually.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655496, XrefRangeEnd = 655504, MetadataInitTokenRva = 26409680L, MetadataInitFlagRva = 34638599L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass runs its own UpdateParameter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26409764L, MetadataInitFlagRva = 34638596L)]
	public unsafe AddConditionMultiFunctionFF2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddConditionMultiFunctionFF2>.NativeClassPtr))
	{
		// The this(IntPtr) chain allocates the native object first, and the native constructor
		// then runs on it. A non-zero exc means the native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AddConditionMultiFunctionFF2()
	{
		Il2CppClassPointerStore<AddConditionMultiFunctionFF2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "AddConditionMultiFunctionFF2");
		// The class must be initialised before method handles are looked up against its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddConditionMultiFunctionFF2>.NativeClassPtr);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionMultiFunctionFF2>.NativeClassPtr, 100700235);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionMultiFunctionFF2>.NativeClassPtr, 100700236);
	}

	public AddConditionMultiFunctionFF2(IntPtr pointer)
		: base(pointer)
	{
	}
}
