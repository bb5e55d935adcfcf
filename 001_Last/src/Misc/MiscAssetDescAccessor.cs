/*
 * Wraps a native runtime class so managed code can reach its singleton, its descriptor object, its
 * loading routines and a nested advertisement type through pointers. The static constructor runs
 * first and resolves the class pointer, then four field handles and ten method handles, and every
 * later member depends on those handles. Each method call packs its arguments into a native
 * pointer array and invokes the resolved method on the native object, or on a zero pointer for
 * statics. It then raises any native exception as a managed one and turns a non-zero returned
 * pointer into a pooled wrapper. The field properties instead read or write native memory directly
 * through the field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Misc;

/// <summary>
/// Managed handle over a native object: it holds no data of its own, so every value is read from or
/// written to the native side on each access.
/// </summary>
public class MiscAssetDescAccessor : Il2CppSystem.Object
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, and being readonly they
	/// cannot be reassigned afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_instance;
	private static readonly nint NativeFieldInfoPtr_kGroup;
	private static readonly nint NativeFieldInfoPtr_kAsset;
	private static readonly nint NativeFieldInfoPtr_desc;
	/// <summary>
	/// Method handles are matched to native methods by metadata token in the static constructor,
	/// one per wrapped method or accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_MiscAssetDescAccessor_0;
	private static readonly nint NativeMethodInfoPtr_get_Desc_Public_Static_get_MiscAssetDesc_0;
	private static readonly nint NativeMethodInfoPtr_Load_Public_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_LoadUniTask_Public_UniTask_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CreateStaticMessageTags_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_AdvertisementDemo_Public_get_AdverteisementDemo_0;
	private static readonly nint NativeMethodInfoPtr_set_AdvertisementDemo_Public_set_Void_AdverteisementDemo_0;
	private static readonly nint NativeMethodInfoPtr_InitAdvertisementInstance_Public_Static_Void_0;

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the native object from the
	/// stored class pointer and wraps it, and only then does the body run the native constructor on
	/// it, so native field setup happens inside the body's invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1561)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MiscAssetDescAccessor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr))
	{
		// A null argument array is passed because the native constructor takes no parameters.
		nint exception = default;
		nint* args = default(nint*);
		IL2CPP.il2cpp_runtime_invoke(MiscAssetDescAccessor.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception,
		// so a failing native constructor surfaces here instead of leaving a half-built object
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static getter invoked with a zero instance pointer since no object is needed. A zero result
	/// maps to null, and any other pointer is wrapped through the object pool.
	/// </summary>
	public unsafe static MiscAssetDescAccessor Instance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254888, RefRangeEnd = 254903, XrefRangeStart = 254875, XrefRangeEnd = 254888, MetadataInitTokenRva = 26336048L, MetadataInitFlagRva = 34640198L)]
		get
		{
			nint exception = default;
			nint* args = default(nint*);
			nint result = IL2CPP.il2cpp_runtime_invoke(MiscAssetDescAccessor.NativeMethodInfoPtr_get_Instance_Public_Static_get_MiscAssetDescAccessor_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			nint objectPointer = result;
			return (!(nint.Zero == result)) ? Il2CppObjectPool.Get<MiscAssetDescAccessor>(objectPointer) : null;
		}
	}

	/// <summary>
	/// Gets the descriptor through a native static method, not through the desc field below, so
	/// which object comes back is decided on the native side.
	/// </summary>
	public unsafe static MiscAssetDesc Desc
	{
		[Il2CppInterop.Common.Attributes.CallerCount(100)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254907, RefRangeEnd = 255007, XrefRangeStart = 254903, XrefRangeEnd = 254907, MetadataInitTokenRva = 26336028L, MetadataInitFlagRva = 34640199L)]
		get
		{
			nint exception = default;
			nint* args = default(nint*);
			nint result = IL2CPP.il2cpp_runtime_invoke(MiscAssetDescAccessor.NativeMethodInfoPtr_get_Desc_Public_Static_get_MiscAssetDesc_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			nint objectPointer = result;
			return (!(nint.Zero == result)) ? Il2CppObjectPool.Get<MiscAssetDesc>(objectPointer) : null;
		}
	}

	/// <summary>
	/// Returns the native enumerator produced by the loading routine; this wrapper does not step
	/// it, so the caller decides how it is advanced.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 255012, RefRangeEnd = 255013, XrefRangeStart = 255007, XrefRangeEnd = 255012, MetadataInitTokenRva = 26336012L, MetadataInitFlagRva = 34640200L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Load()
	{
		// Throws before anything else if this wrapper holds a zero native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = default(nint*);
		nint result = IL2CPP.il2cpp_runtime_invoke(MiscAssetDescAccessor.NativeMethodInfoPtr_Load_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);

		nint objectPointer = result;
		return (!(nint.Zero == result)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer) : null;
	}

	/// <summary>
	/// Awaitable counterpart of Load, invoked on this instance with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255013, XrefRangeEnd = 255018, MetadataInitTokenRva = 26335972L, MetadataInitFlagRva = 34640201L)]
	public unsafe Cysharp.Threading.Tasks.UniTask LoadUniTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = default(nint*);
		nint result = IL2CPP.il2cpp_runtime_invoke(MiscAssetDescAccessor.NativeMethodInfoPtr_LoadUniTask_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);

		// The raw result pointer goes straight to the UniTask constructor instead of through the
		// zero check and object pool used for reference results.
		return new Cysharp.Threading.Tasks.UniTask(result);
	}

	/// <summary>
	/// Runs the native Initialize on this instance. It takes no arguments and returns nothing, so
	/// only a raised exception reports failure.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = default(nint*);
		IL2CPP.il2cpp_runtime_invoke(MiscAssetDescAccessor.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native call with a zero instance pointer and no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 255041, RefRangeEnd = 255042, XrefRangeStart = 255018, XrefRangeEnd = 255041, MetadataInitTokenRva = 26335940L, MetadataInitFlagRva = 34640202L)]
	public unsafe static void CreateStaticMessageTags()
	{
		nint exception = default;
		nint* args = default(nint*);
		IL2CPP.il2cpp_runtime_invoke(MiscAssetDescAccessor.NativeMethodInfoPtr_CreateStaticMessageTags_Public_Static_Void_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method handle is looked up against it.
	/// </summary>
	static MiscAssetDescAccessor()
	{
		// Looks the class up by assembly, namespace and name. The stored pointer is also used by
		// the allocating constructor and by the nested type's lookup.
		Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Misc", "MiscAssetDescAccessor");
		// Runs the native class's static initialization so its static fields hold their initial
		// values before the static properties below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		MiscAssetDescAccessor.NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, "s_instance");
		MiscAssetDescAccessor.NativeFieldInfoPtr_kGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, "kGroup");
		MiscAssetDescAccessor.NativeFieldInfoPtr_kAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, "kAsset");
		MiscAssetDescAccessor.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, "desc");
		// Method handles are looked up by metadata token rather than by name, so overloads need no
		// signature matching here.
		MiscAssetDescAccessor.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, 100665972);
		MiscAssetDescAccessor.NativeMethodInfoPtr_get_Instance_Public_Static_get_MiscAssetDescAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, 100665973);
		MiscAssetDescAccessor.NativeMethodInfoPtr_get_Desc_Public_Static_get_MiscAssetDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, 100665974);
		MiscAssetDescAccessor.NativeMethodInfoPtr_Load_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, 100665975);
		MiscAssetDescAccessor.NativeMethodInfoPtr_LoadUniTask_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, 100665976);
		MiscAssetDescAccessor.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, 100665977);
		MiscAssetDescAccessor.NativeMethodInfoPtr_CreateStaticMessageTags_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, 100665978);
		MiscAssetDescAccessor.NativeMethodInfoPtr_get_AdvertisementDemo_Public_get_AdverteisementDemo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, 100665979);
		MiscAssetDescAccessor.NativeMethodInfoPtr_set_AdvertisementDemo_Public_set_Void_AdverteisementDemo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, 100665980);
		MiscAssetDescAccessor.NativeMethodInfoPtr_InitAdvertisementInstance_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, 100665981);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the object pool uses this
	/// when it turns a native pointer into a wrapper.
	/// </summary>
	public MiscAssetDescAccessor(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the static field directly into a local pointer, bypassing any native getter, and a
	/// zero pointer maps to null.
	/// </summary>
	public unsafe static MiscAssetDescAccessor s_instance
	{
		get
		{
			nint valuePointer = default(nint);
			IL2CPP.il2cpp_field_static_get_value(MiscAssetDescAccessor.NativeFieldInfoPtr_s_instance, (void*)(&valuePointer));
			nint objectPointer = valuePointer;
			return (!(nint.Zero == objectPointer)) ? Il2CppObjectPool.Get<MiscAssetDescAccessor>(objectPointer) : null;
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, gives zero for a null value
			// instead of throwing, so null can be stored.
			IL2CPP.il2cpp_field_static_set_value(MiscAssetDescAccessor.NativeFieldInfoPtr_s_instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, and a zero native pointer
	/// converts to null.
	/// </summary>
	public unsafe static string kGroup
	{
		get
		{
			nint valuePointer = default(nint);
			IL2CPP.il2cpp_field_static_get_value(MiscAssetDescAccessor.NativeFieldInfoPtr_kGroup, (void*)(&valuePointer));
			return IL2CPP.Il2CppStringToManaged(valuePointer);
		}
		set
		{
			// Each write allocates a new native string from the managed value before storing its
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(MiscAssetDescAccessor.NativeFieldInfoPtr_kGroup, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string kAsset
	{
		get
		{
			nint valuePointer = default(nint);
			IL2CPP.il2cpp_field_static_get_value(MiscAssetDescAccessor.NativeFieldInfoPtr_kAsset, (void*)(&valuePointer));
			return IL2CPP.Il2CppStringToManaged(valuePointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MiscAssetDescAccessor.NativeFieldInfoPtr_kAsset, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance field accessed through raw memory rather than through a native method.
	/// </summary>
	public unsafe MiscAssetDesc desc
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset taken
			// from its handle, and this throws if the wrapper has no native object.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscAssetDescAccessor.NativeFieldInfoPtr_desc));
			// The slot holds an object reference, so it is read as one pointer-sized value.
			nint objectPointer = *(nint*)(void*)fieldAddress;
			return (!(nint.Zero == objectPointer)) ? Il2CppObjectPool.Get<MiscAssetDesc>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a plain memory
			// write, so the collector learns about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MiscAssetDescAccessor.NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native type reached through the outer class. Its five operations are dispatched
	/// virtually, so their behaviour is whatever the object's runtime class provides.
	/// </summary>
	public class AdverteisementDemo : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_ITitleWindowForAdvertisement_0;
		private static readonly nint NativeMethodInfoPtr_IsLoaded_Public_Abstract_Virtual_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_StopRestartTimer_Public_Abstract_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Load()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = default(nint*);
			// The virtual method is resolved against this object's actual native class before
			// invoking, so an override in a subclass runs rather than the base declaration.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiscAssetDescAccessor.AdverteisementDemo.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Setup(Last.Scene.ITitleWindowForAdvertisement i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// One slot holds the single argument, and a null i is passed as a zero pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiscAssetDescAccessor.AdverteisementDemo.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_ITitleWindowForAdvertisement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe bool IsLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = default(nint*);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiscAssetDescAccessor.AdverteisementDemo.NativeMethodInfoPtr_IsLoaded_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the boolean is read from the
			// unboxed payload.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Unload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = default(nint*);
			// Uses the same virtual resolution as Load, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiscAssetDescAccessor.AdverteisementDemo.NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void StopRestartTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = default(nint*);
			// Uses the same virtual resolution as Load, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiscAssetDescAccessor.AdverteisementDemo.NativeMethodInfoPtr_StopRestartTimer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same allocate, wrap, then construct sequence as the outer constructor, but
		/// with this type's class pointer and its native protected constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AdverteisementDemo() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDescAccessor.AdverteisementDemo>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = default(nint*);
			IL2CPP.il2cpp_runtime_invoke(MiscAssetDescAccessor.AdverteisementDemo.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AdverteisementDemo()
		{
			// Resolved as a nested type under the outer class pointer, so that pointer must
			// already be set for this lookup to find anything.
			Il2CppClassPointerStore<MiscAssetDescAccessor.AdverteisementDemo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDescAccessor>.NativeClassPtr, "AdverteisementDemo");
			// Initializes the nested class before its method handles are looked up, matching the
			// outer static constructor's order.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscAssetDescAccessor.AdverteisementDemo>.NativeClassPtr);
			MiscAssetDescAccessor.AdverteisementDemo.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor.AdverteisementDemo>.NativeClassPtr, 100701811);
			MiscAssetDescAccessor.AdverteisementDemo.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_ITitleWindowForAdvertisement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor.AdverteisementDemo>.NativeClassPtr, 100701812);
			MiscAssetDescAccessor.AdverteisementDemo.NativeMethodInfoPtr_IsLoaded_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor.AdverteisementDemo>.NativeClassPtr, 100701813);
			MiscAssetDescAccessor.AdverteisementDemo.NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor.AdverteisementDemo>.NativeClassPtr, 100701814);
			MiscAssetDescAccessor.AdverteisementDemo.NativeMethodInfoPtr_StopRestartTimer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor.AdverteisementDemo>.NativeClassPtr, 100701815);
			MiscAssetDescAccessor.AdverteisementDemo.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDescAccessor.AdverteisementDemo>.NativeClassPtr, 100701816);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without running its constructor.
		/// </summary>
		public AdverteisementDemo(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Unlike desc, both accessors go through native getter and setter methods rather than raw
	/// field access, so any native logic in them runs.
	/// </summary>
	public unsafe MiscAssetDescAccessor.AdverteisementDemo AdvertisementDemo
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = default(nint*);
			nint result = IL2CPP.il2cpp_runtime_invoke(MiscAssetDescAccessor.NativeMethodInfoPtr_get_AdvertisementDemo_Public_get_AdverteisementDemo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			nint objectPointer = result;
			// A zero result maps to null, and any other pointer is wrapped as the nested type even
			// if the native object is a subclass.
			return (!(nint.Zero == result)) ? Il2CppObjectPool.Get<MiscAssetDescAccessor.AdverteisementDemo>(objectPointer) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The setter's single argument slot holds the new value's pointer, and null becomes
			// zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MiscAssetDescAccessor.NativeMethodInfoPtr_set_AdvertisementDemo_Public_set_Void_AdverteisementDemo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Static native call with a zero instance pointer and no arguments; any native failure is
	/// rethrown as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 255077, RefRangeEnd = 255078, XrefRangeStart = 255042, XrefRangeEnd = 255077, MetadataInitTokenRva = 26335968L, MetadataInitFlagRva = 34640203L)]
	public unsafe static void InitAdvertisementInstance()
	{
		nint exception = default;
		nint* args = default(nint*);
		IL2CPP.il2cpp_runtime_invoke(MiscAssetDescAccessor.NativeMethodInfoPtr_InitAdvertisementInstance_Public_Static_Void_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
