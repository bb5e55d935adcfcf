/*
 * Exposes a managed proxy for a native IL2CPP battle object that holds three int-to-int
 * dictionaries and a character parameter reference, and forwards each field access and method call
 * into the IL2CPP runtime. The static constructor runs first: it resolves and initializes the
 * native class, then caches the field and method handles that every accessor and wrapper depends
 * on. Instance field getters read a raw pointer at the object's address plus the field offset and
 * return null for zero, otherwise a pooled wrapper; setters store through the GC write barrier.
 * Method wrappers pack arguments into a stack array of native pointers, invoke, rethrow any native
 * exception, and wrap a returned object. A nested class exposes a static instance, a cached
 * Condition predicate delegate and the predicate method itself through the same mechanism.
 */
using System;

namespace Last.Battle;

/// <summary>
/// Each instance wraps one native object pointer held by the Il2CppSystem.Object base; all state
/// lives on the native side, so two wrappers over the same pointer see the same data.
/// </summary>
public class BattleTempParameter : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native field metadata, resolved by name in the static constructor; the property
	/// accessors turn them into byte offsets into the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_parameterGroupDic;

	private static readonly nint NativeFieldInfoPtr_attributeGroupDic;

	private static readonly nint NativeFieldInfoPtr_resistanceConditionList;

	private static readonly nint NativeFieldInfoPtr_parameter;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the call wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Void_CharacterParameterBase_Il2CppReferenceArray_1_BattleConditionFunction_0;

	private static readonly nint NativeMethodInfoPtr_SetTempParameter_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTempParameter_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTempAttribute_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTempAttribute_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetResistanceCondition_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetParameterValue_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributeValue_Public_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetResistanceCondition_Public_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDicResistance_Private_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDicResistanceCondition_Private_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native dictionary reference directly in the object's memory, so no
	/// native getter or setter logic runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> parameterGroupDic
	{
		get
		{
			// Field address = native object base + the field's offset; the NotNull conversion
			// throws if this wrapper has no native object, before any memory is touched.
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterGroupDic));
			// The slot holds a native object reference; a zero here means the native field is
			// null.
			nint intPtr = *(nint*)value;
			// Zero maps to null rather than a wrapper; any other pointer is handed to the object
			// pool, which supplies the managed wrapper for that native dictionary.
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a collected object has to go through the write barrier so
			// the IL2CPP collector tracks it; a null value is stored as zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterGroupDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw read and write-barrier pattern as parameterGroupDic, applied to a separate native
	/// dictionary field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> attributeGroupDic
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeGroupDic));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeGroupDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the name, this is an int-to-int dictionary, accessed with the same offset and
	/// write-barrier pattern as the other fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> resistanceConditionList
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resistanceConditionList));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resistanceConditionList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native CharacterParameterBase reference; reading gives null when the native field
	/// is zero, otherwise a pooled wrapper of that type.
	/// </summary>
	public unsafe Last.Data.CharacterParameterBase parameter
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.CharacterParameterBase>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native UpdateParameter with a character parameter and an array of condition
	/// functions; the native body runs on this object's state and nothing is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616744, RefRangeEnd = 616747, XrefRangeStart = 616651, XrefRangeEnd = 616744, MetadataInitTokenRva = 26410988L, MetadataInitFlagRva = 34643717L)]
	public unsafe void UpdateParameter(Last.Data.CharacterParameterBase parameter, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleConditionFunction> battleConditionFunctions)
	{
		// Converts this wrapper with the NotNull variant for its check alone, so a wrapper without
		// a native object fails here before arguments are packed.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Two argument slots; their order must match the native signature, parameter first and
		// then the array, since the runtime reads them by position.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameter);
		*(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleConditionFunctions);
		// The returned pointer goes unused because the native method is void; a thrown native
		// exception comes back through exc rather than as a return value.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateParameter_Public_Void_CharacterParameterBase_Il2CppReferenceArray_1_BattleConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a native exception as a managed one, so callers see failures from the native
		// body as ordinary exceptions.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616841, XrefRangeEnd = 616846, MetadataInitTokenRva = 26410756L, MetadataInitFlagRva = 34643724L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> GetAttributeValue()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A null argument array is how a parameterless native method is invoked.
		nint* args = null;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributeValue_Public_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616846, XrefRangeEnd = 616851, MetadataInitTokenRva = 26410796L, MetadataInitFlagRva = 34643725L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> GetResistanceCondition()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResistanceCondition_Public_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616859, RefRangeEnd = 616860, XrefRangeStart = 616851, XrefRangeEnd = 616859, MetadataInitTokenRva = 26410728L, MetadataInitFlagRva = 34643726L)]
	public unsafe void Clear()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616884, RefRangeEnd = 616885, XrefRangeStart = 616860, XrefRangeEnd = 616884, MetadataInitTokenRva = 26410964L, MetadataInitFlagRva = 34643727L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> UpdateDicResistance(Il2CppSystem.Collections.Generic.Dictionary<int, int> value1, Il2CppSystem.Collections.Generic.Dictionary<int, int> value2)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Argument order value1 then value2 must match the native parameter order; swapping them
		// would pass each dictionary into the other's slot.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value1);
		*(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value2);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDicResistance_Private_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616903, RefRangeEnd = 616904, XrefRangeStart = 616885, XrefRangeEnd = 616903, MetadataInitTokenRva = 26410928L, MetadataInitFlagRva = 34643728L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> UpdateDicResistanceCondition(Il2CppSystem.Collections.Generic.Dictionary<int, int> value1, Il2CppSystem.Collections.Generic.Dictionary<int, int> value2)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value1);
		*(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value2);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDicResistanceCondition_Private_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616921, RefRangeEnd = 616922, XrefRangeStart = 616904, XrefRangeEnd = 616921, MetadataInitTokenRva = 26411008L, MetadataInitFlagRva = 34643729L)]
	public unsafe BattleTempParameter()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr))
	{
		// Runs only after allocation because the native constructor needs an existing object
		// pointer to act on; if it throws, the exception is rethrown and the wrapper is left bound
		// to the allocated object.
		nint exc;
		nint* args = null;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type; every accessor and wrapper above depends on the
	/// pointers set here, so a failed lookup leaves them unusable.
	/// </summary>
	static BattleTempParameter()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// allocation and nested-type lookup read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleTempParameter");
		// Initializes the native class before any field or method handle is used, so its static
		// state is ready for the calls that follow.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr);
		// Field handles are looked up by their native field names; a misspelled name would leave a
		// zero handle and break the matching property.
		NativeFieldInfoPtr_parameterGroupDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, "parameterGroupDic");
		NativeFieldInfoPtr_attributeGroupDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, "attributeGroupDic");
		NativeFieldInfoPtr_resistanceConditionList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, "resistanceConditionList");
		NativeFieldInfoPtr_parameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, "parameter");
		// Method handles are looked up by metadata token rather than by name, which separates the
		// two SetTempParameter and two SetTempAttribute overloads that share a name.
		NativeMethodInfoPtr_UpdateParameter_Public_Void_CharacterParameterBase_Il2CppReferenceArray_1_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697260);
		NativeMethodInfoPtr_SetTempParameter_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697261);
		NativeMethodInfoPtr_SetTempParameter_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697262);
		NativeMethodInfoPtr_SetTempAttribute_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697263);
		NativeMethodInfoPtr_SetTempAttribute_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697264);
		NativeMethodInfoPtr_SetResistanceCondition_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697265);
		NativeMethodInfoPtr_GetParameterValue_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697266);
		NativeMethodInfoPtr_GetAttributeValue_Public_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697267);
		NativeMethodInfoPtr_GetResistanceCondition_Public_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697268);
		NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697269);
		NativeMethodInfoPtr_UpdateDicResistance_Private_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697270);
		NativeMethodInfoPtr_UpdateDicResistanceCondition_Private_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697271);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, 100697272);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the allocating constructor above both go through this path.
	/// </summary>
	public BattleTempParameter(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the nested native type named "&lt;&gt;c", looked up by that name in the static
	/// constructor below.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.BattleTempParameter/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's two static fields and two methods, filled in by its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateParameter_b__4_0_Internal_Boolean_Condition_0;

		/// <summary>
		/// Static fields have no instance address, so the value is copied out by the runtime into a
		/// local and then wrapped, with zero mapped to null.
		/// </summary>
		public static unsafe BattleTempParameter.__c __9
		{
			get
			{
				nint value = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint intPtr = value;
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleTempParameter.__c>(intPtr);
			}
			set
			{
				// The static setter hands the native pointer to the runtime's static set call,
				// storing zero for a null value.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cached delegate from Condition to bool, read and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__4_0
		{
			get
			{
				nint value = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				nint intPtr = value;
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter.__c>.NativeClassPtr))
		{
			nint exc;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616650, XrefRangeEnd = 616651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateParameter_b__4_0(Last.Data.Master.Condition c)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single argument slot holds the Condition pointer; a null Condition is passed as
			// zero.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateParameter_b__4_0_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the result is unboxed
			// and read as a bool.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves the nested type from the outer class pointer, so the outer class must already
		/// be resolved for this lookup to find "&lt;&gt;c".
		/// </summary>
		static __c()
		{
			// Nested types are found on the outer class by their native name rather than by
			// assembly and namespace.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter>.NativeClassPtr, "<>c");
			// Initializes the nested class before its static fields are read, so the static
			// getters above see initialized values.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter.__c>.NativeClassPtr, "<>9__4_0");
			// Both nested-type methods are resolved by metadata token, the same way as the outer
			// class methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter.__c>.NativeClassPtr, 100710402);
			NativeMethodInfoPtr__UpdateParameter_b__4_0_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempParameter.__c>.NativeClassPtr, 100710403);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
