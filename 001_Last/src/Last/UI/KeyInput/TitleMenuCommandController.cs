/*
 * Exposes a native title-menu command controller object to managed code. Each property reads or
 * writes one of the object's fields in native memory, and each method forwards a call into the
 * native runtime. The static constructor has to run first, because it resolves the class pointer,
 * the field handles by name and the method handles by metadata token that every accessor and call
 * relies on. Getters turn a stored zero pointer into null and otherwise return a pooled wrapper,
 * while reference setters go through the GC write barrier. Calls pack their arguments into a stack
 * array of pointers, invoke the native method and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;
using Last.Data;
using Last.Defaine;
using Last.Management;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Last.UI.KeyInput;

/// <summary>
/// Wrapper around a native object whose pointer is held by the base class. It keeps no managed
/// state of its own, so every property access goes straight to native memory, and two wrappers over
/// the same pointer always see the same field values.
/// </summary>
public class TitleMenuCommandController : MonoBehaviour
{
	/// <summary>
	/// Handle of the native view field. The static constructor assigns it before any accessor can
	/// read it, and each access turns it into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_contents;

	private static readonly nint NativeFieldInfoPtr_activeContents;

	private static readonly nint NativeFieldInfoPtr_selectCursor;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	/// <summary>
	/// cursorIndexCash and subMenuCursorIndexCash hold plain ints, so their accessors read and
	/// write the value in place instead of following an object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cursorIndexCash;

	private static readonly nint NativeFieldInfoPtr_subMenuCursorIndexCash;

	private static readonly nint NativeFieldInfoPtr_gamePadSettingCommand;

	/// <summary>
	/// OnKeyAction and OnKeyCancel hold delegate objects. Like the other reference fields, they are
	/// read as object pointers and written through the write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnKeyAction;

	private static readonly nint NativeFieldInfoPtr_OnKeyCancel;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper below
	/// passes its own handle, together with the instance pointer, to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_List_1_TitleCommandContentData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateExtradView_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateDataList_Private_List_1_SaveSlotData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClickUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCommand_Public_Void_TitleCommandId_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableCommand_Public_Void_TitleCommandId_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFocusCommand_Public_Void_TitleCommandId_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableGamePadSettingCommand_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableMainMenu_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableSubMenu_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableOptionMenu_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableConfigMenu_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCursorPositionMemory_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCursorPositionMemory_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableCommand_Private_Void_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFocus_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveCommandList_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateTitleCommandContent_Private_TitleCommandContentView_GameObject_TitleCommandContentData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__14_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__14_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__14_2_Private_Void_Int32_0;

	/// <summary>
	/// Reads and writes the native view reference. The other reference-typed properties of the
	/// controller follow the same getter and setter steps.
	/// </summary>
	public unsafe TitleMenuCommandView view
	{
		get
		{
			// The field address is the object's base address plus the offset looked up from the
			// handle. For an object at 0x1000 with a field offset of 0x18, this gives 0x1018.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_view));
			// The field stores a native object pointer, so dereferencing the field address yields
			// the referenced object's address, or zero when the field is unset.
			nint num = *(nint*)(void*)value;
			// A zero pointer maps to null instead of a wrapper, so callers must null-check the
			// result before using it.
			if (num == 0)
			{
				return null;
			}
			// A non-zero pointer goes through Il2CppObjectPool, which supplies the managed wrapper
			// for that native object.
			return Il2CppObjectPool.Get<TitleMenuCommandView>(num);
		}
		set
		{
			// The owner pointer is computed once and used twice: to locate the field and as the
			// object argument of the write barrier.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = (nint)((byte*)value2 + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_view));
			// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the native garbage collector records it. The value's pointer comes from
			// Il2CppObjectBaseToPtr, the variant without the NotNull check that the owner pointer
			// gets.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of content views. The getter wraps whatever list pointer the field currently
	/// holds, following the same steps as view.
	/// </summary>
	public unsafe List<TitleCommandContentView> contents
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_contents));
			nint num = *(nint*)(void*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<TitleCommandContentView>>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = (nint)((byte*)value2 + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_contents));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate list field with its own handle, so assigning it never changes contents, and
	/// assigning contents never changes it.
	/// </summary>
	public unsafe List<TitleCommandContentView> activeContents
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_activeContents));
			nint num = *(nint*)(void*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<TitleCommandContentView>>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = (nint)((byte*)value2 + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_activeContents));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cursor reference, fetched and stored like view. It reads as null while the native field is
	/// zero.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_selectCursor));
			nint num = *(nint*)(void*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Cursor>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = (nint)((byte*)value2 + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_selectCursor));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimeFunction reference with the same null-on-zero getter and write-barrier setter as the
	/// other object fields.
	/// </summary>
	public unsafe TimeFunction inputAction
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_inputAction));
			nint num = *(nint*)(void*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TimeFunction>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = (nint)((byte*)value2 + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_inputAction));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read directly from the computed address. A value type needs no null check, no
	/// pool lookup and no write barrier.
	/// </summary>
	public unsafe int cursorIndexCash
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_cursorIndexCash));
			// Reinterpreting the field address as int* reads the four bytes in place. The result
			// is whatever the native object currently holds, with no range check.
			return *(int*)(void*)value;
		}
		// The setter writes the int straight into native memory and recomputes the field offset on
		// every assignment.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_cursorIndexCash)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as cursorIndexCash, through its own handle, so the two indices are
	/// stored separately and never overwrite each other.
	/// </summary>
	public unsafe int subMenuCursorIndexCash
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_subMenuCursorIndexCash));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_subMenuCursorIndexCash)) = value;
		}
	}

	/// <summary>
	/// A single content view reference kept apart from both lists. It uses the same pointer-read
	/// and barrier-write steps as view.
	/// </summary>
	public unsafe TitleCommandContentView gamePadSettingCommand
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_gamePadSettingCommand));
			nint num = *(nint*)(void*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TitleCommandContentView>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = (nint)((byte*)value2 + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_gamePadSettingCommand));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate taking a TitleCommandId. Reading it yields a wrapper over the native delegate, or
	/// null when no handler is stored, so check for null before invoking it.
	/// </summary>
	public unsafe Action<TitleCommandId> OnKeyAction
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_OnKeyAction));
			nint num = *(nint*)(void*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Action<TitleCommandId>>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = (nint)((byte*)value2 + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_OnKeyAction));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless delegate with the same null-on-zero read and barrier-protected write as
	/// OnKeyAction.
	/// </summary>
	public unsafe Action OnKeyCancel
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_OnKeyCancel));
			nint num = *(nint*)(void*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Action>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = (nint)((byte*)value2 + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.NativeFieldInfoPtr_OnKeyCancel));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards the list to the native Initialize method. The list's native pointer is the only
	/// argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 591164, RefRangeEnd = 591166, XrefRangeStart = 591113, XrefRangeEnd = 591164, MetadataInitTokenRva = 26370188L, MetadataInitFlagRva = 34633337L)]
	public unsafe void Initialize(List<TitleCommandContentData> data)
	{
		// The returned pointer is discarded. The NotNull conversion acts here as a check on the
		// wrapper before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// One pointer slot per parameter, because il2cpp_runtime_invoke reads its arguments as an
		// array of pointers. Reference-type arguments are passed as their object pointers.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		// The exception pointer comes back through the out argument. The return value is ignored
		// because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.NativeMethodInfoPtr_Initialize_Public_Void_List_1_TitleCommandContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failure inside
		// the native method surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call into the native UpdateView, with the same invoke-and-rethrow steps as
	/// Initialize but no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591166, XrefRangeEnd = 591175, MetadataInitTokenRva = 26370636L, MetadataInitFlagRva = 34633338L)]
	public unsafe void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// A null argument array is passed because the native method takes no parameters.
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.NativeMethodInfoPtr_UpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method of the same name. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591175, XrefRangeEnd = 591189, MetadataInitTokenRva = 26370584L, MetadataInitFlagRva = 34633339L)]
	public unsafe void UpdateExtradView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.NativeMethodInfoPtr_UpdateExtradView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method and wraps the list of save slot data it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591189, XrefRangeEnd = 591215, MetadataInitTokenRva = 26370104L, MetadataInitFlagRva = 34633340L)]
	public unsafe List<SaveSlotData> CreateDataList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* obj = null;
		// For a reference-type return, il2cpp_runtime_invoke yields the object pointer directly,
		// so no unboxing is needed.
		nint num = IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.NativeMethodInfoPtr_CreateDataList_Private_List_1_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// The exception check runs before the result is touched, so a failed call raises instead
		// of producing a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num2 = num;
		// A zero result becomes null rather than a wrapper around nothing.
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<List<SaveSlotData>>(num2);
	}

	/// <summary>
	/// Parameterless forwarding call to the native UpdateController.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 591261, RefRangeEnd = 591264, XrefRangeStart = 591215, XrefRangeEnd = 591261, MetadataInitTokenRva = 26370568L, MetadataInitFlagRva = 34633341L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ClickUpdate with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.NativeMethodInfoPtr_ClickUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateFocus with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 591413, RefRangeEnd = 591416, XrefRangeStart = 591391, XrefRangeEnd = 591413, MetadataInitTokenRva = 26370616L, MetadataInitFlagRva = 34633345L)]
	public unsafe void UpdateFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.NativeMethodInfoPtr_UpdateFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SetActiveCommandList with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 591459, RefRangeEnd = 591464, XrefRangeStart = 591443, XrefRangeEnd = 591459, MetadataInitTokenRva = 26370296L, MetadataInitFlagRva = 34633348L)]
	public unsafe void SetActiveCommandList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.NativeMethodInfoPtr_SetActiveCommandList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitializeButton with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 591488, RefRangeEnd = 591489, XrefRangeStart = 591464, XrefRangeEnd = 591488, MetadataInitTokenRva = 26370160L, MetadataInitFlagRva = 34633349L)]
	public unsafe void InitializeButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a two-slot argument array in parameter order, parent first and data second. Returns
	/// the created view's wrapper, or null when the native call returns zero.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 591514, RefRangeEnd = 591519, XrefRangeStart = 591489, XrefRangeEnd = 591514, MetadataInitTokenRva = 26370124L, MetadataInitFlagRva = 34633350L)]
	public unsafe TitleCommandContentView CreateTitleCommandContent(GameObject parent, TitleCommandContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* array = stackalloc nint[2];
		// Slot order must match the native signature. Swapping the two entries would pass the data
		// object where a GameObject is expected.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		nint num = IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.NativeMethodInfoPtr_CreateTitleCommandContent_Private_TitleCommandContentView_GameObject_TitleCommandContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num2 = num;
		// A zero return maps to null, matching how the property getters treat unset pointers.
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<TitleCommandContentView>(num2);
	}

	/// <summary>
	/// Creates a fresh native object and then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591519, XrefRangeEnd = 591535, MetadataInitTokenRva = 26370676L, MetadataInitFlagRva = 34633351L)]
	public unsafe TitleMenuCommandController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor already holds the pointer from
		// il2cpp_object_new, so the native constructor is invoked on the newly allocated object.
		nint intPtr;
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native helper method of this name on this controller with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591535, XrefRangeEnd = 591567, MetadataInitTokenRva = 26370552L, MetadataInitFlagRva = 34633352L)]
	public unsafe void _UpdateController_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.NativeMethodInfoPtr__UpdateController_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle the class uses. C# runs this before the first static field
	/// read, so all handles are set before any accessor or method reads them.
	/// </summary>
	static TitleMenuCommandController()
	{
		// Looks up the class by assembly, namespace and name. Every field and method lookup below
		// starts from this pointer, so it must be set first.
		Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "TitleMenuCommandController");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr);
		// Fields are resolved by their native name strings, which must match the native field
		// names exactly.
		TitleMenuCommandController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "view");
		TitleMenuCommandController.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "contents");
		TitleMenuCommandController.NativeFieldInfoPtr_activeContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "activeContents");
		TitleMenuCommandController.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "selectCursor");
		TitleMenuCommandController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "inputAction");
		TitleMenuCommandController.NativeFieldInfoPtr_cursorIndexCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "cursorIndexCash");
		TitleMenuCommandController.NativeFieldInfoPtr_subMenuCursorIndexCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "subMenuCursorIndexCash");
		TitleMenuCommandController.NativeFieldInfoPtr_gamePadSettingCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "gamePadSettingCommand");
		TitleMenuCommandController.NativeFieldInfoPtr_OnKeyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "OnKeyAction");
		TitleMenuCommandController.NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "OnKeyCancel");
		// Methods are resolved by metadata token instead of by name. This keeps overloads apart,
		// such as the two SetCursorPositionMemory entries and the two SetDefaultCursor entries.
		TitleMenuCommandController.NativeMethodInfoPtr_Initialize_Public_Void_List_1_TitleCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695456);
		TitleMenuCommandController.NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695457);
		TitleMenuCommandController.NativeMethodInfoPtr_UpdateExtradView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695458);
		TitleMenuCommandController.NativeMethodInfoPtr_CreateDataList_Private_List_1_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695459);
		TitleMenuCommandController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695460);
		TitleMenuCommandController.NativeMethodInfoPtr_ClickUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695461);
		TitleMenuCommandController.NativeMethodInfoPtr_SetCommand_Public_Void_TitleCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695462);
		TitleMenuCommandController.NativeMethodInfoPtr_SetEnableCommand_Public_Void_TitleCommandId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695463);
		TitleMenuCommandController.NativeMethodInfoPtr_SetFocusCommand_Public_Void_TitleCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695464);
		TitleMenuCommandController.NativeMethodInfoPtr_SetEnableGamePadSettingCommand_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695465);
		TitleMenuCommandController.NativeMethodInfoPtr_SetEnableMainMenu_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695466);
		TitleMenuCommandController.NativeMethodInfoPtr_SetEnableSubMenu_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695467);
		TitleMenuCommandController.NativeMethodInfoPtr_SetEnableOptionMenu_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695468);
		TitleMenuCommandController.NativeMethodInfoPtr_SetEnableConfigMenu_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695469);
		TitleMenuCommandController.NativeMethodInfoPtr_SetCursorPositionMemory_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695470);
		TitleMenuCommandController.NativeMethodInfoPtr_SetCursorPositionMemory_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695471);
		TitleMenuCommandController.NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695472);
		TitleMenuCommandController.NativeMethodInfoPtr_SetEnableCommand_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695473);
		TitleMenuCommandController.NativeMethodInfoPtr_UpdateFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695474);
		TitleMenuCommandController.NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695475);
		TitleMenuCommandController.NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695476);
		TitleMenuCommandController.NativeMethodInfoPtr_SetActiveCommandList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695477);
		TitleMenuCommandController.NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695478);
		TitleMenuCommandController.NativeMethodInfoPtr_CreateTitleCommandContent_Private_TitleCommandContentView_GameObject_TitleCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695479);
		TitleMenuCommandController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695480);
		TitleMenuCommandController.NativeMethodInfoPtr__UpdateController_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695481);
		TitleMenuCommandController.NativeMethodInfoPtr__UpdateController_b__14_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695482);
		TitleMenuCommandController.NativeMethodInfoPtr__UpdateController_b__14_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, 100695483);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer, without allocating anything or running the
	/// native constructor.
	/// </summary>
	public TitleMenuCommandController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native type whose static fields hold one shared instance and several
	/// cached delegates. All of its state is static on the native class and is accessed with the
	/// il2cpp static-field calls.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Last.UI.KeyInput.TitleMenuCommandController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that holds the shared instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of static fields that store delegates. Each delegate property returns null while
		/// its field is zero.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeFieldInfoPtr___9__19_0;

		private static readonly nint NativeFieldInfoPtr___9__32_1;

		private static readonly nint NativeFieldInfoPtr___9__32_3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__10_0_Internal_Boolean_TitleCommandContentData_0;

		private static readonly nint NativeMethodInfoPtr__SetEnableGamePadSettingCommand_b__19_0_Internal_Boolean_TitleCommandContentView_0;

		private static readonly nint NativeMethodInfoPtr__InitializeButton_b__32_1_Internal___f__AnonymousType0_2_Int32_TitleCommandContentView_TitleCommandContentView_Int32_0;

		private static readonly nint NativeMethodInfoPtr__InitializeButton_b__32_3_Internal_Int32___f__AnonymousType0_2_Int32_TitleCommandContentView_0;

		/// <summary>
		/// A static field has no owner object, so il2cpp_field_static_get_value copies the stored
		/// pointer into a local instead of the code reading at an offset.
		/// </summary>
		public static unsafe TitleMenuCommandController.__c __9
		{
			get
			{
				void* obj = default(void*);
				// The local's address receives the stored pointer. The local starts as null, so
				// nothing undefined is read if no value is written.
				IL2CPP.il2cpp_field_static_get_value(TitleMenuCommandController.__c.NativeFieldInfoPtr___9, (void*)(&obj));
				nint value = (nint)obj;
				// A zero static value maps to null instead of a pooled wrapper.
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TitleMenuCommandController.__c>(value);
			}
			set
			{
				// The setter hands the new value's pointer to il2cpp_field_static_set_value, with
				// no owner pointer involved.
				IL2CPP.il2cpp_field_static_set_value(TitleMenuCommandController.__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached predicate over TitleCommandContentData, kept in a static field of the nested
		/// class.
		/// </summary>
		public static unsafe Func<TitleCommandContentData, bool> __9__10_0
		{
			get
			{
				void* obj = default(void*);
				IL2CPP.il2cpp_field_static_get_value(TitleMenuCommandController.__c.NativeFieldInfoPtr___9__10_0, (void*)(&obj));
				nint value = (nint)obj;
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<TitleCommandContentData, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TitleMenuCommandController.__c.NativeFieldInfoPtr___9__10_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached predicate over TitleCommandContentView, stored like the one above.
		/// </summary>
		public static unsafe Func<TitleCommandContentView, bool> __9__19_0
		{
			get
			{
				void* obj = default(void*);
				IL2CPP.il2cpp_field_static_get_value(TitleMenuCommandController.__c.NativeFieldInfoPtr___9__19_0, (void*)(&obj));
				nint value = (nint)obj;
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<TitleCommandContentView, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TitleMenuCommandController.__c.NativeFieldInfoPtr___9__19_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached selector from a view and an int to an anonymous pair of an int and a view.
		/// </summary>
		public static unsafe Func<TitleCommandContentView, int, __f__AnonymousType0<int, TitleCommandContentView>> __9__32_1
		{
			get
			{
				void* obj = default(void*);
				IL2CPP.il2cpp_field_static_get_value(TitleMenuCommandController.__c.NativeFieldInfoPtr___9__32_1, (void*)(&obj));
				nint value = (nint)obj;
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<TitleCommandContentView, int, __f__AnonymousType0<int, TitleCommandContentView>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TitleMenuCommandController.__c.NativeFieldInfoPtr___9__32_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached selector from such a pair back to an int.
		/// </summary>
		public static unsafe Func<__f__AnonymousType0<int, TitleCommandContentView>, int> __9__32_3
		{
			get
			{
				void* obj = default(void*);
				IL2CPP.il2cpp_field_static_get_value(TitleMenuCommandController.__c.NativeFieldInfoPtr___9__32_3, (void*)(&obj));
				nint value = (nint)obj;
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<__f__AnonymousType0<int, TitleCommandContentView>, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TitleMenuCommandController.__c.NativeFieldInfoPtr___9__32_3, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native constructor, like
		/// the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr))
		{
			nint intPtr;
			nint* obj = null;
			IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native predicate with v as the only argument and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Initialize_b__10_0(TitleCommandContentData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			// A value-type result comes back boxed, so the returned pointer refers to an object,
			// not to the bool itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.__c.NativeMethodInfoPtr__Initialize_b__10_0_Internal_Boolean_TitleCommandContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read here as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Same call-and-unbox path as _Initialize_b__10_0, but it takes a content view.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetEnableGamePadSettingCommand_b__19_0(TitleCommandContentView v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			nint num = IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.__c.NativeMethodInfoPtr__SetEnableGamePadSettingCommand_b__19_0_Internal_Boolean_TitleCommandContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Sends a pair of int and view to native code and returns the int it computes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591058, XrefRangeEnd = 591059, MetadataInitTokenRva = 26428124L, MetadataInitFlagRva = 34633355L)]
		public unsafe int _InitializeButton_b__32_3(__f__AnonymousType0<int, TitleCommandContentView> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			nint num = IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.__c.NativeMethodInfoPtr__InitializeButton_b__32_3_Internal_Int32___f__AnonymousType0_2_Int32_TitleCommandContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result is unboxed the same way the bool predicates unbox theirs.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, then looks up its fields and
		/// methods.
		/// </summary>
		static __c()
		{
			// The nested lookup reads the outer class's stored pointer, so that pointer must
			// already be resolved when this runs.
			Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr);
			// Static field names are looked up exactly as they appear in the native metadata.
			TitleMenuCommandController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr, "<>9");
			TitleMenuCommandController.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr, "<>9__10_0");
			TitleMenuCommandController.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr, "<>9__19_0");
			TitleMenuCommandController.__c.NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr, "<>9__32_1");
			TitleMenuCommandController.__c.NativeFieldInfoPtr___9__32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr, "<>9__32_3");
			// Method handles of the nested type come from its own tokens, separate from the outer
			// class's tokens.
			TitleMenuCommandController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr, 100709910);
			TitleMenuCommandController.__c.NativeMethodInfoPtr__Initialize_b__10_0_Internal_Boolean_TitleCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr, 100709911);
			TitleMenuCommandController.__c.NativeMethodInfoPtr__SetEnableGamePadSettingCommand_b__19_0_Internal_Boolean_TitleCommandContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr, 100709912);
			TitleMenuCommandController.__c.NativeMethodInfoPtr__InitializeButton_b__32_1_Internal___f__AnonymousType0_2_Int32_TitleCommandContentView_TitleCommandContentView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr, 100709913);
			TitleMenuCommandController.__c.NativeMethodInfoPtr__InitializeButton_b__32_3_Internal_Int32___f__AnonymousType0_2_Int32_TitleCommandContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController.__c>.NativeClassPtr, 100709914);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer, without allocating.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Helper object that holds a single commandId. Its predicate is invoked natively on this
	/// instance, which is how that id reaches the native code while it tests each view.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.TitleMenuCommandController/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_commandId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetEnableCommand_b__0_Internal_Boolean_TitleCommandContentView_0;

		/// <summary>
		/// TitleCommandId is read and written in place like the controller's int fields. It must
		/// hold the intended id before _SetEnableCommand_b__0 runs, since that call passes only the
		/// view.
		/// </summary>
		public unsafe TitleCommandId commandId
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.__c__DisplayClass17_0.NativeFieldInfoPtr_commandId));
				return *(TitleCommandId*)(void*)value;
			}
			set
			{
				*(TitleCommandId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.__c__DisplayClass17_0.NativeFieldInfoPtr_commandId)) = value;
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native helper instance.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass17_0>.NativeClassPtr))
		{
			nint intPtr;
			nint* obj = null;
			IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes v as the only argument. The instance pointer given to the call is what carries
		/// commandId into the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetEnableCommand_b__0(TitleCommandContentView v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			nint num = IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.__c__DisplayClass17_0.NativeMethodInfoPtr__SetEnableCommand_b__0_Internal_Boolean_TitleCommandContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool result from the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves this helper type from the outer class pointer, then resolves its field and
		/// methods.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass17_0>.NativeClassPtr);
			TitleMenuCommandController.__c__DisplayClass17_0.NativeFieldInfoPtr_commandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass17_0>.NativeClassPtr, "commandId");
			TitleMenuCommandController.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass17_0>.NativeClassPtr, 100709915);
			TitleMenuCommandController.__c__DisplayClass17_0.NativeMethodInfoPtr__SetEnableCommand_b__0_Internal_Boolean_TitleCommandContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass17_0>.NativeClassPtr, 100709916);
		}

		/// <summary>
		/// Wraps an existing native helper instance by pointer.
		/// </summary>
		public __c__DisplayClass17_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the DisplayClass17_0 helper, but its predicate belongs to SetFocusCommand and
	/// its handles come from its own tokens.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.TitleMenuCommandController/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_commandId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetFocusCommand_b__0_Internal_Boolean_TitleCommandContentView_0;

		/// <summary>
		/// Set this id before _SetFocusCommand_b__0 runs, because the predicate's only argument is
		/// the view.
		/// </summary>
		public unsafe TitleCommandId commandId
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.__c__DisplayClass18_0.NativeFieldInfoPtr_commandId));
				return *(TitleCommandId*)(void*)value;
			}
			set
			{
				*(TitleCommandId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.__c__DisplayClass18_0.NativeFieldInfoPtr_commandId)) = value;
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native helper instance.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass18_0>.NativeClassPtr))
		{
			nint intPtr;
			nint* obj = null;
			IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends v to the native predicate and unboxes its bool result. The stored commandId
		/// travels with the instance pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetFocusCommand_b__0(TitleCommandContentView v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			nint num = IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.__c__DisplayClass18_0.NativeMethodInfoPtr__SetFocusCommand_b__0_Internal_Boolean_TitleCommandContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves the helper type, its commandId field and its two methods.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass18_0>.NativeClassPtr);
			TitleMenuCommandController.__c__DisplayClass18_0.NativeFieldInfoPtr_commandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass18_0>.NativeClassPtr, "commandId");
			TitleMenuCommandController.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass18_0>.NativeClassPtr, 100709917);
			TitleMenuCommandController.__c__DisplayClass18_0.NativeMethodInfoPtr__SetFocusCommand_b__0_Internal_Boolean_TitleCommandContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass18_0>.NativeClassPtr, 100709918);
		}

		/// <summary>
		/// Wraps an existing native helper instance by pointer.
		/// </summary>
		public __c__DisplayClass18_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Helper object for InitializeButton that holds a content view, a reference to its controller
	/// and a cached pair predicate.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.TitleMenuCommandController/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of this helper's three reference fields, each accessed through the write
		/// barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_content;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___9__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitializeButton_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_TitleCommandContentView_0;

		/// <summary>
		/// Content view held by this helper. It reads as null when unset.
		/// </summary>
		public unsafe TitleCommandContentView content
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.__c__DisplayClass32_0.NativeFieldInfoPtr_content));
				nint num = *(nint*)(void*)value;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TitleCommandContentView>(num);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = (nint)((byte*)value2 + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.__c__DisplayClass32_0.NativeFieldInfoPtr_content));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the controller, so the parameterless _InitializeButton_b__0 can reach
		/// controller state through this object alone.
		/// </summary>
		public unsafe TitleMenuCommandController __4__this
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this));
				nint num = *(nint*)(void*)value;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TitleMenuCommandController>(num);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = (nint)((byte*)value2 + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field that caches a predicate over index and view pairs. It reads as null until
		/// a delegate is stored.
		/// </summary>
		public unsafe Func<__f__AnonymousType0<int, TitleCommandContentView>, bool> __9__2
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.__c__DisplayClass32_0.NativeFieldInfoPtr___9__2));
				nint num = *(nint*)(void*)value;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<__f__AnonymousType0<int, TitleCommandContentView>, bool>>(num);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = (nint)((byte*)value2 + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandController.__c__DisplayClass32_0.NativeFieldInfoPtr___9__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native helper instance.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass32_0>.NativeClassPtr))
		{
			nint intPtr;
			nint* obj = null;
			IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs with no arguments. Any data it uses has to come from content and __4__this on this
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591059, XrefRangeEnd = 591112, MetadataInitTokenRva = 25839652L, MetadataInitFlagRva = 34633356L)]
		public unsafe void _InitializeButton_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = null;
			IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.__c__DisplayClass32_0.NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests one index and view pair natively and returns the unboxed bool. The held content
		/// view travels with the instance pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591112, XrefRangeEnd = 591113, MetadataInitTokenRva = 25839676L, MetadataInitFlagRva = 34633357L)]
		public unsafe bool _InitializeButton_b__2(__f__AnonymousType0<int, TitleCommandContentView> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			nint num = IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandController.__c__DisplayClass32_0.NativeMethodInfoPtr__InitializeButton_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_TitleCommandContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves this helper from the outer class pointer, then its fields by name and its
		/// methods by token.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleMenuCommandController>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass32_0>.NativeClassPtr);
			TitleMenuCommandController.__c__DisplayClass32_0.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass32_0>.NativeClassPtr, "content");
			TitleMenuCommandController.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
			TitleMenuCommandController.__c__DisplayClass32_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass32_0>.NativeClassPtr, "<>9__2");
			TitleMenuCommandController.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass32_0>.NativeClassPtr, 100709919);
			TitleMenuCommandController.__c__DisplayClass32_0.NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass32_0>.NativeClassPtr, 100709920);
			TitleMenuCommandController.__c__DisplayClass32_0.NativeMethodInfoPtr__InitializeButton_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_TitleCommandContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandController.__c__DisplayClass32_0>.NativeClassPtr, 100709921);
		}

		/// <summary>
		/// Wraps an existing native helper instance by pointer.
		/// </summary>
		public __c__DisplayClass32_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
