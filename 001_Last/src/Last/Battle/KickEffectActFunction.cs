/*
 * Lets managed code drive a native IL2CPP battle object that runs a kick-style attack effect,
 * including its chanting-effect asset and an Attack/End state machine. Every method forwards to
 * the native runtime through il2cpp_runtime_invoke, using method-info pointers that the static
 * constructor resolves once, and then rethrows any native exception as a managed one. Overridden
 * methods first look up the virtual method on the object's real class, so a native subclass
 * override still runs. Private methods invoke their stored pointer directly. The two field
 * properties read and write native memory at offsets the runtime reports, and every write goes
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Systems;

namespace Last.Battle
{
	public class KickEffectActFunction : DoEffectActFunction
	{
		/// <summary>
		/// Wraps an existing native object without running the native constructor; this is the form
		/// the interop layer uses when it turns a returned pointer into a managed wrapper, for
		/// example through Il2CppObjectPool.Get.
		/// </summary>
		public KickEffectActFunction(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe EffectAssetLoader ChantingEffectAsset
		{
			[CallerCount(0)]
			get
			{
				// Throws if this wrapper has no native object behind it, so no call is ever made
				// with a zero receiver.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so a null argument array is passed; any exception
				// raised inside native code is returned through the out parameter rather than
				// thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(KickEffectActFunction.NativeMethodInfoPtr_get_ChantingEffectAsset_Protected_get_EffectAssetLoader_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native property is unset and becomes null; otherwise
				// the pool supplies a managed wrapper for the native object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EffectAssetLoader>(result);
			}
			[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot holds the setter's single argument; it lives on the stack only for the
				// duration of this call.
				IntPtr* args = stackalloc IntPtr[1];
				// Unlike the NotNull form, this accepts a null value and passes a zero pointer, so
				// assigning null clears the native property.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(KickEffectActFunction.NativeMethodInfoPtr_set_ChantingEffectAsset_Protected_set_Void_EffectAssetLoader_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Reaches the compiler-backed storage of ChantingEffectAsset directly, skipping the native
		/// getter and setter and any logic they contain.
		/// </summary>
		public unsafe EffectAssetLoader _ChantingEffectAsset_k__BackingField
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base address plus the offset the runtime
				// reports; with an offset of 24, for example, the reference is read from 24 bytes
				// past the start of the object.
				IntPtr fieldAddress = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KickEffectActFunction.NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField));
				// The field holds a raw object reference, so it is read as a single pointer-sized
				// value.
				IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EffectAssetLoader>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector is told about the new reference it must keep
				// alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KickEffectActFunction.NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native state machine keyed by KickState; it is read and replaced the same way as the
		/// backing field above.
		/// </summary>
		public unsafe StateMachine<KickEffectActFunction.KickState> stateMachine
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KickEffectActFunction.NativeFieldInfoPtr_stateMachine));
				IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StateMachine<KickEffectActFunction.KickState>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KickEffectActFunction.NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public unsafe override void StartBeforeAction()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving against the object's actual class matches normal virtual dispatch, so an
			// override in a native subclass runs instead of this class's version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickEffectActFunction.NativeMethodInfoPtr_StartBeforeAction_Protected_Virtual_Void_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			// Converts a non-zero native exception pointer into a thrown managed exception;
			// without this step, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same virtual lookup and exception handling as StartBeforeAction and passes no
		/// arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628925, XrefRangeEnd = 628945, MetadataInitTokenRva = 25838060L, MetadataInitFlagRva = 34636029L)]
		[CallerCount(0)]
		public unsafe override void StartPlayEffect()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickEffectActFunction.NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native per-update attack effect override, using virtual dispatch.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628945, XrefRangeEnd = 628949, MetadataInitTokenRva = 25838080L, MetadataInitFlagRva = 34636030L)]
		[CallerCount(0)]
		public unsafe override void UpdateAttackEffect()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickEffectActFunction.NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Private native method, so the stored method pointer is invoked directly and a subclass
		/// cannot override it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628949, XrefRangeEnd = 628953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void StartEffect()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(KickEffectActFunction.NativeMethodInfoPtr_StartEffect_Private_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked directly, like StartEffect, with no virtual lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628953, XrefRangeEnd = 628956, MetadataInitTokenRva = 25838088L, MetadataInitFlagRva = 34636031L)]
		[CallerCount(0)]
		public unsafe void UpdateEffect()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(KickEffectActFunction.NativeMethodInfoPtr_UpdateEffect_Private_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual override for the damage-display step, dispatched on the runtime class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628956, XrefRangeEnd = 628958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void StartShowDamage()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickEffectActFunction.NativeMethodInfoPtr_StartShowDamage_Protected_Virtual_Void_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual override for the step after the action, forwarded to native code in the same way
		/// as the other overrides.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void AfterAction()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickEffectActFunction.NativeMethodInfoPtr_AfterAction_Protected_Virtual_Void_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Private native method called without virtual lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628958, XrefRangeEnd = 628962, MetadataInitTokenRva = 25838020L, MetadataInitFlagRva = 34636032L)]
		[CallerCount(0)]
		public unsafe void AttackEnd()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(KickEffectActFunction.NativeMethodInfoPtr_AttackEnd_Private_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object first and binds this wrapper to it through the pointer
		/// constructor; only then can the native constructor run, because it needs that object as
		/// its receiver.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628962, XrefRangeEnd = 628969, MetadataInitTokenRva = 25838116L, MetadataInitFlagRva = 34636033L)]
		[CallerCount(0)]
		public unsafe KickEffectActFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(KickEffectActFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member is used. It resolves the class pointer, then the field and method
		/// pointers, all of which depend on that class.
		/// </summary>
		static KickEffectActFunction()
		{
			Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "KickEffectActFunction");
			// Runs the native class's static initialization, so native code invoked later finds
			// its statics ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr);
			// Fields are looked up by their native names, and the backing field uses its
			// compiler-assigned name.
			KickEffectActFunction.NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, "<ChantingEffectAsset>k__BackingField");
			KickEffectActFunction.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, "stateMachine");
			// Methods are looked up by metadata token, so each token must match the loaded
			// assembly's metadata for that member.
			KickEffectActFunction.NativeMethodInfoPtr_get_ChantingEffectAsset_Protected_get_EffectAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, 100698803);
			KickEffectActFunction.NativeMethodInfoPtr_set_ChantingEffectAsset_Protected_set_Void_EffectAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, 100698804);
			KickEffectActFunction.NativeMethodInfoPtr_StartBeforeAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, 100698805);
			KickEffectActFunction.NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, 100698806);
			KickEffectActFunction.NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, 100698807);
			KickEffectActFunction.NativeMethodInfoPtr_StartEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, 100698808);
			KickEffectActFunction.NativeMethodInfoPtr_UpdateEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, 100698809);
			KickEffectActFunction.NativeMethodInfoPtr_StartShowDamage_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, 100698810);
			KickEffectActFunction.NativeMethodInfoPtr_AfterAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, 100698811);
			KickEffectActFunction.NativeMethodInfoPtr_AttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, 100698812);
			KickEffectActFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickEffectActFunction>.NativeClassPtr, 100698813);
		}

		private static readonly IntPtr NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChantingEffectAsset_Protected_get_EffectAssetLoader_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ChantingEffectAsset_Protected_set_Void_EffectAssetLoader_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartBeforeAction_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartShowDamage_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AfterAction_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttackEnd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Attack and End take the implicit values 0 and 1, so the order and values must keep
		/// matching the native enum that the state machine uses.
		/// </summary>
		public enum KickState
		{
			Attack,
			End
		}
	}
}
