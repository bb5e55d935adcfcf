/*
 * Gives managed code access to native IL2CPP objects nested in OwnedCharacterClient that store
 * character ids, ability ids and an Ability. The slot-ability, ability, exchange and removal logic
 * uses these objects. The classes with a static constructor resolve their native class, field
 * handles and method handles there. Their properties then read and write field memory at the
 * offset the runtime reports, and their boolean methods forward one argument through
 * il2cpp_runtime_invoke and unbox the result. A wrapper either allocates and constructs a new
 * native object or adopts an existing pointer, and every invoke shown is followed by a check that
 * raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.Management;

public partial class OwnedCharacterClient : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles filled once by the static constructor below. The property accessors pass
		/// the field handles to il2cpp_field_get_offset on every access, and the method handles
		/// identify the boolean methods by metadata token.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ability;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_abilityId;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_characterId;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SetSlotAbility_b__0_Internal_Boolean_OwnedCharacterData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SetSlotAbility_b__1_Internal_Boolean_KeyValuePair_2_Int32_Ability_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SetSlotAbility_b__3_Internal_Boolean_OwnedAbilitySlotData_0;


		/// <summary>
		/// Reads and writes the 32-bit int stored inside the native object at its native address
		/// plus the field offset. For example, with an offset of 16 the value occupies the four
		/// bytes starting 16 bytes past the object address.
		/// </summary>
		public unsafe int characterId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId);
				return *(int*)((byte*)num + num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId);
				*(int*)((byte*)num + num2) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as characterId but through its own field handle. Pointing this
		/// at the wrong handle would read another field's bytes with no error.
		/// </summary>
		public unsafe int abilityId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId);
				return *(int*)((byte*)num + num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId);
				*(int*)((byte*)num + num2) = value;
			}
		}

		/// <summary>
		/// A zero pointer in the field comes back as null. Any other pointer is turned into an
		/// Ability wrapper through Il2CppObjectPool, so callers get a managed object rather than a
		/// raw address.
		/// </summary>
		public unsafe Ability ability
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability);
				nint num3 = *(nint*)((byte*)num + num2);
				return (num3 == 0) ? null : Il2CppObjectPool.Get<Ability>(num3);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability);
				// The store goes through the GC write barrier instead of a plain pointer write so
				// the native collector sees the new reference. Il2CppObjectBaseToPtr turns a null
				// value into a zero pointer, which the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass7_0()
		{
			// The nested class is resolved by name under OwnedCharacterClient's native class.
			// Every later lookup takes this class pointer, so this assignment has to come first.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "characterId");
			NativeFieldInfoPtr_abilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "abilityId");
			NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "ability");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded native metadata for this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100704808);
			NativeMethodInfoPtr__SetSlotAbility_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100704809);
			NativeMethodInfoPtr__SetSlotAbility_b__1_Internal_Boolean_KeyValuePair_2_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100704810);
			NativeMethodInfoPtr__SetSlotAbility_b__3_Internal_Boolean_OwnedAbilitySlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100704811);
		}

		/// <summary>
		/// Wraps an already existing native object at the given address without allocating it or
		/// running a native constructor.
		/// </summary>
		public __c__DisplayClass7_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Stores the same three values as the class above (characterId, abilityId, ability). It
	/// exposes three boolean methods that take an OwnedCharacterData, an id-to-Ability pair and an
	/// OwnedAbilitySlotData.
	/// </summary>
	[ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{

		/// <summary>
		/// Same offset arithmetic as the class above, but with this class's own field handle,
		/// because field offsets belong to each native class separately.
		/// </summary>
		public unsafe int characterId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId);
				return *(int*)((byte*)num + num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId);
				*(int*)((byte*)num + num2) = value;
			}
		}

		public unsafe int abilityId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId);
				return *(int*)((byte*)num + num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId);
				*(int*)((byte*)num + num2) = value;
			}
		}

		public unsafe Ability ability
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability);
				nint num3 = *(nint*)((byte*)num + num2);
				// A zero field yields null, otherwise a pooled Ability wrapper for that address.
				return (num3 == 0) ? null : Il2CppObjectPool.Get<Ability>(num3);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability);
				// The write barrier keeps the collector aware of the stored Ability; a null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the three properties, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_characterId;

		private static readonly nint NativeFieldInfoPtr_abilityId;

		private static readonly nint NativeFieldInfoPtr_ability;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked after allocation by the public
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetAbility_b__0_Internal_Boolean_OwnedCharacterData_0;

		private static readonly nint NativeMethodInfoPtr__SetAbility_b__1_Internal_Boolean_KeyValuePair_2_Int32_Ability_0;

		private static readonly nint NativeMethodInfoPtr__SetAbility_b__3_Internal_Boolean_OwnedAbilitySlotData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			// The chained call only allocates the native object. This invoke runs the native
			// parameterless constructor on it, and a native exception is rethrown as a managed one
			// right after.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetAbility_b__0(OwnedCharacterData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot stack array of native pointers carries the single argument; a reference
			// argument goes in as the object's native address.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAbility_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Checked before the result is read, so a native failure surfaces as a managed
			// exception instead of an attempt to unbox a result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns the Boolean boxed, so the value is read from the unboxed
			// data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Takes a KeyValuePair of ability id to Ability; the slot holds the address of the pair's
		/// unboxed value data, not an object pointer as for the reference arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376594, XrefRangeEnd = 376596, MetadataInitTokenRva = 25850728L, MetadataInitFlagRva = 34633579L)]
		public unsafe bool _SetAbility_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAbility_b__1_Internal_Boolean_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetAbility_b__3(OwnedAbilitySlotData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes the slot data by object address exactly like the OwnedCharacterData overload;
			// only the method handle differs.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAbility_b__3_Internal_Boolean_OwnedAbilitySlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass8_0()
		{
			// Same resolution order as the class above: class pointer, runtime class
			// initialization, then field handles by name and method handles by token.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "characterId");
			NativeFieldInfoPtr_abilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "abilityId");
			NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "ability");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100704812);
			NativeMethodInfoPtr__SetAbility_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100704813);
			NativeMethodInfoPtr__SetAbility_b__1_Internal_Boolean_KeyValuePair_2_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100704814);
			NativeMethodInfoPtr__SetAbility_b__3_Internal_Boolean_OwnedAbilitySlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100704815);
		}

		/// <summary>
		/// Adopts an existing native object; no allocation and no native constructor call.
		/// </summary>
		public __c__DisplayClass8_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Stores two character ids, a target and an exchange target, and exposes two boolean methods
	/// that each take an OwnedCharacterData.
	/// </summary>
	[ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{

		/// <summary>
		/// A four-byte int read and written at the field's reported offset, like the ids in the
		/// classes above.
		/// </summary>
		public unsafe int targetCharacterId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharacterId);
				return *(int*)((byte*)num + num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharacterId);
				*(int*)((byte*)num + num2) = value;
			}
		}

		/// <summary>
		/// Reads and writes through its own field handle, separate from targetCharacterId.
		/// </summary>
		public unsafe int exchangeTargetCharacterId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exchangeTargetCharacterId);
				return *(int*)((byte*)num + num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exchangeTargetCharacterId);
				*(int*)((byte*)num + num2) = value;
			}
		}

		/// <summary>
		/// Only two field handles exist here, one per id property. Both are resolved by name in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_targetCharacterId;

		private static readonly nint NativeFieldInfoPtr_exchangeTargetCharacterId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The two method handles share the same signature, so only the token lookup in the static
		/// constructor tells them apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ExchangeAbility_b__0_Internal_Boolean_OwnedCharacterData_0;

		private static readonly nint NativeMethodInfoPtr__ExchangeAbility_b__1_Internal_Boolean_OwnedCharacterData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			// The chained call only allocates the object. This invoke runs the native constructor,
			// and any native exception is raised before the wrapper is returned.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ExchangeAbility_b__0(OwnedCharacterData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single slot holds the OwnedCharacterData address, or zero for a null argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExchangeAbility_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Boolean result arrives boxed and is read from its unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376596, XrefRangeEnd = 376597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ExchangeAbility_b__1(OwnedCharacterData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same one-slot argument packing as the other overload; only the invoked method handle
			// differs.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExchangeAbility_b__1_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is unboxed the same way as in the other methods, after the exception
			// check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass9_0()
		{
			// The class pointer must be stored before class initialization and the two field
			// lookups that depend on it.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_targetCharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "targetCharacterId");
			NativeFieldInfoPtr_exchangeTargetCharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "exchangeTargetCharacterId");
			// The constructor and both boolean methods are located by metadata token, and these
			// tokens must match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100704816);
			NativeMethodInfoPtr__ExchangeAbility_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100704817);
			NativeMethodInfoPtr__ExchangeAbility_b__1_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100704818);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass9_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass10_0")]
	public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for characterId and level, used with field offsets like the ids in the
		/// classes above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_characterId;

		private static readonly nint NativeFieldInfoPtr_level;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for two boolean methods, one taking OwnedCharacterData and one taking
		/// OwnedAbilitySlotData. They follow the same token-based lookup scheme as the other
		/// classes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RemoveAbility_b__0_Internal_Boolean_OwnedCharacterData_0;

		private static readonly nint NativeMethodInfoPtr__RemoveAbility_b__1_Internal_Boolean_OwnedAbilitySlotData_0;
	}
}
