/*
 * Lets managed code use a native battle class for choosing an ability, through Il2CppInterop, and
 * keeps no data of its own. Each static constructor first finds the native class, then caches
 * field handles by name and method handles by metadata token in static IntPtr fields. Instance
 * properties then read and write native memory at offsets taken from those field handles. Methods
 * pass their handle to il2cpp_runtime_invoke, turn any returned exception pointer into a managed
 * throw, and wrap returned object pointers through Il2CppObjectPool. Two nested classes wrap
 * native helper objects used by CreateAbilityList; one of them turns a KeyValuePair<int, Ability>
 * into an Ability.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using Last.Data.Master;
using Last.Management;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Last.Battle.Damage
{
	/// <summary>
	/// A wrapper gets its native object in one of two ways: the parameterless constructor allocates
	/// a new object and runs the native constructor on it, or the IntPtr constructor binds an
	/// existing native object.
	/// </summary>
	public class AbilitySelectController : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native helper object holding an Ability, a string and an
		/// AbilitySelectController. Its one method runs a native parameterless body on that object.
		/// </summary>
		[ObfuscatedName("Last.Battle.Damage.AbilitySelectController/<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are resolved once, in the static constructor below;
			/// il2cpp_field_get_offset turns each one into a byte offset from the start of the
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ability;

			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles are found by metadata token against this nested class pointer. They
			/// work only with the native class they were resolved from.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateAbilityList_b__1_Internal_Void_0;

			/// <summary>
			/// The chained this(IntPtr) call allocates the native object first, so the wrapper is
			/// already bound when the native constructor runs on it below.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
			{
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call succeeds.
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the native constructor takes no
				// parameters.
				void** param_ = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
				// A non-zero exception pointer becomes a managed exception here, so a native
				// failure stops the constructor instead of going unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664099, XrefRangeEnd = 664102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateAbilityList_b__1()
			{
				// Throws for a null wrapper before the native call is tried; the pointer is
				// fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAbilityList_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass5_0()
			{
				// The class pointer has to be stored first, because class_init and every field and
				// method lookup below read it. It is found as a nested type under the controller's
				// class pointer.
				Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr, "<>c__DisplayClass5_0");
				// Initialises the native class before its fields and methods are looked up or
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
				NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "ability");
				NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "name");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100711471);
				NativeMethodInfoPtr__CreateAbilityList_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100711472);
			}

			/// <summary>
			/// Binds a wrapper to an existing native object without running any native constructor;
			/// this is the form used when Il2CppObjectPool wraps a returned pointer.
			/// </summary>
			public __c__DisplayClass5_0(System.IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe Ability ability
			{
				get
				{
					// The field's address is the object's native address plus the field offset.
					// For example, an offset of 16 means the 8-byte pointer starting 16 bytes past
					// the object start is read, in a 64-bit process.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer maps to null; any other value is wrapped as an Ability by the
					// pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ability>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a raw write, so the
					// native collector records the new reference. A null value is stored as a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string name
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
					// The field holds a native string pointer, which is converted into a managed
					// string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is turned into a native string before the
					// barrier-protected store.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Holds an AbilitySelectController reference, read and written the same way as
			/// ability.
			/// </summary>
			public unsafe AbilitySelectController __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilitySelectController>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native class with a static instance field __9 and a static Func field __9__5_0,
		/// plus one method that maps a KeyValuePair&lt;int, Ability&gt; to an Ability.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Battle.Damage.AbilitySelectController/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateAbilityList_b__5_0_Internal_Ability_KeyValuePair_2_Int32_Ability_0;

			/// <summary>
			/// Static fields have no object base to offset from, so il2cpp_field_static_get_value
			/// copies the pointer-sized value into a local, and the local is then wrapped or mapped
			/// to null.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
				}
				set
				{
					// Writes the native pointer straight into static storage; a null value becomes
					// a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read and written like __9, except that the stored pointer is wrapped as a Func from
			/// KeyValuePair&lt;int, Ability&gt; to Ability.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability>, Ability> __9__5_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability>, Ability>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664102, XrefRangeEnd = 664103, MetadataInitTokenRva = 26419744L, MetadataInitFlagRva = 34624340L)]
			public unsafe Ability _CreateAbilityList_b__5_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability> KeyCode)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack. It needs no freeing and is only valid
				// during this call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(KeyCode));
				// The slot holds the address of the unboxed struct data, so the native method
				// receives the pair by value instead of receiving a pointer to the box.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAbilityList_b__5_0_Internal_Ability_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ability>(obj);
			}

			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711474);
				NativeMethodInfoPtr__CreateAbilityList_b__5_0_Internal_Ability_KeyValuePair_2_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711475);
			}

			public __c(System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field and method handles for the controller itself, filled by its static constructor;
		/// every property and method below depends on them being set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_viewAbilityInputs;

		private static readonly IntPtr NativeFieldInfoPtr_listCommonController;

		private static readonly IntPtr NativeFieldInfoPtr_selectedAbility;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbility_Public_Ability_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAbilityList_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

		/// <summary>
		/// Native reference to a ViewAbilityInputs object. Reads return null when the native field
		/// is empty.
		/// </summary>
		public unsafe ViewAbilityInputs viewAbilityInputs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewAbilityInputs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ViewAbilityInputs>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewAbilityInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type is written out in full because Last.Battle.Effect.Preview is not among this
		/// file's using directives.
		/// </summary>
		public unsafe Last.Battle.Effect.Preview.ListCommonController listCommonController
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCommonController));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Battle.Effect.Preview.ListCommonController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCommonController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native Ability field of the controller. GetAbility reaches its result through a
		/// separate native call, and nothing here links that result to this field.
		/// </summary>
		public unsafe Ability selectedAbility
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAbility));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ability>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Init on this controller with no arguments. Any native exception is
		/// rethrown as a managed one, and the native return value is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664103, XrefRangeEnd = 664109, MetadataInitTokenRva = 26394792L, MetadataInitFlagRva = 34624337L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the Ability produced by the native method, or null when it returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ability GetAbility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAbility_Public_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ability>(obj);
		}

		/// <summary>
		/// Runs the native CreateAbilityList with no arguments, after checking that the wrapper is
		/// not null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664152, RefRangeEnd = 664153, XrefRangeStart = 664109, XrefRangeEnd = 664152, MetadataInitTokenRva = 26394768L, MetadataInitFlagRva = 34624338L)]
		public unsafe void CreateAbilityList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAbilityList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native controller and runs its native parameterless constructor on it,
		/// in the same way as the closure wrapper's constructor.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilitySelectController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless method bound to this handle on this controller,
		/// following the same pattern as Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664153, XrefRangeEnd = 664154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the controller's native class by assembly, namespace and class name, then
		/// initialises it and resolves every handle. The runtime runs this before the type's first
		/// use, so accessors never see unset handles.
		/// </summary>
		static AbilitySelectController()
		{
			Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Damage", "AbilitySelectController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr);
			NativeFieldInfoPtr_viewAbilityInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr, "viewAbilityInputs");
			NativeFieldInfoPtr_listCommonController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr, "listCommonController");
			NativeFieldInfoPtr_selectedAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr, "selectedAbility");
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr, 100700941);
			NativeMethodInfoPtr_GetAbility_Public_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr, 100700942);
			NativeMethodInfoPtr_CreateAbilityList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr, 100700943);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr, 100700944);
			NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySelectController>.NativeClassPtr, 100700945);
		}

		/// <summary>
		/// Wraps an existing native controller pointer without running any native constructor.
		/// </summary>
		public AbilitySelectController(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
