/*
 * Wraps a native battle function object for managed code, and all of its data lives on the native
 * side. The static constructor first resolves the native class, then finds each field by name and
 * each method by metadata token. Every later property and method uses those cached handles, so
 * that lookup must finish before any member runs. Field properties read and write at offsets from
 * the native object's address. Methods pass their arguments through il2cpp_runtime_invoke, rethrow
 * any native exception and unbox value results. The nested __c type exposes a shared instance, two
 * cached delegates and two BattleEnemyData callbacks whose names tie them to GetUniqueId.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

namespace Last.Battle.Function;

/// <summary>
/// PrevCalc, IsPrevEnd, FixedTarget, HitCalc and UpdateParameter override BattleBaseFunction and
/// dispatch virtually on the native side. IsPlayedEnd, ViewEntity and IsFunctionEnd are introduced
/// here and call their native method directly.
/// </summary>
public class BattleFunction20FF5 : BattleBaseFunction
{
	/// <summary>
	/// Nested native type found through the outer class pointer under the name "&lt;&gt;c". It
	/// keeps no managed state, only static field accessors and forwarding methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.Function.BattleFunction20FF5/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Shared instance kept in a native static field. Reads go through
		/// il2cpp_field_static_get_value, and a zero pointer comes back as null rather than as a
		/// wrapper around nothing.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached predicate over BattleEnemyData, held in a native static field. The getter yields
		/// null whenever the native field holds zero; otherwise it wraps the native delegate
		/// through the object pool on each read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleEnemyData, bool> __9__14_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached function from BattleEnemyData to int. It is read and written the same way as
		/// __9__14_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleEnemyData, int> __9__14_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static field handles are passed to the runtime's static get and set calls rather than
		/// turned into offsets, because static fields are not stored inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

		/// <summary>
		/// Method handles are looked up by token in the static constructor and handed straight to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUniqueId_b__14_0_Internal_Boolean_BattleEnemyData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUniqueId_b__14_1_Internal_Int32_BattleEnemyData_0;

		/// <summary>
		/// Allocates a fresh native &lt;&gt;c object and wraps it through the pointer constructor.
		/// It then runs the native parameterless constructor, because allocation alone leaves that
		/// constructor unrun.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns any exception reported by the native constructor into a managed throw before
			// the new object is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one BattleEnemyData to the native method and returns its bool. Its signature
		/// matches the __9__14_0 delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651796, XrefRangeEnd = 651800, MetadataInitTokenRva = 26426512L, MetadataInitFlagRva = 34635565L)]
		public unsafe bool _GetUniqueId_b__14_0(BattleEnemyData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array on the stack. A reference argument goes in as the native
			// object pointer itself, not as a pointer to that pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUniqueId_b__14_0_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object, and unboxing gives the
			// address of the raw value. This runs only after the exception check, so a failed call
			// never reaches the unbox.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same forwarding path as the predicate above, but the native method returns an int; its
		/// signature matches the __9__14_1 delegate.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetUniqueId_b__14_1(BattleEnemyData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUniqueId_b__14_1_Internal_Int32_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed result as a 32-bit int with no conversion.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be set first because every field and method lookup below takes
		/// it. il2cpp_runtime_class_init then runs the native static initializer, so the static
		/// fields hold their native values before the first read.
		/// </summary>
		static __c()
		{
			// Looks up "<>c" as a type nested in the outer class, so this depends on the outer
			// class pointer already being resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			// Methods are fetched by metadata token rather than by name, which singles out one
			// exact method even when names repeat.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711147);
			NativeMethodInfoPtr__GetUniqueId_b__14_0_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711148);
			NativeMethodInfoPtr__GetUniqueId_b__14_1_Internal_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711149);
		}
	}

	/// <summary>
	/// Reads the object reference stored at the monster field offset inside the native instance. A
	/// zero pointer becomes null; any other value is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Monster monster
	{
		get
		{
			// The offset is fetched from the field handle on each access and added to the native
			// object's address. For example, an object at address A with an offset of 16 has its
			// pointer read from A+16.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the runtime's garbage collector
			// learns of the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Boolean field read and written directly in native memory. No write barrier is used because
	/// the field holds no reference.
	/// </summary>
	public unsafe bool first
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)) = value;
		}
	}

	/// <summary>
	/// Integer field written with no conversion or range check, so any int, including a negative
	/// one, is stored as given.
	/// </summary>
	public unsafe int uniqueId
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as monster: null for a zero pointer on read, and a write
	/// barrier on store.
	/// </summary>
	public unsafe ViewDamageEntity viewDamageEntity
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEntity));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ViewDamageEntity>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern; the getter returns null when the native field is empty.
	/// </summary>
	public unsafe BattleEnemyData enemyData
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyData));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleEnemyData>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Integer field with the same raw access as uniqueId.
	/// </summary>
	public unsafe int fixInTypeId
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixInTypeId));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixInTypeId)) = value;
		}
	}

	/// <summary>
	/// Handles for the six instance fields, set in the static constructor. Each property call turns
	/// its handle into an offset through the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monster;

	private static readonly IntPtr NativeFieldInfoPtr_first;

	private static readonly IntPtr NativeFieldInfoPtr_uniqueId;

	private static readonly IntPtr NativeFieldInfoPtr_viewDamageEntity;

	private static readonly IntPtr NativeFieldInfoPtr_enemyData;

	private static readonly IntPtr NativeFieldInfoPtr_fixInTypeId;

	/// <summary>
	/// Handles named Virtual are resolved against the runtime object's class at each call, while
	/// the Final_New and private handles are invoked as they stand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayedEnd_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueId_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMaxUniqueId_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEnemy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PrevCalc_b__6_0_Private_Boolean_BattleEnemyData_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsPlayedEnd_b__9_0_Private_Boolean_BattleEnemyData_0;

	/// <summary>
	/// Looks up this object's own PrevCalc through il2cpp_object_get_virtual_method, so a native
	/// override in a subclass runs instead of this class's body. It is invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651800, XrefRangeEnd = 651835, MetadataInitTokenRva = 26387000L, MetadataInitFlagRva = 34635557L)]
	public override unsafe void PrevCalc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception as a managed one. The void result pointer is never read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as PrevCalc, returning the native bool after unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651835, XrefRangeEnd = 651840, MetadataInitTokenRva = 26386968L, MetadataInitFlagRva = 34635558L)]
	public override unsafe bool IsPrevEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no result, like PrevCalc.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its handle directly with no vtable lookup, so the method the handle names runs even
	/// when the instance is of a subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651840, XrefRangeEnd = 651854, MetadataInitTokenRva = 26386944L, MetadataInitFlagRva = 34635559L)]
	public virtual unsafe bool IsPlayedEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayedEnd_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct invoke, like IsPlayedEnd, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651854, XrefRangeEnd = 651860, MetadataInitTokenRva = 26387016L, MetadataInitFlagRva = 34635560L)]
	public virtual unsafe void ViewEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke returning the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651860, XrefRangeEnd = 651864, MetadataInitTokenRva = 26386920L, MetadataInitFlagRva = 34635561L)]
	public virtual unsafe bool IsFunctionEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch resolved per instance, like PrevCalc.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitCalc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch resolved per instance, like HitCalc.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method invoked directly, returning the unboxed int. The two __c callbacks
	/// named after it take a BattleEnemyData and return a bool and an int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 651901, RefRangeEnd = 651902, XrefRangeStart = 651864, XrefRangeEnd = 651901, MetadataInitTokenRva = 26386900L, MetadataInitFlagRva = 34635562L)]
	public unsafe int GetUniqueId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueId_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct invoke of a private native method that returns a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsMaxUniqueId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMaxUniqueId_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct invoke of a private native method with no arguments or result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 651933, RefRangeEnd = 651934, XrefRangeStart = 651902, XrefRangeEnd = 651933, MetadataInitTokenRva = 26386868L, MetadataInitFlagRva = 34635563L)]
	public unsafe void CreateEnemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEnemy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native constructor. A wrapper made with
	/// the pointer constructor skips that native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651934, XrefRangeEnd = 651935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleFunction20FF5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-instance BattleEnemyData predicate invoked on this object, unlike the __c callbacks,
	/// which run on the shared &lt;&gt;c instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _PrevCalc_b__6_0(BattleEnemyData u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrevCalc_b__6_0_Private_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Another per-instance BattleEnemyData predicate. It has the same single-argument path as
	/// _PrevCalc_b__6_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _IsPlayedEnd_b__9_0(BattleEnemyData u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPlayedEnd_b__9_0_Private_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll by namespace and name, then caches field handles
	/// by name and method handles by token. Every property and method above reads these handles.
	/// </summary>
	static BattleFunction20FF5()
	{
		Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction20FF5");
		// Runs the native class initializer before any field or method handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr);
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, "first");
		NativeFieldInfoPtr_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, "uniqueId");
		NativeFieldInfoPtr_viewDamageEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, "viewDamageEntity");
		NativeFieldInfoPtr_enemyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, "enemyData");
		NativeFieldInfoPtr_fixInTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, "fixInTypeId");
		// Each token must name exactly one native method, so changing a number changes which
		// native method the matching wrapper calls.
		NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699974);
		NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699975);
		NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699976);
		NativeMethodInfoPtr_IsPlayedEnd_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699977);
		NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699978);
		NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699979);
		NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699980);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699981);
		NativeMethodInfoPtr_GetUniqueId_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699982);
		NativeMethodInfoPtr_IsMaxUniqueId_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699983);
		NativeMethodInfoPtr_CreateEnemy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699984);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699985);
		NativeMethodInfoPtr__PrevCalc_b__6_0_Private_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699986);
		NativeMethodInfoPtr__IsPlayedEnd_b__9_0_Private_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF5>.NativeClassPtr, 100699987);
	}

	/// <summary>
	/// Wraps an existing native BattleFunction20FF5 without running its native constructor.
	/// </summary>
	public BattleFunction20FF5(IntPtr pointer)
		: base(pointer)
	{
	}
}
