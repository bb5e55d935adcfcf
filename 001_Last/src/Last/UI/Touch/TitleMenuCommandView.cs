/*
 * Exposes a native IL2CPP instance of a Unity MonoBehaviour so that managed code can read and
 * write its object fields and call its methods. The static constructor resolves the native class
 * first, then a field handle or method handle for each member. The lowercase and backing-field
 * properties turn those field handles into byte offsets and read or write object pointers in the
 * native instance directly. The capitalised properties and the methods instead call native code
 * through il2cpp_runtime_invoke and rethrow any native exception. Every native pointer that comes
 * back is wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Holds references to a contents parent, four menu parents, a bar base object and two bar images,
/// plus four RectTransforms stored in auto-property backing fields. Each can be reached in two
/// ways: by reading the native field memory directly, or by calling the native accessor method.
/// </summary>
public class TitleMenuCommandView : MonoBehaviour
{
	/// <summary>
	/// Field-info handle for the native backing field behind ContentsParentRectTransform. It is
	/// zero until the static constructor fills it, and il2cpp_field_get_offset turns it into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ContentsParentRectTransform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BarBaseRectTransform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BarLineImageRectTransform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BarImageRectTransform_k__BackingField;

	/// <summary>
	/// Field-info handles for the plain native fields, resolved by name in the static constructor.
	/// They are used only to compute offsets in the matching lowercase properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentsParent;

	private static readonly IntPtr NativeFieldInfoPtr_mainMenuParent;

	private static readonly IntPtr NativeFieldInfoPtr_subMenuParent;

	private static readonly IntPtr NativeFieldInfoPtr_optionMenuParent;

	private static readonly IntPtr NativeFieldInfoPtr_settingConfigMenuParent;

	private static readonly IntPtr NativeFieldInfoPtr_barBase;

	private static readonly IntPtr NativeFieldInfoPtr_barLineImage;

	private static readonly IntPtr NativeFieldInfoPtr_barImage;

	/// <summary>
	/// Method-info handles for the native getters, resolved by token. Each handle is passed to
	/// il2cpp_runtime_invoke by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainMenuParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubMenuParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionMenuParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SettingConfigMenuParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BarBase_Public_get_GameObject_0;

	/// <summary>
	/// Resolves the native getter for the BarImag property, which returns an Image rather than a
	/// GameObject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BarImag_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentsParentRectTransform_Public_get_RectTransform_0;

	/// <summary>
	/// The native setter is private, but il2cpp_runtime_invoke calls it through this handle
	/// regardless of access. That is how the wrapper can offer a public set accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ContentsParentRectTransform_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BarBaseRectTransform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BarBaseRectTransform_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BarLineImageRectTransform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BarLineImageRectTransform_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BarImageRectTransform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BarImageRectTransform_Private_set_Void_RectTransform_0;

	/// <summary>
	/// Handle for the native Initalize method, which is called with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	/// <summary>
	/// Handle for the native CommonInitalize method. It is private on the native side but invoked
	/// from a public wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed constructor runs after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the backing-field memory directly, so any logic in the native getter or
	/// setter is skipped.
	/// </summary>
	public unsafe RectTransform _ContentsParentRectTransform_k__BackingField
	{
		get
		{
			// The field offset is added to this object's native address, and the pointer stored
			// there is read. For example, with the object at address A and an offset of 24, the
			// pointer is read from A+24.
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentsParentRectTransform_k__BackingField));
			// A zero pointer means the field holds no object, so null is returned instead of
			// asking the pool for a wrapper.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier instead of a plain store so the collector records the new
			// reference. Il2CppObjectBaseToPtr gives zero for a null value, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentsParentRectTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and write-barrier pattern, applied to the backing field of
	/// BarBaseRectTransform.
	/// </summary>
	public unsafe RectTransform _BarBaseRectTransform_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarBaseRectTransform_k__BackingField));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarBaseRectTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access pattern, applied to the backing field of BarLineImageRectTransform.
	/// </summary>
	public unsafe RectTransform _BarLineImageRectTransform_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarLineImageRectTransform_k__BackingField));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarLineImageRectTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access pattern, applied to the backing field of BarImageRectTransform.
	/// </summary>
	public unsafe RectTransform _BarImageRectTransform_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarImageRectTransform_k__BackingField));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarImageRectTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native contentsParent field. ContentsParent reaches it through the
	/// native getter instead.
	/// </summary>
	public unsafe GameObject contentsParent
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to mainMenuParent. The next three properties follow the same pattern for the
	/// sub, option and setting-config parents.
	/// </summary>
	public unsafe GameObject mainMenuParent
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuParent));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject subMenuParent
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenuParent));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenuParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject optionMenuParent
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionMenuParent));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionMenuParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject settingConfigMenuParent
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingConfigMenuParent));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingConfigMenuParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the barBase GameObject field, wrapped as a GameObject whenever it is
	/// non-zero.
	/// </summary>
	public unsafe GameObject barBase
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barBase));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barBase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the barLineImage field. The stored pointer is wrapped as a
	/// UnityEngine.UI.Image.
	/// </summary>
	public unsafe Image barLineImage
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barLineImage));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barLineImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the barImage field, which is also wrapped as an Image.
	/// </summary>
	public unsafe Image barImage
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barImage));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading contentsParent memory, so any work that getter
	/// does takes place.
	/// </summary>
	public unsafe GameObject ContentsParent
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call makes the getter fail before invoking native code
			// if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes null for the argument array because the getter takes no parameters. Any
			// native exception pointer is written to exc.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is turned into a managed exception here, so the result below is only
			// used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null, and any other value is wrapped through the object pool.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern as ContentsParent, for the main menu parent.
	/// </summary>
	public unsafe GameObject MainMenuParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainMenuParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern, for the sub menu parent.
	/// </summary>
	public unsafe GameObject SubMenuParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubMenuParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern, for the option menu parent.
	/// </summary>
	public unsafe GameObject OptionMenuParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionMenuParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern, for the setting-config menu parent.
	/// </summary>
	public unsafe GameObject SettingConfigMenuParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingConfigMenuParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Calls the native BarBase getter, which has the most recorded callers of any member here.
	/// </summary>
	public unsafe GameObject BarBase
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarBase_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Returns the Image from the native BarImag getter. The name is used exactly as the native
	/// method spells it.
	/// </summary>
	public unsafe Image BarImag
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarImag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(result) : null;
		}
	}

	/// <summary>
	/// Unlike _ContentsParentRectTransform_k__BackingField, both accessors run native methods, so
	/// reading or writing here executes whatever those accessors do.
	/// </summary>
	public unsafe RectTransform ContentsParentRectTransform
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentsParentRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
			// argument, the single slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			// A null value is passed as a zero pointer in the argument slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentsParentRectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			// Rethrows a native failure from the setter, so the assignment either completes or
			// throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native accessor pair for the bar base RectTransform, using the same one-slot argument
	/// pattern in the setter.
	/// </summary>
	public unsafe RectTransform BarBaseRectTransform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarBaseRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BarBaseRectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native accessor pair for the bar line image RectTransform.
	/// </summary>
	public unsafe RectTransform BarLineImageRectTransform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarLineImageRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BarLineImageRectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native accessor pair for the bar image RectTransform. This setter has recorded native
	/// callers, unlike the other three setters.
	/// </summary>
	public unsafe RectTransform BarImageRectTransform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarImageRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(result) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BarImageRectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521195, XrefRangeEnd = 521209, MetadataInitTokenRva = 26370700L, MetadataInitFlagRva = 34641555L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26370700L, MetadataInitFlagRva = 34641555L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TitleMenuCommandView()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor body on the newly allocated object. A native exception
		// surfaces as a managed one, leaving the wrapper pointing at a partly constructed object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native code. This form is used when a
	/// pointer is turned into a managed wrapper.
	/// </summary>
	public TitleMenuCommandView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle once per process, before any member of the type is used. The
	/// order matters: the class pointer must be stored before the field and method lookups can use
	/// it.
	/// </summary>
	static TitleMenuCommandView()
	{
		// Finds the native class by assembly name, namespace and class name, and caches it in the
		// shared class-pointer store that the constructor also reads.
		Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "TitleMenuCommandView");
		// Forces native class initialisation so that native static state is ready before any field
		// or method lookup runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr);
		// Backing fields are looked up by their native names, which are the angle-bracket names C#
		// gives auto-property storage. A misspelt name here would leave the handle unusable.
		NativeFieldInfoPtr__ContentsParentRectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "<ContentsParentRectTransform>k__BackingField");
		NativeFieldInfoPtr__BarBaseRectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "<BarBaseRectTransform>k__BackingField");
		NativeFieldInfoPtr__BarLineImageRectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "<BarLineImageRectTransform>k__BackingField");
		NativeFieldInfoPtr__BarImageRectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "<BarImageRectTransform>k__BackingField");
		// Plain serialized fields are looked up by their declared names. These must match the
		// native field names exactly.
		NativeFieldInfoPtr_contentsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "contentsParent");
		NativeFieldInfoPtr_mainMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "mainMenuParent");
		NativeFieldInfoPtr_subMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "subMenuParent");
		NativeFieldInfoPtr_optionMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "optionMenuParent");
		NativeFieldInfoPtr_settingConfigMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "settingConfigMenuParent");
		NativeFieldInfoPtr_barBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "barBase");
		NativeFieldInfoPtr_barLineImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "barLineImage");
		NativeFieldInfoPtr_barImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "barImage");
		// Methods are resolved by metadata token rather than by name. Each handle is tied to
		// exactly one token, so changing a token binds the property to a different native method.
		NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690055);
		NativeMethodInfoPtr_get_MainMenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690056);
		NativeMethodInfoPtr_get_SubMenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690057);
		NativeMethodInfoPtr_get_OptionMenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690058);
		NativeMethodInfoPtr_get_SettingConfigMenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690059);
		NativeMethodInfoPtr_get_BarBase_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690060);
		NativeMethodInfoPtr_get_BarImag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690061);
		NativeMethodInfoPtr_get_ContentsParentRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690062);
		NativeMethodInfoPtr_set_ContentsParentRectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690063);
		NativeMethodInfoPtr_get_BarBaseRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690064);
		NativeMethodInfoPtr_set_BarBaseRectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690065);
		NativeMethodInfoPtr_get_BarLineImageRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690066);
		NativeMethodInfoPtr_set_BarLineImageRectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690067);
		NativeMethodInfoPtr_get_BarImageRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690068);
		NativeMethodInfoPtr_set_BarImageRectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690069);
		// Resolves the Initalize, CommonInitalize and constructor handles, which the wrapper
		// methods and the allocating constructor depend on.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690070);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690071);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100690072);
	}
}
