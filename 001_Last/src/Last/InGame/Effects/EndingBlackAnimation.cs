/*
 * Exposes the game's native EndingBlackAnimation, an EncountAnimation subclass, to managed code
 * through Il2CppInterop. The static constructor resolves the native class, three fields and seven
 * methods once. The properties then read and write fields inside the native object at offsets the
 * runtime reports. Each method packs its arguments into a pointer array, invokes the native method
 * and rethrows any native exception as Il2CppException. Overridden methods are dispatched through
 * the object's virtual table, while StopAnimation is invoked directly; none of this works until
 * the static constructor has filled the handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using UnityEngine;

namespace Last.InGame.Effects;

public class EndingBlackAnimation : EncountAnimation
{
	/// <summary>
	/// This handle and those below are set once by the static constructor and serve only as keys
	/// for native field access and method invocation.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_screenshotRenderer;

	private static readonly nint NativeFieldInfoPtr_layerAndAnimationName;

	private static readonly nint NativeFieldInfoPtr_targetAnimationHash;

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
			// The field's address is the native object's base plus the offset the runtime reports
			// for this field, so the managed side never hard-codes the native layout.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotRenderer));
			nint intPtr = *(nint*)num;
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool supplies a managed SpriteRenderer for that native pointer.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector tracks the
			// new reference, which a raw pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string layerAndAnimationName
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerAndAnimationName));
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a native string, then stored through the
			// write barrier like the renderer reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerAndAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int targetAnimationHash
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAnimationHash));
			// The int lives inline in the native object, so it is read and written straight at its
			// offset with no barrier or conversion.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAnimationHash)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 308022L, XrefRangeEnd = 308028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetTexture(Texture2D texture)
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array for the native call; its single entry is the texture's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		// The implementation is looked up in this object's virtual table before invoking, so an
		// override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A nonzero exception pointer means the native method threw; it is rethrown as a managed
		// Il2CppException.
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 308028L, XrefRangeEnd = 308035L, MetadataInitTokenRva = 26409608L, MetadataInitFlagRva = 34655606L)]
	public unsafe override void Initialize()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 308035L, XrefRangeEnd = 308037L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Destroy()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 308037L, XrefRangeEnd = 308048L, MetadataInitTokenRva = 26409652L, MetadataInitFlagRva = 34655607L)]
	public unsafe override void StartAnimation()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual-table lookup as the other overrides, so a native subclass's StartAnimation
		// is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAnimation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 308048L, XrefRangeEnd = 308050L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool UpdateController(IBattleEncountAccessor accessor)
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(accessor);
		// The native runtime hands back the bool result boxed as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		// Unboxing yields a pointer to the raw bool value, which is dereferenced to produce the
		// return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 308050L, XrefRangeEnd = 308055L, MetadataInitTokenRva = 26409676L, MetadataInitFlagRva = 34655608L)]
	public unsafe void StopAnimation()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method is private and non-virtual, so its stored handle is invoked directly
		// with no virtual-table lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	static EndingBlackAnimation()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.InGame.Effects", "EndingBlackAnimation");
		// Runs the native class's static initialisation before any field offset is read or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr);
		NativeFieldInfoPtr_screenshotRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr, "screenshotRenderer");
		NativeFieldInfoPtr_layerAndAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr, "layerAndAnimationName");
		NativeFieldInfoPtr_targetAnimationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr, "targetAnimationHash");
		// Methods are resolved by metadata token rather than by name, so each handle is fixed to
		// one native method.
		NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr, 100671347);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr, 100671348);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr, 100671349);
		NativeMethodInfoPtr_StartAnimation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr, 100671350);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr, 100671351);
		NativeMethodInfoPtr_StopAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr, 100671352);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr, 100671353);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public EndingBlackAnimation(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndingBlackAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndingBlackAnimation>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the native object, so its parameterless native
		// constructor is invoked here explicitly to finish construction.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			// A native constructor failure surfaces as Il2CppException after allocation, leaving
			// this wrapper pointing at a partly constructed object.
			throw new Il2CppException(exc);
		}
	}
}
