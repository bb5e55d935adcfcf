/*
 * Lets managed code call a native game-runtime class and its nested helper type. Each wrapper
 * packs its arguments into a pointer array and invokes the native method through
 * il2cpp_runtime_invoke. Any exception the native side reports is then rethrown as a managed one.
 * The static constructors must run before any call, because every wrapper passes them the class
 * pointer and method or field handles they resolve. Calc and UpdateParameter are dispatched
 * virtually on the native object, while the other methods call one fixed native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class MultiChangeResistanceConditionFunction : FunctionBase
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c" of the outer class, exposing its two static fields
	/// and one instance method that takes a KeyValuePair&lt;int, ConditionGroup&gt; and returns a
	/// ConditionGroup.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.Function.MultiChangeResistanceConditionFunction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this type first, then runs the native constructor on
		/// it, so the wrapper and native instance come into being together.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656380, XrefRangeEnd = 656381, MetadataInitTokenRva = 26443064L, MetadataInitFlagRva = 34632993L)]
		public unsafe ConditionGroup _UpdateParameter_b__1_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, ConditionGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// KeyValuePair is a value type, so its slot holds the unboxed payload pointer rather
			// than the boxed object pointer that reference arguments such as those in Calc use.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateParameter_b__1_0_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result maps to null; any other pointer is turned into a managed
			// wrapper through the object pool.
			if ((nint)intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ConditionGroup>(intPtr);
			}
			return null;
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateParameter_b__1_0_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0;

		static __c()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiChangeResistanceConditionFunction>.NativeClassPtr, "<>c");
			// Initialising the class before the lookups ensures its static fields exist when they
			// are resolved and later read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			// Methods are resolved by metadata token rather than by name, so these values must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711279);
			NativeMethodInfoPtr__UpdateParameter_b__1_0_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711280);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor again.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static __c __9
		{
			get
			{
				IntPtr value2;
				// The static field's object pointer is written into the local; a zero pointer
				// means the field is unset and yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value2);
				if ((nint)value2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<__c>(value2);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, replacing
				// whatever object it held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, ConditionGroup>, ConditionGroup> __9__1_0
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value2);
				if ((nint)value2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, ConditionGroup>, ConditionGroup>>(value2);
				}
				return null;
			}
			set
			{
				// Stores the given delegate's native pointer into the static field, so later reads
				// of the getter return this delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles resolved once in the static constructor and shared by every instance's wrapper
	/// calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateParameter_b__1_1_Private_Boolean_ConditionGroup_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656381, XrefRangeEnd = 656392, MetadataInitTokenRva = 26344264L, MetadataInitFlagRva = 34632990L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots, one per parameter in declaration order; each holds the native pointer of a
		// reference-type argument.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method is looked up on this object's actual native class, so a native subclass
		// override runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656392, XrefRangeEnd = 656441, MetadataInitTokenRva = 26344308L, MetadataInitFlagRva = 34632991L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// UpdateParameter takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 654979, RefRangeEnd = 654998, XrefRangeStart = 654979, XrefRangeEnd = 654998, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
	public unsafe MultiChangeResistanceConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiChangeResistanceConditionFunction>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateParameter_b__1_1(ConditionGroup v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Unlike the virtual wrappers above, this calls the one resolved method directly, with no
		// override lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateParameter_b__1_1_Private_Boolean_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool comes back boxed, so the object is unboxed and its payload read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	static MultiChangeResistanceConditionFunction()
	{
		// The outer class is located by assembly file, namespace and type name, and the nested
		// type's lookup depends on the pointer stored here.
		Il2CppClassPointerStore<MultiChangeResistanceConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "MultiChangeResistanceConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiChangeResistanceConditionFunction>.NativeClassPtr);
		// Each of the four handles comes from its own metadata token, and the wrappers above pass
		// them unchanged to the runtime.
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChangeResistanceConditionFunction>.NativeClassPtr, 100700337);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChangeResistanceConditionFunction>.NativeClassPtr, 100700338);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChangeResistanceConditionFunction>.NativeClassPtr, 100700339);
		NativeMethodInfoPtr__UpdateParameter_b__1_1_Private_Boolean_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChangeResistanceConditionFunction>.NativeClassPtr, 100700340);
	}

	/// <summary>
	/// Used when a native object already exists, such as objects returned from native calls, so no
	/// new allocation or native constructor runs.
	/// </summary>
	public MultiChangeResistanceConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
