/*
 * Wraps an encounter animation object that lives in the IL2CPP runtime, giving managed code typed
 * access to its two sprite renderers, its name string and its hash, and to its lifecycle calls.
 * The static constructor resolves the native class, field and method handles once, and every
 * property and method then uses those handles. Properties read and write the native object's
 * memory directly at field offsets. Methods marshal their arguments into a pointer array, run the
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using UnityEngine;

namespace Last.InGame.Effects;

/// <summary>
/// Holds no managed state of its own: each member reads or calls through the native object that the
/// base wrapper points to.
/// </summary>
public class WhiteAnimation : EncountAnimation
{
	/// <summary>
	/// Field handles like this one are filled in by the static constructor and turned into byte
	/// offsets on every access, so they must be resolved before any property is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_screenshotRenderer;

	private static readonly nint NativeFieldInfoPtr_whitefilterRenderer;

	private static readonly nint NativeFieldInfoPtr_layerAndAnimationName;

	private static readonly nint NativeFieldInfoPtr_targetAnimationHash;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; the virtual ones
	/// are re-resolved against the actual object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartAnimation_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0;

	private static readonly nint NativeMethodInfoPtr_StopAnimation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer screenshotRenderer
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset of
			// the field within the object.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotRenderer);
			nint intPtr2 = *(nint*)(void*)intPtr;
			// A stored zero means the native field is null; otherwise the object pool supplies the
			// managed wrapper for that native pointer.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the runtime collector sees the
			// new reference; a null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer whitefilterRenderer
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whitefilterRenderer);
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whitefilterRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string layerAndAnimationName
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerAndAnimationName);
			// The native string is converted into a managed copy on each read, so changing the
			// returned string does not touch the native field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a native string first and then stored with the
			// write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerAndAnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int targetAnimationHash
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAnimationHash);
			// The hash is a plain int stored inline, so it is read and written directly without a
			// write barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAnimationHash)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308244, XrefRangeEnd = 308250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void SetTexture(Texture2D texture)
	{
		// The result is discarded; the call only fails early if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native call takes an array of argument pointers; a single stack slot holds the
		// texture's pointer, or zero for a null texture.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		// The method is resolved virtually on this object, so an override in a native subclass
		// runs instead of this class's own implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer filled in by the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308250, XrefRangeEnd = 308257, MetadataInitTokenRva = 26344212, MetadataInitFlagRva = 34652285)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments, so null is passed instead of an argument array; Destroy and
		// StartAnimation follow the same pattern.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308257, XrefRangeEnd = 308260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308260, XrefRangeEnd = 308271, MetadataInitTokenRva = 26344232, MetadataInitFlagRva = 34652286)]
	public unsafe override void StartAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAnimation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308271, XrefRangeEnd = 308273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool UpdateController(IBattleEncountAccessor accessor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(accessor);
		// The accessor is passed as the only argument pointer, the same way SetTexture passes its
		// texture.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed, so the result is unboxed and its first byte read as
		// the return value.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308273, XrefRangeEnd = 308278, MetadataInitTokenRva = 26344260, MetadataInitFlagRva = 34652287)]
	public unsafe void StopAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked through the stored handle directly, with no virtual lookup, so exactly this
		// class's native implementation runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WhiteAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated a blank native object of this class and
		// bound this wrapper to it.
		IntPtr intPtr = default(IntPtr);
		// Invokes the native parameterless constructor on the freshly allocated object so its own
		// field setup takes place.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WhiteAnimation()
	{
		// The class pointer must be set first, because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.InGame.Effects", "WhiteAnimation");
		// Initializes the native class, including its static state, before any of its members are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly or
		// the lookup fails.
		NativeFieldInfoPtr_screenshotRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr, "screenshotRenderer");
		NativeFieldInfoPtr_whitefilterRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr, "whitefilterRenderer");
		NativeFieldInfoPtr_layerAndAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr, "layerAndAnimationName");
		NativeFieldInfoPtr_targetAnimationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr, "targetAnimationHash");
		// Methods are looked up by metadata token rather than by name, which tells apart overloads
		// that share one name.
		NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr, 100671373);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr, 100671374);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr, 100671375);
		NativeMethodInfoPtr_StartAnimation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr, 100671376);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr, 100671377);
		NativeMethodInfoPtr_StopAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr, 100671378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteAnimation>.NativeClassPtr, 100671379);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; object pools and base
	/// classes use this to bind a pointer they already hold.
	/// </summary>
	public WhiteAnimation(IntPtr pointer)
		: base(pointer)
	{
	}
}
