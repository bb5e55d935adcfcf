/*
 * Wraps a native IL2CPP object of the runtime class BattleSkillUpInformation so managed code can
 * read its action-log list and its three integer values. The static constructor looks up the
 * native class once, then caches field and method handles that every member depends on. Property
 * accessors reach the native object in one of two ways: invoking the native accessor methods
 * through il2cpp_runtime_invoke, or reading and writing the auto-property backing fields directly
 * at their runtime offsets. Instances only wrap an existing native pointer; nothing here allocates
 * a native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Last.Battle;

public class BattleSkillUpInformation : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle; il2cpp_field_get_offset turns it into the byte offset of the backing field
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BattleActLogDataList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MonsterAverageRank_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AP_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MagicPoint_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; each is resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BattleActLogDataList_Public_get_List_1_BattleActLogData_0;

	private static readonly nint NativeMethodInfoPtr_set_BattleActLogDataList_Public_set_Void_List_1_BattleActLogData_0;

	private static readonly nint NativeMethodInfoPtr_get_MonsterAverageRank_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MonsterAverageRank_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AP_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AP_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MagicPoint_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MagicPoint_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_BattleActLogData_Int32_Int32_Int32_0;

	/// <summary>
	/// Goes through the native getter and setter, so any logic inside those accessors runs, unlike
	/// the backing-field property further down, which bypasses it.
	/// </summary>
	public unsafe List<BattleActLogData> BattleActLogDataList
	{
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The runtime stores a native exception pointer in exc; it stays zero on success.
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleActLogDataList_Public_get_List_1_BattleActLogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception instead of a garbage return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native list.
			return (value != 0) ? Il2CppObjectPool.Get<List<BattleActLogData>>(value) : null;
		}
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			// One pointer-sized slot per argument, on the stack because it is only needed for the
			// duration of the call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc = default(nint);
			// The instance goes through the NotNull conversion while the argument goes through
			// plain Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleActLogDataList_Public_set_Void_List_1_BattleActLogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int MonsterAverageRank
	{
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// Value-type results come back from il2cpp_runtime_invoke as a boxed object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterAverageRank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int AP
	{
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int MagicPoint
	{
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The C# type initializer runs before any of these static handles are read, so every accessor
	/// sees them populated.
	/// </summary>
	static BattleSkillUpInformation()
	{
		// Looked up by assembly, namespace and class name; the returned class pointer is the base
		// for all the lookups below.
		Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleSkillUpInformation");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr);
		// Fields are found by the compiler-style backing-field names of the auto-properties.
		NativeFieldInfoPtr__BattleActLogDataList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, "<BattleActLogDataList>k__BackingField");
		NativeFieldInfoPtr__MonsterAverageRank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, "<MonsterAverageRank>k__BackingField");
		NativeFieldInfoPtr__AP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, "<AP>k__BackingField");
		NativeFieldInfoPtr__MagicPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, "<MagicPoint>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_BattleActLogDataList_Public_get_List_1_BattleActLogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, 100699100);
		NativeMethodInfoPtr_set_BattleActLogDataList_Public_set_Void_List_1_BattleActLogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, 100699101);
		NativeMethodInfoPtr_get_MonsterAverageRank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, 100699102);
		NativeMethodInfoPtr_set_MonsterAverageRank_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, 100699103);
		NativeMethodInfoPtr_get_AP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, 100699104);
		NativeMethodInfoPtr_set_AP_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, 100699105);
		NativeMethodInfoPtr_get_MagicPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, 100699106);
		NativeMethodInfoPtr_set_MagicPoint_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, 100699107);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_BattleActLogData_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillUpInformation>.NativeClassPtr, 100699108);
	}

	/// <summary>
	/// Adopts an already existing native object; the pointer is handed to the base wrapper
	/// unchanged.
	/// </summary>
	public BattleSkillUpInformation(nint pointer)
		: base(pointer)
	{
	}

	public unsafe List<BattleActLogData> _BattleActLogDataList_k__BackingField
	{
		get
		{
			// Address of the slot = object base + field offset; the slot itself holds a pointer to
			// the list object.
			nint* ptr = (nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleActLogDataList_k__BackingField));
			// An empty slot (0) yields null rather than a wrapper around address zero.
			return (*ptr != 0) ? Il2CppObjectPool.Get<List<BattleActLogData>>(*ptr) : null;
		}
		set
		{
			// The object base address is needed twice, for the write-barrier call and for
			// computing the slot address.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector is told about the
			// new reference; a raw pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleActLogDataList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _MonsterAverageRank_k__BackingField
	{
		get
		{
			// Integer fields live inline in the object, so the value is read straight from base +
			// offset with no native call.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterAverageRank_k__BackingField));
			return *(int*)(void*)ptr;
		}
		// Plain store with no write barrier, since an int holds no reference for the collector to
		// track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterAverageRank_k__BackingField)) = value;
		}
	}

	public unsafe int _AP_k__BackingField
	{
		get
		{
			// Same inline-int layout as the rank field; only the field handle differs.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AP_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AP_k__BackingField)) = value;
		}
	}

	public unsafe int _MagicPoint_k__BackingField
	{
		get
		{
			// Reads the stored field directly, so unlike MagicPoint above, no native getter code
			// runs.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicPoint_k__BackingField));
			return *(int*)(void*)ptr;
		}
		// Direct write; the wrapper exposes no public MagicPoint setter, so this is how managed
		// code changes the stored value.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicPoint_k__BackingField)) = value;
		}
	}
}
