/*
 * Managed wrapper over a native battle function object that adds conditions: each member turns its
 * arguments into native pointers, calls the matching native method or field through the IL2CPP
 * runtime, and turns the result back into managed wrappers. The static constructors look up the
 * class pointer first, then the field and method handles, and every later call uses those handles.
 * Exceptions thrown on the native side come back through an out pointer and are raised again in
 * managed code after each call. Calc and UpdateParameter use virtual dispatch, and the nested type
 * exposes shared static delegates over ConditionGroup values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle.Function;

/// <summary>
/// Holds no managed state of its own; every property and method reads or writes the native object
/// behind the inherited Pointer.
/// </summary>
public class AddConditionMultiExFunction : FunctionBase
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", which holds one static instance of itself and two
	/// cached delegates over ConditionGroup values.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Last.Battle.Function.AddConditionMultiExFunction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields, resolved once in the static constructor and read
		/// or written by the matching properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

		/// <summary>
		/// Handles for the native constructor and two instance helpers, looked up by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Calc_b__1_0_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__Calc_b__1_2_Internal_Int32_ConditionGroup_0;

		/// <summary>
		/// Allocates a fresh native object, then runs the native parameterless constructor on it,
		/// so the wrapper and the native state are both ready when this returns.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The runtime writes a native exception object here if the constructor throws; zero
			// means success.
			IntPtr exc = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member of this type is used, so every handle below is set before the
		/// first call reads it.
		/// </summary>
		static __c()
		{
			// The nested class is found through the outer class pointer, so the outer class must
			// be resolved before this line.
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddConditionMultiExFunction>.NativeClassPtr, "<>c");
			// Initializing the native class first means its native static fields exist before the
			// lookups and reads below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_2");
			// Each method handle comes from a fixed token that must match the loaded native
			// assembly, or the invoke calls will fail.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711253);
			NativeMethodInfoPtr__Calc_b__1_0_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711254);
			NativeMethodInfoPtr__Calc_b__1_2_Internal_Int32_ConditionGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711255);
		}

		/// <summary>
		/// Shared static instance; the native helper methods below are instance methods, so a call
		/// needs an object like this one.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				// Static field values are copied into a local pointer, because the native call
				// writes the value through an address.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				// A zero native pointer reads as null; any other value is wrapped through the
				// object pool, so repeated reads of one native object can return the same wrapper.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(fieldValue);
			}
			set
			{
				// Stores the native pointer of value into the static field, replacing whatever
				// delegate or instance was cached there.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that maps a key–value pair of an int and a ConditionGroup to a
		/// ConditionGroup; null until the native side sets it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.ConditionGroup>, Last.Data.Master.ConditionGroup> __9__1_0
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &fieldValue);
				return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.ConditionGroup>, Last.Data.Master.ConditionGroup>>(fieldValue);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that maps a ConditionGroup to an int; read and written the same way as
		/// the field above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Last.Data.Master.ConditionGroup, int> __9__1_2
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_2, &fieldValue);
				return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.ConditionGroup, int>>(fieldValue);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor again.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Takes a key–value pair and returns the ConditionGroup the native helper gives back, or
		/// null when it returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655292, XrefRangeEnd = 655293, MetadataInitTokenRva = 26417992L, MetadataInitFlagRva = 34638593L)]
		public unsafe Last.Data.Master.ConditionGroup _Calc_b__1_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.ConditionGroup> c)
		{
			_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value type is passed to the native method as a pointer to its raw data, so the
			// boxed pair is unboxed and that data address goes in the one argument slot.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__1_0_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr fieldValue = intPtr2;
			// The returned pointer is a reference, so zero maps to null and anything else is
			// wrapped.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.ConditionGroup>(fieldValue);
		}

		/// <summary>
		/// Takes a ConditionGroup and returns the int computed by the native helper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Calc_b__1_2(Last.Data.Master.ConditionGroup v)
		{
			_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v == (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null) ? IntPtr.Zero : v.Pointer;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__1_2_Internal_Int32_ConditionGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so the result object is unboxed and its first four bytes
			// are read; this assumes the native method returned a non-null box.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Handle to the native instance field; the property below adds its offset to the object
	/// address for each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_addConditions;

	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Calc_b__1_1_Private_Boolean_ConditionGroup_0;

	/// <summary>
	/// List of Condition objects stored on the native object; it reads as null when the native
	/// field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> addConditions
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset, and the
			// reference is read straight from that memory.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addConditions);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier, so the collector
			// tracks the new list reference; a raw memory write would skip that.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addConditions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the attacker, target, ability and item to the native Calc and returns nothing; any
	/// result exists only as changes made on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655293, XrefRangeEnd = 655352, MetadataInitTokenRva = 26409620L, MetadataInitFlagRva = 34638589L)]
	public override unsafe void Calc(Last.Data.CharacterParameterBase attackParameter, Last.Data.CharacterParameterBase targetParameter, Last.Data.Master.Ability ability, Last.Data.User.OwnedItemData item)
	{
		_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)attackParameter == (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null) ? IntPtr.Zero : attackParameter.Pointer;
		ptr[1] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)targetParameter == (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null) ? IntPtr.Zero : targetParameter.Pointer;
		ptr[2] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ability == (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null) ? IntPtr.Zero : ability.Pointer;
		ptr[3] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item == (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null) ? IntPtr.Zero : item.Pointer;
		// The method is looked up again on the actual native object, so an override in a native
		// subclass runs instead of this class's own version.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateParameter with virtual dispatch, the same way Calc does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655352, XrefRangeEnd = 655372, MetadataInitTokenRva = 26409648L, MetadataInitFlagRva = 34638590L)]
	public override unsafe void UpdateParameter()
	{
		_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so no argument array is passed.
		IntPtr* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native instance and runs its native constructor, so addConditions holds
	/// whatever that constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655372, XrefRangeEnd = 655379, MetadataInitTokenRva = 26409656L, MetadataInitFlagRva = 34638591L)]
	public unsafe AddConditionMultiExFunction()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddConditionMultiExFunction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native helper whether a given ConditionGroup passes its test; unlike the nested
	/// helpers, this one runs on the current instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Calc_b__1_1(Last.Data.Master.ConditionGroup v)
	{
		_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v == (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null) ? IntPtr.Zero : v.Pointer;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__1_1_Private_Boolean_ConditionGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed and is read by unboxing; a null group was already sent as a
		// zero pointer above.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, initializes it, then fetches the
	/// field and method handles in that order.
	/// </summary>
	static AddConditionMultiExFunction()
	{
		// Every lookup below takes this class pointer, so it has to be set first.
		Il2CppClassPointerStore<AddConditionMultiExFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "AddConditionMultiExFunction");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddConditionMultiExFunction>.NativeClassPtr);
		// The field is found by its name, while the methods use tokens; renaming the native field
		// would leave this handle empty.
		NativeFieldInfoPtr_addConditions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddConditionMultiExFunction>.NativeClassPtr, "addConditions");
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionMultiExFunction>.NativeClassPtr, 100700227);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionMultiExFunction>.NativeClassPtr, 100700228);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionMultiExFunction>.NativeClassPtr, 100700229);
		NativeMethodInfoPtr__Calc_b__1_1_Private_Boolean_ConditionGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionMultiExFunction>.NativeClassPtr, 100700230);
	}

	/// <summary>
	/// Used when a native object is handed back from the runtime, for example by the object pool,
	/// so that no second native object is created.
	/// </summary>
	public AddConditionMultiExFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
