/*
 * Provides a managed proxy for a native IL2CPP object of class EffectReactionDamageColor, and
 * every member runs its work in the native runtime. The static constructor resolves the native
 * class pointer, runs the class initializer and looks up one method-info pointer per wrapped
 * member by metadata token. Each instance method puts its argument into a pointer array and asks
 * the runtime for the override that the object's actual class provides. It then invokes that
 * override on base.Pointer and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Battle.Effect
{
	/// <summary>
	/// The class declares no instance fields, so instances either own a newly allocated native
	/// object (parameterless constructor) or wrap an existing one by pointer.
	/// </summary>
	public class EffectReactionDamageColor : EffectReaction
	{
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InitSetting()
		{
			// Resolving the method through il2cpp_object_get_virtual_method, instead of invoking
			// the cached pointer directly, lets a native subclass override run. The null argument
			// array matches the parameterless signature.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectReactionDamageColor.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), base.Pointer, null, out var ex);
			// ex is non-zero only when the native call threw, and this call raises it as a managed
			// exception at this point.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661193, XrefRangeEnd = 661197, MetadataInitTokenRva = 26392712L, MetadataInitFlagRva = 34647105L)]
		public unsafe override void StartReaction(Material material)
		{
			// The runtime takes an array of argument pointers, so one stack slot holds the native
			// pointer of material. A null material becomes a zero pointer, which the native method
			// receives as a null reference.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectReactionDamageColor.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661197, XrefRangeEnd = 661206, MetadataInitTokenRva = 26392644L, MetadataInitFlagRva = 34647106L)]
		public unsafe override void EndReaction(Material material)
		{
			// This uses the same one-slot argument pattern as StartReaction, but resolves the
			// EndReaction override.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectReactionDamageColor.NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661206, XrefRangeEnd = 661210, MetadataInitTokenRva = 26392684L, MetadataInitFlagRva = 34647107L)]
		public unsafe override void SaveTempShaderProperty(EntityMeshRenderer entityMeshRenderer)
		{
			// The renderer travels as its native pointer. The stackalloc slot only needs to live
			// for this call because the runtime reads the arguments during the invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityMeshRenderer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectReactionDamageColor.NativeMethodInfoPtr_SaveTempShaderProperty_Protected_Virtual_Void_EntityMeshRenderer_0), base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661210, XrefRangeEnd = 661218, MetadataInitTokenRva = 26392648L, MetadataInitFlagRva = 34647108L)]
		public unsafe override void ReturnTempShaderProperty(EntityMeshRenderer entityMeshRenderer)
		{
			// This follows the same pattern with the ReturnTempShaderProperty method info, so any
			// exception from the native body surfaces here.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityMeshRenderer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectReactionDamageColor.NativeMethodInfoPtr_ReturnTempShaderProperty_Protected_Virtual_Void_EntityMeshRenderer_0), base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EffectReactionDamageColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionDamageColor>.NativeClassPtr))
		{
			// The this(...) chain has already allocated a raw native object of this class. This
			// line runs the native parameterless constructor on it, and without it the native
			// fields would keep their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(EffectReactionDamageColor.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// This wraps a pointer already obtained from the runtime without allocating or running any
		/// constructor.
		/// </summary>
		public EffectReactionDamageColor(IntPtr pointer) : base(pointer)
		{
		}

		static EffectReactionDamageColor()
		{
			// The class is looked up by assembly, namespace and name, and every method lookup
			// below depends on this pointer.
			Il2CppClassPointerStore<EffectReactionDamageColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionDamageColor");

			// The native static initializer runs here so that native static state exists before
			// any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionDamageColor>.NativeClassPtr);

			// Methods are resolved by fixed metadata token rather than by name, so each token must
			// match the loaded native assembly.
			EffectReactionDamageColor.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionDamageColor>.NativeClassPtr, 100700650);
			EffectReactionDamageColor.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionDamageColor>.NativeClassPtr, 100700651);
			EffectReactionDamageColor.NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionDamageColor>.NativeClassPtr, 100700652);
			EffectReactionDamageColor.NativeMethodInfoPtr_SaveTempShaderProperty_Protected_Virtual_Void_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionDamageColor>.NativeClassPtr, 100700653);
			EffectReactionDamageColor.NativeMethodInfoPtr_ReturnTempShaderProperty_Protected_Virtual_Void_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionDamageColor>.NativeClassPtr, 100700654);
			EffectReactionDamageColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionDamageColor>.NativeClassPtr, 100700655);
		}

		/// <summary>
		/// These pointers are set once in the static constructor and only read afterward, as the
		/// method info handed to the runtime's virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveTempShaderProperty_Protected_Virtual_Void_EntityMeshRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnTempShaderProperty_Protected_Virtual_Void_EntityMeshRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
