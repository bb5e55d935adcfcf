/*
 * Wraps a native IL2CPP object of class LibraryEntityGroup (Assembly-CSharp.dll), which holds a
 * parent GameObject and two lists of FieldLibraryObject, and forwards each property access and
 * method call into the IL2CPP runtime. The static constructor resolves the class pointer, three
 * field handles and ten method handles once, and every other member relies on them. Accessors and
 * methods pack arguments into a native pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and map returned pointers back to wrappers through
 * Il2CppObjectPool. The _k__BackingField properties skip the native methods and read or write the
 * object's field memory directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.OutGame.Library;

/// <summary>
/// Managed proxy for one native instance; it keeps no managed state beyond the pointer held by the
/// Il2CppSystem.Object base.
/// </summary>
public class LibraryEntityGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled in by the static constructor and later turned into a byte offset
	/// by il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ParentObject_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MonsterEntityList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DungeonEntityList_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; they stay zero
	/// until it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ParentObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_ParentObject_Private_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_MonsterEntityList_Public_get_List_1_FieldLibraryObject_0;

	private static readonly nint NativeMethodInfoPtr_set_MonsterEntityList_Private_set_Void_List_1_FieldLibraryObject_0;

	private static readonly nint NativeMethodInfoPtr_get_DungeonEntityList_Public_get_List_1_FieldLibraryObject_0;

	private static readonly nint NativeMethodInfoPtr_set_DungeonEntityList_Private_set_Void_List_1_FieldLibraryObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddMonsterEntity_Public_Void_FieldLibraryObject_0;

	private static readonly nint NativeMethodInfoPtr_AddDungeonEntity_Public_Void_FieldLibraryObject_0;

	public unsafe GameObject ParentObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* argsPtr = null;
			// val receives a pointer to any exception the native method threw, and stays zero on
			// success.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero return maps to C# null; any other pointer is looked up in or added to the
			// wrapper pool, so the same native object can come back as the same wrapper.
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(val2) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// A one-slot stack buffer holds the single argument; it is freed when the accessor
			// returns.
			IntPtr* value2 = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is
			// passed as a zero pointer instead of throwing.
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentObject_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FieldLibraryObject> MonsterEntityList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterEntityList_Public_get_List_1_FieldLibraryObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The list is the native list object itself, so changes made through the returned
			// wrapper are seen by the native side.
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldLibraryObject>>(val2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			// As with ParentObject, a null list is passed through as a zero pointer.
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MonsterEntityList_Private_set_Void_List_1_FieldLibraryObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FieldLibraryObject> DungeonEntityList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DungeonEntityList_Public_get_List_1_FieldLibraryObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Returns null when the native field holds no list.
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldLibraryObject>>(val2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			// The whole list reference is replaced; entries are not copied.
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DungeonEntityList_Private_set_Void_List_1_FieldLibraryObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor with parentObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317296, XrefRangeEnd = 317309, MetadataInitTokenRva = 25844528L, MetadataInitFlagRva = 34634836L)]
	public unsafe LibraryEntityGroup(GameObject parentObject)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		// A null parentObject is passed to the native constructor as a zero pointer.
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out val);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native Destroy method with no arguments; any cleanup it does happens on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317309, XrefRangeEnd = 317337, MetadataInitTokenRva = 25844504L, MetadataInitFlagRva = 34634837L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards entity to the native AddMonsterEntity method; how it is stored is decided by the
	/// native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317340, RefRangeEnd = 317341, XrefRangeStart = 317337, XrefRangeEnd = 317340, MetadataInitTokenRva = 25844480L, MetadataInitFlagRva = 34634838L)]
	public unsafe void AddMonsterEntity(FieldLibraryObject entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		// A null entity is not rejected here and reaches the native method as a zero pointer.
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMonsterEntity_Public_Void_FieldLibraryObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Same call pattern as AddMonsterEntity, but targets the native AddDungeonEntity method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317344, RefRangeEnd = 317345, XrefRangeStart = 317341, XrefRangeEnd = 317344, MetadataInitTokenRva = 25844456L, MetadataInitFlagRva = 34634839L)]
	public unsafe void AddDungeonEntity(FieldLibraryObject entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDungeonEntity_Public_Void_FieldLibraryObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs once before any member is used and fills every handle the members depend on.
	/// </summary>
	static LibraryEntityGroup()
	{
		// The class pointer must be stored first, since every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "LibraryEntityGroup");
		// Runs the native class's static initialization before any native method on it can be
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr);
		// Fields are looked up by their native names, the compiler-named backing fields of the
		// auto-properties.
		LibraryEntityGroup.NativeFieldInfoPtr__ParentObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, "<ParentObject>k__BackingField");
		LibraryEntityGroup.NativeFieldInfoPtr__MonsterEntityList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, "<MonsterEntityList>k__BackingField");
		LibraryEntityGroup.NativeFieldInfoPtr__DungeonEntityList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, "<DungeonEntityList>k__BackingField");
		// Methods are looked up by metadata token rather than by name, one token per handle.
		LibraryEntityGroup.NativeMethodInfoPtr_get_ParentObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, 100672142);
		LibraryEntityGroup.NativeMethodInfoPtr_set_ParentObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, 100672143);
		LibraryEntityGroup.NativeMethodInfoPtr_get_MonsterEntityList_Public_get_List_1_FieldLibraryObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, 100672144);
		LibraryEntityGroup.NativeMethodInfoPtr_set_MonsterEntityList_Private_set_Void_List_1_FieldLibraryObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, 100672145);
		LibraryEntityGroup.NativeMethodInfoPtr_get_DungeonEntityList_Public_get_List_1_FieldLibraryObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, 100672146);
		LibraryEntityGroup.NativeMethodInfoPtr_set_DungeonEntityList_Private_set_Void_List_1_FieldLibraryObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, 100672147);
		LibraryEntityGroup.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, 100672148);
		LibraryEntityGroup.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, 100672149);
		LibraryEntityGroup.NativeMethodInfoPtr_AddMonsterEntity_Public_Void_FieldLibraryObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, 100672150);
		LibraryEntityGroup.NativeMethodInfoPtr_AddDungeonEntity_Public_Void_FieldLibraryObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryEntityGroup>.NativeClassPtr, 100672151);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without allocating or running the native
	/// constructor; the public constructor chains to this after allocating.
	/// </summary>
	public LibraryEntityGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject _ParentObject_k__BackingField
	{
		get
		{
			// Reads the field straight from native memory at the object's address plus the
			// runtime-reported offset, so no native getter code runs.
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentObject_k__BackingField));
			// A zero pointer in the field becomes null; otherwise the pooled wrapper is returned.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(val) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FieldLibraryObject> _MonsterEntityList_k__BackingField
	{
		get
		{
			// Same direct read as the ParentObject backing field, at this field's offset.
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterEntityList_k__BackingField));
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldLibraryObject>>(val) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value writes a zero pointer into the field through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterEntityList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FieldLibraryObject> _DungeonEntityList_k__BackingField
	{
		get
		{
			// Reads the dungeon list pointer directly, bypassing the native DungeonEntityList
			// getter.
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DungeonEntityList_k__BackingField));
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldLibraryObject>>(val) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the field's reference through the write barrier without calling the native
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DungeonEntityList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
