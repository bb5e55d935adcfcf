/*
 * Wraps a native battle-controller object so managed code can read its counterActAction field and
 * call its methods. The static constructor finds the native class and caches handles to its field
 * and methods, and every later call uses those handles. The property reads and writes the native
 * field directly by offset. The methods call native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Virtual methods are looked up on the runtime object, so a
 * native override runs instead.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

namespace Last.Battle;

public class ActSelectPlayerController : ActSelectBaseController
{
	/// <summary>
	/// Handle for the native counterActAction field, which the property turns into a byte offset
	/// inside the native object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_counterActAction;

	private static readonly IntPtr NativeMethodInfoPtr_SetDafaultAct_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCounterAction_Public_Void_CounterActAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetFlag_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CounterActAction counterActAction
	{
		get
		{
			// Finds the field by adding its runtime offset to the object's native address, then
			// reads the stored reference from that slot.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterActAction));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			CounterActAction result;
			// A zero slot means the native field holds no object, so the getter returns null
			// instead of wrapping a zero pointer.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which returns a managed
				// CounterActAction wrapper for that native object.
				result = Il2CppObjectPool.Get<CounterActAction>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a plain pointer
			// write, so the collector knows about the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterActAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598703, XrefRangeEnd = 598744, MetadataInitTokenRva = 26402556L, MetadataInitFlagRva = 34650377L)]
	public unsafe override void SetDafaultAct()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Looks up the method on the object's actual native class before calling it, so an
		// override in a subclass runs; no argument array is passed because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDafaultAct_Public_Virtual_Void_0), thisPtr, null, out exception);
		// Turns a non-zero exception pointer from the native call into a managed exception thrown
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void ActSelectNormal()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectFirstAttack()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598744, XrefRangeEnd = 598746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCounterAction(CounterActAction counterActAction)
	{
		// Builds a one-slot argument array on the stack that holds the native pointer of the given
		// action, and the native call reads its argument from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(counterActAction);
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Calls the cached handle directly with no virtual lookup, because SetCounterAction is not
		// virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCounterAction_Public_Void_CounterActAction_0, thisPtr, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetFlag()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Dispatched virtually like the other overrides, so the native class's own ResetFlag runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetFlag_Public_Virtual_Void_0), thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActSelectPlayerController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class, and this
		// call runs its native constructor on that object.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ActSelectPlayerController()
	{
		// Looks up the native class by assembly, namespace and name and caches it in the shared
		// pointer store, which the constructor uses for allocation.
		Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectPlayerController");
		// Initializes the native class before any of its members are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr);
		NativeFieldInfoPtr_counterActAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr, "counterActAction");
		// Each method handle is fetched from the resolved class by its metadata token, and all of
		// them are set here before any wrapper method can run.
		NativeMethodInfoPtr_SetDafaultAct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr, 100696144u);
		NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr, 100696145u);
		NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr, 100696146u);
		NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr, 100696147u);
		NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr, 100696148u);
		NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr, 100696149u);
		NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr, 100696150u);
		NativeMethodInfoPtr_SetCounterAction_Public_Void_CounterActAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr, 100696151u);
		NativeMethodInfoPtr_ResetFlag_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr, 100696152u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectPlayerController>.NativeClassPtr, 100696153u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor; the
	/// public constructor chains here after allocating.
	/// </summary>
	public ActSelectPlayerController(IntPtr pointer)
		: base(pointer)
	{
	}
}
