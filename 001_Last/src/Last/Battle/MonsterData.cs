/*
 * Gives managed code access to a native boxed MonsterData value, which holds a unique id, a
 * Monster reference and a Vector2 position. The static constructor resolves the native class once,
 * then looks up its field and method handles. Those handles are shared by all instances. The
 * UniqueId, Monster and Pos properties call the native accessors through the runtime. The
 * underscore-named properties skip the native accessors and read or write the fields directly in
 * the object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Battle;

public sealed class MonsterData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are set once in the static constructor. The backing-field accessors below turn
	/// them into byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__UniqueId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Monster_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Pos_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Monster_Public_get_Monster_0;

	private static readonly nint NativeMethodInfoPtr_set_Monster_Public_set_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_Pos_Public_set_Void_Vector2_0;

	public unsafe int UniqueId
	{
		[CallerCount(132)]
		[CachedScanResults(RefRangeStart = 42704, RefRangeEnd = 42836, XrefRangeStart = 42704, XrefRangeEnd = 42836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only makes the getter fail on a null wrapper
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// A method on a value type receives a pointer to the raw struct data, so the boxed
			// object is unboxed first. A getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and dereferenced to copy the
			// value out.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Last.Data.Master.Monster Monster
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Monster_Public_get_Monster_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property returned null. Otherwise the object pool
			// supplies a managed wrapper for the native Monster.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Data.Master.Monster>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single slot holds the Monster argument. Il2CppObjectBaseToPtr, unlike the
			// NotNull form used for this, lets a null value pass as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Monster_Public_set_Void_Monster_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe UnityEngine.Vector2 Pos
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 89937, RefRangeEnd = 89938, XrefRangeStart = 89937, XrefRangeEnd = 89938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector2 also comes back boxed and is copied out by dereferencing its unboxed
			// data.
			return *(UnityEngine.Vector2*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static MonsterData()
	{
		// The class pointer must be stored first, because every lookup below takes it. Class init
		// runs the native static setup before any field or method is used.
		Il2CppClassPointerStore<MonsterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "MonsterData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterData>.NativeClassPtr);
		// Fields are found by their backing-field names, not by token.
		NativeFieldInfoPtr__UniqueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "<UniqueId>k__BackingField");
		NativeFieldInfoPtr__Monster_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "<Monster>k__BackingField");
		NativeFieldInfoPtr__Pos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "<Pos>k__BackingField");
		NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100696975);
		NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100696976);
		NativeMethodInfoPtr_get_Monster_Public_get_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100696977);
		NativeMethodInfoPtr_set_Monster_Public_set_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100696978);
		NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100696979);
		NativeMethodInfoPtr_set_Pos_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100696980);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public MonsterData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native boxed instance of the resolved class.
	/// </summary>
	public MonsterData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterData>.NativeClassPtr))
	{
	}

	public unsafe int _UniqueId_k__BackingField
	{
		get
		{
			// Reads memory at the object pointer plus the field offset with no native call. The
			// offset is applied to the boxed object address, not to the unboxed one used for
			// method calls.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId_k__BackingField)) = value;
		}
	}

	public unsafe Last.Data.Master.Monster _Monster_k__BackingField
	{
		get
		{
			// Reads the raw reference stored in the field. Zero maps to null, as in the Monster
			// getter.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monster_k__BackingField));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Data.Master.Monster>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the stored reference so the collector can see it. A
			// null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monster_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Vector2 _Pos_k__BackingField
	{
		get
		{
			return *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pos_k__BackingField));
		}
		// A plain memory write is enough here because a Vector2 holds no object references.
		set
		{
			*(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pos_k__BackingField)) = value;
		}
	}
}
