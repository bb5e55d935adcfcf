/*
 * Bridges managed code to a native battle effect reaction that is set up and then started and
 * ended on a material. The static constructor finds the native class and stores one handle per
 * method; each wrapper method then packs its arguments as native pointers, looks up the override
 * for the object's runtime class, invokes it and rethrows any native exception. All instances
 * share those static handles. The parameterless constructor allocates and constructs a new native
 * object, while the pointer constructor adopts one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Last.Battle.Effect;
public class EffectReactionMultiplicationColor : EffectReaction
{
	/// <summary>
	/// Handles to the native methods, written once during static construction and read on every
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;
	private static readonly nint NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitSetting()
	{
		// Stops with an exception if this wrapper has no live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolves the override for the object's real native class, so subclasses are honoured,
		// then invokes it without arguments.
		nint tempReturnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a native exception, if one was reported, into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662548, XrefRangeEnd = 662557, MetadataInitTokenRva = 26394316L, MetadataInitFlagRva = 34647174L)]
	public unsafe override void StartReaction(UnityEngine.Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native invoke expects an array of argument pointers; here it has one entry, the
		// material.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(material)
		};
		// Same dispatch pattern as InitSetting, passing the one-argument array.
		nint tempReturnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662567, XrefRangeEnd = 662575, MetadataInitTokenRva = 26394280L, MetadataInitFlagRva = 34647176L)]
	public unsafe override void EndReaction(UnityEngine.Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The material is packed into a single stack slot exactly as in StartReaction.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(material)
		};
		// The override is looked up per call from the object's runtime class rather than cached.
		nint tempReturnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionMultiplicationColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionMultiplicationColor>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor directly on the object the chained constructor allocated.
		nint tempReturnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static EffectReactionMultiplicationColor()
	{
		// Finds the native class by assembly, namespace and name; every later lookup depends on
		// this pointer.
		Il2CppClassPointerStore<EffectReactionMultiplicationColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionMultiplicationColor");
		// Triggers the native class initialiser so static state is ready before any method is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionMultiplicationColor>.NativeClassPtr);
		// Handles are looked up by metadata token within this class.
		NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMultiplicationColor>.NativeClassPtr, 100700766);
		NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMultiplicationColor>.NativeClassPtr, 100700767);
		NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMultiplicationColor>.NativeClassPtr, 100700768);
		NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMultiplicationColor>.NativeClassPtr, 100700769);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMultiplicationColor>.NativeClassPtr, 100700770);
	}
	/// <summary>
	/// Adopts an existing native object by pointer without allocating or constructing a new one.
	/// </summary>
	public EffectReactionMultiplicationColor(nint pointer)
		: base(pointer)
	{
	}
}
