/*
 * Wraps a native IL2CPP battle condition object so managed code can read and write its abilityId,
 * useAbility and ratio fields and call its Start, Update and Remove methods. A nested type exposes
 * a static instance, two static Func<Condition, bool> values and two methods that take a Condition
 * and return a bool. The static constructors resolve the native class, field and method handles
 * once. After that, members either add a field offset to the object pointer for direct memory
 * access or call il2cpp_runtime_invoke, which reports native exceptions through an out pointer
 * that is rethrown as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// An instance is only a handle to a native object and all state lives in native memory, so two
/// wrappers around the same pointer see the same values.
/// </summary>
public class ShellDyingConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Mirrors the native nested type named &lt;&gt;c, and each of its members is reached through
	/// the handles resolved in its static constructor.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Last.Battle.ShellDyingConditionFunction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeFieldInfoPtr___9__4_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Update_b__4_0_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__Update_b__4_1_Internal_Boolean_Condition_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// A static field is read by copying the stored pointer into a local; a zero
				// pointer maps to null, otherwise Il2CppObjectPool supplies the managed wrapper
				// for that pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the native pointer of value into the static field, and the getter above
				// maps a stored zero back to null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Follows the same pattern as __9, but the stored object is wrapped as
		/// Il2CppSystem.Func&lt;Condition, bool&gt;; __9__4_1 below differs only in its field
		/// handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Condition, bool> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe static Il2CppSystem.Func<Condition, bool> __9__4_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor first allocates the native object with il2cpp_object_new and
			// binds this wrapper to it, and only then is the native parameterless constructor
			// invoked on it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625409, XrefRangeEnd = 625410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__4_0(Condition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native arguments are passed as an array of pointers, so one stack slot holds the
			// Condition pointer; Il2CppObjectBaseToPtr gives zero when condition is null, so a
			// null argument is passed through rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__4_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a bool, and a native exception has already been rethrown before this read.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__4_1(Condition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same marshalling as _Update_b__4_0 but with the second method handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__4_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested class is looked up by name under the outer class pointer, and
			// il2cpp_runtime_class_init then runs the native type initializer before any static
			// field is read.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShellDyingConditionFunction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			// Methods are looked up by metadata token rather than by name, so these numbers have
			// to match the metadata of the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710644);
			NativeMethodInfoPtr__Update_b__4_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710645);
			NativeMethodInfoPtr__Update_b__4_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710646);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is the
		/// form used for pointers such as those returned by the static getters.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the three instance fields, which are converted to a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_abilityId;

	private static readonly nint NativeFieldInfoPtr_useAbility;

	private static readonly nint NativeFieldInfoPtr_ratio;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int abilityId
	{
		get
		{
			// The field address is the native object pointer plus the offset from
			// il2cpp_field_get_offset, and the int is read straight from that address with no
			// runtime invoke or boxing.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId);
			return *(int*)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId)) = value;
		}
	}

	/// <summary>
	/// useAbility and ratio follow the same offset pattern, for a bool and an int.
	/// </summary>
	public unsafe bool useAbility
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAbility);
			return *(bool*)num;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAbility)) = value;
		}
	}

	public unsafe int ratio
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio);
			return *(int*)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = null;
		// Start is dispatched through il2cpp_object_get_virtual_method, so the native override of
		// the object's actual class runs; on a ShellDyingConditionFunctionFF5 object this reaches
		// that class's own Start.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625410, XrefRangeEnd = 625462, MetadataInitTokenRva = 26300972L, MetadataInitFlagRva = 34625436L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = null;
		// Update and Remove use the same virtual lookup with no arguments, and the returned
		// pointer is ignored because these methods return void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShellDyingConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShellDyingConditionFunction>.NativeClassPtr))
	{
		// Uses the same two-step construction as __c: native allocation in the chained
		// constructor, followed by the native parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	static ShellDyingConditionFunction()
	{
		// Resolves the class by assembly, namespace and name and initializes it, and every field
		// and method handle below is looked up from this pointer, so it has to be set first.
		Il2CppClassPointerStore<ShellDyingConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ShellDyingConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShellDyingConditionFunction>.NativeClassPtr);
		NativeFieldInfoPtr_abilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellDyingConditionFunction>.NativeClassPtr, "abilityId");
		NativeFieldInfoPtr_useAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellDyingConditionFunction>.NativeClassPtr, "useAbility");
		NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellDyingConditionFunction>.NativeClassPtr, "ratio");
		// The Start, Update and Remove handles found here are passed to
		// il2cpp_object_get_virtual_method, which maps each one to the override for the object's
		// runtime class.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellDyingConditionFunction>.NativeClassPtr, 100698434);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellDyingConditionFunction>.NativeClassPtr, 100698435);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellDyingConditionFunction>.NativeClassPtr, 100698436);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellDyingConditionFunction>.NativeClassPtr, 100698437);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public ShellDyingConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
