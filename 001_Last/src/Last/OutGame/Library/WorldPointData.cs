/*
 * Wraps the native WorldPointData, a PointData that also carries a reference to a MonsterData.
 * MonsterData's getter and setter both call native methods through il2cpp_runtime_invoke.
 * _MonsterData_k__BackingField touches the field directly and uses a GC write barrier on stores.
 * The parameterless constructor allocates a native instance of this subclass and runs its native
 * constructor. The IntPtr constructor only wraps an existing object and passes the pointer on to
 * PointData's.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.OutGame.Library;

public class WorldPointData : PointData
{
	private static readonly IntPtr NativeFieldInfoPtr__MonsterData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterData_Public_get_MonsterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MonsterData_Public_set_Void_MonsterData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike WorldPos in PointData, this property has a public setter, so the monster reference
	/// can be replaced through native code.
	/// </summary>
	public unsafe MonsterData MonsterData
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterData_Public_get_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = arg2;
			// Zero maps to null; otherwise the pool returns the MonsterData wrapper for that
			// address.
			return (arg2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterData>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// One stack slot carries the argument; a null value becomes a zero pointer and reaches
			// the native setter as null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MonsterData_Public_set_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Allocation uses WorldPointData's class pointer, not PointData's, so the native object gets
	/// the subclass layout, monster field included, before its constructor runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318829, RefRangeEnd = 318831, XrefRangeStart = 318828, XrefRangeEnd = 318829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldPointData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldPointData>.NativeClassPtr))
	{
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static WorldPointData()
	{
		Il2CppClassPointerStore<WorldPointData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "WorldPointData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldPointData>.NativeClassPtr);
		NativeFieldInfoPtr__MonsterData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldPointData>.NativeClassPtr, "<MonsterData>k__BackingField");
		NativeMethodInfoPtr_get_MonsterData_Public_get_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPointData>.NativeClassPtr, 100672283);
		NativeMethodInfoPtr_set_MonsterData_Public_set_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPointData>.NativeClassPtr, 100672284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPointData>.NativeClassPtr, 100672285);
	}

	public WorldPointData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Skips the native getter and setter. The store goes through il2cpp_gc_wbarrier_set_field
	/// because the field holds an object reference.
	/// </summary>
	public unsafe MonsterData _MonsterData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterData_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
