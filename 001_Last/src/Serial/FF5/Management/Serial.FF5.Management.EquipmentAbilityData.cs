/*
 * Exposes a native runtime object's fields and methods to managed code through Il2CppInterop. The
 * static constructors first resolve the class, field and method handles by name or token, and
 * every property and method afterwards uses those handles, so nothing here works before they have
 * run. Properties read or write memory at the object's base pointer plus a field offset. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and unbox the result. The nested __c class follows the same pattern for its static
 * fields and its one method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;

namespace Serial.FF5.Management;

/// <summary>
/// Managed wrapper around a native object whose pointer is held by the base class; all field state
/// lives in native memory, so every wrapper of the same native object sees the same values.
/// </summary>
public class EquipmentAbilityData : Serial.Template.Management.EquipmentAbilityData
{
	public unsafe int BothHandsAbilityId
	{
		get
		{
			// The offset is fetched from the field handle on every access; for an object at
			// address A with field offset 0x10, this reads the 4 bytes at A + 0x10 as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BothHandsAbilityId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BothHandsAbilityId)) = value;
		}
	}

	public unsafe int BothHandsWeaponGroupId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BothHandsWeaponGroupId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BothHandsWeaponGroupId)) = value;
		}
	}

	public unsafe List<int> SettingEquipmentContentId
	{
		get
		{
			// Reads the raw reference stored in the field; a zero pointer means the native field
			// holds null, which is returned as null instead of a wrapper.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingEquipmentContentId));
			List<int> result;
			if (num != 0)
			{
				// The wrapper returned by Il2CppObjectPool.Get points at the native list itself,
				// so changes made through it change the object's field contents.
				result = Il2CppObjectPool.Get<List<int>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write so the garbage collector records the new reference; the int setters
			// can write directly because they store no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingEquipmentContentId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int TwoHandedMagnification
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwoHandedMagnification));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwoHandedMagnification)) = value;
		}
	}

	/// <summary>
	/// Same read and write pattern as SettingEquipmentContentId, for a list of WeaponGroup entries.
	/// </summary>
	public unsafe List<WeaponGroup> bothHandsWeaponGroupListCache
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bothHandsWeaponGroupListCache));
			List<WeaponGroup> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<List<WeaponGroup>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bothHandsWeaponGroupListCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and used by the property accessors to
	/// find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BothHandsAbilityId;

	private static readonly IntPtr NativeFieldInfoPtr_BothHandsWeaponGroupId;

	private static readonly IntPtr NativeFieldInfoPtr_SettingEquipmentContentId;

	private static readonly IntPtr NativeFieldInfoPtr_TwoHandedMagnification;

	private static readonly IntPtr NativeFieldInfoPtr_bothHandsWeaponGroupListCache;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; the wrappers below
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsChangeEquipmentAfterChangeAbility_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHaveBothHandsAbility_Public_Virtual_Boolean_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBothHandsWeaponByWeaponId_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTwoHandedMagnification_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsHaveBothHandsAbility_b__7_0_Private_Boolean_OwnedAbility_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsBothHandsWeaponByWeaponId_b__8_0_Private_Boolean_KeyValuePair_2_Int32_WeaponGroup_0;

	/// <summary>
	/// Resolves the method against the object's actual runtime class with
	/// il2cpp_object_get_virtual_method before invoking, so a native override is the one that runs;
	/// it takes no arguments, so null is passed for the argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe override int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back as a boxed object; il2cpp_object_unbox gives the address of
		// its value, which is read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Builds a one-slot argument array with stackalloc holding characterData's native pointer,
	/// dispatches virtually as GetSerialType does, and unboxes the bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276726, XrefRangeEnd = 276737, MetadataInitTokenRva = 26449024L, MetadataInitFlagRva = 34645664L)]
	public unsafe override bool IsHaveBothHandsAbility(OwnedCharacterData characterData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(characterData);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsHaveBothHandsAbility_Public_Virtual_Boolean_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call path as GetSerialType: virtual lookup on the runtime class, no arguments, and a
	/// boxed int unboxed on return.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetTwoHandedMagnification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTwoHandedMagnification_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, hands its pointer to the pointer constructor,
	/// then runs the native constructor on it; without the invoke the object would exist but its
	/// constructor logic would not have run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276781, XrefRangeEnd = 276820, MetadataInitTokenRva = 26449064L, MetadataInitFlagRva = 34645666L)]
	public unsafe EquipmentAbilityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the method handle directly with no virtual lookup, passing v's native pointer as the
	/// single argument and returning the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276820, XrefRangeEnd = 276821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _IsHaveBothHandsAbility_b__7_0(OwnedAbility v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(v);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsHaveBothHandsAbility_b__7_0_Private_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276821, XrefRangeEnd = 276823, MetadataInitTokenRva = 26449044L, MetadataInitFlagRva = 34645667L)]
	public unsafe bool _IsBothHandsWeaponByWeaponId_b__8_0(KeyValuePair<int, WeaponGroup> v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsBothHandsWeaponByWeaponId_b__8_0_Private_Boolean_KeyValuePair_2_Int32_WeaponGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once before the class is first used; the class pointer must be bound first because each
	/// field and method lookup below takes it.
	/// </summary>
	static EquipmentAbilityData()
	{
		// Finds the class by assembly, namespace and name; the pointer is kept in
		// Il2CppClassPointerStore, where the allocating constructor and __c's static constructor
		// read it.
		Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "EquipmentAbilityData");
		// Initializes the native class so its static data is ready before any field or method is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr);
		NativeFieldInfoPtr_BothHandsAbilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, "BothHandsAbilityId");
		NativeFieldInfoPtr_BothHandsWeaponGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, "BothHandsWeaponGroupId");
		NativeFieldInfoPtr_SettingEquipmentContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, "SettingEquipmentContentId");
		NativeFieldInfoPtr_TwoHandedMagnification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, "TwoHandedMagnification");
		NativeFieldInfoPtr_bothHandsWeaponGroupListCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, "bothHandsWeaponGroupListCache");
		NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100667912);
		NativeMethodInfoPtr_IsChangeEquipmentAfterChangeAbility_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100667913);
		NativeMethodInfoPtr_IsHaveBothHandsAbility_Public_Virtual_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100667914);
		NativeMethodInfoPtr_IsBothHandsWeaponByWeaponId_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100667915);
		NativeMethodInfoPtr_GetTwoHandedMagnification_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100667916);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100667917);
		NativeMethodInfoPtr__IsHaveBothHandsAbility_b__7_0_Private_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100667918);
		NativeMethodInfoPtr__IsBothHandsWeaponByWeaponId_b__8_0_Private_Boolean_KeyValuePair_2_Int32_WeaponGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, 100667919);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the allocating
	/// constructor above chains here after il2cpp_object_new.
	/// </summary>
	public EquipmentAbilityData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested native class bound by the name "&lt;&gt;c"; it keeps one instance in the static field
	/// &lt;&gt;9 and a Func in &lt;&gt;9__8_1, both read and written through static-field calls
	/// rather than offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Serial.FF5.Management.EquipmentAbilityData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a Func from a KeyValuePair&lt;int, WeaponGroup&gt; to a WeaponGroup; the getter
		/// returns null while the static field is still empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<int, WeaponGroup>, WeaponGroup> __9__8_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The static value is copied into a local pointer; zero means the field is unset
				// and yields null instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, WeaponGroup>, WeaponGroup>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter and setter follow the __9__8_1 pattern for the instance of __c stored in the
		/// static field &lt;&gt;9.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsBothHandsWeaponByWeaponId_b__8_1_Internal_WeaponGroup_KeyValuePair_2_Int32_WeaponGroup_0;

		/// <summary>
		/// Same allocate-then-construct sequence as the outer class's constructor, using __c's own
		/// class pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unboxes the KeyValuePair wrapper so the native method receives the struct data address,
		/// then wraps the returned object pointer as a WeaponGroup, or returns null when that
		/// pointer is zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276722, XrefRangeEnd = 276723, MetadataInitTokenRva = 26428976L, MetadataInitFlagRva = 34645669L)]
		[CallerCount(0)]
		public unsafe WeaponGroup _IsBothHandsWeaponByWeaponId_b__8_1(KeyValuePair<int, WeaponGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsBothHandsWeaponByWeaponId_b__8_1_Internal_WeaponGroup_KeyValuePair_2_Int32_WeaponGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponGroup>(intPtr3);
		}

		/// <summary>
		/// Depends on the outer class pointer already being set, because the nested type is looked
		/// up under it by name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentAbilityData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702327);
			NativeMethodInfoPtr__IsBothHandsWeaponByWeaponId_b__8_1_Internal_WeaponGroup_KeyValuePair_2_Int32_WeaponGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702328);
		}

		/// <summary>
		/// Wraps an existing native __c object without allocating it; the allocating constructor
		/// chains here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
