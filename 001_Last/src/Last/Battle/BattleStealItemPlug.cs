/*
 * Wraps a native IL2CPP object of class BattleStealItemPlug from Assembly-CSharp.dll so managed
 * code can call its methods and reach its two integer dictionaries through Il2CppInterop. The
 * static constructor resolves the native class once and caches field and method handles in the
 * static pointers, and every instance member depends on those handles. Method wrappers put their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * turn the returned pointer or boxed value back into a managed result. The field properties skip
 * native methods and read or write the object's memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Battle;

public class BattleStealItemPlug : Il2CppSystem.Object
{
	/// <summary>
	/// Handles are set once by the static constructor. Field handles supply byte offsets for the
	/// raw field properties, and method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__stealItems_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_stealedTargetsDic;

	private static readonly nint NativeMethodInfoPtr_get_stealItems_Public_get_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_stealItems_Private_set_Void_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StealItem_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StealContentId_Public_Int32_Monster_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStealContentIds_Public_List_1_Int32_Monster_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StealCountMaxByMonster_Public_Boolean_Monster_0;

	private static readonly nint NativeMethodInfoPtr_CountUpStealMonster_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StealCountMaxByMonster_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsStealTarget_Private_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This property calls the native getter and setter methods rather than touching the field. Raw
	/// access to the same storage is exposed separately as _stealItems_k__BackingField.
	/// </summary>
	public unsafe Dictionary<int, int> stealItems
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stealItems_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// A native exception reported through exc is rethrown here as a managed exception, so
			// a failed call never falls through to the result handling.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Dictionary<int, int> result;
			// A zero pointer maps to null. Any other pointer is wrapped through the object pool,
			// and the wrapper refers to the same native dictionary.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This one-slot argument array on the stack holds the dictionary's native pointer.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value pass as a zero
			// pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_stealItems_Private_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 616329, RefRangeEnd = 616330, XrefRangeStart = 616323, XrefRangeEnd = 616329, MetadataInitTokenRva = 26406616L, MetadataInitFlagRva = 34643711L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The monster's native pointer is the sole argument, and a null monster is passed as a zero
	/// pointer. The boolean comes back boxed, so it is read from the unboxed data.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool StealCountMaxByMonster(Last.Data.Master.Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StealCountMaxByMonster_Public_Boolean_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A fresh native object is allocated through the pointer constructor, and the native
	/// parameterless constructor then runs on it. Without that second step, the native fields would
	/// keep their zeroed defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 616395, RefRangeEnd = 616396, XrefRangeStart = 616383, XrefRangeEnd = 616395, MetadataInitTokenRva = 26406744L, MetadataInitFlagRva = 34643716L)]
	public unsafe BattleStealItemPlug()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleStealItemPlug()
	{
		// The class pointer must be stored before the lookups below, since each of them takes it
		// as input. Class init runs the native static initializer first.
		Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleStealItemPlug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr);
		NativeFieldInfoPtr__stealItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, "<stealItems>k__BackingField");
		NativeFieldInfoPtr_stealedTargetsDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, "stealedTargetsDic");
		// Methods are resolved by metadata token, so the two StealCountMaxByMonster overloads get
		// distinct handles.
		NativeMethodInfoPtr_get_stealItems_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, 100697222);
		NativeMethodInfoPtr_set_stealItems_Private_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, 100697223);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, 100697224);
		NativeMethodInfoPtr_StealItem_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, 100697225);
		NativeMethodInfoPtr_StealContentId_Public_Int32_Monster_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, 100697226);
		NativeMethodInfoPtr_GetStealContentIds_Public_List_1_Int32_Monster_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, 100697227);
		NativeMethodInfoPtr_StealCountMaxByMonster_Public_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, 100697228);
		NativeMethodInfoPtr_CountUpStealMonster_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, 100697229);
		NativeMethodInfoPtr_StealCountMaxByMonster_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, 100697230);
		NativeMethodInfoPtr_IsStealTarget_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, 100697231);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStealItemPlug>.NativeClassPtr, 100697232);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running any native constructor.
	/// </summary>
	public BattleStealItemPlug(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This property reads and writes the backing field directly, bypassing the native get and set
	/// methods that stealItems calls.
	/// </summary>
	public unsafe Dictionary<int, int> _stealItems_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset from the field
			// handle, and the pointer stored there is the dictionary reference.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stealItems_k__BackingField));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Dictionary<int, int> result;
			if (!(value2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference,
			// which a plain pointer store would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stealItems_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same raw offset read and barrier write as _stealItems_k__BackingField, applied
	/// to stealedTargetsDic, and a zero pointer reads as null.
	/// </summary>
	public unsafe Dictionary<int, int> stealedTargetsDic
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealedTargetsDic));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Dictionary<int, int> result;
			if (!(value2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealedTargetsDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
