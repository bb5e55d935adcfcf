/*
 * Exposes a managed proxy for the native IL2CPP class WarehouseView so code in this process can
 * reach its UI references and call its setup methods. The static constructor resolves the native
 * class once, then looks up each field by name and each method by metadata token; every other
 * member depends on those pointers. Capitalized properties and the methods forward to native code
 * through il2cpp_runtime_invoke, turn a native exception into a managed throw, and wrap returned
 * pointers via Il2CppObjectPool. Lowercase properties skip the native accessors and read or write
 * fields in place at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Last.UI;
using Last.UI.Touch;
using Il2CppSystem.Collections.Generic;
using Last.UI.KeyInput;
namespace Last.UI.Touch;

/// <summary>
/// An instance is a thin wrapper around a native pointer; it has no instance fields of its own, so
/// all state lives in the native object and only the static lookup pointers are kept here.
/// </summary>
public class WarehouseView : MonoBehaviour
{
	/// <summary>
	/// Native field descriptors, filled once by the static constructor; ReadField and WriteField
	/// turn each one into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ICharaStatusContentControllers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_rootObject;

	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_scrollView;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParentObject;

	private static readonly IntPtr NativeFieldInfoPtr_characterContentList;

	private static readonly IntPtr NativeFieldInfoPtr_popupParent;

	private static readonly IntPtr NativeFieldInfoPtr_noContensMessageText;

	private static readonly IntPtr NativeFieldInfoPtr_enterButton;

	private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_tabContentList;

	private static readonly IntPtr NativeFieldInfoPtr_tabList;

	private static readonly IntPtr NativeFieldInfoPtr_changeButton;

	/// <summary>
	/// Native method descriptors resolved by metadata token in the static constructor; each is
	/// passed to il2cpp_runtime_invoke by the member of the same name, so a descriptor and its
	/// caller must stay paired.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParentObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterContentList_Public_get_List_1_ShopCharaStatusContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PopupParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoContensMessageText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TabContentList_Public_get_List_1_CommonTabMainContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TabList_Public_get_List_1_TabContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ICharaStatusContentControllers_Public_get_List_1_ICharaStatusContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ICharaStatusContentControllers_Private_set_Void_List_1_ICharaStatusContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject RootObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away; the call only makes a null wrapper fail here, before
			// anything reaches native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so the argument array is null; a native exception
			// comes back through the out parameter instead of unwinding through managed frames.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a native exception as a managed one; without this, a failed call would
			// carry on and return whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			// A zero pointer maps to null, so callers must handle null when the native reference
			// is unset; otherwise the pool hands back a wrapper for that pointer.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe Text TitleText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
	}

	public unsafe Text DescriptionText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native getter rather than reading the field, so any logic in that getter
	/// runs; the lowercase scrollView property further down is the direct field read.
	/// </summary>
	public unsafe InfiniteScrollView ScrollView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(intPtr);
		}
	}

	public unsafe GameObject CursorParentObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParentObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// The list returned wraps the native list object rather than copying it, so adding or removing
	/// entries through it changes that native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ShopCharaStatusContentController> CharacterContentList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterContentList_Public_get_List_1_ShopCharaStatusContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopCharaStatusContentController>>(intPtr);
		}
	}

	public unsafe GameObject PopupParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopupParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe Text NoContensMessageText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoContensMessageText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
	}

	public unsafe SimpleButton EnterButton
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	public unsafe SimpleButton CancelButton
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CommonTabMainContentController> TabContentList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabContentList_Public_get_List_1_CommonTabMainContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommonTabMainContentController>>(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TabContentController> TabList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabList_Public_get_List_1_TabContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TabContentController>>(intPtr);
		}
	}

	public unsafe SimpleButton ChangeButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	/// <summary>
	/// The native setter is private, but the managed set accessor still reaches it directly through
	/// its method descriptor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ICharaStatusContentController> ICharaStatusContentControllers
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ICharaStatusContentControllers_Public_get_List_1_ICharaStatusContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ICharaStatusContentController>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Builds a one-slot argument array on the stack holding the list pointer; a null value
			// becomes a zero pointer because Il2CppObjectBaseToPtr, unlike the NotNull form,
			// accepts null.
			IntPtr* intPtrs = stackalloc IntPtr[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ICharaStatusContentControllers_Private_set_Void_List_1_ICharaStatusContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native Initialize with no arguments; the pointer returned is unused since the
	/// method returns void, and only a native exception changes what the caller sees.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523284, RefRangeEnd = 523285, XrefRangeStart = 523214, XrefRangeEnd = 523284, MetadataInitTokenRva = 26335620L, MetadataInitFlagRva = 34641663L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as Initialize but invokes the separate native CommonInitialize; neither wrapper
	/// calls the other, so any order between them is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523285, XrefRangeEnd = 523295, MetadataInitTokenRva = 26335596L, MetadataInitFlagRva = 34641664L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, binds this wrapper to it through the
	/// pointer constructor, then runs the native instance constructor on it; il2cpp_object_new
	/// alone does not run that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523295, XrefRangeEnd = 523317, MetadataInitTokenRva = 26335680L, MetadataInitFlagRva = 34641665L)]
	public unsafe WarehouseView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of the class is used, so every descriptor is set before a
	/// property or method needs it.
	/// </summary>
	static WarehouseView()
	{
		// The class pointer is resolved first because every later lookup takes it as input, and
		// il2cpp_runtime_class_init then runs the native static initializer before any field or
		// method is touched.
		Il2CppClassPointerStore<WarehouseView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "WarehouseView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr);
		// Fields are looked up by name, the first by the auto-property backing field name for
		// ICharaStatusContentControllers, so each string here must match the native field exactly
		// or the matching lowercase property reads the wrong place.
		NativeFieldInfoPtr__ICharaStatusContentControllers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "<ICharaStatusContentControllers>k__BackingField");
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_cursorParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "cursorParentObject");
		NativeFieldInfoPtr_characterContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "characterContentList");
		NativeFieldInfoPtr_popupParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "popupParent");
		NativeFieldInfoPtr_noContensMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "noContensMessageText");
		NativeFieldInfoPtr_enterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "enterButton");
		NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "cancelButton");
		NativeFieldInfoPtr_tabContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "tabContentList");
		NativeFieldInfoPtr_tabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "tabList");
		NativeFieldInfoPtr_changeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, "changeButton");
		// Methods are looked up by metadata token rather than name; each token must identify the
		// accessor or method its descriptor is named for, since the invoke sites pass no signature
		// check of their own.
		NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690257);
		NativeMethodInfoPtr_get_TitleText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690258);
		NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690259);
		NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690260);
		NativeMethodInfoPtr_get_CursorParentObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690261);
		NativeMethodInfoPtr_get_CharacterContentList_Public_get_List_1_ShopCharaStatusContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690262);
		NativeMethodInfoPtr_get_PopupParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690263);
		NativeMethodInfoPtr_get_NoContensMessageText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690264);
		NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690265);
		NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690266);
		NativeMethodInfoPtr_get_TabContentList_Public_get_List_1_CommonTabMainContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690267);
		NativeMethodInfoPtr_get_TabList_Public_get_List_1_TabContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690268);
		NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690269);
		NativeMethodInfoPtr_get_ICharaStatusContentControllers_Public_get_List_1_ICharaStatusContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690270);
		NativeMethodInfoPtr_set_ICharaStatusContentControllers_Private_set_Void_List_1_ICharaStatusContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690271);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690272);
		NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseView>.NativeClassPtr, 100690274);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; this is the
	/// form used when a native pointer already exists and only needs a managed wrapper.
	/// </summary>
	public WarehouseView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's byte offset, as the runtime reports it for this class, to the object's base
	/// address. For an object at 0x1000 and a field offset of 0x18 the result is 0x1018. The object
	/// pointer must point to a WarehouseView instance for the offset to mean this field.
	/// </summary>
	private static unsafe IntPtr FieldAddress(IntPtr objectPtr, IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// Dereferences the field slot as a raw object pointer, reading it fresh on every call with
		// no caching.
		IntPtr num = *(IntPtr*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldInfo);
		// An empty slot gives null; any other value is wrapped as T with no type check here, so T
		// must match the field's declared type.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(num);
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
	/// collector records the new reference; a null value stores a zero pointer and clears the
	/// field.
	/// </summary>
	private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, FieldAddress(intPtr, fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Touches the same storage ICharaStatusContentControllers reaches through native accessors,
	/// but directly, so values set here skip any work the native setter does.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ICharaStatusContentController> _ICharaStatusContentControllers_k__BackingField
	{
		get
		{
			return ReadField<Il2CppSystem.Collections.Generic.List<ICharaStatusContentController>>(NativeFieldInfoPtr__ICharaStatusContentControllers_k__BackingField);
		}
		set
		{
			WriteField(NativeFieldInfoPtr__ICharaStatusContentControllers_k__BackingField, value);
		}
	}

	/// <summary>
	/// Direct field access behind RootObject; unlike that getter it needs no method invoke and can
	/// also assign the field.
	/// </summary>
	public GameObject rootObject
	{
		get
		{
			return ReadField<GameObject>(NativeFieldInfoPtr_rootObject);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_rootObject, value);
		}
	}

	public Text titleText
	{
		get
		{
			return ReadField<Text>(NativeFieldInfoPtr_titleText);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_titleText, value);
		}
	}

	public Text descriptionText
	{
		get
		{
			return ReadField<Text>(NativeFieldInfoPtr_descriptionText);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_descriptionText, value);
		}
	}

	public InfiniteScrollView scrollView
	{
		get
		{
			return ReadField<InfiniteScrollView>(NativeFieldInfoPtr_scrollView);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_scrollView, value);
		}
	}

	public GameObject cursorParentObject
	{
		get
		{
			return ReadField<GameObject>(NativeFieldInfoPtr_cursorParentObject);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_cursorParentObject, value);
		}
	}

	/// <summary>
	/// Assigning replaces the list reference in the native field without copying elements, so the
	/// caller and the native object then share one list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ShopCharaStatusContentController> characterContentList
	{
		get
		{
			return ReadField<Il2CppSystem.Collections.Generic.List<ShopCharaStatusContentController>>(NativeFieldInfoPtr_characterContentList);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_characterContentList, value);
		}
	}

	public GameObject popupParent
	{
		get
		{
			return ReadField<GameObject>(NativeFieldInfoPtr_popupParent);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_popupParent, value);
		}
	}

	public Text noContensMessageText
	{
		get
		{
			return ReadField<Text>(NativeFieldInfoPtr_noContensMessageText);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_noContensMessageText, value);
		}
	}

	public SimpleButton enterButton
	{
		get
		{
			return ReadField<SimpleButton>(NativeFieldInfoPtr_enterButton);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_enterButton, value);
		}
	}

	public SimpleButton cancelButton
	{
		get
		{
			return ReadField<SimpleButton>(NativeFieldInfoPtr_cancelButton);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_cancelButton, value);
		}
	}

	public Il2CppSystem.Collections.Generic.List<CommonTabMainContentController> tabContentList
	{
		get
		{
			return ReadField<Il2CppSystem.Collections.Generic.List<CommonTabMainContentController>>(NativeFieldInfoPtr_tabContentList);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_tabContentList, value);
		}
	}

	/// <summary>
	/// Reads the field on each access, so a list that native code swaps in is seen on the next
	/// read.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<TabContentController> tabList
	{
		get
		{
			return ReadField<Il2CppSystem.Collections.Generic.List<TabContentController>>(NativeFieldInfoPtr_tabList);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_tabList, value);
		}
	}

	/// <summary>
	/// Like the other field accessors it depends on the offset resolved in the static constructor,
	/// so it works only once that constructor has found changeButton by name.
	/// </summary>
	public SimpleButton changeButton
	{
		get
		{
			return ReadField<SimpleButton>(NativeFieldInfoPtr_changeButton);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_changeButton, value);
		}
	}
}
