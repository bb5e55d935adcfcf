/*
 * Exposes a native IL2CPP object of class TabContentController, from Assembly-CSharp.dll, to
 * managed code as a Unity MonoBehaviour. The static constructor resolves the native class, the
 * `view` field and each method by metadata token, and every other member depends on those cached
 * pointers. Each public method turns `this` into its native pointer, runs the matching native
 * method with no arguments through `il2cpp_runtime_invoke`, and rethrows any native exception as a
 * managed one. The `view` property reads and writes the native field directly at the offset that
 * the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class TabContentController : MonoBehaviour
{
	/// <summary>
	/// Runs the native Initalize method. The other methods below follow the same steps and differ
	/// only in the cached method pointer they pass.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 486304, RefRangeEnd = 486320, XrefRangeStart = 486290, XrefRangeEnd = 486304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		// The pointer is discarded here. The call checks that the wrapper maps to a native object,
		// so a missing object is caught before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so the argument array passed to the runtime is a
		// null pointer.
		nint* parameters = null;
		// The runtime writes a native exception pointer here, which is left as zero when the call
		// completes normally.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		// A non-zero exception pointer is turned into a managed exception thrown at this point, so
		// callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetEnableLeftUnder method on this instance and has no return value.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 486327, RefRangeEnd = 486332, XrefRangeStart = 486320, XrefRangeEnd = 486327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnableLeftUnder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableLeftUnder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetEnableLeftUpper method using the same zero-argument invoke as Initalize.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 486339, RefRangeEnd = 486340, XrefRangeStart = 486332, XrefRangeEnd = 486339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnableLeftUpper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableLeftUpper_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetEnableLeftAddLine method on this instance.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 486348, RefRangeEnd = 486353, XrefRangeStart = 486340, XrefRangeEnd = 486348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnableLeftAddLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableLeftAddLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetEnableLeftAddUpper method on this instance.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 486361, RefRangeEnd = 486368, XrefRangeStart = 486353, XrefRangeEnd = 486361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnableLeftAddUpper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableLeftAddUpper_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetEnableLeftAddUnder method on this instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 486376, RefRangeEnd = 486378, XrefRangeStart = 486368, XrefRangeEnd = 486376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnableLeftAddUnder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableLeftAddUnder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetEnableRightUnder method, which is the first of the right-side
	/// counterparts to the left-side methods above.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 486385, RefRangeEnd = 486391, XrefRangeStart = 486378, XrefRangeEnd = 486385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnableRightUnder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableRightUnder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetEnableRightUpper method on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486391, XrefRangeEnd = 486398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnableRightUpper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableRightUpper_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetEnableRightAddLine method on this instance.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 486405, RefRangeEnd = 486421, XrefRangeStart = 486398, XrefRangeEnd = 486405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnableRightAddLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableRightAddLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetEnableRightAddUpper method on this instance.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 486428, RefRangeEnd = 486434, XrefRangeStart = 486421, XrefRangeEnd = 486428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnableRightAddUpper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableRightAddUpper_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetEnableRightAddUnder method on this instance.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 486441, RefRangeEnd = 486444, XrefRangeStart = 486434, XrefRangeEnd = 486441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEnableRightAddUnder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableRightAddUnder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Gives access to the native `view` field by reading or writing memory inside the native
	/// object, rather than through a managed backing field.
	/// </summary>
	public unsafe TabContentView view
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			nint valuePointer = *(nint*)fieldAddress;
			// A zero pointer means the native field is empty and maps to null. Any other pointer
			// is resolved to a managed wrapper through the object pool.
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TabContentView>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. `Il2CppObjectBaseToPtr` is used rather than the NotNull form, so
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This holds the field handle for `view`. It is set once by the static constructor, and the
	/// property asks for its offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	/// <summary>
	/// These method pointers are resolved by token in the static constructor and are read-only
	/// afterwards. Each wrapper method passes exactly one of them to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableLeftUnder_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableLeftUpper_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableLeftAddLine_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableLeftAddUpper_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableLeftAddUnder_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableRightUnder_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableRightUpper_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableRightAddLine_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableRightAddUpper_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableRightAddUnder_Public_Void_0;

	/// <summary>
	/// This is the native constructor used by the parameterless constructor, after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creating an instance from managed code first allocates a fresh native object of this class.
	/// It then chains to the pointer constructor to bind the wrapper, and only then runs the native
	/// constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabContentController>.NativeClassPtr))
	{
		// The native constructor also takes no arguments, so it is invoked with a null argument
		// array.
		nint* parameters = null;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before class initialization and before
	/// any lookups, because every lookup below is made against that pointer.
	/// </summary>
	static TabContentController()
	{
		// This finds the native class by assembly, namespace and name, and caches it for generic
		// `Il2CppClassPointerStore` lookups such as the one the constructor uses.
		Il2CppClassPointerStore<TabContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "TabContentController");
		// Runs the native class's static initialization, so that it is done before any field or
		// method of this class is touched through the wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabContentController>.NativeClassPtr);
		// The field is looked up by name. The methods that follow are looked up by metadata token
		// instead.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, "view");
		// Each token maps one wrapper method to its native method. Changing a token here sends
		// that wrapper's calls to a different native method.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, 100686626);
		NativeMethodInfoPtr_SetEnableLeftUnder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, 100686627);
		NativeMethodInfoPtr_SetEnableLeftUpper_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, 100686628);
		NativeMethodInfoPtr_SetEnableLeftAddLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, 100686629);
		NativeMethodInfoPtr_SetEnableLeftAddUpper_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, 100686630);
		NativeMethodInfoPtr_SetEnableLeftAddUnder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, 100686631);
		NativeMethodInfoPtr_SetEnableRightUnder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, 100686632);
		NativeMethodInfoPtr_SetEnableRightUpper_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, 100686633);
		NativeMethodInfoPtr_SetEnableRightAddLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, 100686634);
		NativeMethodInfoPtr_SetEnableRightAddUpper_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, 100686635);
		NativeMethodInfoPtr_SetEnableRightAddUnder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, 100686636);
		// This is the native constructor pointer, used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentController>.NativeClassPtr, 100686637);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at the given pointer. It does not allocate
	/// anything and does not run the native constructor.
	/// </summary>
	public TabContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
