/*
 * Exposes fields and helper routines of a native IL2CPP object to managed code through pointer
 * arithmetic and runtime calls, without holding the data itself. Each property finds its field by
 * adding a runtime-reported offset to the native object address. Reference fields return a pooled
 * managed wrapper, or null when the stored pointer is zero, and are stored through the GC write
 * barrier. Three nested wrapper types each resolve their native class, field and method handles
 * once in a static constructor, then either allocate and construct a new native instance or wrap
 * an existing pointer. Their bool methods pass one argument through a stack array, call the native
 * method with il2cpp_runtime_invoke, rethrow any native exception and unbox the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;

namespace Serial.FF5.Management;

public partial class JobInfomationData : Serial.Template.Management.JobInfomationData
{
	/// <summary>
	/// Reads and writes the native list field on every access, and nothing is cached on the managed
	/// side, so each get reflects whatever pointer the native field holds at that moment.
	/// </summary>
	public unsafe List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> LevelViewAbilityContentIdsList
	{
		get
		{
			// The field address is the native object address plus the offset reported for this
			// field's info handle; the offset is fetched again on every access rather than stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelViewAbilityContentIdsList);
			// Dereferences the field slot to get the native list pointer; zero here means the
			// native field is null.
			nint num2 = *(nint*)num;
			// A zero pointer becomes a managed null, so callers never get a wrapper around address
			// zero; otherwise Il2CppObjectPool supplies the managed wrapper for that native
			// pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(num2) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly
			// lets the IL2CPP garbage collector record the new reference; a plain store could
			// leave the referenced object unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelViewAbilityContentIdsList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as the list property above, applied to a native int
	/// array field; the getter returns null when the field holds no array.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> MagicSwordContentIds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicSwordContentIds);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num2) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicSwordContentIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, and only the field handle differs, so an accessor for another field of this
	/// kind needs just its own NativeFieldInfoPtr value.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> WhiteMagicContentIds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteMagicContentIds);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num2) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteMagicContentIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read with null mapping and write-barrier store, for another int array field.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> BlackMagicContentIds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackMagicContentIds);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num2) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackMagicContentIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> TimeMagicContentIds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeMagicContentIds);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num2) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeMagicContentIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> SummonContentIds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummonContentIds);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num2) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummonContentIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> WhiteAndBlackMagicContentIds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteAndBlackMagicContentIds);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num2) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteAndBlackMagicContentIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper for a nested native class with one int field, currentJobId, and one native
	/// bool method that takes a KeyValuePair of int to List of int; the attribute records the
	/// native nested type name it maps to.
	/// </summary>
	[ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// This handle and the two below are filled once by the static constructor and shared by
		/// every instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_currentJobId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddPassive_b__0_Internal_Boolean_KeyValuePair_2_Int32_List_1_Int32_0;

		/// <summary>
		/// The int is read and written in place at its field offset; unlike the reference
		/// properties, no write barrier is needed because the slot holds no object reference.
		/// </summary>
		public unsafe int currentJobId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobId);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobId)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object first, then runs the native parameterless constructor on
		/// it, so the managed and native instances are paired from the start.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native constructor takes no arguments, hence the null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, null, out var exc);
			// An exception raised on the native side comes back through exc and is rethrown here
			// as a managed exception, so a failing native constructor stops construction.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before the first use of the type, so the handles are set before any constructor or
		/// property reads them.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			// Finds the native class by its nested name under JobInfomationData's native class
			// pointer.
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass23_0");
			// Initializes the native class before its field and method handles are looked up or
			// any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			// The field is found by name, while the two methods below are found by metadata token,
			// so renaming the native field affects this lookup but not the method lookups.
			NativeFieldInfoPtr_currentJobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "currentJobId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100702335);
			NativeMethodInfoPtr__AddPassive_b__0_Internal_Boolean_KeyValuePair_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100702336);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor; the parameterless constructor chains here with a freshly allocated pointer.
		/// </summary>
		public __c__DisplayClass23_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards a single KeyValuePair to the native predicate method and returns its bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276964, XrefRangeEnd = 276965, MetadataInitTokenRva = 26453272L, MetadataInitFlagRva = 34645724L)]
		public unsafe bool _AddPassive_b__0(KeyValuePair<int, List<int>> v)
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot, because the native method takes exactly one parameter; the array lives on
			// the stack and is valid only for this call.
			void** intPtrs = stackalloc void*[1];
			// The pair is a value type on the native side, so il2cpp_runtime_invoke receives a
			// pointer to its unboxed data rather than the boxed object.
			intPtrs[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			// The result comes back as a boxed native object, which is why it is unboxed below.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddPassive_b__0_Internal_Boolean_KeyValuePair_2_Int32_List_1_Int32_0, objectPointer, intPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool directly from the unboxed data of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same shape as the previous wrapper, but the int field is named id and the native predicate
	/// is a different method resolved from its own token.
	/// </summary>
	[ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass23_1")]
	public sealed class __c__DisplayClass23_1 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddPassive_b__4_Internal_Boolean_KeyValuePair_2_Int32_List_1_Int32_0;

		public unsafe int id
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr))
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors the earlier static constructor; each nested type keeps its own class pointer in
		/// Il2CppClassPointerStore, so one type's handles never serve another.
		/// </summary>
		static __c__DisplayClass23_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass23_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr, 100702337);
			NativeMethodInfoPtr__AddPassive_b__4_Internal_Boolean_KeyValuePair_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr, 100702338);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native allocation or constructor call happens here.
		/// </summary>
		public __c__DisplayClass23_1(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276965, XrefRangeEnd = 276966, MetadataInitTokenRva = 26453516L, MetadataInitFlagRva = 34645725L)]
		public unsafe bool _AddPassive_b__4(KeyValuePair<int, List<int>> v)
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtrs = stackalloc void*[1];
			// Passes the unboxed pair data, the same way as the predicate in the first wrapper.
			intPtrs[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddPassive_b__4_Internal_Boolean_KeyValuePair_2_Int32_List_1_Int32_0, objectPointer, intPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wrapper for a third nested native class whose single field holds a reference to an Ability
	/// object rather than an int, and whose predicate takes an OwnedAbility.
	/// </summary>
	[ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass23_2")]
	public sealed class __c__DisplayClass23_2 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ability;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddPassive_b__6_Internal_Boolean_OwnedAbility_0;

		/// <summary>
		/// Because this field holds an object reference, the getter turns a zero pointer into null
		/// and the setter goes through the write barrier, unlike the int fields of the other two
		/// wrappers.
		/// </summary>
		public unsafe Ability ability
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Ability>(num2) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_2>.NativeClassPtr))
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this type's class, field and method handles the same way, using its own tokens.
		/// </summary>
		static __c__DisplayClass23_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass23_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass23_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_2>.NativeClassPtr);
			NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_2>.NativeClassPtr, "ability");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_2>.NativeClassPtr, 100702339);
			NativeMethodInfoPtr__AddPassive_b__6_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_2>.NativeClassPtr, 100702340);
		}

		public __c__DisplayClass23_2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native predicate with an OwnedAbility and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276966, XrefRangeEnd = 276968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddPassive_b__6(OwnedAbility v)
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtrs = stackalloc void*[1];
			// OwnedAbility is passed as an object pointer and not unboxed, in contrast with the
			// KeyValuePair arguments of the other two wrappers.
			intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddPassive_b__6_Internal_Boolean_OwnedAbility_0, objectPointer, intPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the other predicates, the bool comes from unboxing the returned object, and
			// any native exception has already been rethrown before this read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
