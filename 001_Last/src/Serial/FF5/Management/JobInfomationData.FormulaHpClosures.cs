/*
 * Managed wrappers for native closure objects nested in JobInfomationData, each holding captured
 * values (an int id, an int array, or a group id and level) next to native methods that take one
 * argument and return bool. Each wrapper's static constructor finds its native class under
 * JobInfomationData's class pointer, runs native class initialisation, then looks up field handles
 * by name and method handles by metadata token; every later access depends on those handles.
 * Properties read and write the native object's memory at the field's offset. Methods pass their
 * argument's data to il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * unbox the returned bool.
 */
using System;
using Last.Data.Master;
using Last.Data.User;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Serial.FF5.Management;

public partial class JobInfomationData : Serial.Template.Management.JobInfomationData
{
	public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native int in place: the field offset is fetched from the runtime
		/// on every access and added to the object's base address, so with an offset of 16 the
		/// value is the four bytes starting at base+16. Nothing is held on the managed side, so a
		/// value written by native code is seen on the next get.
		/// </summary>
		public unsafe int commandId
		{
			get
			{
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandId));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandId)) = value;
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. The nested class is found by name under
		/// JobInfomationData's class pointer, so that pointer must already be set, and the field
		/// and method lookups below need the nested class pointer, so they must come after it.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass29_0");
			// Native class initialisation runs before any handle is used, so native static state
			// exists before an instance is made.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_commandId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "commandId");
			// Methods are found by metadata token inside the nested class, while the field above
			// is found by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702377);
			NativeMethodInfoPtr__GetCommandParameterCorrection_b__1_Internal_Boolean_KeyValuePair_2_Int32_Content_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702378);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer, without allocating or
		/// running the native constructor.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native contentId field, set once by the static constructor and used by the
		/// property to look up the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_contentId;

		/// <summary>
		/// Handle of the native parameterless constructor, run after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes one KeyValuePair&lt;int, ParameterCorrection&gt;
		/// and returns bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetContentParameterCorrection_b__1_Internal_Boolean_KeyValuePair_2_Int32_ParameterCorrection_0;

		/// <summary>
		/// Same in-place access as the other int captures: the offset is looked up on each call and
		/// the value is read or written directly in native memory.
		/// </summary>
		public unsafe int contentId
		{
			get
			{
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId)) = value;
			}
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new only allocates, so the chained IntPtr
		/// constructor wraps raw memory, and the body then runs the native constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// param is null because the native constructor takes no arguments; intPtr receives the
			// native exception object, if any.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor aborts the managed construction too.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method on this object with v as its only argument and returns its bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277023, XrefRangeEnd = 277025, MetadataInitTokenRva = 25838972L, MetadataInitFlagRva = 34645729L)]
		public unsafe bool _GetContentParameterCorrection_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<int, ParameterCorrection> v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack for the single parameter. il2cpp_runtime_invoke
			// takes value-type arguments as pointers to their data, so the boxed KeyValuePair is
			// unboxed and its data address goes in the slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetContentParameterCorrection_b__1_Internal_Boolean_KeyValuePair_2_Int32_ParameterCorrection_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Checked before the result is touched, so on a native exception the return pointer is
			// never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back boxed, so its data is unboxed and read as a bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same resolution order as the other wrappers: the class, then class initialisation, then
		/// the field by name, then both methods by token.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass30_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_contentId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "contentId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100702379);
			NativeMethodInfoPtr__GetContentParameterCorrection_b__1_Internal_Boolean_KeyValuePair_2_Int32_ParameterCorrection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100702380);
		}

		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native contentIds field, which stores a reference to an int array rather
		/// than an inline value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_contentIds;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetLearnedAbilityCountInAllCharacter_b__1_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetLearnedAbilityCountInAllCharacter_b__2_Internal_Boolean_Int32_0;

		/// <summary>
		/// Unlike the int captures, this field holds an object reference, so the getter must wrap a
		/// pointer and the setter must inform the garbage collector.
		/// </summary>
		public unsafe Il2CppStructArray<int> contentIds
		{
			get
			{
				// Raw native array pointer read straight from the object's memory at the field's
				// offset.
				IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentIds));
				Il2CppStructArray<int> result;
				// A zero pointer means the native field is null, so null is returned instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the managed Il2CppStructArray<int> for this native
					// pointer.
					Il2CppStructArray<int> il2CppStructArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
					result = il2CppStructArray;
				}
				return result;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant, turns a null value into a zero pointer, so null can be stored.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentIds)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs as the other wrappers do; while the contentIds field is zero,
		/// the getter reports it as null.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves one field handle and three method handles from the same nested class pointer,
		/// in the same order as the other wrappers.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass33_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_contentIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "contentIds");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100702381);
			// The b__1 and b__2 handles come from different tokens, so they name two separate
			// native methods, each taking an int and returning bool.
			NativeMethodInfoPtr__GetLearnedAbilityCountInAllCharacter_b__1_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100702382);
			NativeMethodInfoPtr__GetLearnedAbilityCountInAllCharacter_b__2_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100702383);
		}

		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native idValue field, used for its offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_idValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes an int and returns bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetLearnedJobAbilitys_b__0_Internal_Boolean_Int32_0;

		/// <summary>
		/// Direct read and write of the native int at the idValue offset, with no managed copy.
		/// </summary>
		public unsafe int idValue
		{
			get
			{
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idValue));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idValue)) = value;
			}
		}

		/// <summary>
		/// Allocates with il2cpp_object_new, then runs the native parameterless constructor; a
		/// native exception is raised as a managed one.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Lookups are tied to the nested class named &lt;&gt;c__DisplayClass34_0, so these handles
		/// are separate from the ones of the wrapper below, even though both have a field called
		/// idValue.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass34_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr_idValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "idValue");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100702384);
			NativeMethodInfoPtr__GetLearnedJobAbilitys_b__0_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100702385);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of this class's own idValue field; its offset comes from this nested class, not
		/// from the idValue of the wrapper above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_idValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes an int and returns bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetLearnedAbilityAllIds_b__0_Internal_Boolean_Int32_0;

		/// <summary>
		/// Same in-place int access as the other captures, offset fetched on each call.
		/// </summary>
		public unsafe int idValue
		{
			get
			{
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idValue));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idValue)) = value;
			}
		}

		/// <summary>
		/// Allocation followed by the native constructor with no arguments; a non-zero exception
		/// pointer becomes a managed exception.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class, runs its native initialisation, then the idValue field and two
		/// methods, in that order.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass35_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_idValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "idValue");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100702386);
			NativeMethodInfoPtr__GetLearnedAbilityAllIds_b__0_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100702387);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass37_0")]
	public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the captured groupId field, looked up by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_groupId;

		/// <summary>
		/// Handle of the captured level field, resolved the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_level;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the first native method taking a KeyValuePair&lt;int, GrowthCurve&gt; and
		/// returning bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetFormulaHp_b__0_Internal_Boolean_KeyValuePair_2_Int32_GrowthCurve_0;

		/// <summary>
		/// Handle of a second method with the same argument shape, from a different token, so it
		/// names a separate native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetFormulaHp_b__1_Internal_Boolean_KeyValuePair_2_Int32_GrowthCurve_0;

		/// <summary>
		/// Allocates the native object, then runs its parameterless constructor; a native exception
		/// is raised as a managed one.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass37_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the first native method with v as its argument and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277031, XrefRangeEnd = 277033, MetadataInitTokenRva = 25841488L, MetadataInitFlagRva = 34645732L)]
		public unsafe bool _GetFormulaHp_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, GrowthCurve> v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument slot holds the address of the unboxed KeyValuePair data, since
			// value-type arguments are passed as pointers to their data.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFormulaHp_b__0_Internal_Boolean_KeyValuePair_2_Int32_GrowthCurve_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed and read only after the exception check above.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same calling steps as the method above, but through the second method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277033, XrefRangeEnd = 277035, MetadataInitTokenRva = 25841508L, MetadataInitFlagRva = 34645733L)]
		public unsafe bool _GetFormulaHp_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<int, GrowthCurve> v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot for the single KeyValuePair argument, filled with the address of its
			// unboxed data.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFormulaHp_b__1_Internal_Boolean_KeyValuePair_2_Int32_GrowthCurve_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the boxed result, once the exception check has passed.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The nested class pointer must be set before the two fields and three methods are looked
		/// up, since every lookup below reads it.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass37_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
			NativeFieldInfoPtr_groupId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "groupId");
			NativeFieldInfoPtr_level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "level");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100702388);
			NativeMethodInfoPtr__GetFormulaHp_b__0_Internal_Boolean_KeyValuePair_2_Int32_GrowthCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100702389);
			NativeMethodInfoPtr__GetFormulaHp_b__1_Internal_Boolean_KeyValuePair_2_Int32_GrowthCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100702390);
		}

		/// <summary>
		/// Wraps a native object that already exists at the pointer, without allocating or running
		/// the native constructor.
		/// </summary>
		public __c__DisplayClass37_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
