/*
 * Exposes a native IL2CPP object to managed code as a proxy class; the object holds a level, a
 * dictionary of OwnedAbility values keyed by int, and a save-data reference. The static
 * constructor finds the native class and caches field and method handles, and every wrapper reads
 * that cache, so it has to run before any member is used. Most members forward the call through
 * il2cpp_runtime_invoke, turn a native exception into a managed one, and then unbox or wrap the
 * returned pointer. The two field properties at the end skip the runtime call and read or write
 * the object's memory at the native field offset. The nested class wraps a native static instance
 * and a cached predicate over dictionary entries.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.User;

/// <summary>
/// Managed handle over a native object: the wrapper holds only a pointer and keeps no state of its
/// own.
/// </summary>
public class OwnedAbilitySlotData : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". It has two static slots, one holding an
	/// instance of the type and one holding a Func that maps a KeyValuePair&lt;int,
	/// OwnedAbility&gt; to bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Data.User.OwnedAbilitySlotData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field that __9 reads and writes. It is set once in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field that holds the cached predicate behind __9__8_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the predicate body, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__IsAllEmpty_b__8_0_Internal_Boolean_KeyValuePair_2_Int32_OwnedAbility_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's raw pointer into a local. Reading a zero pointer means
				// the native slot is empty.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				__c result;
				// A zero pointer is returned as null instead of a wrapper around address zero.
				if (0 == intPtr)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the native pointer.
					__c instance = Il2CppObjectPool.Get<__c>(intPtr);
					result = instance;
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind value in the static field. The managed wrapper
				// object is not stored.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as __9, but the slot is typed as a Func delegate, so callers must
		/// handle null when the slot is unset.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, OwnedAbility>, bool> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, OwnedAbility>, bool> result;
				if (0 == intPtr)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, OwnedAbility>, bool> func = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, OwnedAbility>, bool>>(intPtr);
					result = func;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// By the time this body runs, the chained pointer constructor has already allocated a
			// blank native object. This step runs the native parameterless constructor on it,
			// passing a null argument array.
			IntPtr num = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// A non-zero exc means the native call threw. It is rethrown here as a managed
			// exception before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369921, XrefRangeEnd = 369922, MetadataInitTokenRva = 26428820L, MetadataInitFlagRva = 34625522L)]
		public unsafe bool _IsAllEmpty_b__8_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, OwnedAbility> v)
		{
			// Called only for its check on this. The result is discarded, and the pointer is
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// KeyValuePair is a native value type, so the boxed pair is unboxed and the single
			// argument slot receives a pointer to its raw data, not to the box.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAllEmpty_b__8_0_Internal_Boolean_KeyValuePair_2_Int32_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back as a boxed Boolean. Its first payload byte is read, and any
			// non-zero value counts as true.
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		static __c()
		{
			// The nested type is found by name under the parent's class pointer, so the parent's
			// static setup must already have produced that pointer. Every lookup below depends on
			// the class pointer set here.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704673);
			NativeMethodInfoPtr__IsAllEmpty_b__8_0_Internal_Boolean_KeyValuePair_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704674);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// uses this path when it wraps a pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the two native fields that the raw field properties at the end of the class
	/// access by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SlotInfo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_saveData;

	/// <summary>
	/// Handles for native methods, one per member, resolved by metadata token in the static
	/// constructor. Some are looked up here without a matching wrapper in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotInfo_Public_get_Dictionary_2_Int32_OwnedAbility_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotInfo_Public_set_Void_Dictionary_2_Int32_OwnedAbility_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAllEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OwnedAbilitySlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbility_Public_OwnedAbility_AbilitySlotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAbility_Public_Void_AbilitySlotType_OwnedAbility_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSaveData_Public_Void_OwnedAbilitySlotSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_String_0;

	/// <summary>
	/// Read-only on the managed side. The getter calls the native get_Level.
	/// </summary>
	public unsafe int Level
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 224463, RefRangeEnd = 224469, XrefRangeStart = 224463, XrefRangeEnd = 224469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native return is a boxed Int32. Unboxing yields a pointer to its four-byte
			// payload, which is read directly.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Goes through the native accessors, unlike _SlotInfo_k__BackingField, which touches the field
	/// memory directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, OwnedAbility> SlotInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotInfo_Public_get_Dictionary_2_Int32_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, OwnedAbility> result;
			// A zero pointer from the native getter becomes null, so an unset dictionary reads as
			// null, not as empty.
			if (0 == intPtr)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, OwnedAbility> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, OwnedAbility>>(pointer);
				result = dictionary;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotInfo_Public_set_Void_Dictionary_2_Int32_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369922, XrefRangeEnd = 369937, MetadataInitTokenRva = 26368032L, MetadataInitFlagRva = 34625514L)]
	public unsafe bool IsAllEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369976, RefRangeEnd = 369978, XrefRangeStart = 369937, XrefRangeEnd = 369976, MetadataInitTokenRva = 26368116L, MetadataInitFlagRva = 34625515L)]
	public unsafe OwnedAbilitySlotData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 370010, RefRangeEnd = 370011, XrefRangeStart = 369978, XrefRangeEnd = 370010, MetadataInitTokenRva = 26368084L, MetadataInitFlagRva = 34625516L)]
	public unsafe OwnedAbilitySlotData(OwnedAbilitySlotData source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_OwnedAbilitySlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FromJson(string json)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 370053, RefRangeEnd = 370054, XrefRangeStart = 370021, XrefRangeEnd = 370053, MetadataInitTokenRva = 26367992L, MetadataInitFlagRva = 34625519L)]
	public unsafe void FromSaveData(OwnedAbilitySlotSaveData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSaveData_Public_Void_OwnedAbilitySlotSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 370079, RefRangeEnd = 370080, XrefRangeStart = 370054, XrefRangeEnd = 370079, MetadataInitTokenRva = 26368068L, MetadataInitFlagRva = 34625520L)]
	public unsafe string ToJSON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	static OwnedAbilitySlotData()
	{
		// The class is found by assembly, namespace and type name. Every handle below is resolved
		// against this pointer, so this lookup has to come first.
		Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "OwnedAbilitySlotData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr);
		NativeFieldInfoPtr__SlotInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, "<SlotInfo>k__BackingField");
		NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, "saveData");
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, 100679243);
		NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, 100679244);
		NativeMethodInfoPtr_get_SlotInfo_Public_get_Dictionary_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, 100679245);
		NativeMethodInfoPtr_set_SlotInfo_Public_set_Void_Dictionary_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, 100679246);
		NativeMethodInfoPtr_IsAllEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, 100679247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, 100679248);
		NativeMethodInfoPtr__ctor_Public_Void_OwnedAbilitySlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, 100679249);
		NativeMethodInfoPtr_GetAbility_Public_OwnedAbility_AbilitySlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, 100679250);
		NativeMethodInfoPtr_SetAbility_Public_Void_AbilitySlotType_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, 100679251);
		NativeMethodInfoPtr_FromJson_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, 100679252);
		NativeMethodInfoPtr_FromSaveData_Public_Void_OwnedAbilitySlotSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, 100679253);
		NativeMethodInfoPtr_ToJSON_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotData>.NativeClassPtr, 100679254);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, with no native constructor call. This is the
	/// entry point the pool and the chained constructors use.
	/// </summary>
	public OwnedAbilitySlotData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the dictionary field directly at its native offset, bypassing the SlotInfo
	/// accessors and any native logic in them.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, OwnedAbility> _SlotInfo_k__BackingField
	{
		get
		{
			// Object address plus field offset gives the slot that holds the dictionary pointer.
			// Zero there means the field is unset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotInfo_k__BackingField));
			Il2CppSystem.Collections.Generic.Dictionary<int, OwnedAbility> result;
			if (0 == intPtr)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, OwnedAbility> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, OwnedAbility>>(intPtr);
				result = dictionary;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new
			// reference. A plain store could leave the referenced object unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the save-data reference, with the same offset read, null mapping and
	/// write-barrier store as _SlotInfo_k__BackingField.
	/// </summary>
	public unsafe OwnedAbilitySlotSaveData saveData
	{
		get
		{
			// Reads the saveData pointer straight from the native object's memory, with no runtime
			// invoke.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData));
			OwnedAbilitySlotSaveData result;
			if (0 == intPtr)
			{
				result = null;
			}
			else
			{
				OwnedAbilitySlotSaveData ownedAbilitySlotSaveData = Il2CppObjectPool.Get<OwnedAbilitySlotSaveData>(intPtr);
				result = ownedAbilitySlotSaveData;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through the write barrier for the same reason as in the
			// backing-field setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
