/*
 * Calls three static native methods of an IL2CPP class from managed code. Each method puts its
 * single argument's native pointer into a one-slot stack buffer. It then invokes the native method
 * with no instance, turns any native exception into a managed throw, and wraps a non-zero result
 * in a pooled managed object. The static constructor fills the three method handles that these
 * calls read, after looking up and initializing the native class. One method takes a
 * RouteMoveInstructionDataList and returns a RouteMoveInstructionStructure; the two
 * CreateInstruction overloads take an array of RouteMoveInstructionData or a single one and return
 * instruction objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Last.Map;

public abstract class FactoryRouteMoveInstruction : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, set once by the static constructor and passed to il2cpp_runtime_invoke
	/// on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateRouteMoveInstructionStructure_Public_Static_RouteMoveInstructionStructure_RouteMoveInstructionDataList_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstruction_Private_Static_List_1_RouteMoveInstructionBase_Il2CppReferenceArray_1_RouteMoveInstructionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstruction_Private_Static_RouteMoveInstructionBase_RouteMoveInstructionData_0;

	/// <summary>
	/// The class pointer must be stored before the handle lookups, because each lookup resolves a
	/// method token against that pointer.
	/// </summary>
	static FactoryRouteMoveInstruction()
	{
		Il2CppClassPointerStore<FactoryRouteMoveInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FactoryRouteMoveInstruction");
		// Runs the native class initializer up front, so native static state exists before any of
		// the methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryRouteMoveInstruction>.NativeClassPtr);
		NativeMethodInfoPtr_CreateRouteMoveInstructionStructure_Public_Static_RouteMoveInstructionStructure_RouteMoveInstructionDataList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryRouteMoveInstruction>.NativeClassPtr, 100674002);
		NativeMethodInfoPtr_CreateInstruction_Private_Static_List_1_RouteMoveInstructionBase_Il2CppReferenceArray_1_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryRouteMoveInstruction>.NativeClassPtr, 100674003);
		NativeMethodInfoPtr_CreateInstruction_Private_Static_RouteMoveInstructionBase_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryRouteMoveInstruction>.NativeClassPtr, 100674004);
	}

	/// <summary>
	/// Wraps an already existing native object at this address; no native constructor runs.
	/// </summary>
	public FactoryRouteMoveInstruction(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 340816, RefRangeEnd = 340817, XrefRangeStart = 340811, XrefRangeEnd = 340816, MetadataInitTokenRva = 26293396L, MetadataInitFlagRva = 34617688L)]
	public static unsafe RouteMoveInstructionStructure CreateRouteMoveInstructionStructure(RouteMoveInstructionDataList instructionDataList)
	{
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, and a reference-type
		// argument takes up one slot holding the object's address.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(instructionDataList);
		// The instance is IntPtr.Zero because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRouteMoveInstructionStructure_Public_Static_RouteMoveInstructionStructure_RouteMoveInstructionDataList_0, IntPtr.Zero, (void**)intPtr, out var exc);
		// This has to run before the result is used, because a failed call is reported only
		// through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null; any other pointer is wrapped by the object pool as
		// the declared type.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RouteMoveInstructionStructure>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 340853, RefRangeEnd = 340854, XrefRangeStart = 340817, XrefRangeEnd = 340853, MetadataInitTokenRva = 26293384L, MetadataInitFlagRva = 34617689L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<RouteMoveInstructionBase> CreateInstruction(Il2CppReferenceArray<RouteMoveInstructionData> instructionDatas)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(instructionDatas);
		// Same invoke pattern as above; the array argument is passed as a single object pointer,
		// not element by element.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstruction_Private_Static_List_1_RouteMoveInstructionBase_Il2CppReferenceArray_1_RouteMoveInstructionData_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned list is the native list wrapped, so managed code sees the native object
		// rather than a copy of it.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RouteMoveInstructionBase>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340854, XrefRangeEnd = 340858, MetadataInitTokenRva = 26293344L, MetadataInitFlagRva = 34617690L)]
	public static unsafe RouteMoveInstructionBase CreateInstruction(RouteMoveInstructionData instructionData)
	{
		// Converts one data object into its native pointer, the only slot the native method reads.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(instructionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstruction_Private_Static_RouteMoveInstructionBase_RouteMoveInstructionData_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null when the native method returns no object; otherwise it is wrapped as
		// RouteMoveInstructionBase.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RouteMoveInstructionBase>(intPtr2);
	}
}
