/*
 * Exposes a MonoBehaviour from Assembly-CSharp.dll to managed code. It has five instance fields:
 * the view, a list of content controllers, a ShopCommandId callback, a TimeFunction, and a
 * selection cursor. Its methods forward to native code. The static constructor resolves the class
 * by assembly, namespace and name, then every field by name and every method by token. The nested
 * classes in this partial class look themselves up under that class pointer. Field accessors work
 * at offsets on this object with write-barriered stores, and each shown method invokes its native
 * counterpart with no arguments and rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine;

namespace Last.UI.KeyInput;

public partial class ShopCommandMenuController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and combined with this object's
	/// address on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	/// <summary>
	/// Handle for the list of ShopCommandMenuContentController objects that the delegates and
	/// predicates in the nested classes take as input.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contentList;

	/// <summary>
	/// Handle for the callback that receives a ShopCommandId.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnSelected;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	private static readonly nint NativeFieldInfoPtr_selectCursor;

	/// <summary>
	/// Method handles are resolved by token, one per native method, in the order the static
	/// constructor lists them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFocusCommand_Public_Void_ShopCommandId_0;

	private static readonly nint NativeMethodInfoPtr_SetFocus_Private_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SettingClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetContentIndex_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeCommandContentList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__8_0_Private_Void_0;

	/// <summary>
	/// Reading loads the pointer at this object's field offset and returns null for zero. Writing
	/// stores the new pointer with a write barrier.
	/// </summary>
	public unsafe ShopCommandMenuView view
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<ShopCommandMenuView>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the same native list object, not a copy of its items.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ShopCommandMenuContentController> contentList
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopCommandMenuContentController>>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading returns null when no delegate is stored. Setting replaces the stored delegate
	/// reference as a whole.
	/// </summary>
	public unsafe Il2CppSystem.Action<ShopCommandId> OnSelected
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ShopCommandId>>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem.Common.TimeFunction reference and uses the same offset read and
	/// barrier write as the other fields.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The selection Cursor, read and written with the same offset and write-barrier pattern.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Cursor>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 588103, RefRangeEnd = 588104, XrefRangeStart = 588077, XrefRangeEnd = 588103, MetadataInitTokenRva = 26301516L, MetadataInitFlagRva = 34623936L)]
	public unsafe void Initialize()
	{
		nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, thisPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native UpdateController on this object with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 588183, RefRangeEnd = 588184, XrefRangeStart = 588125, XrefRangeEnd = 588183, MetadataInitTokenRva = 26301932L, MetadataInitFlagRva = 34623939L)]
	public unsafe void UpdateController()
	{
		nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, thisPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method is called through its handle, so its private access on the native side
	/// does not stop this public wrapper from calling it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 588359, RefRangeEnd = 588360, XrefRangeStart = 588335, XrefRangeEnd = 588359, MetadataInitTokenRva = 26301840L, MetadataInitFlagRva = 34623943L)]
	public unsafe void SettingClick()
	{
		nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingClick_Private_Void_0, thisPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native SetContentIndex with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 588372, RefRangeEnd = 588374, XrefRangeStart = 588360, XrefRangeEnd = 588372, MetadataInitTokenRva = 26301604L, MetadataInitFlagRva = 34623944L)]
	public unsafe void SetContentIndex()
	{
		nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContentIndex_Private_Void_0, thisPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native InitializeCommandContentList with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 588396, RefRangeEnd = 588397, XrefRangeStart = 588374, XrefRangeEnd = 588396, MetadataInitTokenRva = 26301508L, MetadataInitFlagRva = 34623945L)]
	public unsafe void InitializeCommandContentList()
	{
		nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCommandContentList_Private_Void_0, thisPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native instance of the class, then runs its native constructor and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588397, XrefRangeEnd = 588403, MetadataInitTokenRva = 26301980L, MetadataInitFlagRva = 34623946L)]
	public unsafe ShopCommandMenuController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native method behind the 8_0 handle on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588403, XrefRangeEnd = 588453, MetadataInitTokenRva = 26301888L, MetadataInitFlagRva = 34623947L)]
	public unsafe void _UpdateController_b__8_0()
	{
		nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__8_0_Private_Void_0, thisPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used. Every accessor and method above depends on the handles
	/// it sets.
	/// </summary>
	static ShopCommandMenuController()
	{
		// Unlike the nested classes, this class is found by assembly, namespace and name, and
		// their static constructors read the pointer stored here.
		Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopCommandMenuController");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, "contentList");
		NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, "OnSelected");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, "selectCursor");
		// Each method is resolved by its own token, and the tokens run consecutively through the
		// class's methods.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, 100695250);
		NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, 100695251);
		NativeMethodInfoPtr_Reset_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, 100695252);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, 100695253);
		NativeMethodInfoPtr_SetFocusCommand_Public_Void_ShopCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, 100695254);
		NativeMethodInfoPtr_SetFocus_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, 100695255);
		NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, 100695256);
		NativeMethodInfoPtr_SettingClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, 100695257);
		NativeMethodInfoPtr_SetContentIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, 100695258);
		NativeMethodInfoPtr_InitializeCommandContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, 100695259);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, 100695260);
		NativeMethodInfoPtr__UpdateController_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, 100695261);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one. The parameterless constructor
	/// chains here after il2cpp_object_new.
	/// </summary>
	public ShopCommandMenuController(IntPtr pointer)
		: base(pointer)
	{
	}
}
