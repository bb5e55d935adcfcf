/*
 * Wraps a native calculation class so managed code can create it, run its execute calculation and
 * read or write its integer field val. The static constructor looks up the native class,
 * initializes it, and resolves the field and method handles once. Every later call hands those
 * handles and the object's native pointer to il2cpp_runtime_invoke, or reads memory at the field's
 * offset. A nested wrapper exposes the native nested type <>c, with its two static fields and its
 * one predicate method over Condition.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle.Calc;

public class AddCalcLeviteto : AddStatusFomulaBase
{
	/// <summary>
	/// Handle of the native val field; the val property turns it into a byte offset on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_val;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of the base execute method. Each call resolves it again against the object's runtime
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	/// <summary>
	/// Allocates a native object through the chained pointer constructor, then runs the native
	/// constructor on it. Allocation and construction are separate native steps, so skipping the
	/// invoke would leave the object unconstructed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe AddCalcLeviteto()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcLeviteto>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AddCalcLeviteto.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a failing native
		// constructor throws here instead of returning a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640793, XrefRangeEnd = 640825, MetadataInitTokenRva = 26408936L, MetadataInitFlagRva = 34645202L)]
	[CallerCount(0)]
	public unsafe override AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual class,
		// so a native override runs. The null argument array means execute takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), AddCalcLeviteto.NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result pointer comes back as null; any other pointer is wrapped as
		// AddStatusCalcResultData through the object pool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddStatusCalcResultData>(intPtr3);
	}

	/// <summary>
	/// Runs once, before the type is first used. Every member depends on the handles it fills in,
	/// so none of them can run earlier.
	/// </summary>
	static AddCalcLeviteto()
	{
		Il2CppClassPointerStore<AddCalcLeviteto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcLeviteto");
		// The class is initialized before its field and method handles are fetched and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcLeviteto>.NativeClassPtr);
		AddCalcLeviteto.NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCalcLeviteto>.NativeClassPtr, "val");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		AddCalcLeviteto.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcLeviteto>.NativeClassPtr, 100699645);
		AddCalcLeviteto.NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcLeviteto>.NativeClassPtr, 100699646);
	}

	/// <summary>
	/// Wraps an existing native object without constructing anything; the parameterless constructor
	/// chains here after allocating.
	/// </summary>
	public AddCalcLeviteto(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native int directly in object memory, with no native accessor involved.
	/// </summary>
	public unsafe int val
	{
		get
		{
			// The address is the object's base pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018, which is read as a 4-byte int.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AddCalcLeviteto.NativeFieldInfoPtr_val));
			return *(int*)(void*)arg;
		}
		set
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AddCalcLeviteto.NativeFieldInfoPtr_val));
			*(int*)(void*)arg = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c. It holds a shared instance in __9, a
	/// Func&lt;Condition, bool&gt; in __9__2_0, and the predicate method _execute_b__2_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.Calc.AddCalcLeviteto/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_Condition_0;

		/// <summary>
		/// Like the outer constructor: it allocates through the pointer constructor, invokes the
		/// native constructor and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640792, XrefRangeEnd = 640793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _execute_b__2_0(Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The native call takes an array of argument pointers; here it has one slot, holding
			// c.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c)
			};
			// The call is made directly on the method handle, with no virtual lookup, unlike
			// execute.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed, so il2cpp_object_unbox yields the address of the value,
			// which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// The nested class is looked up under the outer class pointer by its native name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddCalcLeviteto>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710976);
			__c.NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710977);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the static field into a local pointer. Zero yields null; any other
		/// value yields the pooled wrapper. The setter stores the value's native pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &zero);
				return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pattern as __9, typed as Func&lt;Condition, bool&gt;. Zero means no delegate is
		/// stored yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Condition, bool> __9__2_0
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, &zero);
				return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
