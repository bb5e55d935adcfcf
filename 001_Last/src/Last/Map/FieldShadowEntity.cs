/*
 * Wraps a native Unity MonoBehaviour that lives in the IL2CPP runtime, so managed code can read
 * its fields and call its methods. Each field property finds its data at the object's base pointer
 * plus an offset the runtime reports. Each method hands the call to the runtime's invoke and
 * rethrows any native exception as a managed one. The static constructor must run before any of
 * this: it resolves the class and the field and method handles that every accessor reads. Object
 * references come back as wrappers from the object pool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Last.Map;

public class FieldShadowEntity : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Values are numbered by declaration order, so None is 0, Default is 1 and Unique is 2.
	/// </summary>
	public enum ShadowType
	{
		None,
		Default,
		Unique
	}

	public unsafe UnityEngine.SpriteRenderer shadowVisualInstance
	{
		get
		{
			// The offset is asked for on every access; only the field handle is cached, in the
			// static constructor.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowVisualInstance);
			IntPtr value = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowVisualInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Sprite spriteDefalut
	{
		get
		{
			// Same pattern as shadowVisualInstance, applied to the native field spelled
			// spriteDefalut.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDefalut);
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDefalut), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FieldShadowInfo shadowInfo
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowInfo);
			IntPtr value = *(IntPtr*)intPtr;
			// The returned wrapper comes from the object pool, keyed by the native pointer read
			// from the field.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldShadowInfo>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.SpriteRenderer ShadowVisualInstance
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Unlike shadowVisualInstance, this runs the native getter rather than reading the
			// field, so any logic in that getter applies; the null argument list means no
			// parameters, and the out value receives a native exception object if one was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowVisualInstance_Public_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must come before the result is used, because a failed call leaves the return
			// pointer meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr3) : null;
		}
	}

	public unsafe bool _Awaken_k__BackingField
	{
		get
		{
			// The native bool occupies one byte; any nonzero byte reads as true.
			return *(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaken_k__BackingField)) != 0;
		}
		// Writes exactly 1 or 0 directly into the backing byte, bypassing the native setter whose
		// handle is cached below.
		set
		{
			*(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaken_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool Awaken
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Awaken_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the bool boxed as an object; unboxing yields a pointer to the
			// value, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Field handles: each is filled once by the static constructor and passed to
	/// il2cpp_field_get_offset by the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shadowVisualInstance;

	private static readonly IntPtr NativeFieldInfoPtr_spriteDefalut;

	private static readonly IntPtr NativeFieldInfoPtr_shadowInfo;

	private static readonly IntPtr NativeFieldInfoPtr__Awaken_k__BackingField;

	/// <summary>
	/// Method handles, also filled once by the static constructor; each wrapper method passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShadowVisualInstance_Public_get_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Awaken_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Awaken_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchShadow_Public_Void_FieldShadowInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FieldShadowEntity()
	{
		// The class is looked up by assembly, namespace and name, and the result is stored where
		// the object pool and constructors can find it.
		Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldShadowEntity");
		// Runs the native class initializer before any field or method lookup against the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr);
		NativeFieldInfoPtr_shadowVisualInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, "shadowVisualInstance");
		NativeFieldInfoPtr_spriteDefalut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, "spriteDefalut");
		NativeFieldInfoPtr_shadowInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, "shadowInfo");
		// This is the native storage behind the Awaken auto-property, which is why the name
		// differs from the property.
		NativeFieldInfoPtr__Awaken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, "<Awaken>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_ShadowVisualInstance_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, 100673447);
		NativeMethodInfoPtr_get_Awaken_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, 100673448);
		NativeMethodInfoPtr_set_Awaken_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, 100673449);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, 100673450);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, 100673451);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, 100673452);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, 100673453);
		NativeMethodInfoPtr_SwitchShadow_Public_Void_FieldShadowInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, 100673454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr, 100673455);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs.
	/// </summary>
	public FieldShadowEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 213086, RefRangeEnd = 213095, XrefRangeStart = 213086, XrefRangeEnd = 213095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The handle is first resolved against this object's runtime class, so an override in a
		// native subclass runs instead of this class's Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 332040, RefRangeEnd = 332041, XrefRangeStart = 332034, XrefRangeEnd = 332040, MetadataInitTokenRva = 26324032L, MetadataInitFlagRva = 34640019L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invoked directly on the cached handle with no virtual lookup, unlike Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 332045, RefRangeEnd = 332047, XrefRangeStart = 332041, XrefRangeEnd = 332045, MetadataInitTokenRva = 26324056L, MetadataInitFlagRva = 34640020L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Takes no arguments; any native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 332048, RefRangeEnd = 332050, XrefRangeStart = 332047, XrefRangeEnd = 332048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same call shape as Show, with the Hide handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 332053, RefRangeEnd = 332056, XrefRangeStart = 332050, XrefRangeEnd = 332053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchShadow(FieldShadowInfo shadowInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The runtime takes arguments as an array of pointers; a single stack slot holding the
		// shadowInfo object pointer serves as that one-element array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shadowInfo);
		// The parameter shares its name with the shadowInfo property, but only the argument is
		// passed here; the property is not read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchShadow_Public_Void_FieldShadowInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldShadowEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldShadowEntity>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A throwing native constructor surfaces here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
