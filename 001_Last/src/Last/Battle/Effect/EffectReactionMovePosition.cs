/*
 * Wraps a native battle effect reaction so managed code can initialise it, start it with a
 * material and end it on a transform. Each public method forwards to the native method whose
 * handle the static constructor stored, resolving the override for the object's runtime class and
 * turning any native exception into a managed one. The runtime runs the static constructor before
 * first use, so the handles are in place before any call. Instances come either from the
 * parameterless constructor, which allocates a new native object, or from the pointer constructor,
 * which wraps an existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Last.Battle.Effect;
public class EffectReactionMovePosition : EffectReaction
{
	/// <summary>
	/// Native method handles, each set once by the static constructor and then read by the matching
	/// wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;
	private static readonly nint NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitSetting()
	{
		// Fails before any native work if this wrapper no longer refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Looks up the override for the object's actual native class, so a native subclass runs
		// its own version, then invokes it with no arguments; exc receives a native exception
		// pointer or stays zero.
		nint tempReturnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native failure as a managed exception; a zero exc passes through silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662476, XrefRangeEnd = 662482, MetadataInitTokenRva = 26394200L, MetadataInitFlagRva = 34647169L)]
	public unsafe override void StartReaction(UnityEngine.Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native invoke takes an array of argument pointers, so one stack slot holds the
		// material's native pointer for the length of this call.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(material)
		};
		// Same virtual lookup and invoke as InitSetting, now with the one-element argument array.
		nint tempReturnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662507, XrefRangeEnd = 662514, MetadataInitTokenRva = 26394156L, MetadataInitFlagRva = 34647171L)]
	public unsafe override void EndReactionTransform(UnityEngine.Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The target transform is packed the same way, as a single native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		nint tempReturnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionMovePosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionMovePosition>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Constructors are not virtual, so the stored handle is invoked directly; the chained
		// constructor has already allocated the native object this runs on.
		nint tempReturnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static EffectReactionMovePosition()
	{
		// The class pointer must be stored first, because the method lookups below read it.
		Il2CppClassPointerStore<EffectReactionMovePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionMovePosition");
		// Runs the native class initialiser so the class's static state is ready before any method
		// on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionMovePosition>.NativeClassPtr);
		// Each handle is found by its metadata token within this class.
		NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMovePosition>.NativeClassPtr, 100700756);
		NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMovePosition>.NativeClassPtr, 100700757);
		NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMovePosition>.NativeClassPtr, 100700758);
		NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMovePosition>.NativeClassPtr, 100700759);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMovePosition>.NativeClassPtr, 100700760);
	}
	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public EffectReactionMovePosition(nint pointer)
		: base(pointer)
	{
	}
}
