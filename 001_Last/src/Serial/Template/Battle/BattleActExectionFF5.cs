/*
 * Wraps a native battle action class so that managed code can construct it and call into it. Each
 * member looks up a cached field or method pointer, packs any arguments into a pointer array,
 * invokes the native runtime and turns the boxed result back into a managed value. The static
 * constructors fill in those pointers once: the class first, then its fields and methods, and
 * every call depends on them being set. A nested class shares one equip reference among three
 * bool-returning methods that take a weapon entry, a slot/item pair and an item. Native exceptions
 * come back through an out pointer and are rethrown in managed code after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.User;
using Last.Defaine;

namespace Serial.Template.Battle;

public class BattleActExectionFF5 : BattleActExectionSerial
{
	[ObfuscatedName("Serial.Template.Battle.BattleActExectionFF5/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, set in the static constructor, that il2cpp_field_get_offset uses to
		/// find equip inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_equip;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseFixedWeaponByItem_b__0_Internal_Boolean_UseDestoryItemByWeapon_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseFixedWeaponByItem_b__1_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseFixedWeaponByItem_b__2_Internal_Boolean_OwnedItemData_0;

		public unsafe OwnedItemData equip
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset from the native
				// object's base address.
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equip));
				// A zero pointer means the native field is empty, so the getter returns null
				// instead of a wrapper.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<OwnedItemData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain write, so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass1_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            // The chained constructor only allocated the native object; this call runs its
            // constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288701, XrefRangeEnd = 288702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _UseFixedWeaponByItem_b__0(Last.Battle.BattleExtraDesc.UseDestoryItemByWeapon weapon) 
        {
            // Fails early if this wrapper has no native object, before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, handed to the native call as void**.
            var __params = stackalloc IntPtr[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(weapon);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseFixedWeaponByItem_b__0_Internal_Boolean_UseDestoryItemByWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native runtime returns the bool boxed, so the box is unboxed and read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288702, XrefRangeEnd = 288705, MetadataInitTokenRva = 26451740, MetadataInitFlagRva = 34621722)]
        public unsafe bool _UseFixedWeaponByItem_b__1(KeyValuePair<EquipSlotType, OwnedItemData> v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
			// The key/value pair is a value type, so the native side receives a pointer to its
			// unboxed data and not the boxed object.
			__params[0] = (IntPtr)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseFixedWeaponByItem_b__1_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same result handling as the other two methods: the boxed bool is unboxed and
			// dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288705, XrefRangeEnd = 288707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _UseFixedWeaponByItem_b__2(OwnedItemData v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
			// A reference-type argument is passed as its native object pointer.
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseFixedWeaponByItem_b__2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c__DisplayClass1_0()
		{
			// The nested type is found through the outer class's pointer, so that pointer has to
			// be resolved for this lookup to succeed.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleActExectionFF5>.NativeClassPtr, "<>c__DisplayClass1_0");
			// Runs the native static initializer before any field or method is looked up on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "equip");
			// Each method is found by its metadata token on the nested class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100702727);
			NativeMethodInfoPtr__UseFixedWeaponByItem_b__0_Internal_Boolean_UseDestoryItemByWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100702728);
			NativeMethodInfoPtr__UseFixedWeaponByItem_b__1_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100702729);
			NativeMethodInfoPtr__UseFixedWeaponByItem_b__2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100702730);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseFixedWeaponByItem_Public_Virtual_Void_OwnedCharacterData_OwnedItemData_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override int GetSerialType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves the virtual method on the object's runtime class, so a native override in a
        // subclass is the one that runs.
        var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native runtime boxes the int result, and this unboxes and reads it.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox((nint)__0);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native constructor on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleActExectionFF5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActExectionFF5>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	static BattleActExectionFF5()
	{
		// Finds the class by assembly, namespace and name; every other pointer in this class is
		// looked up from this one.
		Il2CppClassPointerStore<BattleActExectionFF5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "BattleActExectionFF5");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActExectionFF5>.NativeClassPtr);
		// Method pointers are looked up by metadata token on the class pointer resolved just
		// above.
		NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExectionFF5>.NativeClassPtr, 100669551);
		NativeMethodInfoPtr_UseFixedWeaponByItem_Public_Virtual_Void_OwnedCharacterData_OwnedItemData_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExectionFF5>.NativeClassPtr, 100669552);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExectionFF5>.NativeClassPtr, 100669553);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public BattleActExectionFF5(IntPtr pointer)
		: base(pointer)
	{
	}
}
