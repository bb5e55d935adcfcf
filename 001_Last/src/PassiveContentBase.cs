/*
 * Wraps the native PassiveContentBase class so managed code can create it and call GetMPDiameter.
 * The static constructor resolves the class and both method pointers once. Calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class PassiveContentBase : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetMPDiameter_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe float GetMPDiameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns a float, which the runtime hands back as a boxed object
		// pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(PassiveContentBase.NativeMethodInfoPtr_GetMPDiameter_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the float inside the box, which is read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PassiveContentBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveContentBase>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor allocated with
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(PassiveContentBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PassiveContentBase()
	{
		// Class lookup and initialisation must come before the method lookups, which take the
		// class pointer.
		Il2CppClassPointerStore<PassiveContentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveContentBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveContentBase>.NativeClassPtr);
		PassiveContentBase.NativeMethodInfoPtr_GetMPDiameter_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentBase>.NativeClassPtr, 100663978);
		PassiveContentBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentBase>.NativeClassPtr, 100663979);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PassiveContentBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
