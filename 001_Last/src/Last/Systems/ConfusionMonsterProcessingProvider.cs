/*
 * Lets managed code call a native IL2CPP class from Assembly-CSharp.dll. The static constructor
 * looks up the class pointer and the method handles once. Each instance method packs its arguments
 * into an array of native pointers, dispatches through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The start and end calls for a confusion effect take a unit's
 * battle data plus two transforms, and a serial-type query returns an int. C# runs the static
 * constructor before any member is used, so the handles are always set before a call reads them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;

namespace Last.Systems;

public class ConfusionMonsterProcessingProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Handles filled once by the static constructor; each wrapper passes its handle to
	/// il2cpp_runtime_invoke to choose which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StartConfusionProcess_Public_Virtual_Final_New_Void_BattleUnitData_Transform_Transform_0;

	private static readonly nint NativeMethodInfoPtr_GetConfusionActionData_Public_Virtual_Final_New_BattleActData_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_ActType_0;

	private static readonly nint NativeMethodInfoPtr_EndConfusionProcess_Public_Virtual_Final_New_Void_BattleUnitData_Transform_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe virtual int GetSerialType()
	{
		// Fails early if this wrapper has no native object; the result is discarded and the
		// pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_ = NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the int boxed as a native object; unboxing gives a pointer to its
		// payload, which is read as a 32-bit int.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432293, XrefRangeEnd = 432297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void StartConfusionProcess(BattleUnitData battleUnitData, Transform transform, Transform shadowTransform)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_StartConfusionProcess_Public_Virtual_Final_New_Void_BattleUnitData_Transform_Transform_ = NativeMethodInfoPtr_StartConfusionProcess_Public_Virtual_Final_New_Void_BattleUnitData_Transform_Transform_0;
			// One slot per parameter in declaration order; the native method reads them by
			// position, so reordering entries would pass the wrong objects.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			// Arguments use the null-tolerant conversion rather than the NotNull one, so a null
			// transform becomes a zero pointer instead of an exception here.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shadowTransform);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_StartConfusionProcess_Public_Virtual_Final_New_Void_BattleUnitData_Transform_Transform_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Turns a native exception captured in exc into a managed throw; the returned pointer
			// is ignored because the method is void.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432297, XrefRangeEnd = 432304, MetadataInitTokenRva = 26326292L, MetadataInitFlagRva = 34623250L)]
	public virtual void EndConfusionProcess(BattleUnitData battleUnitData, Transform transform, Transform shadowTransform)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_EndConfusionProcess_Public_Virtual_Final_New_Void_BattleUnitData_Transform_Transform_ = NativeMethodInfoPtr_EndConfusionProcess_Public_Virtual_Final_New_Void_BattleUnitData_Transform_Transform_0;
			// Same argument layout as the start call; only the method handle differs.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shadowTransform);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_EndConfusionProcess_Public_Virtual_Final_New_Void_BattleUnitData_Transform_Transform_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfusionMonsterProcessingProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfusionMonsterProcessingProvider>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object of this
		// class; this runs the native parameterless constructor on it before the wrapper is used.
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfusionMonsterProcessingProvider()
	{
		// Resolve the native class by assembly, namespace and name, then run its static
		// initializer before any method handle is fetched.
		Il2CppClassPointerStore<ConfusionMonsterProcessingProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "ConfusionMonsterProcessingProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfusionMonsterProcessingProvider>.NativeClassPtr);
		// Each handle is looked up by metadata token on the class resolved above, so these lines
		// must come after the class lookup.
		NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusionMonsterProcessingProvider>.NativeClassPtr, 100682480);
		NativeMethodInfoPtr_StartConfusionProcess_Public_Virtual_Final_New_Void_BattleUnitData_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusionMonsterProcessingProvider>.NativeClassPtr, 100682481);
		NativeMethodInfoPtr_GetConfusionActionData_Public_Virtual_Final_New_BattleActData_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusionMonsterProcessingProvider>.NativeClassPtr, 100682482);
		NativeMethodInfoPtr_EndConfusionProcess_Public_Virtual_Final_New_Void_BattleUnitData_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusionMonsterProcessingProvider>.NativeClassPtr, 100682483);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusionMonsterProcessingProvider>.NativeClassPtr, 100682484);
	}

	/// <summary>
	/// Attaches to an existing native object by pointer without running any native constructor; the
	/// parameterless constructor relies on this to wrap its fresh allocation.
	/// </summary>
	public ConfusionMonsterProcessingProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
