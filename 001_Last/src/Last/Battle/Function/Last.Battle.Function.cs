/*
 * Exposes a battle-function object that lives in the IL2CPP runtime (class "BattleFucntion16" in
 * Assembly-CSharp.dll) to managed code, keeping only a native pointer per instance while all state
 * stays in native memory. The static constructor first resolves the native class pointer, runs the
 * class's native initializer, and then looks up field handles by name and method handles by
 * metadata token; every other member depends on those handles. Each method marshals its arguments
 * into a pointer array, calls il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and unboxes value results. Fields are read and written at their runtime-reported offsets
 * inside the native object. The nested __c and __c__DisplayClass9_0 classes wrap two nested native
 * types the same way, exposing their predicate and selector methods and the static fields that
 * hold a shared instance and cached delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Systems;

namespace Last.Battle.Function;

/// <summary>
/// Derives from BattleBaseFunction, so the base class holds the native object pointer that every
/// member here dereferences; a wrapper made from a zero pointer has nothing to read.
/// </summary>
public class BattleFucntion16 : BattleBaseFunction
{
	/// <summary>
	/// Dispatched virtually on the native side: the method is looked up on this object's actual
	/// runtime class at each call, so a native subclass override runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedTarget()
	{
		// il2cpp_object_get_virtual_method picks the override for the object's real class; the
		// invoke then uses the NotNull pointer conversion, which rejects a null wrapper before any
		// native call is made.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFucntion16.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		// A non-zero obj means the native method threw; this rethrows it as a managed exception,
		// so no caller continues as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Also virtually dispatched, like FixedTarget; it takes no arguments, returns nothing, and
	/// works only through the native object's own state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650536, XrefRangeEnd = 650586, MetadataInitTokenRva = 26385680L, MetadataInitFlagRva = 34638648L)]
	public unsafe override void HitCalc()
	{
		// Same lookup-then-invoke pattern as FixedTarget: resolving through the object keeps
		// native overrides in effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFucntion16.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Declared virtual in the managed wrapper, yet the body invokes the fixed method handle
	/// directly with no per-object lookup, so the same native method body runs whatever the
	/// object's native subclass is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650586, XrefRangeEnd = 650618, MetadataInitTokenRva = 26385780L, MetadataInitFlagRva = 34638649L)]
	public unsafe virtual void ViewEntity()
	{
		// Passing null as the argument array is valid because the native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtually dispatched like FixedTarget, so the object's own native override of the parameter
	/// update is the one that runs.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateParameter()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFucntion16.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns a native bool: the invoke hands back a boxed object that must be unboxed before it
	/// can be read, as the last line does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650618, XrefRangeEnd = 650663, MetadataInitTokenRva = 26385736L, MetadataInitFlagRva = 34638650L)]
	public unsafe virtual bool IsFunctionEnd()
	{
		// The invoke's return value is a pointer to a boxed Boolean, not the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		// Must run before the unbox below, because after a native exception the returned pointer
		// is not a usable boxed value.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// il2cpp_object_unbox yields the address of the value inside the box; reading one bool
		// from there gives the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtually dispatched through the object, like the other overrides, so subclasses on the
	/// native side keep their own behaviour.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650663, XrefRangeEnd = 650685, MetadataInitTokenRva = 26385612L, MetadataInitFlagRva = 34638651L)]
	public unsafe override void EffectAfterProcess()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFucntion16.NativeMethodInfoPtr_EffectAfterProcess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls a fixed native method handle rather than a per-object lookup; the bool result is read
	/// from the returned box the same way as in IsFunctionEnd.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 650768, RefRangeEnd = 650770, XrefRangeStart = 650685, XrefRangeEnd = 650768, MetadataInitTokenRva = 26385704L, MetadataInitFlagRva = 34638652L)]
	public unsafe bool IsEscape()
	{
		// No arguments are passed; whatever the method decides comes from the native object's
		// fields and the data it reaches from them.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.NativeMethodInfoPtr_IsEscape_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Fixed-handle call with no arguments and no result; any effect it has happens entirely in
	/// native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 650837, RefRangeEnd = 650838, XrefRangeStart = 650770, XrefRangeEnd = 650837, MetadataInitTokenRva = 26385632L, MetadataInitFlagRva = 34638653L)]
	public unsafe void ExecuteEscape()
	{
		IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.NativeMethodInfoPtr_ExecuteEscape_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the fixed native method handle, so no subclass override is chosen at call time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650838, XrefRangeEnd = 650852, MetadataInitTokenRva = 26385572L, MetadataInitFlagRva = 34638654L)]
	public unsafe void CreateMissView()
	{
		IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.NativeMethodInfoPtr_CreateMissView_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes one string argument, which has to be turned into a native string object before the
	/// native method can receive it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 650970, RefRangeEnd = 650974, XrefRangeStart = 650964, XrefRangeEnd = 650970, MetadataInitTokenRva = 26385748L, MetadataInitFlagRva = 34638656L)]
	public unsafe void Log(string log)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers; a single stack slot holds the
		// one reference argument, and it lives only until this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
		// The stack slot is handed over as the argument array; for reference-type parameters each
		// slot holds the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.NativeMethodInfoPtr_Log_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creating a new instance is two steps: allocate an uninitialised native object of this class,
	/// then run its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650974, XrefRangeEnd = 650981, MetadataInitTokenRva = 26385808L, MetadataInitFlagRva = 34638657L)]
	public unsafe BattleFucntion16() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so without this call the native constructor never runs
		// and the object's fields stay at their zero defaults.
		IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Reads and writes a bool directly inside the native object; the field offset is fetched from
	/// the runtime on every access rather than stored.
	/// </summary>
	public unsafe bool isButtonEscape
	{
		get
		{
			// Object pointer plus field offset is the field's address; the cast reads exactly one
			// bool there.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFucntion16.NativeFieldInfoPtr_isButtonEscape));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFucntion16.NativeFieldInfoPtr_isButtonEscape)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as isButtonEscape, for a float field; a plain store is enough
	/// because no object reference is written.
	/// </summary>
	public unsafe float windowTime
	{
		get
		{
			// Reads four bytes as a float at the offset the runtime reports for windowTime.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFucntion16.NativeFieldInfoPtr_windowTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFucntion16.NativeFieldInfoPtr_windowTime)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field: the getter wraps the stored native list pointer, and the setter
	/// stores a new pointer into the object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ViewDamageEntity> viewDamageEntities
	{
		get
		{
			// Address of the field slot inside the native object; the slot holds a pointer to the
			// list, not the list's data.
			IntPtr* ptr = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFucntion16.NativeFieldInfoPtr_viewDamageEntities));
			IntPtr intPtr = *ptr;
			// A zero slot maps to null; otherwise the object pool supplies a managed wrapper for
			// that native list.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ViewDamageEntity>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference into a garbage-collected object goes through
			// il2cpp_gc_wbarrier_set_field so the collector records the new reference; assigning
			// null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFucntion16.NativeFieldInfoPtr_viewDamageEntities), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the class; every later call depends on the handles resolved
	/// here, so the class pointer has to come first.
	/// </summary>
	static BattleFucntion16()
	{
		// Finds the native class by assembly, namespace and class name; all field and method
		// lookups below are made against this pointer.
		Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFucntion16");
		// Runs the native class's static initialisation before any instance or member of it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr);
		// Field handles are looked up by name; the accessors later ask each handle for its offset.
		BattleFucntion16.NativeFieldInfoPtr_isButtonEscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, "isButtonEscape");
		BattleFucntion16.NativeFieldInfoPtr_windowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, "windowTime");
		BattleFucntion16.NativeFieldInfoPtr_viewDamageEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, "viewDamageEntities");
		// Method handles are resolved by metadata token, not by name, so each handle points to one
		// exact method even when names would be ambiguous.
		BattleFucntion16.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, 100699913);
		BattleFucntion16.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, 100699914);
		BattleFucntion16.NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, 100699915);
		BattleFucntion16.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, 100699916);
		BattleFucntion16.NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, 100699917);
		BattleFucntion16.NativeMethodInfoPtr_EffectAfterProcess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, 100699918);
		BattleFucntion16.NativeMethodInfoPtr_IsEscape_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, 100699919);
		BattleFucntion16.NativeMethodInfoPtr_ExecuteEscape_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, 100699920);
		BattleFucntion16.NativeMethodInfoPtr_CreateMissView_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, 100699921);
		BattleFucntion16.NativeMethodInfoPtr_GetIsEscape_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, 100699922);
		BattleFucntion16.NativeMethodInfoPtr_Log_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, 100699923);
		BattleFucntion16.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, 100699924);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor and the object pool both construct wrappers this way.
	/// </summary>
	public BattleFucntion16(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are static and readonly: they are set once in the static
	/// constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isButtonEscape;

	private static readonly IntPtr NativeFieldInfoPtr_windowTime;

	private static readonly IntPtr NativeFieldInfoPtr_viewDamageEntities;

	/// <summary>
	/// Method handles used by the invokes above; the virtual ones serve only as the starting point
	/// for the per-object lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectAfterProcess_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEscape_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteEscape_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMissView_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsEscape_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", whose static "&lt;&gt;9" field holds a shared
	/// instance and whose other static fields cache delegates; the names of its instance methods
	/// carry the outer method names ViewEntity, IsFunctionEnd, EffectAfterProcess, IsEscape and
	/// ExecuteEscape.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.Function.BattleFucntion16/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same two
		/// steps as the outer class's constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Tests one ICalcResult and returns a bool; the argument travels as its object pointer,
		/// and null travels as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650516, XrefRangeEnd = 650519, MetadataInitTokenRva = 26443888L, MetadataInitFlagRva = 34638659L)]
		public unsafe bool _ViewEntity_b__5_0(ICalcResult viewDamageEntities)
		{
			// One argument slot, filled with the object pointer, as in the outer Log method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(viewDamageEntities);
			// Invoked on this instance's pointer with the fixed handle; none of the nested methods
			// are dispatched virtually.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c.NativeMethodInfoPtr__ViewEntity_b__5_0_Internal_Boolean_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The bool result is unboxed from the returned object after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same shape as the previous predicate: one ICalcResult in, one bool out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650519, XrefRangeEnd = 650522, MetadataInitTokenRva = 26429240L, MetadataInitFlagRva = 34638660L)]
		public unsafe bool _IsFunctionEnd_b__7_0(ICalcResult v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c.NativeMethodInfoPtr__IsFunctionEnd_b__7_0_Internal_Boolean_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Another ICalcResult predicate with its own native method handle, separate from the 7_0
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650522, XrefRangeEnd = 650525, MetadataInitTokenRva = 26429268L, MetadataInitFlagRva = 34638661L)]
		public unsafe bool _IsFunctionEnd_b__7_1(ICalcResult v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c.NativeMethodInfoPtr__IsFunctionEnd_b__7_1_Internal_Boolean_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes a BattleUnitData rather than an ICalcResult; otherwise marshalled the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsFunctionEnd_b__7_2(BattleUnitData unitdata)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitdata);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c.NativeMethodInfoPtr__IsFunctionEnd_b__7_2_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes a ViewDamageEntity, the element type of the outer class's viewDamageEntities list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650525, XrefRangeEnd = 650529, MetadataInitTokenRva = 26429304L, MetadataInitFlagRva = 34638662L)]
		public unsafe bool _IsFunctionEnd_b__7_3(ViewDamageEntity i)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c.NativeMethodInfoPtr__IsFunctionEnd_b__7_3_Internal_Boolean_ViewDamageEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Another ICalcResult-to-bool predicate, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650529, XrefRangeEnd = 650532, MetadataInitTokenRva = 26421120L, MetadataInitFlagRva = 34638663L)]
		public unsafe bool _EffectAfterProcess_b__8_0(ICalcResult viewDamageEntities)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(viewDamageEntities);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c.NativeMethodInfoPtr__EffectAfterProcess_b__8_0_Internal_Boolean_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Maps a BattleUnitData to an int rather than a bool, so the result is unboxed as an
		/// Int32.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _IsEscape_b__9_0(BattleUnitData d)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c.NativeMethodInfoPtr__IsEscape_b__9_0_Internal_Int32_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reads four bytes from the box as an int; unboxing it as bool here would return the
			// wrong value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same BattleUnitData-to-int shape as the previous selector, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _IsEscape_b__9_1(BattleUnitData d)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c.NativeMethodInfoPtr__IsEscape_b__9_1_Internal_Int32_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The argument is a key/value pair, which is a struct on the native side. It is passed
		/// as the address of its unboxed value data, not as an object pointer like the other arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650532, XrefRangeEnd = 650534, MetadataInitTokenRva = 26421600L, MetadataInitFlagRva = 34638664L)]
		public unsafe bool _ExecuteEscape_b__10_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition> c)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c.NativeMethodInfoPtr__ExecuteEscape_b__10_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Bool result, unboxed after the exception check like the other predicates.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650534, XrefRangeEnd = 650535, MetadataInitTokenRva = 26421604L, MetadataInitFlagRva = 34638665L)]
		public unsafe bool _ExecuteEscape_b__10_1(BattleUnitData d)
		{
			// BattleUnitData predicate; the argument is an object pointer, unlike the key/value
			// pair in the method above.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c.NativeMethodInfoPtr__ExecuteEscape_b__10_1_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static fields are not inside any object instance, so they are read and written through
		/// the runtime's static-field API rather than by offset.
		/// </summary>
		public unsafe static BattleFucntion16.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer into the local; a zero result means the
				// shared instance has not been set.
				IL2CPP.il2cpp_field_static_get_value(BattleFucntion16.__c.NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleFucntion16.__c>(intPtr);
			}
			set
			{
				// Stores the wrapper's native pointer, or zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(BattleFucntion16.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate for the ViewEntity predicate; it reads as null until the native static
		/// field has been filled.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ICalcResult, bool> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__5_0, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ICalcResult, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate matching the ICalcResult predicate _IsFunctionEnd_b__7_0, read as null
		/// until filled.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ICalcResult, bool> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__7_0, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ICalcResult, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ICalcResult, bool> __9__7_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__7_1, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ICalcResult, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Func over BattleUnitData returning bool, which matches the signature of
		/// _IsFunctionEnd_b__7_2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__7_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__7_2, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ViewDamageEntity, bool> __9__7_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__7_3, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ViewDamageEntity, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate cache with the same ICalcResult-to-bool type as _EffectAfterProcess_b__8_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ICalcResult, bool> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__8_0, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ICalcResult, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Func from BattleUnitData to int, the same signature as _IsEscape_b__9_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleUnitData, int> __9__9_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__9_0, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<BattleUnitData, int> __9__9_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__9_1, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The element type here is the key/value pair struct that _ExecuteEscape_b__10_0 takes.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition>, bool> __9__10_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__10_0, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition>, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last delegate cache; its Func type matches _ExecuteEscape_b__10_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__10_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__10_1, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleFucntion16.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the outer class's native class pointer, so this type can only be found once that
		/// pointer has been set.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name under the outer class, not by a
			// namespace-qualified name.
			Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr);
			// The native field names contain "<>" characters, which C# identifiers cannot, so the
			// wrapper properties use underscores in their place.
			BattleFucntion16.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, "<>9");
			BattleFucntion16.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, "<>9__5_0");
			BattleFucntion16.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, "<>9__7_0");
			BattleFucntion16.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, "<>9__7_1");
			BattleFucntion16.__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, "<>9__7_2");
			BattleFucntion16.__c.NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, "<>9__7_3");
			BattleFucntion16.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, "<>9__8_0");
			BattleFucntion16.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, "<>9__9_0");
			BattleFucntion16.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, "<>9__9_1");
			BattleFucntion16.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, "<>9__10_0");
			BattleFucntion16.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, "<>9__10_1");
			// Method handles are again resolved by metadata token against the nested class
			// pointer.
			BattleFucntion16.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, 100711109);
			BattleFucntion16.__c.NativeMethodInfoPtr__ViewEntity_b__5_0_Internal_Boolean_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, 100711110);
			BattleFucntion16.__c.NativeMethodInfoPtr__IsFunctionEnd_b__7_0_Internal_Boolean_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, 100711111);
			BattleFucntion16.__c.NativeMethodInfoPtr__IsFunctionEnd_b__7_1_Internal_Boolean_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, 100711112);
			BattleFucntion16.__c.NativeMethodInfoPtr__IsFunctionEnd_b__7_2_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, 100711113);
			BattleFucntion16.__c.NativeMethodInfoPtr__IsFunctionEnd_b__7_3_Internal_Boolean_ViewDamageEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, 100711114);
			BattleFucntion16.__c.NativeMethodInfoPtr__EffectAfterProcess_b__8_0_Internal_Boolean_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, 100711115);
			BattleFucntion16.__c.NativeMethodInfoPtr__IsEscape_b__9_0_Internal_Int32_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, 100711116);
			BattleFucntion16.__c.NativeMethodInfoPtr__IsEscape_b__9_1_Internal_Int32_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, 100711117);
			BattleFucntion16.__c.NativeMethodInfoPtr__ExecuteEscape_b__10_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, 100711118);
			BattleFucntion16.__c.NativeMethodInfoPtr__ExecuteEscape_b__10_1_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c>.NativeClassPtr, 100711119);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles set once in the static constructor and used by the static properties and methods
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ViewEntity_b__5_0_Internal_Boolean_ICalcResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsFunctionEnd_b__7_0_Internal_Boolean_ICalcResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsFunctionEnd_b__7_1_Internal_Boolean_ICalcResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsFunctionEnd_b__7_2_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsFunctionEnd_b__7_3_Internal_Boolean_ViewDamageEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__EffectAfterProcess_b__8_0_Internal_Boolean_ICalcResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsEscape_b__9_0_Internal_Int32_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsEscape_b__9_1_Internal_Int32_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteEscape_b__10_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteEscape_b__10_1_Internal_Boolean_BattleUnitData_0;
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass9_0", which holds a nullable party id
	/// field and a predicate over GetawayProbabilityList entries.
	/// </summary>
	[ObfuscatedName("Last.Battle.Function.BattleFucntion16/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only in this wrapper: no setter is exposed, so the id can be read from managed code
		/// but not changed.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> monsterPartyId
		{
			get
			{
				// The address of the Nullable<int> value stored inline in the native object, found
				// from the field offset.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFucntion16.__c__DisplayClass9_0.NativeFieldInfoPtr_monsterPartyId);
				// Boxing copies the value at that address into a new native object, so the
				// returned Nullable is a snapshot that does not track later changes to the field.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Allocate-then-construct, as in the other parameterless constructors.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFucntion16.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// An instance method of the object that holds monsterPartyId, so it has that field
		/// available; it tests one GetawayProbabilityList entry and returns a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650535, XrefRangeEnd = 650536, MetadataInitTokenRva = 25851324L, MetadataInitFlagRva = 34638666L)]
		public unsafe bool _IsEscape_b__2(BattleExtraDesc.GetawayProbabilityList value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The entry travels as its object pointer; a null entry becomes a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFucntion16.__c__DisplayClass9_0.NativeMethodInfoPtr__IsEscape_b__2_Internal_Boolean_GetawayProbabilityList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, then the field by name and the
		/// two methods by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<BattleFucntion16.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFucntion16>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFucntion16.__c__DisplayClass9_0>.NativeClassPtr);
			BattleFucntion16.__c__DisplayClass9_0.NativeFieldInfoPtr_monsterPartyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFucntion16.__c__DisplayClass9_0>.NativeClassPtr, "monsterPartyId");
			BattleFucntion16.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c__DisplayClass9_0>.NativeClassPtr, 100711120);
			BattleFucntion16.__c__DisplayClass9_0.NativeMethodInfoPtr__IsEscape_b__2_Internal_Boolean_GetawayProbabilityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFucntion16.__c__DisplayClass9_0>.NativeClassPtr, 100711121);
		}

		/// <summary>
		/// Wraps an existing native display-class object without running its native constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Offset source for monsterPartyId; it is queried each time the property is read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monsterPartyId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsEscape_b__2_Internal_Boolean_GetawayProbabilityList_0;
	}
}
