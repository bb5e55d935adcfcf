/*
 * Wraps a native IL2CPP class so managed code can call into it. Each method puts its arguments
 * into an unmanaged pointer array and passes them, with this object's native pointer, to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed throw. The static
 * constructor has to run before any wrapper, because it fills in the class pointer and every
 * method pointer they use. Overridable calls look up the method on the object's runtime class, so
 * a native subclass's version is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Battle.Effect;

public class EffectReactionConditionEffectView : EffectReaction
{
	/// <summary>
	/// Each method pointer field stays zero until the static constructor resolves it, and is never
	/// changed after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly nint NativeMethodInfoPtr_SaveTempShaderProperty_Protected_Virtual_Void_EntityMeshRenderer_0;

	private static readonly nint NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitSetting()
	{
		// The result is thrown away; the call only makes sure a wrapper with no native object
		// behind it fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// InitSetting takes no arguments, so a null argument array is passed to the runtime.
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method resolves the stored method against the object's actual
		// class. This lets an override in a derived native class run instead of this class's
		// entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The native call reports a thrown exception through exc. This turns a non-zero exc into a
		// managed exception and does nothing when exc is still zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One stack slot holds the material's native pointer. A null material becomes a zero
		// pointer and is passed on, because the non-NotNull conversion is used for arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661021, XrefRangeEnd = 661024, MetadataInitTokenRva = 26392464L, MetadataInitFlagRva = 34621637L)]
	public unsafe override void SaveTempShaderProperty(EntityMeshRenderer entityMeshRenderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A single slot carries the renderer's native pointer, following the same layout as
		// StartReaction. A null renderer is passed through as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entityMeshRenderer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveTempShaderProperty_Protected_Virtual_Void_EntityMeshRenderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EndReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The argument is packed exactly as in StartReaction; only the resolved method pointer
		// differs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance through the IntPtr constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionConditionEffectView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionConditionEffectView>.NativeClassPtr))
	{
		// The native constructor is invoked directly by its method pointer, not through virtual
		// lookup, since constructors are never overridden.
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EffectReactionConditionEffectView()
	{
		// Finds the native class by assembly, namespace and type name. All the method lookups
		// below depend on this pointer.
		Il2CppClassPointerStore<EffectReactionConditionEffectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionConditionEffectView");
		// Runs the native class's static initialization before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionConditionEffectView>.NativeClassPtr);
		// Each method is resolved by its metadata token on the class found above. Every token
		// matches one method pointer field.
		NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionConditionEffectView>.NativeClassPtr, 100700627);
		NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionConditionEffectView>.NativeClassPtr, 100700628);
		NativeMethodInfoPtr_SaveTempShaderProperty_Protected_Virtual_Void_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionConditionEffectView>.NativeClassPtr, 100700629);
		NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionConditionEffectView>.NativeClassPtr, 100700630);
		NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionConditionEffectView>.NativeClassPtr, 100700631);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionConditionEffectView>.NativeClassPtr, 100700632);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running a native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public EffectReactionConditionEffectView(IntPtr pointer)
		: base(pointer)
	{
	}
}
