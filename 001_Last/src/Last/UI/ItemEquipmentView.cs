/*
 * Exposes a native IL2CPP UI component to managed code, so callers can read and write its three
 * serialized references and invoke its methods. The static constructor resolves the native class,
 * runs its class initializer and caches one handle per field and per method. The properties and
 * method wrappers depend on those cached handles. Field properties read and write memory at an
 * offset from the object pointer, while methods go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

public partial class ItemEquipmentView : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and are only used to look up
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectItemView;

	private static readonly nint NativeFieldInfoPtr_emptyText;

	private static readonly nint NativeFieldInfoPtr_contentParent;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectedItem_Public_Void_ItemListContentData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableEmptyText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseSelectItemView_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseContentParent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEmptyText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ItemListContentView selectItemView
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset,
			// so this getter needs the wrapper to be backed by a native object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectItemView);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is unset and becomes null; any other value is
			// turned into a managed wrapper by the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListContentView>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value write zero and
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectItemView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text emptyText
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyText);
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject contentParent
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent);
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the contentParent field property, this runs the native getter method, so any logic in
	/// that getter applies to the result.
	/// </summary>
	public unsafe GameObject ContentParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches the getter's empty parameter list, and the out
			// pointer receives the native exception object if the call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The exception check must come before the returned pointer is used, because the
			// return value is not meaningful when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 455919, RefRangeEnd = 455920, XrefRangeStart = 455896, XrefRangeEnd = 455919, MetadataInitTokenRva = 26429180L, MetadataInitFlagRva = 34621847L)]
	public unsafe void Initalize()
	{
		IntPtr intPtr = default(IntPtr);
		// The return value is ignored because the native method returns void; only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle's name tags this native method as private, yet this wrapper is public and invokes
	/// it the same way as the public methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455924, XrefRangeEnd = 455935, MetadataInitTokenRva = 26429180L, MetadataInitFlagRva = 34621847L)]
	public unsafe void CommonInitalize()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseSelectItemView()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSelectItemView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseContentParent()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseContentParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455935, XrefRangeEnd = 455946, MetadataInitTokenRva = 26429272L, MetadataInitFlagRva = 34621848L)]
	public unsafe void SetEmptyText()
	{
		IntPtr intPtr = default(IntPtr);
		// As with the other void wrappers, a native exception is rethrown here rather than being
		// silently dropped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmptyText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction has two steps. The chained call allocates a fresh native object and binds this
	/// wrapper to it, and only then can the body run the native constructor on that object's
	/// pointer.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemEquipmentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ItemEquipmentView()
	{
		// The class pointer must be resolved first, because each field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemEquipmentView");
		// This runs the native static initializer before any handle is used, so native static
		// state is ready by the first field access or method call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr);
		NativeFieldInfoPtr_selectItemView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, "selectItemView");
		NativeFieldInfoPtr_emptyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, "emptyText");
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, "contentParent");
		// Methods are looked up by metadata token rather than by name. Each handle pairs with the
		// wrapper whose name it carries.
		NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100684310);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100684311);
		NativeMethodInfoPtr_SetSelectedItem_Public_Void_ItemListContentData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100684312);
		NativeMethodInfoPtr_SetEnableEmptyText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100684313);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100684314);
		NativeMethodInfoPtr_UseSelectItemView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100684315);
		NativeMethodInfoPtr_UseContentParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100684316);
		NativeMethodInfoPtr_SetEmptyText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100684317);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentView>.NativeClassPtr, 100684318);
	}

	/// <summary>
	/// This binds the wrapper to an existing native object without running any native constructor.
	/// The parameterless constructor chains through here after allocating.
	/// </summary>
	public ItemEquipmentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
