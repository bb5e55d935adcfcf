/*
 * Wraps a native Unity component so managed code can reach its content-parent GameObject and call
 * its initialization methods inside the native runtime. The static constructor resolves the native
 * class, one field handle and five method handles once. Each wrapper method then passes this
 * object's native pointer to one of those method handles through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The contentParent accessors make no call at all;
 * they read or write the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch;

public class ItemEquipableView : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; it is used only to get the byte
	/// offset of contentParent inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contentParent;

	/// <summary>
	/// Method handles are filled from metadata tokens in the static constructor and stay zero until
	/// that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseContentParent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.GameObject ContentParent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The method takes no arguments, so the argument array is null; the result is a native
			// object pointer, not a managed reference.
			nint zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the pool supplies a GameObject wrapper for
			// that native address.
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(zero);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 455403, RefRangeEnd = 455407, XrefRangeStart = 455403, XrefRangeEnd = 455407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		// The native method returns void, so the returned pointer is ignored and only the
		// exception slot matters.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		// A non-zero exception pointer becomes a thrown managed exception, so a failure inside the
		// native method surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		// Same call pattern as Initalize, aimed at the CommonInitalize handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseContentParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		// Same call pattern again, aimed at the UseContentParent handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseContentParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor, then runs the native
	/// constructor on it; allocation alone does not run the native constructor body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemEquipableView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr))
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemEquipableView()
	{
		// Locates the native class by assembly, namespace and type name and stores it where the
		// generic allocation and lookup helpers read it.
		Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemEquipableView");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr);
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr, "contentParent");
		// Each method is bound by its metadata token rather than by name.
		NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr, 100688296u);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr, 100688297u);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr, 100688298u);
		NativeMethodInfoPtr_UseContentParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr, 100688299u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableView>.NativeClassPtr, 100688300u);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// the native constructor.
	/// </summary>
	public ItemEquipableView(nint pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.GameObject contentParent
	{
		get
		{
			// Reads the raw pointer stored at the field's offset from the object's base address,
			// with no native call involved.
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			// Stores through the GC write barrier so the native collector records the new
			// reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
