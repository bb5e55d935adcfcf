/*
 * Lets managed code use a native title-menu command controller object. Each property reads or
 * writes a field of that native object at an offset looked up at run time. Each method packs its
 * arguments into a pointer array and runs the matching native method through the IL2CPP runtime.
 * The static constructor must resolve the class pointer and every field and method handle before
 * any accessor or method is used, because all of them read those handles. Reference fields are
 * stored through a garbage-collector write barrier, while the two int fields are written in place.
 * Three nested types reach their own native objects in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Defaine;
using Last.UI.Touch;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// Managed MonoBehaviour-derived type whose state lives entirely in the native object behind it.
/// None of its properties keep a managed copy, so every get and set goes straight to native memory.
/// </summary>
public class TitleMenuCommandController : MonoBehaviour
{
	/// <summary>
	/// Delegate taking a TitleCommandId, held in the native field onTouch. Reading it always goes
	/// back to native memory, so a value assigned natively is visible here at once.
	/// </summary>
	public unsafe Il2CppSystem.Action<TitleCommandId> onTouch
	{
		get
		{
			// The field's byte offset is added to the native object's address. For example, with
			// the object at address A and an offset of 0x18, the slot read is at A+0x18. The
			// offset comes from the handle resolved in the static constructor.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTouch);
			// The slot holds a pointer to the native delegate object, not the delegate itself, so
			// it is read as a pointer-sized value.
			IntPtr num = *(IntPtr*)(void*)value;
			// A zero pointer means the native field is unset. The getter returns null instead of
			// building a managed object around address zero.
			if (!(num == IntPtr.Zero))
			{
				// The object pool supplies the managed object that stands for the native delegate
				// at this address.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<TitleCommandId>>(num);
			}
			return null;
		}
		set
		{
			// The NotNull conversion is used for this object, since there must be a real native
			// instance to write into.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector records the new reference. Assigning null passes a zero pointer,
			// which the getter above then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTouch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless delegate in the native field onCancelTouch. Reads and writes follow the same
	/// pointer, null and write-barrier rules as onTouch.
	/// </summary>
	public unsafe Il2CppSystem.Action onCancelTouch
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancelTouch);
			IntPtr num = *(IntPtr*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancelTouch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native TitleMenuCommandView object. A zero slot reads as null, and stores
	/// use the write barrier.
	/// </summary>
	public unsafe TitleMenuCommandView view
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			IntPtr num = *(IntPtr*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TitleMenuCommandView>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of TitleCommandContentController objects in the field contentList. The getter
	/// returns the list object itself, so changes made through it act on the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TitleCommandContentController> contentList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList);
			IntPtr num = *(IntPtr*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TitleCommandContentController>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native list with the same element type as contentList, held in its own field
	/// activeContents. The two are separate fields, and this accessor only reads or replaces the
	/// reference stored in activeContents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TitleCommandContentController> activeContents
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeContents);
			IntPtr num = *(IntPtr*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TitleCommandContentController>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeContents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Cursor object in the field selectCursor. It follows the same zero-means-null rule as
	/// the other reference properties.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor);
			IntPtr num = *(IntPtr*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Cursor>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field stored inline in the native object. Because it holds no reference, reads and
	/// writes touch the four bytes at the field offset directly, with no pointer lookup or write
	/// barrier.
	/// </summary>
	public unsafe int cursorIndexCash
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorIndexCash);
			// The value is read straight from the object's memory, so no null case exists; an
			// unset field reads as whatever the native side left there.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorIndexCash)) = value;
		}
	}

	/// <summary>
	/// Second inline int field, subMenuCursorIndexCash. It is read and written directly at its own
	/// offset, exactly like cursorIndexCash.
	/// </summary>
	public unsafe int subMenuCursorIndexCash
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenuCursorIndexCash);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenuCursorIndexCash)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and then only read by the property
	/// accessors. Each one is later turned into a byte offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onTouch;

	private static readonly IntPtr NativeFieldInfoPtr_onCancelTouch;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	private static readonly IntPtr NativeFieldInfoPtr_activeContents;

	private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

	private static readonly IntPtr NativeFieldInfoPtr_cursorIndexCash;

	private static readonly IntPtr NativeFieldInfoPtr_subMenuCursorIndexCash;

	/// <summary>
	/// Method handles are resolved by numeric token in the static constructor. Each method below
	/// passes its handle to il2cpp_runtime_invoke to pick which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_List_1_TitleCommandContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommand_Public_Void_TitleCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableCommand_Public_Void_TitleCommandId_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisibilityCommand_Public_Void_TitleCommandId_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableMainMenu_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableSubMenu_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableOptionMenu_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableSettingConfigMenu_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableCommand_Private_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_TitleCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelected_Private_Void_TitleCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveCommandList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorPositionMemory_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorPositionMemory_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExtraDefaultCursor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBarPostion_Private_Void_TitleCommandContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTitleCommandContent_Private_TitleCommandContentController_GameObject_TitleCommandContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNextViableCursorIndex_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Initialize method with a list of TitleCommandContentData. A null list is
	/// passed on as a zero pointer, and what the native side does with it is decided there.
	/// </summary>
	[CachedScanResults(RefRangeStart = 520840, RefRangeEnd = 520842, XrefRangeStart = 520770, XrefRangeEnd = 520840, MetadataInitTokenRva = 26370204L, MetadataInitFlagRva = 34641540L)]
	[CallerCount(2)]
	public unsafe void Initialize(Il2CppSystem.Collections.Generic.List<TitleCommandContentData> data)
	{
		// The converted pointer is discarded; this call only makes sure the object resolves to a
		// native pointer before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the list pointer. The native method reads
		// its arguments from this array in declaration order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The out parameter receives a native exception object, or zero when the call completes
		// normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_List_1_TitleCommandContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so native failures
		// reach the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 520872, RefRangeEnd = 520876, XrefRangeStart = 520842, XrefRangeEnd = 520872, MetadataInitTokenRva = 26370260L, MetadataInitFlagRva = 34641541L)]
	[CallerCount(4)]
	public unsafe void SelectInit()
	{
		// Runs the native SelectInit on this object; it takes no arguments and returns nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// With no parameters the argument array is just a null pointer, which the runtime accepts
		// for a zero-argument method.
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 521066, RefRangeEnd = 521071, XrefRangeStart = 521050, XrefRangeEnd = 521066, MetadataInitTokenRva = 26370304L, MetadataInitFlagRva = 34641546L)]
	[CallerCount(5)]
	public unsafe void SetActiveCommandList()
	{
		// Runs the native SetActiveCommandList with no arguments. Any exception it raises natively
		// is rethrown through RaiseExceptionIfNecessary, just as in the other methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveCommandList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521092, XrefRangeEnd = 521103, MetadataInitTokenRva = 26370492L, MetadataInitFlagRva = 34641548L)]
	[CallerCount(0)]
	public unsafe void SetExtraDefaultCursor()
	{
		// Runs the native SetExtraDefaultCursor with no arguments, following the same
		// invoke-then-check-exception sequence.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExtraDefaultCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521116, XrefRangeEnd = 521131, MetadataInitTokenRva = 26370336L, MetadataInitFlagRva = 34641550L)]
	[CallerCount(0)]
	public unsafe void SetBarPostion(TitleCommandContentController content)
	{
		// Passes one TitleCommandContentController to the native SetBarPostion. A null content
		// goes across as a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(content);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBarPostion_Private_Void_TitleCommandContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 521156, RefRangeEnd = 521162, XrefRangeStart = 521131, XrefRangeEnd = 521156, MetadataInitTokenRva = 26370152L, MetadataInitFlagRva = 34641551L)]
	[CallerCount(6)]
	public unsafe TitleCommandContentController CreateTitleCommandContent(GameObject parent, TitleCommandContentData data)
	{
		// Builds a native TitleCommandContentController from a parent GameObject and a
		// TitleCommandContentData. It returns the created controller, or null when the native
		// method returns a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots are used: slot 0 holds parent and slot 1 holds data. This order must match the
		// native method's parameter order, or the arguments would be read as the wrong types.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The invoke result is the native pointer to the returned object. It is kept aside until
		// the exception check has passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTitleCommandContent_Private_TitleCommandContentController_GameObject_TitleCommandContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		// A zero result becomes null; otherwise the pool supplies the managed object standing for
		// that native address.
		return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<TitleCommandContentController>(value);
	}

	/// <summary>
	/// Creates a brand-new native object of this class and then runs its native constructor. The
	/// IntPtr constructor below only wraps an object that already exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521183, XrefRangeEnd = 521195, MetadataInitTokenRva = 26370656L, MetadataInitFlagRva = 34641553L)]
	[CallerCount(0)]
	public unsafe TitleMenuCommandController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object with
		// il2cpp_object_new, but its fields are still unset until the native .ctor runs here.
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every handle the rest of the class depends on. If a name or token lookup fails
	/// here, every later accessor or method that uses that handle will fail too.
	/// </summary>
	static TitleMenuCommandController()
	{
		// The class is looked up by assembly, namespace and type name. The resulting pointer is
		// shared through Il2CppClassPointerStore, where the parameterless constructor and the
		// nested types also read it.
		Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "TitleMenuCommandController");
		// Running the native class initializer first means the native static state is ready before
		// any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr);
		// Field handles are looked up by their native field names, which must match the native
		// class exactly.
		NativeFieldInfoPtr_onTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "onTouch");
		NativeFieldInfoPtr_onCancelTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "onCancelTouch");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "contentList");
		NativeFieldInfoPtr_activeContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "activeContents");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_cursorIndexCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "cursorIndexCash");
		NativeFieldInfoPtr_subMenuCursorIndexCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "subMenuCursorIndexCash");
		// Method handles are looked up by metadata token rather than by name. This tells apart
		// overloads that share a name, such as the two SetCursorPositionMemory and two
		// SetDefaultCursor variants.
		NativeMethodInfoPtr_Initialize_Public_Void_List_1_TitleCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690032);
		NativeMethodInfoPtr_SelectInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690033);
		NativeMethodInfoPtr_SetCommand_Public_Void_TitleCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690034);
		NativeMethodInfoPtr_SetEnableCommand_Public_Void_TitleCommandId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690035);
		NativeMethodInfoPtr_SetVisibilityCommand_Public_Void_TitleCommandId_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690036);
		NativeMethodInfoPtr_SetEnableMainMenu_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690037);
		NativeMethodInfoPtr_SetEnableSubMenu_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690038);
		NativeMethodInfoPtr_SetEnableOptionMenu_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690039);
		NativeMethodInfoPtr_SetEnableSettingConfigMenu_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690040);
		NativeMethodInfoPtr_SetEnableCommand_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690041);
		NativeMethodInfoPtr_OnClick_Private_Void_TitleCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690042);
		NativeMethodInfoPtr_OnSelected_Private_Void_TitleCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690043);
		NativeMethodInfoPtr_SetActiveCommandList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690044);
		NativeMethodInfoPtr_SetCursorPositionMemory_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690045);
		NativeMethodInfoPtr_SetCursorPositionMemory_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690046);
		NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690047);
		NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690048);
		NativeMethodInfoPtr_SetExtraDefaultCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690049);
		NativeMethodInfoPtr_SetCursor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690050);
		NativeMethodInfoPtr_SetBarPostion_Private_Void_TitleCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690051);
		NativeMethodInfoPtr_CreateTitleCommandContent_Private_TitleCommandContentController_GameObject_TitleCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690052);
		NativeMethodInfoPtr_getNextViableCursorIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690053);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100690054);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor.
	/// </summary>
	public TitleMenuCommandController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested managed type for the native nested class "&lt;&gt;c". It exposes four static fields,
	/// one of them holding its own instance, two holding Func&lt;TitleCommandContentData, bool&gt;
	/// values and one holding an Action&lt;TitleCommandId&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.Touch.TitleMenuCommandController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field "&lt;&gt;9" holding an instance of this same nested type. Static fields
		/// live outside any object, so they are reached by handle rather than by an offset from an
		/// object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the static field's pointer into the local
				// value; zero is then returned as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;TitleCommandContentData, bool&gt; in the native field "&lt;&gt;9__8_0".
		/// Setting it stores the converted pointer, with null becoming zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TitleCommandContentData, bool> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TitleCommandContentData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Func&lt;TitleCommandContentData, bool&gt;, in the field "&lt;&gt;9__8_1",
		/// read and written the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TitleCommandContentData, bool> __9__8_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TitleCommandContentData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;TitleCommandId&gt; in the field "&lt;&gt;9__9_0". It has the same type
		/// as the outer onTouch property.
		/// </summary>
		public static unsafe Il2CppSystem.Action<TitleCommandId> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TitleCommandId>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handles below are filled by this nested type's own static constructor, separately
		/// from the outer class's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__8_0_Internal_Boolean_TitleCommandContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__8_1_Internal_Boolean_TitleCommandContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectInit_b__9_0_Internal_Void_TitleCommandId_0;

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object and runs its native constructor, following the
		/// same two-step pattern as the outer parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method that tests one TitleCommandContentData and returns a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Initialize_b__8_0(TitleCommandContentData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__8_0_Internal_Boolean_TitleCommandContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as an object, so it is unboxed to reach the raw
			// value before being read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second native bool test on one TitleCommandContentData, invoked and unboxed just like
		/// _Initialize_b__8_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Initialize_b__8_1(TitleCommandContentData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__8_1_Internal_Boolean_TitleCommandContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves this nested type's class pointer, its four static field handles and its four
		/// method handles.
		/// </summary>
		static __c()
		{
			// The nested class is found inside the outer class's pointer, so this depends on the
			// outer class pointer already being resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708341);
			NativeMethodInfoPtr__Initialize_b__8_0_Internal_Boolean_TitleCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708342);
			NativeMethodInfoPtr__Initialize_b__8_1_Internal_Boolean_TitleCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708343);
			NativeMethodInfoPtr__SelectInit_b__9_0_Internal_Void_TitleCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708344);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object by address, with no allocation and no native
		/// constructor call.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested managed type for "&lt;&gt;c__DisplayClass11_0". It stores a single TitleCommandId and
	/// exposes one native method that takes a TitleCommandContentController and returns a bool.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.TitleMenuCommandController/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// TitleCommandId stored by value at the field offset, read and written directly with no
		/// pointer indirection.
		/// </summary>
		public unsafe TitleCommandId commandId
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandId);
				// The value is reinterpreted as a TitleCommandId straight from the object's
				// memory, so the managed type must have the same size and layout as the native
				// one.
				return *(TitleCommandId*)(void*)value;
			}
			set
			{
				*(TitleCommandId*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandId)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_commandId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetEnableCommand_b__0_Internal_Boolean_TitleCommandContentController_0;

		/// <summary>
		/// Allocates a new native "&lt;&gt;c__DisplayClass11_0" and runs its native constructor.
		/// Its commandId is then set through the property above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native test on one TitleCommandContentController. It is invoked on this
		/// instance, so the native code runs with the commandId stored here.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetEnableCommand_b__0(TitleCommandContentController v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEnableCommand_b__0_Internal_Boolean_TitleCommandContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed before reading, just as in the "<>c" methods.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the class pointer, the commandId field handle and the two method handles for
		/// this nested type.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			// The lookup depends on the outer class pointer, the same dependency as the "<>c"
			// static constructor.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_commandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "commandId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100708345);
			NativeMethodInfoPtr__SetEnableCommand_b__0_Internal_Boolean_TitleCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100708346);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c__DisplayClass11_0" object by address.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested managed type for "&lt;&gt;c__DisplayClass12_0". It has the same shape as
	/// "&lt;&gt;c__DisplayClass11_0" but separate handles and a method tied to
	/// SetVisibilityCommand.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.TitleMenuCommandController/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Inline TitleCommandId field with its own handle. It is not shared with
		/// "&lt;&gt;c__DisplayClass11_0", even though it has the same name.
		/// </summary>
		public unsafe TitleCommandId commandId
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandId);
				return *(TitleCommandId*)(void*)value;
			}
			set
			{
				*(TitleCommandId*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandId)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_commandId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetVisibilityCommand_b__0_Internal_Boolean_TitleCommandContentController_0;

		/// <summary>
		/// Allocates a new native "&lt;&gt;c__DisplayClass12_0" and runs its native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native bool test on one TitleCommandContentController, run on this instance so it sees
		/// the commandId stored here. The result is unboxed the same way as the other bool methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetVisibilityCommand_b__0(TitleCommandContentController v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetVisibilityCommand_b__0_Internal_Boolean_TitleCommandContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves this nested type's class pointer, its commandId field handle and its two method
		/// handles by token.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			// The nested class is looked up under the outer class pointer by the name
			// "<>c__DisplayClass12_0".
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_commandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "commandId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100708347);
			NativeMethodInfoPtr__SetVisibilityCommand_b__0_Internal_Boolean_TitleCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100708348);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c__DisplayClass12_0" object by address, with no
		/// allocation.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
