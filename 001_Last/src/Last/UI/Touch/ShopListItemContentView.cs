/*
 * Managed wrapper over a native IL2CPP ShopListItemContentView, a Unity MonoBehaviour whose fields
 * and logic live in the IL2CPP runtime. The static constructor resolves the native class once,
 * then looks up its field handles by name and its method handles by token. Every accessor and
 * method below reads those cached handles. Lowercase properties read and write native fields
 * directly at their runtime offsets. Capitalized getters and the methods call native code through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. Returned object pointers
 * are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Instances carry only a pointer to the native object, so each member reaches native memory or
/// native code on every call. Nothing is cached on the managed side, and a value written through
/// one wrapper is seen through any other wrapper of the same object.
/// </summary>
public class ShopListItemContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are set in the static constructor and used with
	/// il2cpp_field_get_offset to find the field inside the native object; they stay zero only if
	/// the lookup by name fails.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_priceText;

	private static readonly IntPtr NativeFieldInfoPtr_haveText;

	private static readonly IntPtr NativeFieldInfoPtr_equippedText;

	private static readonly IntPtr NativeFieldInfoPtr_lvText;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_foucsButton;

	private static readonly IntPtr NativeFieldInfoPtr_equipIcon;

	private static readonly IntPtr NativeFieldInfoPtr_equipText;

	/// <summary>
	/// Method handles like this one are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FoucsButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipIcon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPreiceValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHaveValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEquippedValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevelValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableHaveText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableEquippedText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableLevelText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPraiceColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsePreiceText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseHaveText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseEquippedText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct access to the native priceText field; the other lowercase properties (haveText,
	/// equippedText, lvText, cursorParent, foucsButton, equipIcon, equipText) follow the same read
	/// and write pattern with their own field handle and type.
	/// </summary>
	public unsafe Text priceText
	{
		get
		{
			// Adds the field's runtime offset to the object's native address and dereferences it
			// to get the stored object pointer; this bypasses any native getter logic.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceText));
			// A zero pointer means the native field is empty, so null is returned rather than a
			// wrapper around address zero; otherwise the pool returns a Text wrapper for that
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			// Throws before any write if this wrapper has no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the IL2CPP write barrier so the native garbage collector
			// notices the new reference; assigning null passes a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Text haveText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Text equippedText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Text lvText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lvText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lvText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unlike cursorParent, this calls the native getter method instead of reading the field, so
	/// whatever that getter does on the native side is included in the result.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// No arguments are passed, so the argument array is null; exc receives a native
			// exception object if the getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// A non-zero exc is raised here as a managed exception, so callers never see a
			// half-finished result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null mapping as the field accessors: a zero return becomes null, otherwise a
			// pooled GameObject wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Backing field for the native FoucsButton getter below; reading it directly skips that
	/// getter.
	/// </summary>
	public unsafe SimpleButton foucsButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foucsButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foucsButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SimpleButton FoucsButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoucsButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	public unsafe Image equipIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipIcon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Image EquipIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	public unsafe Text equipText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Text EquipText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Initialize with no arguments, using the same invoke-and-rethrow steps
	/// as the getters above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517017, XrefRangeEnd = 517021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPreiceValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes an array of argument pointers, so a single stack slot holds
		// the converted string. For example, SetPreiceValue("120") stores the native copy of "120"
		// in ptr[0]. A null value is passed as a zero pointer. SetHaveValue, SetEquippedValue and
		// SetLevelValue build their argument the same way.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// The native method receives the instance pointer and the one-element argument array; any
		// exception it throws comes back through exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreiceValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHaveValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHaveValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEquippedValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEquippedValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLevelValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CommonInitialize with no arguments. Whatever ordering it needs
	/// relative to Initialize is decided by native code and is not enforced here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 517055, RefRangeEnd = 517058, XrefRangeStart = 517021, XrefRangeEnd = 517055, MetadataInitTokenRva = 26304968L, MetadataInitFlagRva = 34636665L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UsePreiceText, UseHaveText and UseEquippedText each invoke a native method registered as
	/// private; the wrapper still exposes them publicly and calls them the same way as the public
	/// ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UsePreiceText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsePreiceText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseHaveText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseHaveText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseEquippedText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseEquippedText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a wrapper this way makes a brand-new native object. The chained constructor
	/// allocates it with il2cpp_object_new for the resolved class, and the body then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopListItemContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr))
	{
		// The native constructor runs only after allocation, so the object's own field setup
		// happens here; a failure surfaces as a managed exception from this constructor.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. Every handle the accessors and methods depend on is
	/// assigned here, so a failed lookup surfaces when a member using it is called.
	/// </summary>
	static ShopListItemContentView()
	{
		// Finds the native class by assembly, namespace and name. The pointer is stored in the
		// shared Il2CppClassPointerStore so the allocating constructor and the pool can use it.
		Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopListItemContentView");
		// Runs the native class initializer before any field or method handle is used against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr);
		// Field handles are found by their native field names, which must match exactly, including
		// spelling such as foucsButton.
		NativeFieldInfoPtr_priceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "priceText");
		NativeFieldInfoPtr_haveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "haveText");
		NativeFieldInfoPtr_equippedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "equippedText");
		NativeFieldInfoPtr_lvText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "lvText");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_foucsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "foucsButton");
		NativeFieldInfoPtr_equipIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "equipIcon");
		NativeFieldInfoPtr_equipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, "equipText");
		// Method handles are resolved by token rather than name; each token is tied to one native
		// method and must stay paired with the handle it fills.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689708);
		NativeMethodInfoPtr_get_FoucsButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689709);
		NativeMethodInfoPtr_get_EquipIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689710);
		NativeMethodInfoPtr_get_EquipText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689711);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689712);
		NativeMethodInfoPtr_SetPreiceValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689713);
		NativeMethodInfoPtr_SetHaveValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689714);
		NativeMethodInfoPtr_SetEquippedValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689715);
		NativeMethodInfoPtr_SetLevelValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689716);
		NativeMethodInfoPtr_SetEnableHaveText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689717);
		NativeMethodInfoPtr_SetEnableEquippedText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689718);
		NativeMethodInfoPtr_SetEnableLevelText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689719);
		NativeMethodInfoPtr_SetPraiceColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689720);
		NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689721);
		NativeMethodInfoPtr_UsePreiceText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689722);
		NativeMethodInfoPtr_UseHaveText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689723);
		NativeMethodInfoPtr_UseEquippedText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689724);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentView>.NativeClassPtr, 100689725);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// pool uses this form when it hands back wrappers for returned pointers.
	/// </summary>
	public ShopListItemContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
