/*
 * Wraps a native IL2CPP battle-function object so managed code can read its fields and call its
 * methods. The static constructor first resolves the native class. It then looks up field handles
 * by name and method handles by token, and the properties and methods below depend on those
 * handles. Properties turn a field handle into a byte offset from the object's native address.
 * Methods pass this object's pointer to il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. The nested __c type wraps a native nested class that holds static delegate fields
 * and one-argument predicate or mapping methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Function;

/// <summary>
/// An instance keeps no managed state of its own. Each read, write or call goes to the native
/// object at the pointer it was built with, so two wrappers over one pointer see the same data.
/// </summary>
public class BattleFunction40 : BattleBaseFunction
{
	/// <summary>
	/// Handle for a static native field. It is read through il2cpp_field_static_get_value rather
	/// than at an offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_conditionType;

	/// <summary>
	/// Field handle for a native list reference. The property below turns it into a byte offset
	/// inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mystereggConditionFunctions;

	/// <summary>
	/// Field handle for a native reference. Its setter, like the list's, stores through the GC
	/// write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectAssetLoader;

	/// <summary>
	/// Handle for a plain bool field. Writes to it skip the GC barrier because the field holds no
	/// object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPlayedEffect;

	/// <summary>
	/// Method handles set once by the static constructor. IsPrevEnd, FixedTarget, HitCalc and
	/// UpdateParameter pass theirs through il2cpp_object_get_virtual_method for each object. The
	/// others are invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAssetLoader_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsFunctionEnd_b__10_1_Private_Boolean_BattleConditionFunction_0;

	/// <summary>
	/// Only a getter is exposed, so the static value can be read through this wrapper but not
	/// changed.
	/// </summary>
	public static unsafe Last.Defaine.ConditionType conditionType
	{
		get
		{
			Last.Defaine.ConditionType value;
			// Copies the native static value into the stack local. The result is a snapshot, so
			// later native changes are not reflected in a value already returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_conditionType, (void*)(&value));
			return value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MystereggConditionFunction> mystereggConditionFunctions
	{
		get
		{
			// The field address is the object's native pointer plus the field offset. For example,
			// an object at 0x1000 with an offset of 0x20 gives a slot at 0x1020, and that slot
			// holds the list's own pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mystereggConditionFunctions));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper around address zero. Otherwise the pool supplies a wrapper for that native
			// list.
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MystereggConditionFunction>>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference. Writing the pointer straight into the slot would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mystereggConditionFunctions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.Data.EffectAssetLoader effectAssetLoader
	{
		get
		{
			// Same offset-and-dereference steps as mystereggConditionFunctions. The getter returns
			// null when the native slot is zero.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAssetLoader));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Data.EffectAssetLoader>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the loader reference through the write barrier, as the list setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAssetLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isPlayedEffect
	{
		get
		{
			// Reads the bool in place at the field offset. No object pool is involved because the
			// value is not a reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayedEffect));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayedEffect)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652463, XrefRangeEnd = 652479, MetadataInitTokenRva = 26388076L, MetadataInitFlagRva = 34635601L)]
	public override unsafe bool IsPrevEnd()
	{
		// Finds the method that applies to this object's native class. If a native subclass
		// overrides IsPrevEnd, its body runs instead of this class's own.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array is null. The returned pointer refers to a
		// boxed bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Runs before the unbox, so a failed native call throws here instead of going on to read a
		// result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the bool stored inside the box, and dereferencing it yields
		// the return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652479, XrefRangeEnd = 652489, MetadataInitTokenRva = 26388028L, MetadataInitFlagRva = 34635602L)]
	public unsafe void InitAssetLoader()
	{
		IntPtr exc = default(IntPtr);
		// Uses the stored method handle directly, with no virtual lookup. This exact native method
		// runs whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAssetLoader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedTarget()
	{
		// Same virtual lookup as IsPrevEnd: whichever native override fits this object's class is
		// the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The result is void, so there is nothing to unbox; only the exception check follows the
		// call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitCalc()
	{
		// Virtual lookup again, so a native subclass can supply its own hit calculation through
		// this call.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateParameter()
	{
		// Resolves the override for this object's class before invoking it, following the same
		// steps as FixedTarget and HitCalc.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652489, XrefRangeEnd = 652571, MetadataInitTokenRva = 26388128L, MetadataInitFlagRva = 34635603L)]
	public virtual unsafe void ViewEntity()
	{
		IntPtr exc = default(IntPtr);
		// ViewEntity is virtual on the managed side, but the native call uses this class's own
		// handle with no virtual lookup. A native subclass body is therefore not selected through
		// this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652571, XrefRangeEnd = 652625, MetadataInitTokenRva = 26388060L, MetadataInitFlagRva = 34635604L)]
	public virtual unsafe bool IsFunctionEnd()
	{
		IntPtr exc = default(IntPtr);
		// Invokes this class's native method directly, as ViewEntity does, and gets back a boxed
		// bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check has already run, so the unbox reads a value the native method
		// actually returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652625, XrefRangeEnd = 652632, MetadataInitTokenRva = 26388160L, MetadataInitFlagRva = 34635605L)]
	public unsafe BattleFunction40()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated a native object of this class with
		// il2cpp_object_new. This call runs the native constructor on it; without it, the native
		// fields would keep the zeroed contents of a fresh allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652632, XrefRangeEnd = 652635, MetadataInitTokenRva = 26388092L, MetadataInitFlagRva = 34635606L)]
	public unsafe bool _IsFunctionEnd_b__10_1(BattleConditionFunction c)
	{
		// One-slot argument array on the stack, holding the native pointer of c to match the
		// native method's single parameter. It lives only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr exc = default(IntPtr);
		// The argument array is passed as void**, and the runtime reads the object pointer from
		// slot 0.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsFunctionEnd_b__10_1_Private_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox step as IsPrevEnd, done after the exception check.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static BattleFunction40()
	{
		// The class lookup comes first because every field and method lookup below needs this
		// class pointer. It is found by assembly file, namespace and class name.
		Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction40");
		// Initializes the native class so its static state is ready before any static field, such
		// as conditionType, is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr);
		// Field handles are found by native field name, so these strings must match the native
		// names exactly.
		NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, "conditionType");
		NativeFieldInfoPtr_mystereggConditionFunctions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, "mystereggConditionFunctions");
		NativeFieldInfoPtr_effectAssetLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, "effectAssetLoader");
		NativeFieldInfoPtr_isPlayedEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, "isPlayedEffect");
		// Method handles are found by metadata token, not by name. Each constant must belong to
		// the native method whose handle it fills.
		NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, 100700030);
		NativeMethodInfoPtr_InitAssetLoader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, 100700031);
		NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, 100700032);
		NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, 100700033);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, 100700034);
		NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, 100700035);
		NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, 100700036);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, 100700037);
		NativeMethodInfoPtr__IsFunctionEnd_b__10_1_Private_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, 100700038);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The chained constructor above goes through here after il2cpp_object_new.
	/// </summary>
	public BattleFunction40(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested class "&lt;&gt;c" of BattleFunction40. Its static fields hold
	/// an instance of itself and several delegates. Its methods each take one battle object and
	/// return a bool or a mapped object.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.Function.BattleFunction40/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that holds an instance of __c itself. The instance methods
		/// below need such an object as their native target.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Each of these handles names a static delegate field. The delegate types, shown on the
		/// properties below, are filters or mappings over battle units, conditions and condition
		/// functions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		/// <summary>
		/// Method handles, one per constructor or instance method below, found by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ViewEntity_b__9_0_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ViewEntity_b__9_4_Internal_Boolean_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__ViewEntity_b__9_1_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ViewEntity_b__9_5_Internal_Boolean_BattleConditionFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__ViewEntity_b__9_2_Internal_BattleConditionFunction_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ViewEntity_b__9_6_Internal_Boolean_BattleConditionFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__ViewEntity_b__9_3_Internal_MystereggConditionFunction_BattleConditionFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsFunctionEnd_b__10_0_Internal_Boolean_MystereggConditionFunction_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr objectPtr;
				// Copies the native static pointer into a local. The getter wraps it only when it
				// is non-zero, so an unset field reads as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&objectPtr));
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(objectPtr) : null;
			}
			set
			{
				// Stores the wrapper's native pointer as the new static value, which every native
				// reader of this field then sees.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate filter over master Condition records. It reads as null until the native static
		/// field is set.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__9_4
		{
			get
			{
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_4, (void*)(&objectPtr));
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(objectPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate filter over battle units; __9__9_1 below has the same type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__9_0
		{
			get
			{
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&objectPtr));
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(objectPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate filter over BattleConditionFunction objects; __9__9_6 below has the same type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleConditionFunction, bool> __9__9_5
		{
			get
			{
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_5, (void*)(&objectPtr));
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, bool>>(objectPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__9_1
		{
			get
			{
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&objectPtr));
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(objectPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<BattleConditionFunction, bool> __9__9_6
		{
			get
			{
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_6, (void*)(&objectPtr));
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, bool>>(objectPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps a battle unit to a BattleConditionFunction. __9__9_3 maps a BattleConditionFunction
		/// to a MystereggConditionFunction, so applying the two in turn takes a unit to the element
		/// type of mystereggConditionFunctions.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleUnitData, BattleConditionFunction> __9__9_2
		{
			get
			{
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, (void*)(&objectPtr));
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, BattleConditionFunction>>(objectPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<BattleConditionFunction, MystereggConditionFunction> __9__9_3
		{
			get
			{
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_3, (void*)(&objectPtr));
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, MystereggConditionFunction>>(objectPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate over MystereggConditionFunction, the element type of the outer class's
		/// mystereggConditionFunctions list.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MystereggConditionFunction, bool> __9__10_0
		{
			get
			{
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&objectPtr));
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<MystereggConditionFunction, bool>>(objectPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object that the chained constructor has just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652408, XrefRangeEnd = 652424, MetadataInitTokenRva = 26443928L, MetadataInitFlagRva = 34635608L)]
		public unsafe bool _ViewEntity_b__9_0(BattleUnitData u)
		{
			// The single argument goes in a one-slot stack array as a native pointer, as in the
			// outer class's predicate.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ViewEntity_b__9_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The exception check has run first, so the unbox reads a real boxed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652424, XrefRangeEnd = 652425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ViewEntity_b__9_4(Last.Data.Master.Condition c)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr exc = default(IntPtr);
			// Same call shape as _ViewEntity_b__9_0, with a master Condition as the argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ViewEntity_b__9_4_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652425, XrefRangeEnd = 652441, MetadataInitTokenRva = 26443948L, MetadataInitFlagRva = 34635609L)]
		public unsafe bool _ViewEntity_b__9_1(BattleUnitData u)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr exc = default(IntPtr);
			// Invokes the native filter on one unit and returns its boxed bool after the exception
			// check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ViewEntity_b__9_1_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652441, XrefRangeEnd = 652443, MetadataInitTokenRva = 26444008L, MetadataInitFlagRva = 34635610L)]
		public unsafe bool _ViewEntity_b__9_5(BattleConditionFunction c)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr exc = default(IntPtr);
			// Filters one BattleConditionFunction and returns the native bool result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ViewEntity_b__9_5_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652443, XrefRangeEnd = 652459, MetadataInitTokenRva = 26443964L, MetadataInitFlagRva = 34635611L)]
		public unsafe BattleConditionFunction _ViewEntity_b__9_2(BattleUnitData u)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ViewEntity_b__9_2_Internal_BattleConditionFunction_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native mapping returned null, so null is returned without
			// asking the pool for a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<BattleConditionFunction>(intPtr);
			}
			return null;
		}

		[CallerCount(0)]
		public unsafe bool _ViewEntity_b__9_6(BattleConditionFunction c)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr exc = default(IntPtr);
			// Same predicate shape as _ViewEntity_b__9_5, taking one BattleConditionFunction.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ViewEntity_b__9_6_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652459, XrefRangeEnd = 652461, MetadataInitTokenRva = 26443988L, MetadataInitFlagRva = 34635612L)]
		public unsafe MystereggConditionFunction _ViewEntity_b__9_3(BattleConditionFunction c)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ViewEntity_b__9_3_Internal_MystereggConditionFunction_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null here, just as in _ViewEntity_b__9_2. Any other pointer is
			// wrapped as a MystereggConditionFunction.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<MystereggConditionFunction>(intPtr);
			}
			return null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652461, XrefRangeEnd = 652463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsFunctionEnd_b__10_0(MystereggConditionFunction f)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr exc = default(IntPtr);
			// Passes one MystereggConditionFunction to the native predicate, which returns a boxed
			// bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsFunctionEnd_b__10_0_Internal_Boolean_MystereggConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// Finds the nested type by its native name inside BattleFunction40's class, so that
			// class pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction40>.NativeClassPtr, "<>c");
			// Initializes the nested class before its static fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field names keep their native form, angle brackets included, because the lookups
			// match native names exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_4");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_5");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__9_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_6");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
			NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_3");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			// Tokens must match the native methods in the same order as the handles they fill.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711158);
			NativeMethodInfoPtr__ViewEntity_b__9_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711159);
			NativeMethodInfoPtr__ViewEntity_b__9_4_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711160);
			NativeMethodInfoPtr__ViewEntity_b__9_1_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711161);
			NativeMethodInfoPtr__ViewEntity_b__9_5_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711162);
			NativeMethodInfoPtr__ViewEntity_b__9_2_Internal_BattleConditionFunction_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711163);
			NativeMethodInfoPtr__ViewEntity_b__9_6_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711164);
			NativeMethodInfoPtr__ViewEntity_b__9_3_Internal_MystereggConditionFunction_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711165);
			NativeMethodInfoPtr__IsFunctionEnd_b__10_0_Internal_Boolean_MystereggConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711166);
		}

		/// <summary>
		/// Wraps an existing native __c pointer without running a native constructor, as the
		/// parameterless constructor does after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
