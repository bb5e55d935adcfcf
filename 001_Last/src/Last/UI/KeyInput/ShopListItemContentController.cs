/*
 * Wraps a native IL2CPP object of the same class in Assembly-CSharp.dll, so managed code can read
 * its state and call its members. The static constructor looks up the native class and the handles
 * for its fields (by name) and methods (by metadata token); the members below use those handles.
 * The public properties and methods pass the wrapped object's pointer to il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and then convert the result. The lower-case and
 * backing-field accessors bypass native code and read or write object memory at the field's
 * offset. Native object results come back through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Last.UI.KeyInput;

public class ShopListItemContentController : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native Message auto-property's backing field, set once in the static
	/// constructor. Its offset is read on each access to _Message_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ContentId_k__BackingField;

	/// <summary>
	/// Field handles for the native serialized fields; each lower-case accessor below turns one
	/// into a byte offset into the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_clickController;

	private static readonly nint NativeFieldInfoPtr_shopListItemContentView;

	private static readonly nint NativeFieldInfoPtr_iconTextView;

	private static readonly nint NativeFieldInfoPtr_canSelect;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper passes its handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_CanSelect_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_ShopProductData_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_OwnedItemData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter with no arguments and wraps the returned object pointer.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded; with Il2CppInterop this throws at once if the wrapper is not bound
			// to a native object, before any call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// If the native call stored an exception in exc, it is rethrown here as a managed
			// exception, so a failed call never reaches the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A nonzero pointer is mapped to a managed wrapper through the pool; a zero pointer
			// returns null instead of an empty wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GUIClickController>(intPtr2) : null;
		}
	}

	public unsafe GameObject CursorParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	/// <summary>
	/// The native getter returns a bool, which il2cpp_runtime_invoke hands back boxed, so the
	/// result has to be unboxed before it can be read.
	/// </summary>
	public unsafe bool CanSelect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSelect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed payload, and the bool is read from there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Getter converts the returned native string to a managed string; setter sends the value to
	/// the native setter.
	/// </summary>
	public unsafe string Message
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference argument
			// such as a string, the single slot holds the native object pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the native int property; like CanSelect, the value comes back boxed and is unboxed
	/// below.
	/// </summary>
	public unsafe int ContentId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native Initialize on this object with an empty argument list; there is no return
	/// value, so only exceptions are checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585696, XrefRangeEnd = 585698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Reset with no arguments; native exceptions are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585698, XrefRangeEnd = 585699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a wrapper from managed code first allocates a native object of this class, binds
	/// this wrapper to it through the pointer constructor, and then runs the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585861, XrefRangeEnd = 585865, MetadataInitTokenRva = 26304944L, MetadataInitFlagRva = 34642427L)]
	public unsafe ShopListItemContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr))
	{
		// The native .ctor runs only after allocation, since the invoke needs the object pointer
		// that allocation produced.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be stored first, because
	/// every field and method lookup below takes it.
	/// </summary>
	static ShopListItemContentController()
	{
		Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopListItemContentController");
		// Runs the native class's static initialization, so the native type is ready before any of
		// its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr);
		// Fields are found by their native names; backing fields of auto-properties use the
		// <Name>k__BackingField form.
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "<Message>k__BackingField");
		NativeFieldInfoPtr__ContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "<ContentId>k__BackingField");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_shopListItemContentView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "shopListItemContentView");
		NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "iconTextView");
		NativeFieldInfoPtr_canSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, "canSelect");
		// Methods are resolved by metadata token, not by name, so overloads such as the two
		// UpdateView entries each get their own handle.
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695091);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695092);
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695093);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695094);
		NativeMethodInfoPtr_get_CanSelect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695095);
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695096);
		NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695097);
		NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695098);
		NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695099);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695100);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695101);
		NativeMethodInfoPtr_UpdateView_Public_Void_ShopProductData_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695102);
		NativeMethodInfoPtr_UpdateView_Public_Void_OwnedItemData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695103);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListItemContentController>.NativeClassPtr, 100695105);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating memory or running the native
	/// constructor; the object pool creates wrappers this way for returned pointers.
	/// </summary>
	public ShopListItemContentController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the Message backing field. The field's offset is added to the object's
	/// address, and the string is converted in either direction.
	/// </summary>
	public unsafe string _Message_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, so the collector records
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int field access at the field's offset; as a value type, the write is a plain store
	/// with no write barrier.
	/// </summary>
	public unsafe int _ContentId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native clickController field. A stored zero reads back as null, and
	/// assigning null writes zero because Il2CppObjectBaseToPtr, unlike the NotNull form, accepts
	/// null.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GUIClickController>(intPtr2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the shopListItemContentView reference field, following the same null and
	/// write-barrier rules as clickController.
	/// </summary>
	public unsafe ShopListItemContentView shopListItemContentView
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopListItemContentView));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopListItemContentView>(intPtr2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopListItemContentView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the iconTextView reference field, following the same null and write-barrier
	/// rules as clickController.
	/// </summary>
	public unsafe IconTextView iconTextView
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTextView));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IconTextView>(intPtr2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTextView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native canSelect bool field; the value is read or written in place at the
	/// field's offset, with no native call.
	/// </summary>
	public unsafe bool canSelect
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSelect));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSelect)) = value;
		}
	}
}
