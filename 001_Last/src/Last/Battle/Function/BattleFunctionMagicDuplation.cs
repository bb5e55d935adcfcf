/*
 * Wraps a native battle-function object in the IL2CPP runtime so that managed code can use it. The
 * static constructors look up the native class, field and method handles once. The instance
 * members then use those handles either to read and write raw field memory or to call the native
 * method through il2cpp_runtime_invoke. A native exception comes back through an out pointer and
 * is thrown again as a managed exception after each invoke. The nested scope class holds an
 * attribute id and a predicate over int pairs, and the outer class exposes a per-unit result
 * dictionary both as a native property and as its raw backing field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Systems;

namespace Last.Battle.Function;

public class BattleFunctionMagicDuplation : BattleBasicFunction
{
	[ObfuscatedName("Last.Battle.Function.BattleFunctionMagicDuplation/<>c__DisplayClass6_0")]
	public sealed class AttributeMatchScope : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the int straight in native object memory at the field's runtime offset,
		/// with no native accessor call. The offset is looked up again on each access.
		/// </summary>
		public unsafe int attributeId
		{
			get
			{
				return *(int*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeId));
			}
			set
			{
				*(int*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeId)) = value;
			}
		}

		/// <summary>
		/// The handles below are set once by the static constructor and hold zero until it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_attributeId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsMatchAttribute_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. The allocation must come first because the
		/// invoke needs a non-null object pointer.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AttributeMatchScope()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeMatchScope>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception if the native call reported one through exc. exc stays
			// zero on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AttributeMatchScope()
		{
			// The nested class is found by name inside the outer class's native handle, so that
			// handle must already be resolved.
			Il2CppClassPointerStore<AttributeMatchScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunctionMagicDuplation>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeMatchScope>.NativeClassPtr);
			NativeFieldInfoPtr_attributeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeMatchScope>.NativeClassPtr, "attributeId");
			// Methods are looked up by metadata token, not by name, so these constants are tied to
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeMatchScope>.NativeClassPtr, 100711198);
			NativeMethodInfoPtr__IsMatchAttribute_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeMatchScope>.NativeClassPtr, 100711199);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor. The
		/// parameterless constructor relies on this after it allocates.
		/// </summary>
		public AttributeMatchScope(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native predicate on this scope object without virtual dispatch. A null pair
		/// throws before the call, because its pointer is taken with the not-null conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653665, XrefRangeEnd = 653666, MetadataInitTokenRva = 25848680L, MetadataInitFlagRva = 34635679L)]
		public unsafe bool MatchesAttribute(KeyValuePair<int, int> v)
		{
			nint exc = default(nint);
			// The single argument is passed as a pointer to its unboxed value data, so one slot of
			// stack space holds the whole argument array.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsMatchAttribute_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed, so unboxing gives the address of the raw
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Handles for the backing field and the native methods, all resolved once by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IMagicDuplationResult_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_IMagicDuplationResult_Private_get_Dictionary_2_BattleUnitData_ICalcResult_0;

	private static readonly nint NativeMethodInfoPtr_set_IMagicDuplationResult_Private_set_Void_Dictionary_2_BattleUnitData_ICalcResult_0;

	private static readonly nint NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsMatchAttribute_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter, so any logic in them runs. The backing-field
	/// property below reaches memory directly instead.
	/// </summary>
	public unsafe Dictionary<BattleUnitData, ICalcResult> IMagicDuplationResult
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IMagicDuplationResult_Private_get_Dictionary_2_BattleUnitData_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise the pool returns a managed wrapper for the
			// native dictionary.
			return obj == 0 ? null : Il2CppObjectPool.Get<Dictionary<BattleUnitData, ICalcResult>>(obj);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 96161, RefRangeEnd = 96164, XrefRangeStart = 96161, XrefRangeEnd = 96164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IMagicDuplationResult_Private_set_Void_Dictionary_2_BattleUnitData_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the same storage as IMagicDuplationResult, but bypasses the native
	/// accessors.
	/// </summary>
	public unsafe Dictionary<BattleUnitData, ICalcResult> IMagicDuplationResultBackingField
	{
		get
		{
			nint intPtr = *(nint*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IMagicDuplationResult_k__BackingField));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<BattleUnitData, ICalcResult>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier, not a raw memory store, so the
			// native collector tracks the new value. Assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IMagicDuplationResult_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653666, XrefRangeEnd = 653679, MetadataInitTokenRva = 26389452L, MetadataInitFlagRva = 34635675L)]
	public override unsafe void HitCalc()
	{
		nint exc = default(nint);
		// Resolves the method against the object's actual native class, so a native override of
		// HitCalc runs in place of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653679, XrefRangeEnd = 653694, MetadataInitTokenRva = 26389488L, MetadataInitFlagRva = 34635676L)]
	public override unsafe void UpdateParameter()
	{
		nint exc = default(nint);
		// Uses the same virtual dispatch as HitCalc, so an override in the object's actual native
		// class takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653709, XrefRangeEnd = 653716, MetadataInitTokenRva = 26389524L, MetadataInitFlagRva = 34635678L)]
	public unsafe BattleFunctionMagicDuplation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunctionMagicDuplation>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained pointer constructor has just
		// wrapped.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleFunctionMagicDuplation()
	{
		// Finds the class by assembly, namespace and name, and initializes it before the field is
		// resolved by name and the methods by token.
		Il2CppClassPointerStore<BattleFunctionMagicDuplation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunctionMagicDuplation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunctionMagicDuplation>.NativeClassPtr);
		NativeFieldInfoPtr__IMagicDuplationResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunctionMagicDuplation>.NativeClassPtr, "<IMagicDuplationResult>k__BackingField");
		NativeMethodInfoPtr_get_IMagicDuplationResult_Private_get_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunctionMagicDuplation>.NativeClassPtr, 100700107);
		NativeMethodInfoPtr_set_IMagicDuplationResult_Private_set_Void_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunctionMagicDuplation>.NativeClassPtr, 100700108);
		NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunctionMagicDuplation>.NativeClassPtr, 100700109);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunctionMagicDuplation>.NativeClassPtr, 100700110);
		NativeMethodInfoPtr_IsMatchAttribute_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunctionMagicDuplation>.NativeClassPtr, 100700111);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunctionMagicDuplation>.NativeClassPtr, 100700112);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public BattleFunctionMagicDuplation(nint pointer)
		: base(pointer)
	{
	}
}
