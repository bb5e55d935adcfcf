/*
 * Wraps a native battle-function object so managed code can call its methods and reach its fields
 * inside the IL2CPP runtime. The static constructor resolves the native class, then field handles
 * by name and method handles by token. Every method and property goes through those handles, so
 * none of them works before the static constructor has run. Methods call il2cpp_runtime_invoke on
 * the wrapped native pointer, turn any native exception into a managed one and unbox value
 * results. Properties read and write the native fields in place at their runtime offsets, so the
 * wrapper keeps no copy of the object's state.
 */
using System;
using System.Reflection;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using static global::Il2CppInterop.Runtime.IL2CPP;

namespace Last.Battle.Function;

public partial class BattleFunction70 : BattleBaseFunction
{
	/// <summary>
	/// Field handles, filled in by the static constructor from field names; each property accessor
	/// turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_addMonsterTable;

	private static readonly IntPtr NativeFieldInfoPtr_monster;

	private static readonly IntPtr NativeFieldInfoPtr_first;

	private static readonly IntPtr NativeFieldInfoPtr_uniqueId;

	private static readonly IntPtr NativeFieldInfoPtr_viewDamageEntity;

	/// <summary>
	/// Method handles, filled in by the static constructor from metadata tokens; each wrapper
	/// method hands its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayedEnd_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEnemy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueId_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMaxUniqueId_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653506, XrefRangeEnd = 653555, MetadataInitTokenRva = 26389260L, MetadataInitFlagRva = 34635665L)]
	public unsafe override void PrevCalc()
	{
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr exc;
		// il2cpp_object_get_virtual_method first resolves the handle against this object's runtime
		// class, so a more derived native class's implementation runs if it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception,
		// so callers see a normal throw instead of a silent failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653555, XrefRangeEnd = 653560, MetadataInitTokenRva = 26389224L, MetadataInitFlagRva = 34635666L)]
	public unsafe override bool IsPrevEnd()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to the raw value
		// inside the box, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedTarget()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		// Dispatched through the runtime class's virtual lookup, the same way as PrevCalc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653560, XrefRangeEnd = 653579, MetadataInitTokenRva = 26389196L, MetadataInitFlagRva = 34635667L)]
	public unsafe virtual bool IsPlayedEnd()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		// Unlike the overrides above, the stored handle goes straight to il2cpp_runtime_invoke
		// with no virtual lookup, so exactly the method bound in the static constructor runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayedEnd_Public_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653579, XrefRangeEnd = 653580, MetadataInitTokenRva = 26389264L, MetadataInitFlagRva = 34635668L)]
	public unsafe virtual void ViewEntity()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		// Direct, non-virtual call like IsPlayedEnd; there is no result, so nothing is unboxed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653580, XrefRangeEnd = 653584, MetadataInitTokenRva = 26389176L, MetadataInitFlagRva = 34635669L)]
	public unsafe virtual bool IsFunctionEnd()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		// Direct call on the stored handle; the boxed bool is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 653613, RefRangeEnd = 653614, XrefRangeStart = 653584, XrefRangeEnd = 653613, MetadataInitTokenRva = 26389132L, MetadataInitFlagRva = 34635670L)]
	public unsafe void CreateEnemy()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		// Direct, non-virtual call with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEnemy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitCalc()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		// Virtual dispatch on the runtime class, like PrevCalc and FixedTarget.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateParameter()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		// Virtual dispatch on the runtime class, like HitCalc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 653651, RefRangeEnd = 653652, XrefRangeStart = 653614, XrefRangeEnd = 653651, MetadataInitTokenRva = 26389164L, MetadataInitFlagRva = 34635671L)]
	public unsafe int GetUniqueId()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueId_Private_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is unboxed the same way as the bool results: a pointer into the box, read
		// as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMaxUniqueId()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		// Direct, non-virtual call; the bool result is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMaxUniqueId_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653652, XrefRangeEnd = 653665, MetadataInitTokenRva = 26389292L, MetadataInitFlagRva = 34635672L)]
	public unsafe BattleFunction70()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr))
	{
		// When this body runs, the chained constructor has already allocated a native object of
		// this class with il2cpp_object_new and bound it to this wrapper. This call then runs the
		// native parameterless constructor on that object, so native field initialisation happens
		// only at this point.
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleFunction70()
	{
		// The class is found by assembly, namespace and class name. Every handle below is resolved
		// against this pointer, so it must be set first.
		Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction70");
		// Runs the native class's static initialisation before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr);
		// Field handles are looked up by field name; the method handles further down are looked up
		// by metadata token.
		NativeFieldInfoPtr_addMonsterTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, "addMonsterTable");
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, "first");
		NativeFieldInfoPtr_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, "uniqueId");
		NativeFieldInfoPtr_viewDamageEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, "viewDamageEntity");
		NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, 100700095);
		NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, 100700096);
		NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, 100700097);
		NativeMethodInfoPtr_IsPlayedEnd_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, 100700098);
		NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, 100700099);
		NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, 100700100);
		NativeMethodInfoPtr_CreateEnemy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, 100700101);
		NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, 100700102);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, 100700103);
		NativeMethodInfoPtr_GetUniqueId_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, 100700104);
		NativeMethodInfoPtr_IsMaxUniqueId_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, 100700105);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction70>.NativeClassPtr, 100700106);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor comes through here right after allocating.
	/// </summary>
	public BattleFunction70(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppObjectBase addMonsterTable
	{
		get
		{
			// The field's address is the object's base pointer plus the offset from
			// il2cpp_field_get_offset, and it is worked out again on every access.
			IntPtr atIndex = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addMonsterTable));
			IntPtr value = *(IntPtr*)(void*)atIndex;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The field is exposed only as Il2CppObjectBase, so callers get an untyped wrapper and
			// must interpret it themselves.
			return Il2CppObjectPool.Get<Il2CppObjectBase>(value);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference. Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addMonsterTable)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Last.Data.Master.Monster> monster
	{
		get
		{
			// Same read pattern as addMonsterTable, but the result is wrapped as an array of
			// Monster references.
			IntPtr atIndex = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			IntPtr value = *(IntPtr*)(void*)atIndex;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Last.Data.Master.Monster>>(value);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the write barrier like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool first
	{
		get
		{
			// first is a bool stored inline in the object, so it is read and written directly at
			// its offset, with no null check and no write barrier.
			return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> uniqueId
	{
		get
		{
			// The field holds a reference to a native int array, so it is read as a pointer and
			// null-checked before wrapping.
			IntPtr atIndex = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId));
			IntPtr value = *(IntPtr*)(void*)atIndex;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The Il2CppStructArray wrapper works on the native array's elements in place.
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Storing a new array reference needs the write barrier, just like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Last.Battle.ViewDamageEntity viewDamageEntity
	{
		get
		{
			// Same pointer read as the other reference fields; zero gives null.
			IntPtr atIndex = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEntity));
			IntPtr value = *(IntPtr*)(void*)atIndex;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Last.Battle.ViewDamageEntity>(value);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEntity)), Il2CppObjectBaseToPtr(value));
		}
	}
}
