/*
 * Exposes a native runtime object of the Last.UI.Touch ItemEquipmentView class to managed code
 * through a thin wrapper whose members all hand work to the native side. The static constructor
 * resolves the class, its field handles and its method handles once, and every other member
 * depends on those handles being set first. The lowercase properties read and write the object's
 * fields directly in native memory. The capitalized properties and the methods call the native
 * method bodies through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * All wrapper instances share the static handles, and per-instance state lives only in the native
 * object behind Pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch;

/// <summary>
/// A managed instance holds no item or view data of its own, only the native object address, so two
/// wrappers over the same address see the same fields.
/// </summary>
public class ItemEquipmentView : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles, one per native field, filled by name in the static constructor and turned
	/// into byte offsets on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectItem;

	private static readonly nint NativeFieldInfoPtr_descriptionText;

	private static readonly nint NativeFieldInfoPtr_contentParent;

	private static readonly nint NativeFieldInfoPtr_leftButton;

	private static readonly nint NativeFieldInfoPtr_rightButton;

	private static readonly nint NativeFieldInfoPtr_emptyText;

	private static readonly nint NativeFieldInfoPtr_descriptionSwitchButton;

	/// <summary>
	/// Method handles, filled by metadata token in the static constructor; each wrapper method
	/// passes its own handle to il2cpp_runtime_invoke, so a handle resolved to the wrong method
	/// would silently run different native code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_DescriptionSwitchButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectedItem_Public_Void_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableEmptyText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Public_Void_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseSelectItemView_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseContentParent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseDescriptionText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEmptyText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Raw field accessor: the getter goes straight to the field's memory and runs no native getter
	/// logic.
	/// </summary>
	public unsafe ItemListContentController selectItem
	{
		get
		{
			// The field address is the object address plus the offset the runtime reports for the
			// field; for example, an object at address 1000 with the field at offset 24 is read
			// from address 1024.
			nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_selectItem);
			// The slot holds a native object reference, so it is read as a pointer-sized value.
			nint ptr = *(nint*)intPtr;
			// An empty slot becomes null; otherwise the object pool supplies a managed wrapper of
			// the requested type for that address.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListContentController>(ptr);
		}
		set
		{
			// The store goes through the runtime's GC write barrier rather than a plain pointer
			// write, so the native garbage collector is told that this object now references the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_selectItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-memory pattern as selectItem, here for the text component that shows the
	/// description.
	/// </summary>
	public unsafe UnityEngine.UI.Text descriptionText
	{
		get
		{
			nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_descriptionText);
			nint ptr = *(nint*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the native contentParent field; the ContentParent property below
	/// reads it through the native getter instead.
	/// </summary>
	public unsafe UnityEngine.GameObject contentParent
	{
		get
		{
			nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_contentParent);
			nint ptr = *(nint*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_contentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the three button fields and the emptyText field follows the same
	/// read-offset, null-on-zero, write-barrier pattern.
	/// </summary>
	public unsafe SimpleButton leftButton
	{
		get
		{
			nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_leftButton);
			nint ptr = *(nint*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_leftButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SimpleButton rightButton
	{
		get
		{
			nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_rightButton);
			nint ptr = *(nint*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_rightButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text emptyText
	{
		get
		{
			nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_emptyText);
			nint ptr = *(nint*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_emptyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SimpleButton descriptionSwitchButton
	{
		get
		{
			nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_descriptionSwitchButton);
			nint ptr = *(nint*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentView.NativeFieldInfoPtr_descriptionSwitchButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the lowercase contentParent, this calls the native getter, so any logic inside that
	/// getter runs and the value may differ from the raw field.
	/// </summary>
	public unsafe UnityEngine.GameObject ContentParent
	{
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only checks that this wrapper refers to a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No arguments are passed, so the argument array is null; the native object pointer is
			// the instance the getter runs on.
			nint num = IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native getter threw, and that exception is raised here
			// before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero return means the native getter produced null, so no wrapper is fetched from
			// the pool.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return (UnityEngine.GameObject)Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
	}

	public unsafe SimpleButton LeftButton
	{
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return (SimpleButton)Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	/// <summary>
	/// Same native-getter pattern as LeftButton, for the right button.
	/// </summary>
	public unsafe SimpleButton RightButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return (SimpleButton)Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	/// <summary>
	/// Same native-getter pattern, for the description switch button.
	/// </summary>
	public unsafe SimpleButton DescriptionSwitchButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_get_DescriptionSwitchButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return (SimpleButton)Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it; allocation alone does not run constructor code, so
	/// the invoke below is needed to initialize the native fields.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe ItemEquipmentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Initalize method on this object with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 502430, RefRangeEnd = 502431, XrefRangeStart = 502399, XrefRangeEnd = 502430, MetadataInitTokenRva = 26429204L, MetadataInitFlagRva = 34637227L)]
	[CallerCount(1)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object argument: the stack array holds a single slot with the native address of
	/// data, and the runtime reads the argument from that slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502431, XrefRangeEnd = 502437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetSelectedItem(ItemListContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Pointer-sized stack storage with one slot, matching the single parameter of the native
		// method.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_SetSelectedItem_Public_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload that takes item data; it resolves to a different method handle from the string
	/// overload, so the two run separate native bodies.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502437, XrefRangeEnd = 502439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetDescriptionText(ItemListContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_SetDescriptionText_Public_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload that takes text; the managed string is converted to a native runtime string before
	/// the call, because the native method cannot take a managed string directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17)]
	public unsafe void SetDescriptionText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CommonInitalize body on this object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502439, XrefRangeEnd = 502456, MetadataInitTokenRva = 26429204L, MetadataInitFlagRva = 34637227L)]
	[CallerCount(0)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The UseSelectItemView, UseContentParent and UseDescriptionText wrappers each invoke their
	/// native method on this object with no arguments and surface native exceptions the same way as
	/// the other calls.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UseSelectItemView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_UseSelectItemView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UseContentParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_UseContentParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UseDescriptionText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_UseDescriptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetEmptyText body with no arguments; the emptyText field it is named for
	/// is also reachable directly through the emptyText property.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502456, XrefRangeEnd = 502467, MetadataInitTokenRva = 26429236L, MetadataInitFlagRva = 34637228L)]
	[CallerCount(0)]
	public unsafe void SetEmptyText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(ItemEquipmentView.NativeMethodInfoPtr_SetEmptyText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle that the other members
	/// read, so none of them work unless this completes.
	/// </summary>
	static ItemEquipmentView()
	{
		// Looks up the native class by assembly, namespace and class name and stores it where the
		// generic class-pointer store, and so the parameterless constructor, can find it.
		Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemEquipmentView");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		ItemEquipmentView.NativeFieldInfoPtr_selectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, "selectItem");
		ItemEquipmentView.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, "descriptionText");
		ItemEquipmentView.NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, "contentParent");
		ItemEquipmentView.NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, "leftButton");
		ItemEquipmentView.NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, "rightButton");
		ItemEquipmentView.NativeFieldInfoPtr_emptyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, "emptyText");
		ItemEquipmentView.NativeFieldInfoPtr_descriptionSwitchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, "descriptionSwitchButton");
		// Method handles are found by metadata token within this class rather than by name, so
		// each token must correspond to the method the handle's name describes.
		ItemEquipmentView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688344);
		ItemEquipmentView.NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688345);
		ItemEquipmentView.NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688346);
		ItemEquipmentView.NativeMethodInfoPtr_get_DescriptionSwitchButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688347);
		ItemEquipmentView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688348);
		ItemEquipmentView.NativeMethodInfoPtr_SetSelectedItem_Public_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688349);
		ItemEquipmentView.NativeMethodInfoPtr_SetEnableEmptyText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688350);
		ItemEquipmentView.NativeMethodInfoPtr_SetDescriptionText_Public_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688351);
		ItemEquipmentView.NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688352);
		ItemEquipmentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688353);
		ItemEquipmentView.NativeMethodInfoPtr_UseSelectItemView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688354);
		ItemEquipmentView.NativeMethodInfoPtr_UseContentParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688355);
		ItemEquipmentView.NativeMethodInfoPtr_UseDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688356);
		ItemEquipmentView.NativeMethodInfoPtr_SetEmptyText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688357);
		ItemEquipmentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100688358);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// and the parameterless constructor both create instances through this path.
	/// </summary>
	public ItemEquipmentView(nint pointer)
		: base(pointer)
	{
	}
}
