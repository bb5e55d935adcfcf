/*
 * Gives managed code a handle on a native battle effect reaction that is initialised and then
 * started and ended against a material. Every public method packs its arguments as native
 * pointers, finds the override for the object's runtime class through a handle stored by the
 * static constructor, invokes it, and rethrows any native exception. The class and method handles
 * are static and shared by all instances. New objects are created natively by the parameterless
 * constructor; the pointer constructor only wraps one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Last.Battle.Effect;
public class EffectReactionMultiSprite : EffectReaction
{
	/// <summary>
	/// Static native method handles shared by every instance; each is assigned once when the class
	/// is first used.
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
		// Throws at once if the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual lookup means the most derived native override runs; no arguments are passed, so
		// the argument array is null.
		nint tempReturnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc becomes a managed exception here; otherwise the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662514, XrefRangeEnd = 662544, MetadataInitTokenRva = 26394236L, MetadataInitFlagRva = 34647172L)]
	public unsafe override void StartReaction(UnityEngine.Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One stack slot carries the material's native pointer as the single argument.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(material)
		};
		// Dispatches through the object's runtime class, as InitSetting does, passing the material
		// argument.
		nint tempReturnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EndReaction(UnityEngine.Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// EndReaction takes the material as well, packed the same way as in StartReaction.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(material)
		};
		// Invokes the resolved override; the material pointer array is only valid until this
		// method returns.
		nint tempReturnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionMultiSprite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionMultiSprite>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The handle is invoked directly rather than through a virtual lookup, since a constructor
		// runs on exactly this class.
		nint tempReturnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static EffectReactionMultiSprite()
	{
		// The class is found by assembly, namespace and name; this must happen before the method
		// lookups, which all take this pointer.
		Il2CppClassPointerStore<EffectReactionMultiSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionMultiSprite");
		// Ensures the native class's static initialisation has run before any of its methods are
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionMultiSprite>.NativeClassPtr);
		// Method handles are resolved by metadata token inside the class found above.
		NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMultiSprite>.NativeClassPtr, 100700761);
		NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMultiSprite>.NativeClassPtr, 100700762);
		NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMultiSprite>.NativeClassPtr, 100700763);
		NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMultiSprite>.NativeClassPtr, 100700764);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMultiSprite>.NativeClassPtr, 100700765);
	}
	/// <summary>
	/// Wraps an already allocated native object; no native constructor runs.
	/// </summary>
	public EffectReactionMultiSprite(nint pointer)
		: base(pointer)
	{
	}
}
