/*
 * Gives managed code access to a native IL2CPP DungeonAnimation object. Each method forwards to
 * the matching native method through il2cpp_runtime_invoke, and each property reads or writes the
 * native object's memory at a field offset. The static constructor resolves the class pointer,
 * field handles and method handles once, and every other member depends on those handles being
 * set. Virtual members look up the override for the object's runtime class before invoking; the
 * others call their resolved handle directly. A native exception comes back through an out pointer
 * and is rethrown on the managed side after the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.InGame.Effects;

/// <summary>
/// Each instance stands for one native object, reached through the pointer given to the base
/// constructor. Its state lives in native memory, and the properties below read and write it there.
/// </summary>
public class DungeonAnimation : EncountAnimation
{
	/// <summary>
	/// Handle for the native static field behind PrefabName. It is used with the static get/set
	/// calls, so no instance address or offset is involved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabName;

	/// <summary>
	/// Each instance field handle is turned into a byte offset on every access through
	/// il2cpp_field_get_offset, and that offset is added to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_screenshotRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_blackfilterRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_layerAndAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundScale;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_particles;

	private static readonly IntPtr NativeFieldInfoPtr_targetAnimationHash;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. For virtual methods
	/// the handle is only the starting point for a per-object lookup of the override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParticleMaterial_Private_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopParticle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayParticle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the one method here that takes an argument and returns a value type, so its
	/// wrapper has to unbox the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParticlePlay_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked after allocation in the managed
	/// default constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 307445, XrefRangeEnd = 307460)]
	public unsafe override void SetTexture(UnityEngine.Texture2D texture)
	{
		// Checks that this wrapper points at a native object before the argument array is built.
		// The result is discarded, and the pointer is fetched again inside the invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot stack array holding the native pointer of texture. il2cpp_runtime_invoke reads
		// the arguments from this array in parameter order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
		// Looks up the override for the object's actual native class, so a derived class's
		// SetTexture runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// If the native call threw, exc is non-zero and the exception is raised here. Otherwise
		// execution continues normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26388552L, MetadataInitFlagRva = 34655562L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 307460, XrefRangeEnd = 307462)]
	public unsafe override string GetAssetName()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAssetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a string object pointer, which is converted into a managed string
		// before returning.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26388604L, MetadataInitFlagRva = 34655563L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 307462, XrefRangeEnd = 307469)]
	public unsafe void SetParticleMaterial(UnityEngine.Texture2D texture)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
		// Not virtual, so the resolved handle is invoked directly with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParticleMaterial_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26388656L, MetadataInitFlagRva = 34655564L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 307469, XrefRangeEnd = 307476)]
	public unsafe void StopParticle()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Invoked directly on this object with no arguments and no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 307476, XrefRangeEnd = 307478)]
	public unsafe void PlayParticle()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Same direct-call shape as StopParticle, using its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26388580L, MetadataInitFlagRva = 34655565L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 307478, XrefRangeEnd = 307489)]
	public unsafe override void Initialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Virtual dispatch, so whatever Initialize the object's runtime class defines is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 307489, XrefRangeEnd = 307493)]
	public unsafe override void Destroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Dispatched through the runtime class like Initialize.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26388636L, MetadataInitFlagRva = 34655566L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 307493, XrefRangeEnd = 307504)]
	public unsafe override void StartAnimation()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Dispatched through the runtime class, so a derived override of StartAnimation takes
		// effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAnimation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 26388684L, MetadataInitFlagRva = 34655567L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 307504, XrefRangeEnd = 307520)]
	public unsafe override bool UpdateController(Last.Battle.IBattleEncountAccessor accessor)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single argument slot holding the native pointer of accessor.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accessor);
		// ptr2 receives the boxed native return value.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed. il2cpp_object_unbox yields a pointer to its payload, which is
		// then read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void OnParticlePlay()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Direct call with no arguments; the native method's effect is not visible here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticlePlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object; allocation has to come first
	/// because the invoke needs the object's pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 46708, RefRangeStart = 46634, XrefRangeStart = 46634, XrefRangeEnd = 46708)]
	public unsafe DungeonAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound, so any exception it raises
		// surfaces here.
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DungeonAnimation()
	{
		// Must run before any other member. Finds the native class by assembly, namespace and type
		// name, and stores it in the generic pointer store that the default constructor reads.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.InGame.Effects", "DungeonAnimation");
		// Runs the native class's static initialization so that static fields such as PrefabName
		// are set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr);
		// Instance and static fields are found by name on the class pointer. A name with no match
		// would leave its handle unusable for the matching property.
		NativeFieldInfoPtr_PrefabName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, "PrefabName");
		NativeFieldInfoPtr_screenshotRenderer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, "screenshotRenderer");
		NativeFieldInfoPtr_blackfilterRenderer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, "blackfilterRenderer");
		NativeFieldInfoPtr_layerAndAnimationName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, "layerAndAnimationName");
		NativeFieldInfoPtr_backgroundScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, "backgroundScale");
		NativeFieldInfoPtr_backgroundAlpha = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, "backgroundAlpha");
		NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, "particles");
		NativeFieldInfoPtr_targetAnimationHash = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, "targetAnimationHash");
		// Methods are found by metadata token instead of by name. The handles fill in the fields
		// that every method wrapper above invokes.
		NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, 100671265);
		NativeMethodInfoPtr_GetAssetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, 100671266);
		NativeMethodInfoPtr_SetParticleMaterial_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, 100671267);
		NativeMethodInfoPtr_StopParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, 100671268);
		NativeMethodInfoPtr_PlayParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, 100671269);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, 100671270);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, 100671271);
		NativeMethodInfoPtr_StartAnimation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, 100671272);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, 100671273);
		NativeMethodInfoPtr_OnParticlePlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, 100671274);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonAnimation>.NativeClassPtr, 100671275);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The default
	/// constructor also goes through here once it has allocated.
	/// </summary>
	public DungeonAnimation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static property backed by the native static field, not by any instance.
	/// </summary>
	public unsafe static string PrefabName
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static field's current value, a native string pointer, into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a native string and writes its pointer into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.SpriteRenderer screenshotRenderer
	{
		get
		{
			// Reads the pointer-sized slot at the object's address plus the field offset; for
			// example, an object at address A with field offset 16 is read at A+16.
			IntPtr result = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotRenderer));
			// A zero slot is returned as null instead of as a wrapper around address zero.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// Gets the managed wrapper for the native renderer from the object pool.
			return Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds an object reference, so the store goes through the GC write barrier.
			// A raw store would bypass the collector's tracking of that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.SpriteRenderer blackfilterRenderer
	{
		get
		{
			// Same slot read as screenshotRenderer, using this field's own offset.
			IntPtr result = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackfilterRenderer));
			if (result == IntPtr.Zero)
			{
				// A zero slot becomes null.
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for screenshotRenderer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackfilterRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string layerAndAnimationName
	{
		get
		{
			// Passes the slot straight to the string conversion with no zero check first.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerAndAnimationName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a new native string and stores its pointer through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerAndAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float backgroundScale
	{
		get
		{
			// Plain float read at the field offset.
			return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundScale));
		}
		set
		{
			*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundScale)) = value;
		}
	}

	public unsafe float backgroundAlpha
	{
		get
		{
			// Plain float read at this field's offset, with the same layout as backgroundScale.
			return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundAlpha));
		}
		set
		{
			*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundAlpha)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.ParticleSystem> particles
	{
		get
		{
			// Reads the native array pointer from the object's slot.
			IntPtr result = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles));
			if (result == IntPtr.Zero)
			{
				// A zero slot means there is no array, and null is returned.
				return null;
			}
			// Wraps the native array as a reference array of ParticleSystem, taken from the object
			// pool.
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.ParticleSystem>>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array is an object reference, so the store uses the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int targetAnimationHash
	{
		get
		{
			// Plain int read at the field offset.
			return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAnimationHash));
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAnimationHash)) = value;
		}
	}
}
