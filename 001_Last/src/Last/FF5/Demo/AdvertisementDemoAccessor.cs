/*
 * Exposes a native advertisement-demo object from the game runtime to managed code by forwarding
 * each member to its native counterpart through the Il2CppInterop runtime API. The static
 * constructor resolves the class, its three fields and its seven methods into the pointer fields
 * once, and every property and method afterwards depends on those pointers. Properties read and
 * write native memory at offsets the runtime reports. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one; the
 * overrides are dispatched virtually, so the implementation on the object's real native class is
 * the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Scene;

namespace Last.FF5.Demo;

public class AdvertisementDemoAccessor : Misc.MiscAssetDescAccessor.AdverteisementDemo
{
	/// <summary>
	/// Handle for a static native string field; static fields are reached through the runtime's
	/// static get and set calls, which take no object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_kAssetGroup;

	private static readonly nint NativeFieldInfoPtr_kAssetName;

	/// <summary>
	/// Handle for an instance reference field; its byte offset inside the native object is asked of
	/// the runtime on every access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_component;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsLoaded_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_ITitleWindowForAdvertisement_0;

	private static readonly nint NativeMethodInfoPtr_StopRestartTimer_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string kAssetGroup
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's stored value, a pointer to a native string, into the
			// local, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAssetGroup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted to a newly made native string, whose pointer
			// is handed to the static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAssetGroup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kAssetName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAssetName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAssetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Advertisement component
	{
		get
		{
			// The field's address is the native object pointer plus the runtime-reported offset,
			// and the object pointer stored there is read. The NotNull conversion throws if the
			// wrapper has no native object behind it.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component));
			Advertisement result;
			// A zero pointer means the native field is empty, so null is returned without asking
			// the pool for a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Advertisement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a managed
			// reference. A null value becomes a zero pointer, since the non-NotNull conversion is
			// used here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 414165L, XrefRangeEnd = 414174L, MetadataInitTokenRva = 26415244L, MetadataInitFlagRva = 34655547L)]
	public override unsafe void Load()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override matching the object's real native class is looked up before the call, and
		// the out parameter receives any native exception, which the next line rethrows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 414174L, XrefRangeEnd = 414183L, MetadataInitTokenRva = 26415220L, MetadataInitFlagRva = 34655548L)]
	public override unsafe bool IsLoaded()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool result boxed, so it is unboxed and dereferenced to get the
		// value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 414183L, XrefRangeEnd = 414198L, MetadataInitTokenRva = 26415280L, MetadataInitFlagRva = 34655549L)]
	public override unsafe void Unload()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 414198L, XrefRangeEnd = 414202L, MetadataInitTokenRva = 26415248L, MetadataInitFlagRva = 34655550L)]
	public override unsafe void Setup(ITitleWindowForAdvertisement i)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call reads its arguments from an array of pointers, so a one-slot array on
		// the stack carries the interface reference; a null i is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_ITitleWindowForAdvertisement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 414202L, XrefRangeEnd = 414203L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopRestartTimer()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopRestartTimer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 414203L, XrefRangeEnd = 414209L, MetadataInitTokenRva = 26415388L, MetadataInitFlagRva = 34655542L)]
	public unsafe void Destroy()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the overrides, this method is invoked through its resolved handle directly, with
		// no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843L, RefRangeEnd = 12877L, XrefRangeStart = 12843L, XrefRangeEnd = 12877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvertisementDemoAccessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr))
	{
		// The this(...) call has already allocated an uninitialized native object of this class
		// and bound the wrapper to it. This line then runs the native parameterless constructor on
		// that object, so allocation has to come first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AdvertisementDemoAccessor()
	{
		// Finds the class by assembly, namespace and name, then has the runtime run its class
		// initializer, so static fields hold their values before anything reads them.
		Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.FF5.Demo", "AdvertisementDemoAccessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr);
		NativeFieldInfoPtr_kAssetGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr, "kAssetGroup");
		NativeFieldInfoPtr_kAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr, "kAssetName");
		NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr, "component");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr, 100681820);
		NativeMethodInfoPtr_IsLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr, 100681821);
		NativeMethodInfoPtr_Unload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr, 100681822);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_ITitleWindowForAdvertisement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr, 100681823);
		NativeMethodInfoPtr_StopRestartTimer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr, 100681824);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr, 100681825);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertisementDemoAccessor>.NativeClassPtr, 100681826);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public AdvertisementDemoAccessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
