/*
 * Managed wrappers for types nested in OwnedCharacterClient that live in the IL2CPP runtime: each
 * wrapper holds a native object pointer and forwards its members to that object. Each static
 * constructor first resolves the nested class from the outer class's native pointer by name, then
 * initializes it where shown, and caches method handles by metadata token and field handles by
 * name. Method wrappers marshal their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the result. Field
 * properties read and write at the field's runtime offset, and stores of references or strings go
 * through a GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public partial class OwnedCharacterClient : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a native comparer base class; it keeps no managed state beyond the native
	/// pointer held by its base.
	/// </summary>
	public class CompareBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handle resolved once by token in the static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CompareSortId_Public_Int32_OwnedAbility_OwnedAbility_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Compares two owned abilities by sort id in native code; the meaning of the returned
		/// int's sign is set by the native body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376481, XrefRangeEnd = 376485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareSortId(Last.Data.User.OwnedAbility lhs, Last.Data.User.OwnedAbility rhs)
		{
			// Called only for its null check on the receiver, before any native work; the result
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two argument slots in native signature order, with lhs in slot 0 and rhs in slot 1.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lhs);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
			// The handle is a non-virtual method, so it is invoked directly on this object without
			// looking up an override.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareSortId_Public_Int32_OwnedAbility_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any exception pointer written by the runtime is thrown here, before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed int; unboxing gives a pointer to its payload, which
			// is read as the result.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates the native object through the IntPtr constructor chain, then runs the native
		/// parameterless .ctor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompareBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareBase>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the native .ctor takes no parameters.
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before the method handles are
		/// looked up against it.
		/// </summary>
		static CompareBase()
		{
			Il2CppClassPointerStore<CompareBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "CompareBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareBase>.NativeClassPtr);
			NativeMethodInfoPtr_CompareSortId_Public_Int32_OwnedAbility_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareBase>.NativeClassPtr, 100704726);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareBase>.NativeClassPtr, 100704727);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for example when
		/// the runtime hands back an instance.
		/// </summary>
		public CompareBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class CompareOwnedAbilityByMpDescending : CompareBase
	{
		public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native predicate over a dictionary entry of int keys and NameSort values; it runs on
			/// this closure instance, which also holds the ability field.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376443, XrefRangeEnd = 376446, MetadataInitTokenRva = 25838568L, MetadataInitFlagRva = 34633585L)]
			public unsafe bool _GetNameSortIndex_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.NameSort> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNameSortIndex_b__0_Internal_Boolean_KeyValuePair_2_Int32_NameSort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed bool returned by the native predicate.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static __c__DisplayClass2_0()
			{
				// The native nested name differs from the managed identifier, so the lookup uses
				// the native spelling.
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompareOwnedAbilityByMpDescending>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
				NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "ability");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100711578);
				NativeMethodInfoPtr__GetNameSortIndex_b__0_Internal_Boolean_KeyValuePair_2_Int32_NameSort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100711579);
			}

			public __c__DisplayClass2_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Captured OwnedAbility reference stored in the native closure object.
			/// </summary>
			public unsafe Last.Data.User.OwnedAbility ability
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
					// A zero pointer in the slot maps to null; otherwise a wrapper is obtained
					// from Il2CppObjectPool.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Data.User.OwnedAbility>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier so the native collector
					// records it; a plain pointer store would bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	/// <summary>
	/// Wrapper for a native interface, so it derives from Il2CppObjectBase rather than
	/// Il2CppSystem.Object.
	/// </summary>
	public class IOwnedCharacterClient : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_GetOwnedCharacterList_Public_Abstract_Virtual_New_List_1_OwnedCharacterData_0;

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> GetOwnedCharacterList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The interface handle is resolved to the receiver's own implementation with
			// il2cpp_object_get_virtual_method before invoking, with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOwnedCharacterList_Public_Abstract_Virtual_New_List_1_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result pointer becomes null rather than a wrapper around nothing.
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData>>(intPtr3);
			}
			return null;
		}

		static IOwnedCharacterClient()
		{
			Il2CppClassPointerStore<IOwnedCharacterClient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "IOwnedCharacterClient");
			NativeMethodInfoPtr_GetOwnedCharacterList_Public_Abstract_Virtual_New_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOwnedCharacterClient>.NativeClassPtr, 100704728);
		}

		public IOwnedCharacterClient(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native exception type that carries its own message field.
	/// </summary>
	public class JobNotFoundException : Il2CppSystem.Exception
	{
		private static readonly nint NativeFieldInfoPtr_message;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		static JobNotFoundException()
		{
			Il2CppClassPointerStore<JobNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "JobNotFoundException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobNotFoundException>.NativeClassPtr);
			// The field is looked up by name, so it only resolves if the native class declares a
			// field called message.
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobNotFoundException>.NativeClassPtr, "message");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobNotFoundException>.NativeClassPtr, 100704729);
		}

		public JobNotFoundException(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string message
		{
			get
			{
				// Reads the native string pointer stored at the field's offset and converts it to
				// a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native string, then stores its pointer through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Explicitly laid-out struct with no instance fields; only its static constructor resolves the
	/// native class and two method handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SystemCommandKey
	{
		private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_ValueTuple_3_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CreateKey_Public_Virtual_Final_New_ValueTuple_3_Int32_Int32_Int32_Command_0;

		static SystemCommandKey()
		{
			Il2CppClassPointerStore<SystemCommandKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "SystemCommandKey");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemCommandKey>.NativeClassPtr);
			NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_ValueTuple_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemCommandKey>.NativeClassPtr, 100704730);
			NativeMethodInfoPtr_CreateKey_Public_Virtual_Final_New_ValueTuple_3_Int32_Int32_Int32_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemCommandKey>.NativeClassPtr, 100704731);
		}
	}

	/// <summary>
	/// A native value type represented here as a sealed class around a boxed native instance.
	/// </summary>
	public sealed class SubCommandKey : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_ValueTuple_3_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CreateKey_Public_Virtual_Final_New_ValueTuple_3_Int32_Int32_Int32_SubCommand_0;

		public unsafe Il2CppSystem.ValueTuple<int, int, int> Key
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native type is a value type, so the receiver passed is the unboxed data
				// pointer rather than the box itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_ValueTuple_3_Int32_Int32_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the tuple boxed, and that box is wrapped directly as the
				// result.
				return new Il2CppSystem.ValueTuple<int, int, int>(intPtr2);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 376508, RefRangeEnd = 376509, XrefRangeStart = 376504, XrefRangeEnd = 376508, MetadataInitTokenRva = 26349164L, MetadataInitFlagRva = 34633588L)]
		public unsafe Il2CppSystem.ValueTuple<int, int, int> CreateKey(Last.Data.Master.SubCommand value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateKey_Public_Virtual_Final_New_ValueTuple_3_Int32_Int32_Int32_SubCommand_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.ValueTuple<int, int, int>(intPtr3);
		}

		static SubCommandKey()
		{
			Il2CppClassPointerStore<SubCommandKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "SubCommandKey");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubCommandKey>.NativeClassPtr);
			NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubCommandKey>.NativeClassPtr, "<Key>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommandKey>.NativeClassPtr, 100704732);
			NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_ValueTuple_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommandKey>.NativeClassPtr, 100704733);
			NativeMethodInfoPtr_CreateKey_Public_Virtual_Final_New_ValueTuple_3_Int32_Int32_Int32_SubCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommandKey>.NativeClassPtr, 100704734);
		}

		public SubCommandKey(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance without invoking any native constructor, so no native
		/// setup code runs.
		/// </summary>
		public SubCommandKey()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubCommandKey>.NativeClassPtr))
		{
		}

		public unsafe Il2CppSystem.ValueTuple<int, int, int> _Key_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
				// The tuple is stored inline, so the bytes at the slot are boxed into a new native
				// object and wrapped.
				return new Il2CppSystem.ValueTuple<int, int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<int, int, int>>.NativeClassPtr, intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The tuple is stored inline and holds only ints, so its unboxed bytes are copied
				// into the slot directly; no write barrier is needed.
				IL2CPP.il2cpp_field_set_value(intPtr, NativeFieldInfoPtr__Key_k__BackingField, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}

	/// <summary>
	/// Native closure class whose characterId field is read and written directly; the attribute
	/// records its native name.
	/// </summary>
	[ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_characterId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Sort_b__0_Internal_Boolean_OwnedCharacterData_0;

		/// <summary>
		/// Allocates the native closure and runs its native parameterless .ctor, in the same
		/// pattern as CompareBase.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Sort_b__0(Last.Data.User.OwnedCharacterData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// The element is passed as its object pointer in the single argument slot.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Sort_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "characterId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100704735);
			NativeMethodInfoPtr__Sort_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100704736);
		}

		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The captured int is stored inline in the native object, so it is read and written
		/// directly at the field offset with no write barrier, since it is not a reference.
		/// </summary>
		public unsafe int characterId
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
			}
		}
	}
}
