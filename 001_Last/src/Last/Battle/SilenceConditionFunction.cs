/*
 * Lets managed code create and drive a native Last.Battle.SilenceConditionFunction object from
 * Assembly-CSharp.dll through the IL2CPP runtime. The static constructor resolves the native class
 * and its method handles once, and every later call depends on those handles. Start, Update and
 * Remove each find the matching virtual slot on the live object, invoke it with no arguments and
 * turn any native exception into a managed one. Objects come either from the parameterless
 * constructor, which allocates the native object and runs its native constructor, or from the
 * IntPtr constructor, which only wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Battle;

public class SilenceConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Base method handle filled in by the static constructor. It is resolved against the object's
	/// actual class on each call, not invoked as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override void Start()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		// Looking up the virtual method on the object first means the override for the object's
		// runtime class runs. Args is null because Start takes none, and intPtr2 receives a native
		// exception object or stays zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, intPtr), base.Pointer, null, out intPtr2);
		// Rethrows a nonzero exception pointer as a managed exception, so a native failure
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, intPtr), base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, intPtr), base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SilenceConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SilenceConditionFunction>.NativeClassPtr))
	{
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = default(IntPtr);
		// Constructors are not virtual, so the handle is invoked directly on the newly allocated
		// object without a slot lookup.
		IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor runs here.
	/// </summary>
	public SilenceConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	static SilenceConditionFunction()
	{
		Il2CppClassPointerStore<SilenceConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SilenceConditionFunction");
		// Class initialisation runs before the method lookups, so the native class's static state
		// is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilenceConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilenceConditionFunction>.NativeClassPtr, 100698440);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilenceConditionFunction>.NativeClassPtr, 100698441);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilenceConditionFunction>.NativeClassPtr, 100698442);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilenceConditionFunction>.NativeClassPtr, 100698443);
	}
}
