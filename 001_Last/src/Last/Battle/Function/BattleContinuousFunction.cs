/*
 * Wraps a native IL2CPP object of the game class Last.Battle.Function.BattleContinuousFunction so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the class pointer, runs its class initializer and caches field and method handles. Instance
 * members then apply those handles to the native object this wrapper points to. Field properties
 * turn a handle into an address through FieldAddress. Method calls go through InvokeVirtual, which
 * finds the override for the object's runtime class and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Systems;

namespace Last.Battle.Function;

public class BattleContinuousFunction : BattleBasicFunction
{
	private static readonly IntPtr onlyCalcResultField;

	private static readonly IntPtr progressTimerField;

	private static readonly IntPtr viewIsVisibledField;

	private static readonly IntPtr nextAbilityIsActivateField;

	private static readonly IntPtr fixedTargetMethod;

	private static readonly IntPtr hitCalcMethod;

	private static readonly IntPtr updateParameterMethod;

	private static readonly IntPtr isFunctionEndMethod;

	private static readonly IntPtr isMissMethod;

	private static readonly IntPtr constructorMethod;

	static BattleContinuousFunction()
	{
		// The class pointer must be stored and initialized first, because every field and method
		// lookup below takes classPtr.
		Il2CppClassPointerStore<BattleContinuousFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleContinuousFunction");
		IntPtr classPtr = Il2CppClassPointerStore<BattleContinuousFunction>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		onlyCalcResultField = IL2CPP.GetIl2CppField(classPtr, "onlyCalcResult");
		progressTimerField = IL2CPP.GetIl2CppField(classPtr, "progressTimer");
		viewIsVisibledField = IL2CPP.GetIl2CppField(classPtr, "viewIsVisibled");
		nextAbilityIsActivateField = IL2CPP.GetIl2CppField(classPtr, "nextAbilityIsActivate");
		// Methods are looked up by metadata token rather than by name, so these values must match
		// the loaded Assembly-CSharp.dll.
		fixedTargetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699859);
		hitCalcMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699860);
		updateParameterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699861);
		isFunctionEndMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699863);
		isMissMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699864);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699865);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> onlyCalcResult
	{
		get
		{
			// A zero pointer means the native field holds null; otherwise the pool hands back a
			// managed wrapper for that object.
			IntPtr value = *(IntPtr*)FieldAddress(onlyCalcResultField);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier instead of a raw store, so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(onlyCalcResultField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float progressTimer
	{
		get
		{
			// Value-type fields are read and written directly at their offset, with no barrier.
			return *(float*)FieldAddress(progressTimerField);
		}
		set
		{
			*(float*)FieldAddress(progressTimerField) = value;
		}
	}

	public unsafe bool viewIsVisibled
	{
		get
		{
			return *(bool*)FieldAddress(viewIsVisibledField);
		}
		set
		{
			*(bool*)FieldAddress(viewIsVisibledField) = value;
		}
	}

	public unsafe bool nextAbilityIsActivate
	{
		get
		{
			return *(bool*)FieldAddress(nextAbilityIsActivateField);
		}
		set
		{
			*(bool*)FieldAddress(nextAbilityIsActivateField) = value;
		}
	}

	public unsafe override void FixedTarget()
	{
		InvokeVirtual(fixedTargetMethod, null);
	}

	public unsafe override void HitCalc()
	{
		InvokeVirtual(hitCalcMethod, null);
	}

	public unsafe override void UpdateParameter()
	{
		InvokeVirtual(updateParameterMethod, null);
	}

	public unsafe override bool IsFunctionEnd()
	{
		IntPtr result = InvokeVirtual(isFunctionEndMethod, null);
		// The runtime invoke returns a boxed bool, so the result is unboxed before it is read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override bool IsMiss(BattleUnitData battleUnitData)
	{
		// A one-slot argument array holds the native pointer of battleUnitData.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		IntPtr result = InvokeVirtual(isMissMethod, (void**)args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor on it, rethrowing any native
	/// exception.
	/// </summary>
	public unsafe BattleContinuousFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleContinuousFunction>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any constructor.
	/// </summary>
	public BattleContinuousFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	private unsafe byte* FieldAddress(IntPtr field)
	{
		// Adds the field's offset to the native object's start, so an offset of 0x20 gives an
		// address 32 bytes past the object pointer.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's runtime class, so a subclass implementation runs
		// instead of this class's own.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
