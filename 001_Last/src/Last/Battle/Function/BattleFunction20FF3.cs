/*
 * Gives managed code a typed handle on a native battle-function object living in the IL2CPP
 * runtime. Each property reads or writes a native field in place, at an offset found by name, and
 * each method calls the matching native method found by metadata token through
 * il2cpp_runtime_invoke, then rethrows any native exception. The static constructor fills every
 * field and method handle, so it must have run before any member is used. Base-class overrides
 * resolve through the object's virtual table, while the other methods invoke their fixed handle.
 * The nested __c type exposes a native nested class holding a shared instance and two cached
 * delegates over BattleEnemyData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Function;

/// <summary>
/// No state is held on the managed side apart from the native object pointer kept by the base
/// wrapper. All five properties below go straight to native memory, so two wrappers over the same
/// pointer always see the same values.
/// </summary>
public class BattleFunction20FF3 : BattleBaseFunction
{
	public unsafe Last.Data.Master.Monster monster
	{
		get
		{
			// The field offset is asked of the runtime on each access rather than stored, and is
			// added to the object's base address to find the slot that holds the reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot maps to null. Otherwise the pool returns a managed wrapper for that
			// native pointer, so repeated reads do not each build an unrelated proxy by hand.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.Master.Monster>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than by a raw
			// store, so the native collector learns about the new reference. A plain pointer write
			// could let the referenced object be collected or moved unnoticed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool first
	{
		get
		{
			// Value fields such as this bool are read and written directly at their offset. They
			// hold no object reference, so no write barrier is involved.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)) = value;
		}
	}

	public unsafe int uniqueId
	{
		get
		{
			// Same direct in-place access as the bool field, reading a 32-bit int from the native
			// slot.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)) = value;
		}
	}

	public unsafe ViewDamageEntity viewDamageEntity
	{
		get
		{
			// Same pattern as monster: read the stored pointer at the field's offset, then map
			// zero to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEntity);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ViewDamageEntity>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int fixInTypeId
	{
		get
		{
			// Plain int field handled the same way as uniqueId. The setter also writes the native
			// slot directly.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixInTypeId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixInTypeId)) = value;
		}
	}

	/// <summary>
	/// Opaque runtime handles for the native fields. They are set once in the static constructor
	/// and passed to il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monster;

	private static readonly IntPtr NativeFieldInfoPtr_first;

	private static readonly IntPtr NativeFieldInfoPtr_uniqueId;

	private static readonly IntPtr NativeFieldInfoPtr_viewDamageEntity;

	private static readonly IntPtr NativeFieldInfoPtr_fixInTypeId;

	/// <summary>
	/// Opaque runtime handles for the native methods, each looked up by metadata token in the
	/// static constructor. A handle that fails to resolve would only surface when the matching
	/// wrapper method is called.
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

	private static readonly IntPtr NativeMethodInfoPtr__PrevCalc_b__5_0_Private_Boolean_BattleEnemyData_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsPlayedEnd_b__8_0_Private_Boolean_BattleEnemyData_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 651669L, XrefRangeEnd = 651703L, MetadataInitTokenRva = 26386824L, MetadataInitFlagRva = 34635548L)]
	[CallerCount(0)]
	public unsafe override void PrevCalc()
	{
		// Throws if this wrapper no longer has a live native object, so the invoke below never
		// runs against a zero pointer. The returned value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so a more derived native override runs if one exists. A null argument array is
		// passed because the method takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native method threw. It is turned into a managed exception
		// here, before any result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 651703L, XrefRangeEnd = 651708L, MetadataInitTokenRva = 26386812L, MetadataInitFlagRva = 34635549L)]
	[CallerCount(0)]
	public unsafe override bool IsPrevEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Native invoke returns value-type results boxed. The box is unwrapped and its payload
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public unsafe override void FixedTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Like PrevCalc, this override takes no arguments and returns nothing; the native call's
		// side effects are the whole result.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 651708L, XrefRangeEnd = 651722L, MetadataInitTokenRva = 26386780L, MetadataInitFlagRva = 34635550L)]
	[CallerCount(0)]
	public unsafe virtual bool IsPlayedEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike the overrides above, this calls the fixed method handle directly with no
		// virtual-table lookup. That native body runs even if a subclass has its own.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayedEnd_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 651722L, XrefRangeEnd = 651728L, MetadataInitTokenRva = 26386864L, MetadataInitFlagRva = 34635551L)]
	[CallerCount(0)]
	public unsafe virtual void ViewEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct, non-virtual invoke of the native ViewEntity. There are no arguments and no
		// result to unbox.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 651728L, XrefRangeEnd = 651732L, MetadataInitTokenRva = 26386748L, MetadataInitFlagRva = 34635552L)]
	[CallerCount(0)]
	public unsafe virtual bool IsFunctionEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct invoke whose boxed bool result is unboxed after the exception check.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 651756L, RefRangeEnd = 651757L, XrefRangeStart = 651732L, XrefRangeEnd = 651756L, MetadataInitTokenRva = 26386700L, MetadataInitFlagRva = 34635553L)]
	[CallerCount(1)]
	public unsafe void CreateEnemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calls the private native CreateEnemy directly. Any effect shows only through native
		// state, such as the fields exposed above.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEnemy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public unsafe override void HitCalc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched virtually like the other base-class overrides, so the runtime picks the most
		// derived native implementation.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public unsafe override void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch again; the call has no return value.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 651794L, RefRangeEnd = 651795L, XrefRangeStart = 651757L, XrefRangeEnd = 651794L, MetadataInitTokenRva = 26386744L, MetadataInitFlagRva = 34635554L)]
	[CallerCount(1)]
	public unsafe int GetUniqueId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueId_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed and is read through the unboxed pointer. The fixed
		// handle is invoked directly, so it calls the private native method even though this
		// wrapper is public.
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe bool IsMaxUniqueId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct invoke of the private native method; the boxed bool is unwrapped after the
		// exception check.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMaxUniqueId_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it. Without the invoke, the native fields would stay at
	/// the runtime's zeroed defaults.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 651795L, XrefRangeEnd = 651796L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BattleFunction20FF3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool _PrevCalc_b__5_0(BattleEnemyData u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type argument
		// the slot holds the object pointer itself, so one slot covers the single BattleEnemyData
		// parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr exc;
		// The slot array is passed as the argument list, and the method returns a boxed bool that
		// is unboxed below.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrevCalc_b__5_0_Private_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe bool _IsPlayedEnd_b__8_0(BattleEnemyData u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPlayedEnd_b__8_0_Private_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs once before first use of the class and fills every handle the members above depend on.
	/// Each lookup must name the native class, fields and tokens exactly.
	/// </summary>
	static BattleFunction20FF3()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the pool and the constructors look it up.
		Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction20FF3");
		// Makes the runtime run the native class's own static initialization before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr);
		// Field handles are resolved by their native names. A name that does not match would break
		// the matching property when it first computes an offset.
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, "first");
		NativeFieldInfoPtr_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, "uniqueId");
		NativeFieldInfoPtr_viewDamageEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, "viewDamageEntity");
		NativeFieldInfoPtr_fixInTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, "fixInTypeId");
		// Method handles are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699960);
		NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699961);
		NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699962);
		NativeMethodInfoPtr_IsPlayedEnd_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699963);
		NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699964);
		NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699965);
		NativeMethodInfoPtr_CreateEnemy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699966);
		NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699967);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699968);
		NativeMethodInfoPtr_GetUniqueId_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699969);
		NativeMethodInfoPtr_IsMaxUniqueId_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699971);
		NativeMethodInfoPtr__PrevCalc_b__5_0_Private_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699972);
		NativeMethodInfoPtr__IsPlayedEnd_b__8_0_Private_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, 100699973);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The pool uses this
	/// path when it turns a raw pointer from a field into a wrapper.
	/// </summary>
	public BattleFunction20FF3(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a native nested type. Its state is all static: one instance of itself plus two
	/// delegate fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.Function.BattleFunction20FF3/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static reference fields have no object base, so the value is copied out through
		/// il2cpp_field_static_get_value into a local before the null check.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The wrapper's native pointer is passed directly as the new value of the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate type matches the signature of _GetUniqueId_b__14_0, taking a
		/// BattleEnemyData and returning bool. A zero field reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleEnemyData, bool> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate type matches _GetUniqueId_b__14_1, mapping a BattleEnemyData to an int. It
		/// is read and written the same way as the other static fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleEnemyData, int> __9__14_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles for the nested class. They are resolved by the nested class's
		/// native field names in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUniqueId_b__14_0_Internal_Boolean_BattleEnemyData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUniqueId_b__14_1_Internal_Int32_BattleEnemyData_0;

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 651665L, XrefRangeEnd = 651669L, MetadataInitTokenRva = 26426576L, MetadataInitFlagRva = 34635556L)]
		[CallerCount(0)]
		public unsafe bool _GetUniqueId_b__14_0(BattleEnemyData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUniqueId_b__14_0_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		public unsafe int _GetUniqueId_b__14_1(BattleEnemyData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUniqueId_b__14_1_Internal_Int32_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then initializes it and looks
		/// up its fields and methods the same way as the outer static constructor.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name under the outer class pointer, not by
			// namespace and name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction20FF3>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			// Token lookups here run against the nested class pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711143);
			NativeMethodInfoPtr__GetUniqueId_b__14_0_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711144);
			NativeMethodInfoPtr__GetUniqueId_b__14_1_Internal_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711145);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor, for example
		/// the object read through __9.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// Same two-step construction as the outer class: allocate the native object, wrap it,
			// then run the native constructor and rethrow any native exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
