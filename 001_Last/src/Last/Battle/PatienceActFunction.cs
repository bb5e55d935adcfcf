/*
 * Gives managed code a proxy for a native battle-action object of class
 * Last.Battle.PatienceActFunction; the proxy holds only a pointer to that object. The static
 * constructor looks up the native class, two field descriptors and ten method descriptors, and the
 * other members rely on those handles. Field properties read and write memory at the field's
 * offset. Methods and the ChantingEffectAsset accessors forward to the native code through
 * il2cpp_runtime_invoke, and a native exception from any such call is rethrown in managed code
 * right after it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Systems;

namespace Last.Battle
{
	public class PatienceActFunction : DoEffectActFunction
	{
		/// <summary>
		/// States for the stateMachine field below, given as its generic argument; Attack and End
		/// are the only two values.
		/// </summary>
		public enum PatienceState
		{
			Attack,
			End
		}

		public unsafe StateMachine<PatienceActFunction.PatienceState> stateMachine
		{
			get
			{
				// The runtime supplies the field's offset, which is added to the object's address;
				// for example, an offset of 0x18 puts the slot 0x18 bytes past the object's start.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatienceActFunction.NativeFieldInfoPtr_stateMachine));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				StateMachine<PatienceActFunction.PatienceState> result;
				// A zero pointer in the slot means no native state machine is set, so null is
				// returned instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed wrapper through the object pool
					// rather than a new proxy.
					result = Il2CppObjectPool.Get<StateMachine<PatienceActFunction.PatienceState>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not a raw pointer write, so the
				// native garbage collector registers the new reference and does not miss a live
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatienceActFunction.NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike _ChantingEffectAsset_k__BackingField, this goes through the native getter and
		/// setter methods, so any logic in them runs.
		/// </summary>
		public unsafe EffectAssetLoader ChantingEffectAsset
		{
			
			[CallerCount(0)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed; the out pointer receives any native exception, and the
				// next line throws it before the result is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatienceActFunction.NativeMethodInfoPtr_get_ChantingEffectAsset_Protected_get_EffectAssetLoader_0, obj, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectAssetLoader>(intPtr2);
			}

			
			[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The one argument goes in a one-slot stack array because il2cpp_runtime_invoke
				// takes an array of argument pointers.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PatienceActFunction.NativeMethodInfoPtr_set_ChantingEffectAsset_Protected_set_Void_EffectAssetLoader_0, obj, args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public override unsafe void StartBeforeAction()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method to run is looked up for the object's actual native class first, so on a
			// derived native object its override runs, not necessarily this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PatienceActFunction.NativeMethodInfoPtr_StartBeforeAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630020, XrefRangeEnd = 630040, MetadataInitTokenRva = 26398840L, MetadataInitFlagRva = 34625357L)]
		[CallerCount(0)]
		public override unsafe void StartPlayEffect()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatched virtually in the same way as StartBeforeAction, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PatienceActFunction.NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630040, XrefRangeEnd = 630044, MetadataInitTokenRva = 26398856L, MetadataInitFlagRva = 34625358L)]
		[CallerCount(0)]
		public override unsafe void UpdateAttackEffect()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatched virtually in the same way as StartBeforeAction, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PatienceActFunction.NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630044, XrefRangeEnd = 630047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void StartEffect()
		{
			// This native method is private, so no virtual lookup is done; its descriptor is
			// invoked directly on this object.
			IL2CPP.il2cpp_runtime_invoke(PatienceActFunction.NativeMethodInfoPtr_StartEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630047, XrefRangeEnd = 630050, MetadataInitTokenRva = 26398900L, MetadataInitFlagRva = 34625359L)]
		public unsafe void UpdateEffect()
		{
			// Invoked directly through its descriptor, like StartEffect.
			IL2CPP.il2cpp_runtime_invoke(PatienceActFunction.NativeMethodInfoPtr_UpdateEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630050, XrefRangeEnd = 630053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void AfterAction()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual dispatch again, so a derived native class's override runs if it has one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PatienceActFunction.NativeMethodInfoPtr_AfterAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630053, XrefRangeEnd = 630057, MetadataInitTokenRva = 26398808L, MetadataInitFlagRva = 34625360L)]
		public unsafe void AttackEnd()
		{
			// Invoked directly through its descriptor with no arguments, like StartEffect.
			IL2CPP.il2cpp_runtime_invoke(PatienceActFunction.NativeMethodInfoPtr_AttackEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds this wrapper to its pointer
		/// through the IntPtr constructor, then runs the native constructor on it; both steps are
		/// needed, since allocation alone does not run the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630057, XrefRangeEnd = 630064, MetadataInitTokenRva = 26398920L, MetadataInitFlagRva = 34625361L)]
		public unsafe PatienceActFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(PatienceActFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or running any native
		/// constructor; the parameterless constructor above goes through it.
		/// </summary>
		public PatienceActFunction(IntPtr pointer) : base(pointer)
		{
		}

		static PatienceActFunction()
		{
			// Runs once before the type is first used; the class pointer must be found and
			// initialised before any field or method handle can be looked up from it.
			Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "PatienceActFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr);
			// Fields are found by their native names, so each lookup depends on that name matching
			// the native class exactly.
			PatienceActFunction.NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr, "<ChantingEffectAsset>k__BackingField");
			PatienceActFunction.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr, "stateMachine");
			// Methods are found by metadata token; the ten tokens run one after another, from the
			// ChantingEffectAsset getter at 100698917 to the constructor at 100698926.
			PatienceActFunction.NativeMethodInfoPtr_get_ChantingEffectAsset_Protected_get_EffectAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr, 100698917);
			PatienceActFunction.NativeMethodInfoPtr_set_ChantingEffectAsset_Protected_set_Void_EffectAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr, 100698918);
			PatienceActFunction.NativeMethodInfoPtr_StartBeforeAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr, 100698919);
			PatienceActFunction.NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr, 100698920);
			PatienceActFunction.NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr, 100698921);
			PatienceActFunction.NativeMethodInfoPtr_StartEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr, 100698922);
			PatienceActFunction.NativeMethodInfoPtr_UpdateEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr, 100698923);
			PatienceActFunction.NativeMethodInfoPtr_AfterAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr, 100698924);
			PatienceActFunction.NativeMethodInfoPtr_AttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr, 100698925);
			PatienceActFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatienceActFunction>.NativeClassPtr, 100698926);
		}

		/// <summary>
		/// Reads and writes the native field named &lt;ChantingEffectAsset&gt;k__BackingField by
		/// its offset, skipping the native accessors that ChantingEffectAsset calls.
		/// </summary>
		public unsafe EffectAssetLoader _ChantingEffectAsset_k__BackingField
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(PatienceActFunction.NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// As with stateMachine, a zero pointer in the slot gives null instead of a pooled
				// wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectAssetLoader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write barrier as the stateMachine setter, so the collector sees
				// the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatienceActFunction.NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and read by the accessors and
		/// calls above; being readonly, they never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ChantingEffectAsset_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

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
	}
}
