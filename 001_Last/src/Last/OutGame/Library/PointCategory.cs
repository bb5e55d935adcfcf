/*
 * Exposes a native IL2CPP PointCategory object to managed code through Il2CppInterop. The object
 * holds three typed lists of point records and an integer asset id. The static constructor looks
 * up the native class, finds its fields by name and its methods by metadata token, and every other
 * member relies on those cached pointers. The capitalized properties, Destroy and AddPoint call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. The lower-case
 * properties read and write fields directly at their runtime offsets, so no native code runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.OutGame.Library;

public class PointCategory : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors set once by the static constructor; the lower-case accessors ask
	/// IL2CPP for each field's byte offset from these on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pointList;

	private static readonly IntPtr NativeFieldInfoPtr_worldPointList;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonPointList;

	private static readonly IntPtr NativeFieldInfoPtr_assetId;

	/// <summary>
	/// Native method descriptors resolved by token in the static constructor, then handed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PointList_Public_get_List_1_PointData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldPointList_Public_get_List_1_WorldPointData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DungeonPointList_Public_get_List_1_DungeonPointData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPoint_Public_Void_PointData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchDungeonPoint_Public_DungeonPointData_Int32_0;

	/// <summary>
	/// Returns whatever list the native getter returns, so any logic in that getter runs. There is
	/// no setter here; replacing the list goes through the pointList field accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PointData> PointList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the native call if this wrapper has no native object; the result is
			// discarded and the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// A null argument array suits a getter with no parameters; arg receives a native
			// exception pointer, or zero on success.
			IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointList_Public_get_List_1_PointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = arg2;
			// A zero pointer maps to null; otherwise the object pool supplies the managed List
			// wrapper for that native address.
			return (arg2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PointData>>(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as PointList, for the WorldPointData list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WorldPointData> WorldPointList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldPointList_Public_get_List_1_WorldPointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = arg2;
			return (arg2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WorldPointData>>(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as PointList, for the DungeonPointData list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DungeonPointData> DungeonPointList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DungeonPointList_Public_get_List_1_DungeonPointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = arg2;
			return (arg2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DungeonPointData>>(intPtr);
		}
	}

	public unsafe int AssetId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A value-type result comes back boxed; unboxing yields a pointer to the raw int,
			// which is read directly.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Destroy with no arguments; what it tears down is decided in native code,
	/// and a native exception surfaces as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318779, XrefRangeEnd = 318789, MetadataInitTokenRva = 26412768L, MetadataInitFlagRva = 34634900L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 318802, RefRangeEnd = 318806, XrefRangeStart = 318789, XrefRangeEnd = 318802, MetadataInitTokenRva = 26412748L, MetadataInitFlagRva = 34634901L)]
	public unsafe void AddPoint(PointData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The argument array is one stack slot holding data's native pointer;
		// Il2CppObjectBaseToPtr gives zero for a null data, so null is forwarded to native code
		// rather than rejected here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPoint_Public_Void_PointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Per C# static constructor rules this runs before any member of PointCategory is used, so
	/// every cached pointer exists first.
	/// </summary>
	static PointCategory()
	{
		// Finds the native class by assembly file, namespace and name and stores it where
		// Il2CppInterop keeps the class pointer for this wrapper type.
		Il2CppClassPointerStore<PointCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "PointCategory");
		// Has the runtime initialize the native class, including its static initializer, before
		// fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointCategory>.NativeClassPtr);
		NativeFieldInfoPtr_pointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointCategory>.NativeClassPtr, "pointList");
		NativeFieldInfoPtr_worldPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointCategory>.NativeClassPtr, "worldPointList");
		NativeFieldInfoPtr_dungeonPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointCategory>.NativeClassPtr, "dungeonPointList");
		NativeFieldInfoPtr_assetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointCategory>.NativeClassPtr, "assetId");
		// Methods are found by metadata token, so each number must match the native method; the
		// names of these fields play no part in the lookup.
		NativeMethodInfoPtr_get_PointList_Public_get_List_1_PointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointCategory>.NativeClassPtr, 100672271);
		NativeMethodInfoPtr_get_WorldPointList_Public_get_List_1_WorldPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointCategory>.NativeClassPtr, 100672272);
		NativeMethodInfoPtr_get_DungeonPointList_Public_get_List_1_DungeonPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointCategory>.NativeClassPtr, 100672273);
		NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointCategory>.NativeClassPtr, 100672274);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointCategory>.NativeClassPtr, 100672275);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointCategory>.NativeClassPtr, 100672276);
		NativeMethodInfoPtr_AddPoint_Public_Void_PointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointCategory>.NativeClassPtr, 100672277);
		NativeMethodInfoPtr_SearchDungeonPoint_Public_DungeonPointData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointCategory>.NativeClassPtr, 100672278);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating one or running a
	/// native constructor.
	/// </summary>
	public PointCategory(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Computes the field address as the object's base address plus the offset IL2CPP reports for
	/// pointList, bypassing the native PointList getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PointData> pointList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PointData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// garbage collector's write barrier records the new reference; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as pointList, on worldPointList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WorldPointData> worldPointList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPointList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WorldPointData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as pointList, on dungeonPointList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DungeonPointData> dungeonPointList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonPointList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DungeonPointData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int field holds no reference, so reads and writes go straight to memory at its offset
	/// with no write barrier.
	/// </summary>
	public unsafe int assetId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetId));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetId)) = value;
		}
	}
}
