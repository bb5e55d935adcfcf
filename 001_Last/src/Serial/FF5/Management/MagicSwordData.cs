/*
 * Wraps the native IL2CPP class MagicSwordData from Assembly-CSharp.dll so managed code can read
 * and write its fields and call its methods. The static constructor resolves the class pointer,
 * runs the native class initializer, and caches field and method handles, and every accessor and
 * call afterwards depends on those handles. Field getters read a pointer at the field's native
 * offset and turn it into a managed wrapper through Il2CppObjectPool, while setters store through
 * the GC write barrier. Method calls pack arguments into a native array, invoke through the
 * runtime, rethrow any native exception, and unbox the result. Two nested wrappers expose native
 * nested types with predicates over int-to-WeaponGroup pairs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Serial.FF5.Management
{
	/// <summary>
	/// Managed proxy for a native object; it keeps no state of its own beyond the native pointer
	/// held by the base wrapper, so every property read goes to native memory.
	/// </summary>
	public class MagicSwordData : global::Serial.Template.Management.MagicSwordData
	{
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> magicSwordIdList
		{
			get
			{
				// The offset is fetched from the cached field handle on each access and added to
				// the object's native address to reach the field slot.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicSwordData.NativeFieldInfoPtr_magicSwordIdList));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				// A zero slot means the native field holds no dictionary, so the getter returns
				// null instead of wrapping a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
			}
			set
			{
				IntPtr il2CppTypeNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a native object goes through
				// il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records the new
				// reference; Il2CppObjectBaseToPtr lets a null value clear the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppTypeNotNull, (IntPtr)((byte*)il2CppTypeNotNull + (int)IL2CPP.il2cpp_field_get_offset(MagicSwordData.NativeFieldInfoPtr_magicSwordIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as magicSwordIdList; the element type matches the parameter
		/// of both nested predicates, each taking a pair of int and WeaponGroup.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.WeaponGroup>> magicSwordWeaponGroupCache
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicSwordData.NativeFieldInfoPtr_magicSwordWeaponGroupCache));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.WeaponGroup>>>(intPtr);
			}
			set
			{
				IntPtr il2CppTypeNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppTypeNotNull, (IntPtr)((byte*)il2CppTypeNotNull + (int)IL2CPP.il2cpp_field_get_offset(MagicSwordData.NativeFieldInfoPtr_magicSwordWeaponGroupCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 26301484L, MetadataInitFlagRva = 34645737L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280056, XrefRangeEnd = 280089)]
		public override unsafe bool IsUseMagicSwordWeapon(global::Last.Data.Master.Weapon weapon)
		{
			IntPtr il2CppTypeNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot is enough because the native method takes a single argument; the slot
			// holds the weapon's native pointer, or zero when weapon is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(weapon);
			IntPtr ptr2;
			// The method is resolved against this object's runtime class, so a native override in
			// a subclass runs rather than this class's own body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSwordData.NativeMethodInfoPtr_IsUseMagicSwordWeapon_Public_Virtual_Boolean_Weapon_0), il2CppTypeNotNull, (void**)ptr, out ptr2);
			// Must run before the result is used: if the native call threw, intPtr is not a valid
			// boxed value and this turns the native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
			// pointer and read as bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public override unsafe int GetSerialType()
		{
			IntPtr il2CppTypeNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Null argument array because the native method takes no parameters; resolution and
			// error handling follow IsUseMagicSwordWeapon.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicSwordData.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), il2CppTypeNotNull, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 26301524L, MetadataInitFlagRva = 34645739L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280104, XrefRangeEnd = 280148)]
		public unsafe MagicSwordData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(MagicSwordData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static MagicSwordData()
		{
			// The class is found by assembly, namespace and name; every later lookup in this
			// constructor uses this pointer, so it must be set first.
			Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "MagicSwordData");
			// Native static initialization runs here, before any field or method of the class is
			// read through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr);
			MagicSwordData.NativeFieldInfoPtr_magicSwordIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr, "magicSwordIdList");
			MagicSwordData.NativeFieldInfoPtr_magicSwordWeaponGroupCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr, "magicSwordWeaponGroupCache");
			// Methods are resolved by metadata token, not by name, so each handle is bound to one
			// exact native method.
			MagicSwordData.NativeMethodInfoPtr_IsUseMagicSwordWeapon_Public_Virtual_Boolean_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr, 100667962);
			MagicSwordData.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr, 100667963);
			MagicSwordData.NativeMethodInfoPtr_UpdateOwnedData_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr, 100667964);
			MagicSwordData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordData>.NativeClassPtr, 100667965);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// used by the parameterless constructor and whenever a native pointer is wrapped.
		/// </summary>
		public MagicSwordData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles filled once by the static constructor; the properties read offsets from
		/// them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_magicSwordIdList;

		private static readonly IntPtr NativeFieldInfoPtr_magicSwordWeaponGroupCache;

		private static readonly IntPtr NativeMethodInfoPtr_IsUseMagicSwordWeapon_Public_Virtual_Boolean_Weapon_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOwnedData_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for the native nested type "&lt;&gt;c", found under the parent class; its
		/// properties reach native static fields, so they need no instance.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Serial.FF5.Management.MagicSwordData/<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			public static unsafe global::Serial.FF5.Management.MagicSwordData.__c __9
			{
				get
				{
					IntPtr il2cpp_field_get_value_object_indirect;
					// Static fields have no object address, so the runtime copies the stored
					// pointer into the local through its address.
					IL2CPP.il2cpp_field_static_get_value(MagicSwordData.__c.NativeFieldInfoPtr___9, &il2cpp_field_get_value_object_indirect);
					IntPtr intPtr = il2cpp_field_get_value_object_indirect;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<global::Serial.FF5.Management.MagicSwordData.__c>(intPtr);
				}
				set
				{
					// The object's native pointer is passed as the value to store; a null wrapper
					// stores zero.
					IL2CPP.il2cpp_field_static_set_value(MagicSwordData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func from the int-to-WeaponGroup pair to bool, the same shape as
			/// _IsUseMagicSwordWeapon_b__2_0, so it can hold a delegate over that predicate.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.WeaponGroup>, bool> __9__2_0
			{
				get
				{
					IntPtr il2cpp_field_get_value_object_indirect;
					IL2CPP.il2cpp_field_static_get_value(MagicSwordData.__c.NativeFieldInfoPtr___9__2_0, &il2cpp_field_get_value_object_indirect);
					IntPtr intPtr = il2cpp_field_get_value_object_indirect;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.WeaponGroup>, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MagicSwordData.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1561)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicSwordData.__c>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(MagicSwordData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 26430180L, MetadataInitFlagRva = 34645741L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280054, XrefRangeEnd = 280056)]
			public unsafe bool _IsUseMagicSwordWeapon_b__2_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.WeaponGroup> v)
			{
				IntPtr il2CppTypeNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr ptr2;
				// Called directly through the cached handle without virtual lookup, unlike
				// IsUseMagicSwordWeapon, since this nested type is sealed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MagicSwordData.__c.NativeMethodInfoPtr__IsUseMagicSwordWeapon_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_WeaponGroup_0, il2CppTypeNotNull, (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			static __c()
			{
				// The nested type is found by name inside the parent's native class, so this
				// depends on the parent's class pointer already being set.
				Il2CppClassPointerStore<MagicSwordData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.FF5.Management.MagicSwordData>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicSwordData.__c>.NativeClassPtr);
				MagicSwordData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSwordData.__c>.NativeClassPtr, "<>9");
				MagicSwordData.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSwordData.__c>.NativeClassPtr, "<>9__2_0");
				MagicSwordData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordData.__c>.NativeClassPtr, 100702406);
				MagicSwordData.__c.NativeMethodInfoPtr__IsUseMagicSwordWeapon_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_WeaponGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordData.__c>.NativeClassPtr, 100702407);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsUseMagicSwordWeapon_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_WeaponGroup_0;
		}

		/// <summary>
		/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass2_0", whose instances carry a
		/// weapon reference that its predicate can read.
		/// </summary>
		[ObfuscatedName("Serial.FF5.Management.MagicSwordData/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Instance field read and written with the same offset and write-barrier pattern as
			/// the outer class's fields.
			/// </summary>
			public unsafe global::Last.Data.Master.Weapon weapon
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicSwordData.__c__DisplayClass2_0.NativeFieldInfoPtr_weapon));
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<global::Last.Data.Master.Weapon>(intPtr);
				}
				set
				{
					IntPtr il2CppTypeNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppTypeNotNull, (IntPtr)((byte*)il2CppTypeNotNull + (int)IL2CPP.il2cpp_field_get_offset(MagicSwordData.__c__DisplayClass2_0.NativeFieldInfoPtr_weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1561)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicSwordData.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(MagicSwordData.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 25838672L, MetadataInitFlagRva = 34645742L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280049, XrefRangeEnd = 280054)]
			public unsafe bool _IsUseMagicSwordWeapon_b__1(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.WeaponGroup> v)
			{
				IntPtr il2CppTypeNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr ptr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MagicSwordData.__c__DisplayClass2_0.NativeMethodInfoPtr__IsUseMagicSwordWeapon_b__1_Internal_Boolean_KeyValuePair_2_Int32_WeaponGroup_0, il2CppTypeNotNull, (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			static __c__DisplayClass2_0()
			{
				// Same nested-type lookup as in __c, keyed on its own name under the parent class.
				Il2CppClassPointerStore<MagicSwordData.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.FF5.Management.MagicSwordData>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicSwordData.__c__DisplayClass2_0>.NativeClassPtr);
				MagicSwordData.__c__DisplayClass2_0.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSwordData.__c__DisplayClass2_0>.NativeClassPtr, "weapon");
				MagicSwordData.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordData.__c__DisplayClass2_0>.NativeClassPtr, 100702403);
				MagicSwordData.__c__DisplayClass2_0.NativeMethodInfoPtr__IsUseMagicSwordWeapon_b__1_Internal_Boolean_KeyValuePair_2_Int32_WeaponGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordData.__c__DisplayClass2_0>.NativeClassPtr, 100702404);
			}

			/// <summary>
			/// Wraps an existing native instance without running its native constructor.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_weapon;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsUseMagicSwordWeapon_b__1_Internal_Boolean_KeyValuePair_2_Int32_WeaponGroup_0;
		}
	}
}
