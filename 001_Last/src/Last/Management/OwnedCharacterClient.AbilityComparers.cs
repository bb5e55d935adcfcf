/*
 * Wraps native runtime comparer types nested in OwnedCharacterClient so managed code can create
 * them and call their methods. Each wrapper holds a pointer to a native object. Its static
 * constructor resolves the native class, and then the field and method handles from that class.
 * Each instance method checks the wrapped pointer, packs its arguments into a stack array of
 * pointers, calls the native method through il2cpp_runtime_invoke, rethrows any native exception
 * and unboxes the result. Field properties read and write the native object's memory directly at
 * offsets the runtime reports, so the managed wrapper keeps no copy of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Management;

public partial class OwnedCharacterClient : Il2CppSystem.Object
{
	public partial class CompareOwnedAbilityByLearning : CompareBase
	{
		/// <summary>
		/// Allocates a fresh native instance and hands its pointer to the pointer constructor,
		/// which binds this wrapper to it. The native parameterless constructor is then invoked on
		/// that instance, so the object is usable only after both steps have run.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompareOwnedAbilityByLearning()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareOwnedAbilityByLearning>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from the invoke call.
			nint returnValue;
			// A one-slot argument array holding zero, passed even though the constructor takes no
			// arguments.
			nint* intPtr = stackalloc nint[1];
			*intPtr = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
			// Turns a non-zero native exception pointer into a managed exception, so a failing
			// native constructor surfaces here instead of leaving a half-built object silently.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Runs once per type before first use. The class pointer must be set first, because every
		/// later lookup in this block queries it.
		/// </summary>
		static CompareOwnedAbilityByLearning()
		{
			// Finds the class as a nested type of OwnedCharacterClient's native class, so the
			// outer class must already be registered.
			Il2CppClassPointerStore<CompareOwnedAbilityByLearning>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "CompareOwnedAbilityByLearning");
			// Runs the native class's static initialisation before any of its methods are called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareOwnedAbilityByLearning>.NativeClassPtr);
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedAbility_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareOwnedAbilityByLearning>.NativeClassPtr, 100704718);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareOwnedAbilityByLearning>.NativeClassPtr, 100704719);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. Il2CppObjectPool
		/// relies on it, as does the allocating constructor above.
		/// </summary>
		public CompareOwnedAbilityByLearning(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Exposes a sortList dictionary field, a Compare method over two OwnedAbility values and a
	/// GetNameSortIndex helper. Each of these forwards to the native object.
	/// </summary>
	public class CompareOwnedAbilityByMpAscending : CompareBase
	{
		/// <summary>
		/// A nested native type that carries an ability field and a predicate over dictionary
		/// entries keyed by int with NameSort values.
		/// </summary>
		[ObfuscatedName("Last.Management.OwnedCharacterClient/CompareOwnedAbilityByMpAscending/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native ability field. Its byte offset is fetched from the runtime on
			/// each property access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_ability;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__GetNameSortIndex_b__0_Internal_Boolean_KeyValuePair_2_Int32_NameSort_0;

			public unsafe OwnedAbility ability
			{
				get
				{
					// Field address is the object's base address plus the field offset reported by
					// the runtime.
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
					nint objectPointer = *(nint*)num;
					// A zero pointer maps to null; otherwise the pool returns a managed wrapper
					// for the stored native object.
					return (objectPointer != 0) ? Il2CppObjectPool.Get<OwnedAbility>(objectPointer) : null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the runtime's write barrier so the native garbage
					// collector records the new reference. A raw pointer write would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same two-step construction as the other wrappers: allocate natively, then run the
			/// native constructor on the new instance.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
			{
				nint returnValue;
				nint* intPtr = stackalloc nint[1];
				*intPtr = 0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			/// <summary>
			/// Resolves the class under CompareOwnedAbilityByMpAscending's native class, so that
			/// outer static constructor runs first.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompareOwnedAbilityByMpAscending>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
				// The field handle is looked up by name, while the two methods are looked up by
				// token.
				NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "ability");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100711576);
				NativeMethodInfoPtr__GetNameSortIndex_b__0_Internal_Boolean_KeyValuePair_2_Int32_NameSort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100711577);
			}

			/// <summary>
			/// Binds to an already existing native instance.
			/// </summary>
			public __c__DisplayClass2_0(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards to the native predicate and returns its boolean answer for one dictionary
			/// entry.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376413, XrefRangeEnd = 376416, MetadataInitTokenRva = 25838560L, MetadataInitFlagRva = 34633582L)]
			public unsafe bool _GetNameSortIndex_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, NameSort> v)
			{
				// Result discarded: the call only validates that this wraps a native object before
				// marshalling begins.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(IntPtr);
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNameSortIndex_b__0_Internal_Boolean_KeyValuePair_2_Int32_NameSort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The runtime returns the bool boxed; unboxing yields a pointer to its data, which
				// is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Handle to the native sortList field, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sortList;

		private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedAbility_OwnedAbility_0;

		private static readonly nint NativeMethodInfoPtr_GetNameSortIndex_Private_Int32_OwnedAbility_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The dictionary lives on the native object; a null return means the native field holds a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NameSort> sortList
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortList));
				nint objectPointer = *(nint*)num;
				// Each read goes through the object pool instead of a cached managed field, so a
				// change made on the native side is visible on the next get.
				return (objectPointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, NameSort>>(objectPointer) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like the ability field above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegates the whole comparison to the native method; no ordering logic runs in managed
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376416, XrefRangeEnd = 376418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int Compare(OwnedAbility lhs, OwnedAbility rhs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr3 = default(IntPtr);
			// Two argument slots in native signature order: slot 0 holds lhs and slot 1 holds rhs.
			// Swapping them would reverse the comparison result.
			nint* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedAbility_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
			// Any native exception is rethrown before the return value is touched, because the
			// result pointer is not meaningful after a failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The int result arrives boxed and is read through the unboxed data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Asks the native object for the int index it associates with one ability.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376418, XrefRangeEnd = 376432, MetadataInitTokenRva = 26308576L, MetadataInitFlagRva = 34633580L)]
		public unsafe int GetNameSortIndex(OwnedAbility ability)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(IntPtr);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ability);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameSortIndex_Private_Int32_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads the boxed int returned by the native method.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Allocates and natively constructs a new comparer, as with the other wrapper
		/// constructors.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 376442, RefRangeEnd = 376443, XrefRangeStart = 376432, XrefRangeEnd = 376442, MetadataInitTokenRva = 26308596L, MetadataInitFlagRva = 34633581L)]
		public unsafe CompareOwnedAbilityByMpAscending()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareOwnedAbilityByMpAscending>.NativeClassPtr))
		{
			nint returnValue;
			nint* intPtr = stackalloc nint[1];
			*intPtr = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Handles for sortList, Compare, GetNameSortIndex and the constructor are all resolved
		/// after the class pointer and class initialisation are in place.
		/// </summary>
		static CompareOwnedAbilityByMpAscending()
		{
			Il2CppClassPointerStore<CompareOwnedAbilityByMpAscending>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "CompareOwnedAbilityByMpAscending");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareOwnedAbilityByMpAscending>.NativeClassPtr);
			NativeFieldInfoPtr_sortList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareOwnedAbilityByMpAscending>.NativeClassPtr, "sortList");
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedAbility_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareOwnedAbilityByMpAscending>.NativeClassPtr, 100704720);
			NativeMethodInfoPtr_GetNameSortIndex_Private_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareOwnedAbilityByMpAscending>.NativeClassPtr, 100704721);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareOwnedAbilityByMpAscending>.NativeClassPtr, 100704722);
		}

		/// <summary>
		/// Wraps an existing native comparer without constructing anything.
		/// </summary>
		public CompareOwnedAbilityByMpAscending(nint pointer)
			: base(pointer)
		{
		}
	}

	public partial class CompareOwnedAbilityByMpDescending : CompareBase
	{
		[ObfuscatedName("Last.Management.OwnedCharacterClient/CompareOwnedAbilityByMpDescending/<>c__DisplayClass2_0")]
		public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the descending comparer's nested type. They are distinct from the
			/// ascending comparer's because each nested type is its own native class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_ability;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__GetNameSortIndex_b__0_Internal_Boolean_KeyValuePair_2_Int32_NameSort_0;

			/// <summary>
			/// Two-step construction: native allocation through this class's pointer, then the
			/// native constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
			{
				nint returnValue;
				nint* intPtr = stackalloc nint[1];
				*intPtr = 0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}
		}

		/// <summary>
		/// Handle to the descending comparer's own sortList field, resolved in its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sortList;

		private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedAbility_OwnedAbility_0;

		private static readonly nint NativeMethodInfoPtr_GetNameSortIndex_Private_Int32_OwnedAbility_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native dictionary field in place, in the same way as the ascending
		/// comparer's property.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NameSort> sortList
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortList));
				nint objectPointer = *(nint*)num;
				return (objectPointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, NameSort>>(objectPointer) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards lhs and rhs in that order to the native Compare and returns its int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376446, XrefRangeEnd = 376452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int Compare(OwnedAbility lhs, OwnedAbility rhs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr3 = default(IntPtr);
			nint* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedAbility_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Marshals a single ability pointer and returns the native int result, checking for a
		/// native exception first.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 376466, RefRangeEnd = 376470, XrefRangeStart = 376452, XrefRangeEnd = 376466, MetadataInitTokenRva = 26308612L, MetadataInitFlagRva = 34633583L)]
		public unsafe int GetNameSortIndex(OwnedAbility ability)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(IntPtr);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ability);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameSortIndex_Private_Int32_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Creates a native descending comparer and runs its native constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 376480, RefRangeEnd = 376481, XrefRangeStart = 376470, XrefRangeEnd = 376480, MetadataInitTokenRva = 26308640L, MetadataInitFlagRva = 34633584L)]
		public unsafe CompareOwnedAbilityByMpDescending()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareOwnedAbilityByMpDescending>.NativeClassPtr))
		{
			nint returnValue;
			nint* intPtr = stackalloc nint[1];
			*intPtr = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// The class is resolved under OwnedCharacterClient, then initialised, before the field and
		/// three method handles are fetched from it.
		/// </summary>
		static CompareOwnedAbilityByMpDescending()
		{
			Il2CppClassPointerStore<CompareOwnedAbilityByMpDescending>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "CompareOwnedAbilityByMpDescending");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareOwnedAbilityByMpDescending>.NativeClassPtr);
			NativeFieldInfoPtr_sortList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareOwnedAbilityByMpDescending>.NativeClassPtr, "sortList");
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedAbility_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareOwnedAbilityByMpDescending>.NativeClassPtr, 100704723);
			NativeMethodInfoPtr_GetNameSortIndex_Private_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareOwnedAbilityByMpDescending>.NativeClassPtr, 100704724);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareOwnedAbilityByMpDescending>.NativeClassPtr, 100704725);
		}

		/// <summary>
		/// Binds a wrapper to an existing native descending comparer.
		/// </summary>
		public CompareOwnedAbilityByMpDescending(nint pointer)
			: base(pointer)
		{
		}
	}
}
