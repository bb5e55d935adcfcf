/*
 * Wraps a native IL2CPP instance of the gallery details view so that managed code can reach its
 * four UI references and its methods. The static constructor resolves the native class, field
 * handles and method handles once, and every member below depends on them. The lowercase
 * properties read or write the object's memory directly at each field's offset. The capitalised
 * properties and the methods call the native code through il2cpp_runtime_invoke and rethrow any
 * native exception. Any returned native pointer of zero becomes null; otherwise it becomes a
 * managed wrapper taken from Il2CppObjectPool.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class GalleryDetailsView : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native backButton field, set in the static constructor;
	/// il2cpp_field_get_offset turns it into a byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_backButton;

	private static readonly nint NativeFieldInfoPtr_arrowButtonParent;

	private static readonly nint NativeFieldInfoPtr_titleWindowParent;

	private static readonly nint NativeFieldInfoPtr_titleText;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name; each one is only valid
	/// for the class pointer it was looked up on.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_ArrowButtonParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_TitleWindowParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_TitleText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseButton_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SimpleButton backButton
	{
		get
		{
			// Adds the field offset to the object's base pointer and dereferences it, so this
			// reads the stored reference without running any native getter logic.
			nint pointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			// A zero slot means the native field is unset and maps to null, so callers must check
			// for null.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(pointer);
		}
		set
		{
			// Stores through the GC write barrier so the collector records the new reference;
			// assigning null writes zero into the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), ((Il2CppObjectBase)value)?.Pointer ?? nint.Zero);
		}
	}

	/// <summary>
	/// Unlike backButton, this runs the native getter, so whatever that getter does is applied
	/// rather than a raw field read.
	/// </summary>
	public unsafe SimpleButton BackButton
	{
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			// Passes null for arguments because the getter takes none; exc receives a native
			// exception pointer, or zero if none was thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// Converts a native exception into a managed throw before the result is used, so a
			// failed call never returns a stale pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(result);
		}
	}

	/// <summary>
	/// Direct field access to the arrow button parent, following the same offset read and barrier
	/// write pattern as backButton.
	/// </summary>
	public unsafe GameObject arrowButtonParent
	{
		get
		{
			nint pointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowButtonParent));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowButtonParent)), ((Il2CppObjectBase)value)?.Pointer ?? nint.Zero);
		}
	}

	/// <summary>
	/// Native getter counterpart of arrowButtonParent, invoked and null-mapped the same way as
	/// BackButton.
	/// </summary>
	public unsafe GameObject ArrowButtonParent
	{
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrowButtonParent_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Direct field access to the title window parent, using the same read and barrier write as the
	/// fields above.
	/// </summary>
	public unsafe GameObject titleWindowParent
	{
		get
		{
			nint pointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleWindowParent));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleWindowParent)), ((Il2CppObjectBase)value)?.Pointer ?? nint.Zero);
		}
	}

	/// <summary>
	/// Runs the native getter for the title window parent; a zero result becomes null.
	/// </summary>
	public unsafe GameObject TitleWindowParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleWindowParent_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Direct field access to the Text component that holds the title.
	/// </summary>
	public unsafe Text titleText
	{
		get
		{
			nint pointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Text>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), ((Il2CppObjectBase)value)?.Pointer ?? nint.Zero);
		}
	}

	/// <summary>
	/// Runs the native getter for the title Text, with the same exception and null handling as the
	/// other getters.
	/// </summary>
	public unsafe Text TitleText
	{
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleText_Public_get_Text_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<Text>(result);
		}
	}

	/// <summary>
	/// Runs once before any member is used; every later lookup takes the class pointer, so it must
	/// be stored first.
	/// </summary>
	static GalleryDetailsView()
	{
		Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GalleryDetailsView");
		// Triggers the native class's static initialisation before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr);
		// Field lookups are by name; a name the native class lacks would leave the handle unusable
		// for the offset reads above.
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_arrowButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, "arrowButtonParent");
		NativeFieldInfoPtr_titleWindowParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, "titleWindowParent");
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, "titleText");
		NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, 100686732);
		NativeMethodInfoPtr_get_ArrowButtonParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, 100686733);
		NativeMethodInfoPtr_get_TitleWindowParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, 100686734);
		NativeMethodInfoPtr_get_TitleText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, 100686735);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, 100686736);
		NativeMethodInfoPtr_UseButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, 100686737);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr, 100686738);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; no native constructor runs here.
	/// </summary>
	public GalleryDetailsView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Initialize with no arguments; any native exception surfaces as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487160, XrefRangeEnd = 487163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseButton the same way, with no arguments and the same exception
	/// handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseButton()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseButton_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, and only then runs the native constructor on it; the object has to exist before
	/// its constructor can be invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe GalleryDetailsView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryDetailsView>.NativeClassPtr))
	{
		// The native constructor receives the new object's pointer and no arguments; if it throws,
		// the exception is raised after the allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
