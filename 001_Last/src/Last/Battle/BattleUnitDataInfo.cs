/*
 * Wraps a native runtime object that holds one battle unit's per-battle state and forwards every
 * access to the native runtime. Most properties invoke native getter and setter methods through
 * il2cpp_runtime_invoke, while the `_..._k__BackingField` properties read and write the same
 * fields directly in the object's memory at offsets the runtime reports. Native pointers that come
 * back are turned into managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 * All field and method handles live in static readonly fields that the static constructors fill
 * before any member can run. The nested `__c` type is wrapped the same way, with its state held in
 * static native fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Battle;

/// <summary>
/// Managed proxy whose instances hold the address of a native object, so that each member works on
/// that native object's state.
/// </summary>
public class BattleUnitDataInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c", found under the outer class pointer. It
	/// exposes two static native fields (an instance of itself and a Func from Condition to
	/// ConditionType) and one instance method that maps a Condition to a ConditionType.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.BattleUnitDataInfo/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", used by the `__9` property to read and
		/// write the field's value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__42_0", which holds a Func delegate. It is
		/// read and written only through `__9__42_0`.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__42_0;

		/// <summary>
		/// Native constructor method resolved by token in the static constructor. The parameterless
		/// `__c()` runs it on a freshly allocated object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handle behind `_GetConditionType_b__42_0`. The method takes one Condition
		/// and returns a boxed ConditionType.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetConditionType_b__42_0_Internal_ConditionType_Condition_0;

		/// <summary>
		/// Static property over the native field "&lt;&gt;9". Reads and writes go to storage that
		/// the native runtime shares, so every wrapper and native code see the same value.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value;
				// The runtime copies the pointer-sized field value into the local through its
				// address. For a reference field that value is an object pointer, or zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint ptr = value;
				__c result;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper.
				if (ptr != 0)
				{
					// Reads the object pool for the wrapper of this native pointer, so later reads
					// of an unchanged field give back a wrapper for the same native object.
					result = Il2CppObjectPool.Get<__c>(ptr);
					return result;
				}
				return null;
			}
			set
			{
				// The value is cast to Il2CppObjectBase and converted to its native pointer, which
				// is stored straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static property over the native delegate field. Its getter and setter follow the same
		/// pattern as `__9`, with a Func of Condition to ConditionType as the element type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Last.Data.Master.Condition, Last.Defaine.ConditionType> __9__42_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_0, &value);
				nint ptr = value;
				Il2CppSystem.Func<Last.Data.Master.Condition, Last.Defaine.ConditionType> result;
				if (ptr != 0)
				{
					// The delegate wrapper comes from the pool for the pointer read from the
					// field, so calling it runs the native delegate.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, Last.Defaine.ConditionType>>(ptr);
					return result;
				}
				return null;
			}
			set
			{
				// Writes the delegate's native pointer into the static field, which replaces
				// whatever delegate the field held before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a new native `&lt;&gt;c` object through the chained pointer constructor, then
		/// runs the native constructor on it. The wrapper therefore refers to an object that is
		/// both allocated and initialized.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint ___2;
			nint* ___1 = null;
			// The constructor takes no arguments, so the argument array pointer is null. The
			// native result is not used.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			// When the native call stored an exception pointer in the out value, it is raised here
			// as a managed exception before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(___2);
		}

		/// <summary>
		/// Passes the given Condition to the native method and returns the ConditionType it yields.
		/// The enum comes back boxed, so the result is unboxed after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Last.Defaine.ConditionType _GetConditionType_b__42_0(Last.Data.Master.Condition ___0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			// A one-slot argument buffer on the stack holds the native pointer of the Condition,
			// which is the method's single parameter.
			nint* ___1 = stackalloc nint[1];
			*___1 = IL2CPP.Il2CppObjectBaseToPtr(___0);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetConditionType_b__42_0_Internal_ConditionType_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the
			// address of the payload, which is then read as a ConditionType.
			return *(Last.Defaine.ConditionType*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the handles for the nested type once, before any member of `__c` is used. Each
		/// step needs the class pointer from the step before it.
		/// </summary>
		static __c()
		{
			// The nested class is found by its name inside the outer class, so this line relies on
			// the outer class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, "<>c");
			// Runs the native class initializer so that the static fields exist before their
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Both field handles are looked up by their native names on the nested class pointer.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_0");
			// The method handles are found by numeric token within the nested class. A token that
			// does not match the loaded assembly would leave the handle unusable.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710408);
			NativeMethodInfoPtr__GetConditionType_b__42_0_Internal_ConditionType_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710409);
		}

		/// <summary>
		/// Wraps a native object that already exists at `pointer`, without running the native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles of the ten native backing fields, one per auto-property. The `_..._k__BackingField`
	/// properties use them to compute field offsets for direct memory access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Parameter_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BattleSpriteEntity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ActSelectController_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BattleConditionFunction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetedUnitDatas_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastTargetedUnitData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastUseAbility_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastAbility_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastTargetedSum_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BattleTempParameter_k__BackingField;

	/// <summary>
	/// Handles of the native getter and setter methods. Each pair drives one public property
	/// through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Parameter_Public_get_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_set_Parameter_Public_set_Void_CharacterParameterBase_0;

	private static readonly nint NativeMethodInfoPtr_get_BattleSpriteEntity_Public_get_BattleSpriteEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_BattleSpriteEntity_Public_set_Void_BattleSpriteEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_ActSelectController_Public_get_ActSelectBaseController_0;

	private static readonly nint NativeMethodInfoPtr_set_ActSelectController_Public_set_Void_ActSelectBaseController_0;

	private static readonly nint NativeMethodInfoPtr_get_BattleConditionFunction_Public_get_List_1_BattleConditionFunction_0;

	private static readonly nint NativeMethodInfoPtr_set_BattleConditionFunction_Public_set_Void_List_1_BattleConditionFunction_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetedUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetedUnitDatas_Public_set_Void_Il2CppReferenceArray_1_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_get_LastTargetedUnitData_Public_get_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_set_LastTargetedUnitData_Public_set_Void_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_get_LastUseAbility_Public_get_Ability_0;

	private static readonly nint NativeMethodInfoPtr_set_LastUseAbility_Public_set_Void_Ability_0;

	private static readonly nint NativeMethodInfoPtr_get_LastAbility_Public_get_Ability_0;

	private static readonly nint NativeMethodInfoPtr_set_LastAbility_Public_set_Void_Ability_0;

	private static readonly nint NativeMethodInfoPtr_get_LastTargetedSum_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LastTargetedSum_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BattleTempParameter_Public_get_BattleTempParameter_0;

	private static readonly nint NativeMethodInfoPtr_set_BattleTempParameter_Public_set_Void_BattleTempParameter_0;

	/// <summary>
	/// Native instance constructor that the parameterless `BattleUnitDataInfo()` invokes after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of the base Finalize slot. `Finalize()` resolves it against the object's actual class
	/// before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	/// <summary>
	/// Native method handle behind `GetConditionType()`, which takes no arguments and returns a
	/// list of ConditionType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetConditionType_Public_List_1_ConditionType_0;

	/// <summary>
	/// Gets or sets the unit's CharacterParameterBase by calling the native accessors. Any logic
	/// those accessors run is kept, unlike the direct `_Parameter_k__BackingField` access.
	/// </summary>
	public unsafe Last.Data.CharacterParameterBase Parameter
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded. The same conversion is repeated below as
			// the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			// A getter takes no arguments, so a null argument array is passed.
			nint* ___1 = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameter_Public_get_CharacterParameterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			// Native exceptions come back through the out pointer. They are raised before the
			// result is looked at, so a failed call never yields a half-formed value.
			Il2CppException.RaiseExceptionIfNecessary(___2);
			nint ptr = result;
			Last.Data.CharacterParameterBase result2;
			// A zero result from the native getter maps to null, and any other pointer to its
			// pooled wrapper.
			if (result != 0)
			{
				result2 = Il2CppObjectPool.Get<Last.Data.CharacterParameterBase>(ptr);
				return result2;
			}
			return null;
		}
		// Setter that sends the new value's native pointer as the single argument of the native
		// setter.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			// The argument slot holds the value's native pointer. The value uses
			// Il2CppObjectBaseToPtr, while the instance argument uses the NotNull variant.
			nint* ___1 = stackalloc nint[1];
			*___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parameter_Public_set_Void_CharacterParameterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
		}
	}

	/// <summary>
	/// The battle sprite entity for this unit, read and written through the native accessors. Null
	/// and pointer handling match `Parameter`.
	/// </summary>
	public unsafe BattleSpriteEntity BattleSpriteEntity
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleSpriteEntity_Public_get_BattleSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
			nint ptr = result;
			BattleSpriteEntity result2;
			if (result != 0)
			{
				result2 = Il2CppObjectPool.Get<BattleSpriteEntity>(ptr);
				return result2;
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = stackalloc nint[1];
			*___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleSpriteEntity_Public_set_Void_BattleSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
		}
	}

	/// <summary>
	/// The unit's action-selection controller, typed as ActSelectBaseController. Any native
	/// subclass instance is wrapped here as that base type.
	/// </summary>
	public unsafe ActSelectBaseController ActSelectController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActSelectController_Public_get_ActSelectBaseController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
			nint ptr = result;
			ActSelectBaseController result2;
			if (result != 0)
			{
				result2 = Il2CppObjectPool.Get<ActSelectBaseController>(ptr);
				return result2;
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = stackalloc nint[1];
			*___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActSelectController_Public_set_Void_ActSelectBaseController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
		}
	}

	/// <summary>
	/// The list of BattleConditionFunction objects. The getter wraps the native pointer that the
	/// native getter returned, so list calls made through the wrapper act on that native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleConditionFunction> BattleConditionFunction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleConditionFunction_Public_get_List_1_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
			nint ptr = result;
			Il2CppSystem.Collections.Generic.List<BattleConditionFunction> result2;
			if (result != 0)
			{
				result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleConditionFunction>>(ptr);
				return result2;
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = stackalloc nint[1];
			*___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleConditionFunction_Public_set_Void_List_1_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
		}
	}

	/// <summary>
	/// An array of the units targeted, wrapped as an Il2CppReferenceArray over the native array the
	/// getter returns.
	/// </summary>
	public unsafe Il2CppReferenceArray<BattleUnitData> TargetedUnitDatas
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetedUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
			nint ptr = result;
			Il2CppReferenceArray<BattleUnitData> result2;
			if (result != 0)
			{
				result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(ptr);
				return result2;
			}
			return null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = stackalloc nint[1];
			*___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetedUnitDatas_Public_set_Void_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
		}
	}

	/// <summary>
	/// The single BattleUnitData recorded as last targeted, or null when the native field is empty.
	/// </summary>
	public unsafe BattleUnitData LastTargetedUnitData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastTargetedUnitData_Public_get_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
			nint ptr = result;
			BattleUnitData result2;
			if (result != 0)
			{
				result2 = Il2CppObjectPool.Get<BattleUnitData>(ptr);
				return result2;
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = stackalloc nint[1];
			*___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastTargetedUnitData_Public_set_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
		}
	}

	/// <summary>
	/// An Ability kept apart from `LastAbility`, with its own backing field and native accessors.
	/// The two can hold different values.
	/// </summary>
	public unsafe Last.Data.Master.Ability LastUseAbility
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastUseAbility_Public_get_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
			nint ptr = result;
			Last.Data.Master.Ability result2;
			if (result != 0)
			{
				result2 = Il2CppObjectPool.Get<Last.Data.Master.Ability>(ptr);
				return result2;
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = stackalloc nint[1];
			*___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastUseAbility_Public_set_Void_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
		}
	}

	/// <summary>
	/// The second Ability slot. It is read and written exactly like `LastUseAbility`, but through
	/// separate native methods.
	/// </summary>
	public unsafe Last.Data.Master.Ability LastAbility
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastAbility_Public_get_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
			nint ptr = result;
			Last.Data.Master.Ability result2;
			if (result != 0)
			{
				result2 = Il2CppObjectPool.Get<Last.Data.Master.Ability>(ptr);
				return result2;
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = stackalloc nint[1];
			*___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastAbility_Public_set_Void_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
		}
	}

	/// <summary>
	/// Read-only here, although a native setter handle is resolved. To write the value, use
	/// `_LastTargetedSum_k__BackingField`.
	/// </summary>
	public unsafe int LastTargetedSum
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 119805, RefRangeEnd = 119806, XrefRangeStart = 119805, XrefRangeEnd = 119806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastTargetedSum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
			// The int returns boxed from il2cpp_runtime_invoke, so its payload is unboxed and read
			// as an int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The unit's BattleTempParameter, read and set through the native accessors.
	/// </summary>
	public unsafe BattleTempParameter BattleTempParameter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleTempParameter_Public_get_BattleTempParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
			nint ptr = result;
			BattleTempParameter result2;
			if (result != 0)
			{
				result2 = Il2CppObjectPool.Get<BattleTempParameter>(ptr);
				return result2;
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___2;
			nint* ___1 = stackalloc nint[1];
			*___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleTempParameter_Public_set_Void_BattleTempParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
			Il2CppException.RaiseExceptionIfNecessary(___2);
		}
	}

	/// <summary>
	/// Resolves every handle that the outer class needs, once per process, before any instance
	/// member or nested lookup can use them.
	/// </summary>
	static BattleUnitDataInfo()
	{
		// Finds the native class by assembly file, namespace and type name, and stores the class
		// pointer that every later lookup and allocation in this file uses.
		Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleUnitDataInfo");
		// Initializes the native class before the field and method handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr);
		// Backing fields are found by their exact native names. These names must match the native
		// class, or the offset lookups in the direct-access properties will fail.
		NativeFieldInfoPtr__Parameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, "<Parameter>k__BackingField");
		NativeFieldInfoPtr__BattleSpriteEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, "<BattleSpriteEntity>k__BackingField");
		NativeFieldInfoPtr__ActSelectController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, "<ActSelectController>k__BackingField");
		NativeFieldInfoPtr__BattleConditionFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, "<BattleConditionFunction>k__BackingField");
		NativeFieldInfoPtr__TargetedUnitDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, "<TargetedUnitDatas>k__BackingField");
		NativeFieldInfoPtr__LastTargetedUnitData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, "<LastTargetedUnitData>k__BackingField");
		NativeFieldInfoPtr__LastUseAbility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, "<LastUseAbility>k__BackingField");
		NativeFieldInfoPtr__LastAbility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, "<LastAbility>k__BackingField");
		NativeFieldInfoPtr__LastTargetedSum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, "<LastTargetedSum>k__BackingField");
		NativeFieldInfoPtr__BattleTempParameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, "<BattleTempParameter>k__BackingField");
		// The accessor handles are resolved by token. The tokens are laid out in getter, setter
		// order for each property, followed by the constructor, Finalize and GetConditionType.
		NativeMethodInfoPtr_get_Parameter_Public_get_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697358);
		NativeMethodInfoPtr_set_Parameter_Public_set_Void_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697359);
		NativeMethodInfoPtr_get_BattleSpriteEntity_Public_get_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697360);
		NativeMethodInfoPtr_set_BattleSpriteEntity_Public_set_Void_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697361);
		NativeMethodInfoPtr_get_ActSelectController_Public_get_ActSelectBaseController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697362);
		NativeMethodInfoPtr_set_ActSelectController_Public_set_Void_ActSelectBaseController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697363);
		NativeMethodInfoPtr_get_BattleConditionFunction_Public_get_List_1_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697364);
		NativeMethodInfoPtr_set_BattleConditionFunction_Public_set_Void_List_1_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697365);
		NativeMethodInfoPtr_get_TargetedUnitDatas_Public_get_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697366);
		NativeMethodInfoPtr_set_TargetedUnitDatas_Public_set_Void_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697367);
		NativeMethodInfoPtr_get_LastTargetedUnitData_Public_get_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697368);
		NativeMethodInfoPtr_set_LastTargetedUnitData_Public_set_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697369);
		NativeMethodInfoPtr_get_LastUseAbility_Public_get_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697370);
		NativeMethodInfoPtr_set_LastUseAbility_Public_set_Void_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697371);
		NativeMethodInfoPtr_get_LastAbility_Public_get_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697372);
		NativeMethodInfoPtr_set_LastAbility_Public_set_Void_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697373);
		NativeMethodInfoPtr_get_LastTargetedSum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697374);
		NativeMethodInfoPtr_set_LastTargetedSum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697375);
		NativeMethodInfoPtr_get_BattleTempParameter_Public_get_BattleTempParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697376);
		NativeMethodInfoPtr_set_BattleTempParameter_Public_set_Void_BattleTempParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697377);
		// Native constructor handle, used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697378);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697379);
		// Handle for GetConditionType, called directly and not through a virtual lookup.
		NativeMethodInfoPtr_GetConditionType_Public_List_1_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr, 100697380);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object. The pool and the other constructor rely
	/// on this overload to bind a pointer.
	/// </summary>
	public BattleUnitDataInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native BattleUnitDataInfo. Allocation happens in the chained pointer
	/// constructor, and the native constructor then runs on it, so the fields take whatever values
	/// that native constructor sets.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617290, RefRangeEnd = 617291, XrefRangeStart = 617279, XrefRangeEnd = 617290, MetadataInitTokenRva = 26411860L, MetadataInitFlagRva = 34642692L)]
	public unsafe BattleUnitDataInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUnitDataInfo>.NativeClassPtr))
	{
		nint ___2;
		nint* ___1 = null;
		// Runs the native parameterless constructor on the just-allocated object. A native
		// exception stops construction at the next line.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
		Il2CppException.RaiseExceptionIfNecessary(___2);
	}

	/// <summary>
	/// Invokes the native Finalize through a virtual lookup, so the override defined for the
	/// object's actual class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617291, XrefRangeEnd = 617302, MetadataInitTokenRva = 26411800L, MetadataInitFlagRva = 34642693L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ___2;
		nint* ___1 = null;
		// il2cpp_object_get_virtual_method maps the base Finalize handle to the implementation for
		// the object's class before the invoke.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
		Il2CppException.RaiseExceptionIfNecessary(___2);
	}

	/// <summary>
	/// Asks the native side for a list of ConditionType values for this unit and returns a wrapper
	/// over the native list, or null if the native method returned none.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 617320, RefRangeEnd = 617334, XrefRangeStart = 617302, XrefRangeEnd = 617320, MetadataInitTokenRva = 26411836L, MetadataInitFlagRva = 34642694L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Defaine.ConditionType> GetConditionType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ___2;
		nint* ___1 = null;
		// No arguments are passed. The native method works only on this instance's state.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConditionType_Public_List_1_ConditionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1, out ___2);
		Il2CppException.RaiseExceptionIfNecessary(___2);
		nint ptr = result;
		Il2CppSystem.Collections.Generic.List<Last.Defaine.ConditionType> result2;
		// A zero pointer means no list was returned, so callers must handle null.
		if (result != 0)
		{
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Defaine.ConditionType>>(ptr);
			return result2;
		}
		return null;
	}

	/// <summary>
	/// Direct access to the Parameter backing field. It skips the native getter and setter entirely
	/// and touches the object's memory at the field's offset.
	/// </summary>
	public unsafe Last.Data.CharacterParameterBase _Parameter_k__BackingField
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for this field handle.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter_k__BackingField));
			// The field holds an object pointer, so it is read as a pointer-sized value before the
			// zero check.
			nint ptr = *(nint*)value;
			Last.Data.CharacterParameterBase result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<Last.Data.CharacterParameterBase>(ptr);
				return result;
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier with the object and the field
			// address, so the collector records the new reference. A raw pointer write would skip
			// that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-guarded write as `_Parameter_k__BackingField`, applied to the
	/// sprite entity field.
	/// </summary>
	public unsafe BattleSpriteEntity _BattleSpriteEntity_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleSpriteEntity_k__BackingField));
			nint ptr = *(nint*)value;
			BattleSpriteEntity result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<BattleSpriteEntity>(ptr);
				return result;
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleSpriteEntity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the action-selection controller, without the native accessors.
	/// </summary>
	public unsafe ActSelectBaseController _ActSelectController_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActSelectController_k__BackingField));
			nint ptr = *(nint*)value;
			ActSelectBaseController result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<ActSelectBaseController>(ptr);
				return result;
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActSelectController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the list field. Setting it replaces the field's list reference through the
	/// write barrier, without any change to the list the field held before.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleConditionFunction> _BattleConditionFunction_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleConditionFunction_k__BackingField));
			nint ptr = *(nint*)value;
			Il2CppSystem.Collections.Generic.List<BattleConditionFunction> result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleConditionFunction>>(ptr);
				return result;
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleConditionFunction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the targeted-units array field.
	/// </summary>
	public unsafe Il2CppReferenceArray<BattleUnitData> _TargetedUnitDatas_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetedUnitDatas_k__BackingField));
			nint ptr = *(nint*)value;
			Il2CppReferenceArray<BattleUnitData> result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(ptr);
				return result;
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetedUnitDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the last-targeted unit field. A zero pointer here reads back as null.
	/// </summary>
	public unsafe BattleUnitData _LastTargetedUnitData_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTargetedUnitData_k__BackingField));
			nint ptr = *(nint*)value;
			BattleUnitData result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<BattleUnitData>(ptr);
				return result;
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTargetedUnitData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the LastUseAbility field.
	/// </summary>
	public unsafe Last.Data.Master.Ability _LastUseAbility_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUseAbility_k__BackingField));
			nint ptr = *(nint*)value;
			Last.Data.Master.Ability result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<Last.Data.Master.Ability>(ptr);
				return result;
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUseAbility_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the LastAbility field, which is stored separately from LastUseAbility.
	/// </summary>
	public unsafe Last.Data.Master.Ability _LastAbility_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastAbility_k__BackingField));
			nint ptr = *(nint*)value;
			Last.Data.Master.Ability result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<Last.Data.Master.Ability>(ptr);
				return result;
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastAbility_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the object, so both get and set work on the four bytes at the
	/// field offset.
	/// </summary>
	public unsafe int _LastTargetedSum_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTargetedSum_k__BackingField));
			return *(int*)val;
		}
		set
		{
			// A value-type field holds no reference, so it is written with a plain store and no GC
			// write barrier.
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTargetedSum_k__BackingField));
			*(int*)val = value;
		}
	}

	/// <summary>
	/// Direct access to the BattleTempParameter field, bypassing the native getter and setter.
	/// </summary>
	public unsafe BattleTempParameter _BattleTempParameter_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleTempParameter_k__BackingField));
			nint ptr = *(nint*)value;
			BattleTempParameter result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<BattleTempParameter>(ptr);
				return result;
			}
			return null;
		}
		set
		{
			// The object pointer is taken once and used both as the barrier's owner and as the
			// base for the field address.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleTempParameter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
