/*
 * Wraps a native IL2CPP battle effect object so managed code can drive it. Each method turns this
 * wrapper into its native pointer, calls the matching native method through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. The static constructor must run first,
 * because it resolves the class, field and method handles that every member reads. The two field
 * properties skip the native accessors and read or write object memory directly at the field's
 * native offset. The stateMachine field is typed over the nested JumpState enum.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Systems;

namespace Last.Battle
{
	public class JumpUpEffectActFunction : DoEffectActFunction
	{
		/// <summary>
		/// Goes through the native getter and setter methods. The raw backing field is also
		/// reachable through _ChantingEffectAsset_k__BackingField below, which bypasses them.
		/// </summary>
		public unsafe EffectAssetLoader ChantingEffectAsset
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only makes the getter fail before the native
				// invoke when this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// The getter takes no arguments, so args stays null. A zero result means a native
				// null and is returned as null rather than wrapped.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(JumpUpEffectActFunction.NativeMethodInfoPtr_get_ChantingEffectAsset_Protected_get_EffectAssetLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<EffectAssetLoader>(result) : null;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One stack slot holds the single argument. Il2CppObjectBaseToPtr, not the NotNull
				// variant, converts the value, so assigning null passes IntPtr.Zero and clears the
				// native value.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(JumpUpEffectActFunction.NativeMethodInfoPtr_set_ChantingEffectAsset_Protected_set_Void_EffectAssetLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628880, XrefRangeEnd = 628900, MetadataInitTokenRva = 26444820L, MetadataInitFlagRva = 34636024L)]
		public override unsafe void StartPlayEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The slot is resolved against the object's actual native class. If a further-derived
			// native type overrides StartPlayEffect, that override runs instead of this class's
			// version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpUpEffectActFunction.NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628900, XrefRangeEnd = 628904, MetadataInitTokenRva = 26444856L, MetadataInitFlagRva = 34636025L)]
		public override unsafe void UpdateAttackEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Uses the same virtual lookup as StartPlayEffect, so a derived native override of
			// UpdateAttackEffect is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpUpEffectActFunction.NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628904, XrefRangeEnd = 628911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// A private native method, called directly through its handle with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(JumpUpEffectActFunction.NativeMethodInfoPtr_StartEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628911, XrefRangeEnd = 628914, MetadataInitTokenRva = 26444880L, MetadataInitFlagRva = 34636026L)]
		public unsafe void UpdateEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(JumpUpEffectActFunction.NativeMethodInfoPtr_UpdateEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628914, XrefRangeEnd = 628918, MetadataInitTokenRva = 26444800L, MetadataInitFlagRva = 34636027L)]
		public unsafe void AttackEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(JumpUpEffectActFunction.NativeMethodInfoPtr_AttackEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628918, XrefRangeEnd = 628925, MetadataInitTokenRva = 26444904L, MetadataInitFlagRva = 34636028L)]
		public unsafe JumpUpEffectActFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(JumpUpEffectActFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static JumpUpEffectActFunction()
		{
			// The class pointer must be stored before any lookup below, since every field and
			// method lookup takes it as input. il2cpp_runtime_class_init runs the native static
			// initialisation before anything is used.
			Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "JumpUpEffectActFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr);
			JumpUpEffectActFunction.NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr, "<ChantingEffectAsset>k__BackingField");
			JumpUpEffectActFunction.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr, "stateMachine");
			// Methods are found by metadata token rather than by name. Each handle is stored in a
			// static readonly field and reused on every call.
			JumpUpEffectActFunction.NativeMethodInfoPtr_get_ChantingEffectAsset_Protected_get_EffectAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr, 100698795);
			JumpUpEffectActFunction.NativeMethodInfoPtr_set_ChantingEffectAsset_Protected_set_Void_EffectAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr, 100698796);
			JumpUpEffectActFunction.NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr, 100698797);
			JumpUpEffectActFunction.NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr, 100698798);
			JumpUpEffectActFunction.NativeMethodInfoPtr_StartEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr, 100698799);
			JumpUpEffectActFunction.NativeMethodInfoPtr_UpdateEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr, 100698800);
			JumpUpEffectActFunction.NativeMethodInfoPtr_AttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr, 100698801);
			JumpUpEffectActFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpUpEffectActFunction>.NativeClassPtr, 100698802);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. It is used by
		/// the parameterless constructor and when a native pointer is turned into a wrapper.
		/// </summary>
		public JumpUpEffectActFunction(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe EffectAssetLoader _ChantingEffectAsset_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the offset reported for
				// the cached field handle. The pointer stored there is read directly, without
				// calling any native method.
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpUpEffectActFunction.NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField));
				IntPtr value = *(IntPtr*)field;
				// A zero pointer means the field is unset, and it is returned as null instead of
				// being wrapped.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EffectAssetLoader>(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value writes IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(JumpUpEffectActFunction.NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native state machine over JumpState. It is read and written by offset exactly
		/// like the backing field above.
		/// </summary>
		public unsafe StateMachine<JumpUpEffectActFunction.JumpState> stateMachine
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpUpEffectActFunction.NativeFieldInfoPtr_stateMachine));
				IntPtr value = *(IntPtr*)field;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<StateMachine<JumpUpEffectActFunction.JumpState>>(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the backing field setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(JumpUpEffectActFunction.NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method and field handles are filled once by the static constructor and are only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ChantingEffectAsset_Protected_get_EffectAssetLoader_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ChantingEffectAsset_Protected_set_Void_EffectAssetLoader_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttackEnd_Private_Void_0;

		private static readonly IntPtr NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Two states for stateMachine. By C# default numbering, Attack is 0 and End is 1.
		/// </summary>
		public enum JumpState
		{
			Attack,
			End
		}
	}
}
