/*
 * Wraps a native serializable object that holds an array of route move instruction data. The
 * static constructor resolves the class, its one field and its parameterless constructor. The
 * property reads or replaces the array reference in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

[Serializable]
public class RouteMoveInstructionDataList : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_instruction_list;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<RouteMoveInstructionData> instruction_list
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instruction_list));
			// Zero means the native array is null; otherwise the pool returns a managed view of
			// that native array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RouteMoveInstructionData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new array's pointer through the write barrier so the native collector
			// tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instruction_list), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteMoveInstructionDataList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteMoveInstructionDataList>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so no argument array is passed.
		void* ptr = default(void*);
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RouteMoveInstructionDataList()
	{
		// Resolves the native class and runs its initializer before the field and constructor
		// handles are looked up.
		Il2CppClassPointerStore<RouteMoveInstructionDataList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "RouteMoveInstructionDataList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteMoveInstructionDataList>.NativeClassPtr);
		// Found by name, so the string must match the native field name exactly.
		NativeFieldInfoPtr_instruction_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionDataList>.NativeClassPtr, "instruction_list");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionDataList>.NativeClassPtr, 100674000);
	}

	/// <summary>
	/// Wraps an existing native object at the pointer without running the native constructor.
	/// </summary>
	public RouteMoveInstructionDataList(IntPtr pointer)
		: base(pointer)
	{
	}
}
