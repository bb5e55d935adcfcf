/*
 * Gives managed code access to the native fields of a player character parameter object through
 * IL2CPP interop. Each getter adds the field's runtime offset to the object's native address,
 * reads the pointer stored there and wraps it through Il2CppObjectPool, returning null when the
 * slot holds zero. Each setter writes the new pointer back through the GC write barrier. Two
 * nested wrapper types each hold one captured Condition and forward a Condition predicate to its
 * native method. Their static constructors resolve the class, field and method pointers that their
 * instance members later rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Data
{
	public partial class PlayerCharacterParameter : CharacterParameterBase
	{
		/// <summary>
		/// Binds this wrapper to an existing native object at pointer without allocating or running
		/// any native constructor; every accessor below resolves its field against that address.
		/// </summary>
		public PlayerCharacterParameter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native Dictionary&lt;int, int&gt; slot; each get reads the slot again, so a value that
		/// native code has replaced is seen on the next read.
		/// </summary>
		public unsafe Dictionary<int, int> _CurrentMpCountList_k__BackingField
		{
			get
			{
				// The offset is asked of the runtime through the field info pointer instead of
				// being fixed in the code, so the read follows the loaded class layout; the
				// dereference takes one pointer-sized slot.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr__CurrentMpCountList_k__BackingField));
				// A zero pointer means the native field is unset and is mapped to null, so no
				// wrapper is ever built around address zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr);
			}
			set
			{
				// The object's native address is taken once here and used both as the owner and as
				// the base of the field address.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so that the native garbage collector records the new reference held in
				// this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr__CurrentMpCountList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the dictionary above, bound to a different native field
		/// info pointer.
		/// </summary>
		public unsafe Dictionary<int, int> _BaseMaxMpCountList_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr__BaseMaxMpCountList_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr__BaseMaxMpCountList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again; the field name is used exactly as the native field is spelled.
		/// </summary>
		public unsafe Dictionary<int, int> _AddtionalMaxMpCountList_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr__AddtionalMaxMpCountList_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr__AddtionalMaxMpCountList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to its own native field info pointer.
		/// </summary>
		public unsafe Dictionary<int, int> _TemporaryMaxMpCountList_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr__TemporaryMaxMpCountList_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr__TemporaryMaxMpCountList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to a PlayerCharacterParameterSaveData object; reads and writes follow
		/// the same offset and write-barrier steps as the dictionaries.
		/// </summary>
		public unsafe PlayerCharacterParameterSaveData saveData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr_saveData));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCharacterParameterSaveData>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to an OwnedCharacterData object, read and written with the same offset
		/// and write-barrier steps.
		/// </summary>
		public unsafe OwnedCharacterData _parent_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr__parent_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedCharacterData>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr__parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary keyed by ParameterBase.Type; an unset slot reads as null rather than
		/// as an empty dictionary.
		/// </summary>
		public unsafe Dictionary<ParameterBase.Type, ParameterBase> Parameters
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr_Parameters));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<ParameterBase.Type, ParameterBase>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr_Parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary from int keys to EraseConditionGroup values, accessed with the same
		/// offset and write-barrier steps.
		/// </summary>
		public unsafe Dictionary<int, EraseConditionGroup> eraseConditionGroupDictionary
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr_eraseConditionGroupDictionary));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, EraseConditionGroup>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr_eraseConditionGroupDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List&lt;Condition&gt; slot; a get wraps the list already stored natively, and a
		/// set replaces the reference in the field.
		/// </summary>
		public unsafe List<Condition> currentAllInCondtionList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr_currentAllInCondtionList));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Condition>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr_currentAllInCondtionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another native List&lt;Condition&gt; slot with its own field info pointer, read and
		/// written like the one above.
		/// </summary>
		public unsafe List<Condition> allInCondtionListChache
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr_allInCondtionListChache));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Condition>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr_allInCondtionListChache)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third native List&lt;Condition&gt; slot, accessed with the same steps as the other two
		/// lists.
		/// </summary>
		public unsafe List<Condition> confirmedConditionListChache
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr_confirmedConditionListChache));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Condition>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.NativeFieldInfoPtr_confirmedConditionListChache)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested native type holding one captured Condition in eraseConditionGroup, plus a
		/// predicate over Condition values that runs natively.
		/// </summary>
		[ObfuscatedName("Last.Data.PlayerCharacterParameter/<>c__DisplayClass213_0")]
		public sealed class __c__DisplayClass213_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds a new native instance: il2cpp_object_new allocates it, the pointer
			/// constructor binds this wrapper, and then the native parameterless constructor is
			/// invoked with no argument list.
			/// </summary>
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1561)]
			public unsafe __c__DisplayClass213_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCharacterParameter.__c__DisplayClass213_0>.NativeClassPtr))
			{
				IntPtr value;
				// This call needs the constructor method pointer, so the static constructor must
				// already have resolved it.
				IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.__c__DisplayClass213_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				// Any exception that native code reports through value is raised here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating one or running its constructor.
			/// </summary>
			public __c__DisplayClass213_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The captured Condition; it is read and written with the same offset and
			/// write-barrier steps as the outer class's fields.
			/// </summary>
			public unsafe Condition eraseConditionGroup
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.__c__DisplayClass213_0.NativeFieldInfoPtr_eraseConditionGroup));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Condition>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.__c__DisplayClass213_0.NativeFieldInfoPtr_eraseConditionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native predicate for one Condition. The argument's native pointer goes into
			/// a one-slot stack array that serves as the argument list, and the native call returns
			/// a boxed bool, which is unboxed and read.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355465, XrefRangeEnd = 355467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _ConfirmedConditionList_b__0(Condition v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A single slot is enough because the native method takes exactly one Condition
				// argument; the stack memory stays valid for the whole synchronous invoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr value;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.__c__DisplayClass213_0.NativeMethodInfoPtr__ConfirmedConditionList_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime returns value-type results boxed, so the bool is read from the
				// address that il2cpp_object_unbox gives for the box's data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The order matters here. The outer class pointer locates this nested type by name,
			/// the class is initialised, and only then are the field and method pointers looked up
			/// against it.
			/// </summary>
			static __c__DisplayClass213_0()
			{
				Il2CppClassPointerStore<PlayerCharacterParameter.__c__DisplayClass213_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "<>c__DisplayClass213_0");
				// Class initialisation runs before any field or method lookup or instance creation
				// uses this class pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCharacterParameter.__c__DisplayClass213_0>.NativeClassPtr);
				// The field is found by name, while the two methods below are found by metadata
				// token.
				PlayerCharacterParameter.__c__DisplayClass213_0.NativeFieldInfoPtr_eraseConditionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter.__c__DisplayClass213_0>.NativeClassPtr, "eraseConditionGroup");
				PlayerCharacterParameter.__c__DisplayClass213_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter.__c__DisplayClass213_0>.NativeClassPtr, 100704600);
				PlayerCharacterParameter.__c__DisplayClass213_0.NativeMethodInfoPtr__ConfirmedConditionList_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter.__c__DisplayClass213_0>.NativeClassPtr, 100704601);
			}

			/// <summary>
			/// Resolved once in the static constructor and read by the eraseConditionGroup
			/// accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_eraseConditionGroup;

			/// <summary>
			/// Used by the parameterless constructor to run native construction.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Used by the predicate method as the target of il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ConfirmedConditionList_b__0_Internal_Boolean_Condition_0;
		}

		/// <summary>
		/// Second nested native type. It has the same shape as the first but holds its captured
		/// Condition in removeCondition and has its own predicate method.
		/// </summary>
		[ObfuscatedName("Last.Data.PlayerCharacterParameter/<>c__DisplayClass213_1")]
		public sealed class __c__DisplayClass213_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates, binds and natively constructs an instance, following the same steps as
			/// the first nested type's constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1561)]
			public unsafe __c__DisplayClass213_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCharacterParameter.__c__DisplayClass213_1>.NativeClassPtr))
			{
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.__c__DisplayClass213_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				// Raises any exception from the native constructor as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Binds to an existing native instance only; no native constructor runs.
			/// </summary>
			public __c__DisplayClass213_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The captured Condition, read and written through its own field info pointer with a
			/// write barrier on set.
			/// </summary>
			public unsafe Condition removeCondition
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.__c__DisplayClass213_1.NativeFieldInfoPtr_removeCondition));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Condition>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(PlayerCharacterParameter.__c__DisplayClass213_1.NativeFieldInfoPtr_removeCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs this type's native predicate for one Condition, passing the pointer in a
			/// one-slot argument array and unboxing the returned bool.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _ConfirmedConditionList_b__1(Condition v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr value;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.__c__DisplayClass213_1.NativeMethodInfoPtr__ConfirmedConditionList_b__1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Reads the bool from the unboxed result of the native call.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves this nested type by name under the outer class, initialises it, and then
			/// looks up its field by name and its two methods by token.
			/// </summary>
			static __c__DisplayClass213_1()
			{
				Il2CppClassPointerStore<PlayerCharacterParameter.__c__DisplayClass213_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "<>c__DisplayClass213_1");
				// Initialisation has to come before the lookups below and before any instance is
				// created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCharacterParameter.__c__DisplayClass213_1>.NativeClassPtr);
				PlayerCharacterParameter.__c__DisplayClass213_1.NativeFieldInfoPtr_removeCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter.__c__DisplayClass213_1>.NativeClassPtr, "removeCondition");
				PlayerCharacterParameter.__c__DisplayClass213_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter.__c__DisplayClass213_1>.NativeClassPtr, 100704602);
				PlayerCharacterParameter.__c__DisplayClass213_1.NativeMethodInfoPtr__ConfirmedConditionList_b__1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter.__c__DisplayClass213_1>.NativeClassPtr, 100704603);
			}

			/// <summary>
			/// Set once by the static constructor and used by the removeCondition accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_removeCondition;

			/// <summary>
			/// Target of the native constructor call in the parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Target of il2cpp_runtime_invoke in the predicate method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ConfirmedConditionList_b__1_Internal_Boolean_Condition_0;
		}
	}
}
