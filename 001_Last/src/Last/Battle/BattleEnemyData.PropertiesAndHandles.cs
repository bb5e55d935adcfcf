/*
 * Wraps a native battle enemy object so managed code can read and change it through the IL2CPP
 * runtime. The static constructor resolves the native class, then looks up field handles by name
 * and method handles by numeric token, and stores them in static fields. The wrapper properties
 * pass these method handles to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The backing-field accessors skip the native methods and read or write object memory at each
 * field's resolved offset. The nested __c wraps the native nested type "<>c", which holds one
 * static instance and a cached Func<Condition, bool> delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle;

public partial class BattleEnemyData
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of BattleEnemyData; its handles are resolved once
	/// in its own static constructor, and every member below depends on them.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.BattleEnemyData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", which the __9 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__10_0", which holds the cached
		/// Func&lt;Condition, bool&gt; exposed by __9__10_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by token in the static constructor; _GetMesIdName_b__10_0 invokes
		/// the native method through it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetMesIdName_b__10_0_Internal_Boolean_Condition_0;

		/// <summary>
		/// Allocates a fresh native object of the "&lt;&gt;c" class, wraps it through the pointer
		/// constructor, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so a failed native constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the condition to the native predicate and returns its verdict.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616617, XrefRangeEnd = 616618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetMesIdName_b__10_0(Condition c)
		{
			// Native invoke takes an array of argument pointers, so this one-slot stack array
			// carries the native pointer behind c.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMesIdName_b__10_0_Internal_Boolean_Condition_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs before the first use of __c, so every handle below is set before a member needs it.
		/// </summary>
		static __c()
		{
			// The nested type is found under BattleEnemyData's class pointer, so that pointer must
			// already hold the resolved class; every later lookup in turn depends on the pointer
			// stored here.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, "<>c");
			// Runs the native class initializer before its static fields are read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			// Method handles are found by metadata token, not by name; a token that does not match
			// the loaded binary gives a wrong or empty handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710399);
			NativeMethodInfoPtr__GetMesIdName_b__10_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710400);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the allocating
		/// constructor uses it after calling il2cpp_object_new.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field into a local; a zero pointer gives null, and any other
		/// pointer is mapped to a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				__c result = null;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read pattern as __9: a zero field value returns null, and any other value is
		/// wrapped as a Func&lt;Condition, bool&gt; through the pool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Condition, bool> __9__10_0
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &intPtr);
				Il2CppSystem.Func<Condition, bool> result = null;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; the backing-field accessors below
	/// turn them into memory offsets within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MonsterMaster_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UniqueId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_IsPlayedAI;

	private static readonly IntPtr NativeFieldInfoPtr__stealGil_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__lostGil_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper method passes one
	/// of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterMaster_Public_get_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MonsterMaster_Public_set_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMesIdName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stealGil_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_stealGil_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lostGil_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lostGil_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHaveGil_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLostGil_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonster_Public_Virtual_Monster_0;

	/// <summary>
	/// Runs the native getter and setter instead of touching the field directly, so any logic in
	/// those native methods still runs.
	/// </summary>
	public unsafe Monster MonsterMaster
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterMaster_Public_get_Monster_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Monster result = null;
			// A zero return from the native getter means no monster is set, and the property
			// returns null.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Monster>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One-slot argument array holding the native pointer of the new value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MonsterMaster_Public_set_Void_Monster_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read through the native getter; the result comes back boxed and is unboxed as an int.
	/// </summary>
	public unsafe int UniqueId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int stealGil
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stealGil_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int lostGil
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lostGil_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public BattleEnemyData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the object's base address plus the field offset, so it skips
	/// the native MonsterMaster getter; a zero value gives null.
	/// </summary>
	public unsafe Monster _MonsterMaster_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterMaster_k__BackingField));
			Monster result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Monster>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = ((Il2CppObjectBase)this).Pointer;
			// Writes through the GC write barrier so the native garbage collector records the new
			// reference; a plain pointer store would skip that record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterMaster_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int _UniqueId_k__BackingField
	{
		get
		{
			// Address of the field is the object's base pointer plus the offset resolved from the
			// field handle; the int is read from that address without any native call.
			long num = (long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId_k__BackingField);
			return *(int*)num;
		}
		set
		{
			*(int*)((long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The native field is one byte: any non-zero byte reads as true, for example a stored 2 gives
	/// true, and a write stores exactly 1 or 0.
	/// </summary>
	public unsafe bool IsPlayedAI
	{
		get
		{
			long num = (long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayedAI);
			return *(byte*)num != 0;
		}
		set
		{
			*(sbyte*)((long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayedAI)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int _stealGil_k__BackingField
	{
		get
		{
			long num = (long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stealGil_k__BackingField);
			return *(int*)num;
		}
		set
		{
			*(int*)((long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stealGil_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory view of the native lostGil field; writing here skips the native setter, which
	/// is private.
	/// </summary>
	public unsafe int _lostGil_k__BackingField
	{
		get
		{
			long num = (long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lostGil_k__BackingField);
			return *(int*)num;
		}
		set
		{
			*(int*)((long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lostGil_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name; every field and method lookup
	/// below depends on the class pointer stored here, so it must come first.
	/// </summary>
	static unsafe BattleEnemyData()
	{
		Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleEnemyData");
		// Runs the native static initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr);
		// Field names must match the native names exactly, including the angle-bracket
		// backing-field form; a wrong name leaves that handle unresolved.
		NativeFieldInfoPtr__MonsterMaster_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, "<MonsterMaster>k__BackingField");
		NativeFieldInfoPtr__UniqueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, "<UniqueId>k__BackingField");
		NativeFieldInfoPtr_IsPlayedAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, "IsPlayedAI");
		NativeFieldInfoPtr__stealGil_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, "<stealGil>k__BackingField");
		NativeFieldInfoPtr__lostGil_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, "<lostGil>k__BackingField");
		// Tokens run consecutively from 100697247 to 100697259, one for each method handle; each
		// token must match the method named by the field it is stored in.
		NativeMethodInfoPtr_get_MonsterMaster_Public_get_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697247);
		NativeMethodInfoPtr_set_MonsterMaster_Public_set_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697248);
		NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697249);
		NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697250);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697251);
		NativeMethodInfoPtr_GetMesIdName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697252);
		NativeMethodInfoPtr_get_stealGil_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697253);
		NativeMethodInfoPtr_set_stealGil_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697254);
		NativeMethodInfoPtr_get_lostGil_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697255);
		NativeMethodInfoPtr_set_lostGil_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697256);
		NativeMethodInfoPtr_GetHaveGil_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697257);
		NativeMethodInfoPtr_AddLostGil_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697258);
		NativeMethodInfoPtr_GetMonster_Public_Virtual_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyData>.NativeClassPtr, 100697259);
	}
}
