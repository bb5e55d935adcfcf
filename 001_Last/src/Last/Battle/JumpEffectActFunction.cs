/*
 * Managed proxy for the native JumpEffectActFunction, a DoEffectActFunction subtype that holds a
 * StateMachine over the JumpState values. The static constructor resolves the class, its two
 * instance fields and ten method handles once. Each method wrapper then calls
 * il2cpp_runtime_invoke with the object's native pointer and rethrows any native exception as a
 * managed one. Overridden base hooks are dispatched through the object's runtime class, while
 * private helpers are called directly by handle. The field properties read and write native memory
 * at the field offset and never call a method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Systems;

namespace Last.Battle;

public class JumpEffectActFunction : DoEffectActFunction
{
	/// <summary>
	/// States for stateMachine: Attack has the value 0 and End has the value 1, since no values are
	/// assigned.
	/// </summary>
	public enum JumpState
	{
		Attack,
		End
	}

	/// <summary>
	/// Proxy for a nested native type with one predicate method over BattleConditionFunction, plus
	/// two static fields, __9 and __9__9_0, that hold an instance of the type and a Func delegate
	/// of matching signature.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.JumpEffectActFunction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default;
			void* ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The nested type's native constructor runs on the newly allocated object, with no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)ptr, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The predicate runs natively, and its boxed Boolean result is unwrapped on return.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _StartEffect_b__9_0(BattleConditionFunction v)
		{
			Il2CppObjectBase self = (Il2CppObjectBase)(object)this;
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartEffect_b__9_0_Internal_Boolean_BattleConditionFunction_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the box
			// payload that il2cpp_object_unbox points to.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static field and method handles, all filled in once by the static constructor below and
		/// never changed after.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__9;

		private static readonly IntPtr NativeFieldInfoPtr__9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartEffect_b__9_0_Internal_Boolean_BattleConditionFunction_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// Static fields live in no instance, so the value is copied out through the field
				// handle alone and no object pointer is needed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9, &value);
				IntPtr result = value;
				// A zero pointer maps to null. Any other pointer is wrapped through
				// Il2CppObjectPool.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(result) : null;
			}
			set
			{
				// Stores the native pointer of value straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static Il2CppSystem.Func<BattleConditionFunction, bool> __9__9_0
		{
			get
			{
				IntPtr value;
				// Read in the same way as __9, but the result is wrapped as a Func over
				// BattleConditionFunction.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9__9_0, &value);
				IntPtr result = value;
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, bool>>(result) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9__9_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			// The nested type is looked up by name under the outer class's native pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are resolved by name and methods by metadata token.
			NativeFieldInfoPtr__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr__9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710687);
			NativeMethodInfoPtr__StartEffect_b__9_0_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710688);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Goes through the native get and set methods, unlike _ChantingEffectAsset_k__BackingField,
	/// which touches the stored reference directly.
	/// </summary>
	public unsafe EffectAssetLoader ChantingEffectAsset
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded, and the pointer is fetched again for the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChantingEffectAsset_Protected_get_EffectAssetLoader_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = num;
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<EffectAssetLoader>(result) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChantingEffectAsset_Protected_set_Void_EffectAssetLoader_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Override of a base hook. il2cpp_object_get_virtual_method resolves the handle against the
	/// object's runtime class, so the most derived native override runs even when a managed caller
	/// holds this proxy type.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartBeforeAction()
	{
		Il2CppObjectBase self = (Il2CppObjectBase)(object)this;
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(self), NativeMethodInfoPtr_StartBeforeAction_Protected_Virtual_Void_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, in the same way as StartBeforeAction, and takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628818, XrefRangeEnd = 628838, MetadataInitTokenRva = 26444704L, MetadataInitFlagRva = 34636017L)]
	public override unsafe void StartPlayEffect()
	{
		Il2CppObjectBase self = (Il2CppObjectBase)(object)this;
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(self), NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual hook with no arguments and no return value, dispatched like the two above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628838, XrefRangeEnd = 628842, MetadataInitTokenRva = 26444732L, MetadataInitFlagRva = 34636018L)]
	public override unsafe void UpdateAttackEffect()
	{
		Il2CppObjectBase self = (Il2CppObjectBase)(object)this;
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(self), NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native helper. Its stored handle is invoked as is, with no virtual lookup, so
	/// subclasses cannot redirect it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628842, XrefRangeEnd = 628866, MetadataInitTokenRva = 26444692L, MetadataInitFlagRva = 34636019L)]
	public unsafe void StartEffect()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEffect_Private_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly by handle, like StartEffect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628866, XrefRangeEnd = 628869, MetadataInitTokenRva = 26444752L, MetadataInitFlagRva = 34636020L)]
	public unsafe void UpdateEffect()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEffect_Private_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as for the other overridden hooks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AfterAction()
	{
		Il2CppObjectBase self = (Il2CppObjectBase)(object)this;
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(self), NativeMethodInfoPtr_AfterAction_Protected_Virtual_Void_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private helper, invoked directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628869, XrefRangeEnd = 628873, MetadataInitTokenRva = 26444652L, MetadataInitFlagRva = 34636021L)]
	public unsafe void AttackEnd()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEnd_Private_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native JumpEffectActFunction, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628873, XrefRangeEnd = 628880, MetadataInitTokenRva = 26444788L, MetadataInitFlagRva = 34636022L)]
	public unsafe JumpEffectActFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr))
	{
		IntPtr exc = default;
		void* ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)ptr, (void**)null, out exc);
		// A native exception thrown during construction surfaces here, after the managed wrapper
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field info handle used only for its byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField;

	/// <summary>
	/// Offset handle for the stateMachine field, used in the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

	/// <summary>
	/// Method handles for the native accessors and methods, one per wrapper above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChantingEffectAsset_Protected_get_EffectAssetLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChantingEffectAsset_Protected_set_Void_EffectAssetLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBeforeAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EffectAssetLoader _ChantingEffectAsset_k__BackingField
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 keeps the reference at 0x1018.
			IntPtr address = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField);
			// The slot holds a raw object pointer, and zero means no object is assigned.
			IntPtr result = *(IntPtr*)(void*)address;
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<EffectAssetLoader>(result) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector's
			// write barrier records the new reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds the StateMachine keyed by JumpState, read and written by raw field offset like the
	/// backing field above.
	/// </summary>
	public unsafe StateMachine<JumpState> stateMachine
	{
		get
		{
			IntPtr address = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine);
			IntPtr result = *(IntPtr*)(void*)address;
			// Zero maps to null, and any other pointer is wrapped as StateMachine<JumpState>
			// through the object pool.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<StateMachine<JumpState>>(result) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write-barrier store matches the backing field setter. Passing null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once, before first use of the type. It registers the native class pointer, initialises
	/// the native class, then resolves both fields by name and the ten method handles by metadata
	/// token.
	/// </summary>
	static JumpEffectActFunction()
	{
		Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "JumpEffectActFunction");
		// Runs the native class's own static initialisation before any wrapper calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr);
		// The backing field is looked up by its native name, which includes the angle brackets.
		NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, "<ChantingEffectAsset>k__BackingField");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, "stateMachine");
		// Tokens run consecutively, one for each method in the order the wrappers use them.
		NativeMethodInfoPtr_get_ChantingEffectAsset_Protected_get_EffectAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, 100698785);
		NativeMethodInfoPtr_set_ChantingEffectAsset_Protected_set_Void_EffectAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, 100698786);
		NativeMethodInfoPtr_StartBeforeAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, 100698787);
		NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, 100698788);
		NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, 100698789);
		NativeMethodInfoPtr_StartEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, 100698790);
		NativeMethodInfoPtr_UpdateEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, 100698791);
		NativeMethodInfoPtr_AfterAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, 100698792);
		NativeMethodInfoPtr_AttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, 100698793);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpEffectActFunction>.NativeClassPtr, 100698794);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor. The
	/// parameterless constructor chains here with a freshly allocated object.
	/// </summary>
	public JumpEffectActFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
