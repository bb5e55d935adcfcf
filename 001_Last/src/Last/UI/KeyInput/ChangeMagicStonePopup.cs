/*
 * Wraps a native IL2CPP popup object so managed code can read and write its fields and call its
 * methods inside the game runtime. The static constructor resolves the native class once, then
 * looks up field handles by name and method handles by metadata token. Every property and method
 * uses those handles against this instance's native pointer. Reference fields are read by adding
 * the field offset to the object pointer and wrapping what is stored there, and written through
 * the GC write barrier. Bool and int fields are read and written in place, and method calls pack
 * their arguments into a stack array for il2cpp_runtime_invoke, which reports native exceptions
 * back as managed ones. Two nested proxies follow the same scheme for the native "<>c" and
 * "<>c__DisplayClass24_0" types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;

namespace Last.UI.KeyInput;

/// <summary>
/// Managed proxy over the native ChangeMagicStonePopup; an instance holds only the native object
/// pointer inherited through Popup, and all state lives in the native object.
/// </summary>
public class ChangeMagicStonePopup : Popup
{
	/// <summary>
	/// Native field handle for nameText, filled by name in the static constructor; the nameText
	/// property turns it into a byte offset within the object on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nameText;

	/// <summary>
	/// Field handle for descriptionText; the same offset scheme as nameText applies.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_descriptionText;

	/// <summary>
	/// Field handle for characterController, a reference field written through the GC write
	/// barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_characterController;

	/// <summary>
	/// Field handle for OnPositiveAction, which stores a delegate reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnPositiveAction;

	/// <summary>
	/// Field handle for OnNegativeAction, used the same way as OnPositiveAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnNegativeAction;

	/// <summary>
	/// Field handle for selectCursor, a reference to a Cursor object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectCursor;

	/// <summary>
	/// Field handle for commandList, a reference to a native generic list of CommonCommand.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_commandList;

	/// <summary>
	/// Field handle for inputAction, a TimeFunction reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_inputAction;

	/// <summary>
	/// Field handle for isOnly, a one-byte bool read and written in place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isOnly;

	/// <summary>
	/// Field handle for isSetButton, also a one-byte bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isSetButton;

	/// <summary>
	/// Field handle for defaultIndex, a four-byte int read and written in place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultIndex;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor and passed as
	/// the first argument to il2cpp_runtime_invoke; a token that does not match the loaded assembly
	/// leaves the handle unusable.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetData_Public_set_Void_OwnedCharacterData_0;

	/// <summary>
	/// Handle for the base Open method; the Open wrapper resolves it against the object's runtime
	/// class before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetCursor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSelect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFocus_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SettingButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTitleTextColor_Public_Void_Color32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__22_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__22_2_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__22_4_Private_Void_Int32_0;

	/// <summary>
	/// Name goes through native getter and setter methods rather than a direct field read, so any
	/// logic inside those methods runs on each access.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580685, XrefRangeEnd = 580687, MetadataInitTokenRva = 25854600L, MetadataInitFlagRva = 34641731L)]
		get
		{
			// Checks that this wrapper resolves to a native pointer before anything else; the
			// result is discarded and the same call is repeated to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void* intPtr2 = null;
			// The return value is a pointer to a native string object, not a managed string.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			// A nonzero exception pointer is raised here as a managed exception, so a failed
			// native call never reaches the string conversion below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Fails early when this wrapper has no native object, before the argument is
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot holding a native string built from value; reference-type arguments
			// are passed as raw object pointers, and the stack array only lives for this call.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
			// The setter returns void, so intPtr2 carries nothing of use; only the exception
			// pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Description follows the same method-call path as Name, using its own pair of handles.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580687, XrefRangeEnd = 580689, MetadataInitTokenRva = 25854584L, MetadataInitFlagRva = 34641732L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Invokes the native Description getter with no arguments and gets back a native
			// string pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns the managed form of the native string the getter produced.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Packs value as a single native string argument for the Description setter.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
			// Turns a native exception from the setter into a managed one before returning.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// TargetData is write-only here: only the native setter is bound, so there is no way to read
	/// the value back through this proxy.
	/// </summary>
	public unsafe OwnedCharacterData TargetData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580689, XrefRangeEnd = 580690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Uses the non-throwing pointer conversion, so a null value is passed to the native
			// setter as a zero pointer rather than being rejected.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetData_Public_set_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the native nameText field holding a Unity UI Text; unlike Name, no native
	/// method runs, and the raw reference is read or replaced.
	/// </summary>
	public unsafe UnityEngine.UI.Text nameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field offset is a byte offset from the object's start, so adding it to the
			// object pointer gives the address of the stored reference.
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_nameText);
			// Reads the raw object pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
			object result;
			// A zero pointer means the field is unset; null is returned instead of wrapping an
			// empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				UnityEngine.UI.Text text = null;
				result = text;
			}
			else
			{
				// Wraps the non-zero native pointer in a managed Text proxy through the object
				// pool.
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return (UnityEngine.UI.Text)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access as nameText, for the descriptionText Text reference.
	/// </summary>
	public unsafe UnityEngine.UI.Text descriptionText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Address of the descriptionText slot inside the native object.
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_descriptionText);
			IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
			object result;
			// An unset field comes back as null rather than as a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				UnityEngine.UI.Text text = null;
				result = text;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return (UnityEngine.UI.Text)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replaces the reference through the write barrier; a null value clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access to the MenuCharacterController reference stored on the popup.
	/// </summary>
	public unsafe MenuCharacterController characterController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Computes the slot address from the cached field handle on every read; nothing is
			// cached on the managed side.
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_characterController);
			IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
			object result;
			// A zero pointer yields null, so callers must handle a popup whose controller was
			// never assigned.
			if (intPtr2 == IntPtr.Zero)
			{
				MenuCharacterController menuCharacterController = null;
				result = menuCharacterController;
			}
			else
			{
				result = Il2CppObjectPool.Get<MenuCharacterController>(intPtr2);
			}
			return (MenuCharacterController)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the controller reference through the write barrier so the GC tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_characterController), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the stored positive-action delegate; setting it replaces the native field
	/// directly without running any native setter logic.
	/// </summary>
	public unsafe Il2CppSystem.Action OnPositiveAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_OnPositiveAction);
			// Reads the delegate pointer currently stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
			object result;
			// An unset delegate field reads as null, so invoking the result needs a null check.
			if (intPtr2 == IntPtr.Zero)
			{
				Il2CppSystem.Action action = null;
				result = action;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return (Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing null leaves no positive action in the field, because the non-throwing
			// conversion passes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_OnPositiveAction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Open is bound as a virtual method, so the call below dispatches on the object's actual
	/// native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580690, XrefRangeEnd = 580708, MetadataInitTokenRva = 25854240L, MetadataInitFlagRva = 34641733L)]
	public override unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// il2cpp_object_get_virtual_method finds the override for this object's runtime class, so
		// a subclass override of Open runs instead of the base body tied to the stored handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		// Any exception thrown inside the native Open surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Raw access to the stored negative-action delegate, mirroring OnPositiveAction.
	/// </summary>
	public unsafe Il2CppSystem.Action OnNegativeAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_OnNegativeAction);
			// Loads the delegate pointer from the OnNegativeAction slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
			object result;
			// Returns null when no negative action has been stored.
			if (intPtr2 == IntPtr.Zero)
			{
				Il2CppSystem.Action action = null;
				result = action;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return (Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the new delegate reference through the write barrier; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_OnNegativeAction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access to the Cursor reference held by the popup.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_selectCursor);
			// Raw pointer read from the selectCursor slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
			object result;
			// Zero maps to null so an unassigned cursor is not wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				Cursor cursor = null;
				result = cursor;
			}
			else
			{
				result = Il2CppObjectPool.Get<Cursor>(intPtr2);
			}
			return (Cursor)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replaces the cursor reference with a GC-tracked store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Exposes the native command list itself; the returned wrapper points at the same native list,
	/// so adding or removing items through it changes the popup's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CommonCommand> commandList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_commandList);
			// Pointer to the native List instance, or zero when no list is assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<CommonCommand> list = null;
				result = list;
			}
			else
			{
				// Wraps the list pointer as the generic Il2CppSystem list type so its members can
				// be called from managed code.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommonCommand>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.List<CommonCommand>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning swaps which list object the field refers to; it does not copy items into
			// the old list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_commandList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access to the stored TimeFunction reference.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_inputAction);
			// Reads the TimeFunction pointer from its slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
			object result;
			// An unset inputAction field reads as null.
			if (intPtr2 == IntPtr.Zero)
			{
				Il2CppSystem.Common.TimeFunction timeFunction = null;
				result = timeFunction;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr2);
			}
			return (Il2CppSystem.Common.TimeFunction)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the TimeFunction reference with the write barrier; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// isOnly is a value field, so no wrapping or write barrier is involved, only a byte at the
	/// field offset.
	/// </summary>
	public unsafe bool isOnly
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_isOnly);
			// The native bool occupies one byte; any nonzero byte reads as true.
			return *(byte*)(void*)pointer != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_isOnly);
			// Normalises the managed bool to exactly 1 or 0 before storing it.
			byte b = (byte)(value ? 1u : 0u);
			*(byte*)(void*)pointer = b;
		}
	}

	/// <summary>
	/// isSetButton uses the same one-byte bool layout as isOnly.
	/// </summary>
	public unsafe bool isSetButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_isSetButton);
			// Nonzero means true, matching the isOnly getter.
			return *(byte*)(void*)pointer != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_isSetButton);
			// Writes 1 for true and 0 for false into the single byte.
			byte b = (byte)(value ? 1u : 0u);
			*(byte*)(void*)pointer = b;
		}
	}

	/// <summary>
	/// defaultIndex is read and written as a raw 32-bit int at its field offset; no range check is
	/// applied on either side.
	/// </summary>
	public unsafe int defaultIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_defaultIndex);
			// Reads four bytes at the slot address as the current index.
			return *(int*)(void*)pointer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_defaultIndex);
			*(int*)(void*)pointer = value;
		}
	}

	/// <summary>
	/// ResetCursor takes no arguments and returns nothing; it is invoked directly on its handle,
	/// without virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580708, XrefRangeEnd = 580711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// intPtr3 holds nothing meaningful for a void method; only the exception pointer matters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bound to the native SetCommandSelectCursor handle and invoked with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 580716, RefRangeEnd = 580721, XrefRangeStart = 580711, XrefRangeEnd = 580716, MetadataInitTokenRva = 25854272L, MetadataInitFlagRva = 34641734L)]
	public unsafe void SetCommandSelectCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Direct invoke on the stored method handle, so no subclass override is looked up.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateSelect; the predicates in the nested __c type and the
	/// _UpdateSelect_b__22_1 method carry the same UpdateSelect name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580721, XrefRangeEnd = 580776, MetadataInitTokenRva = 25854544L, MetadataInitFlagRva = 34641735L)]
	public unsafe void UpdateSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Runs the native UpdateSelect body on this object with an empty argument list.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateFocus with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 580790, RefRangeEnd = 580792, XrefRangeStart = 580776, XrefRangeEnd = 580790, MetadataInitTokenRva = 25854524L, MetadataInitFlagRva = 34641736L)]
	public unsafe void UpdateFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SettingButton with no arguments; the nested __c__DisplayClass24_0 type
	/// carries a method named after it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 580816, RefRangeEnd = 580817, XrefRangeStart = 580792, XrefRangeEnd = 580816, MetadataInitTokenRva = 25854476L, MetadataInitFlagRva = 34641737L)]
	public unsafe void SettingButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a label string and a delegate to the native SetNegativeCommand in one call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580827, XrefRangeEnd = 580832, MetadataInitTokenRva = 25854392L, MetadataInitFlagRva = 34641740L)]
	public unsafe void SetNegativeCommand(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots in parameter order: the native string made from text, then the action
		// pointer; a null action is sent as a zero pointer.
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(text),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action)
		};
		// Direct, non-virtual invoke with the two packed arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a proxy this way makes a new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580840, XrefRangeEnd = 580846, MetadataInitTokenRva = 25854564L, MetadataInitFlagRva = 34641743L)]
	public unsafe ChangeMagicStonePopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Runs the native parameterless constructor on the fresh allocation; without this step the
		// native fields would keep their allocation defaults.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _UpdateSelect_b__22_1 instance method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580846, XrefRangeEnd = 580891, MetadataInitTokenRva = 25854492L, MetadataInitFlagRva = 34641744L)]
	public unsafe void _UpdateSelect_b__22_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// No arguments and no return value; only the exception pointer is checked afterwards.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the class and fills every static handle this wrapper relies
	/// on.
	/// </summary>
	static ChangeMagicStonePopup()
	{
		// Finds the native class by assembly file, namespace and class name; every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ChangeMagicStonePopup");
		// Initialises the native class so its static data is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr);
		// Field handles are looked up by their native field names; a renamed native field would
		// make the lookup miss.
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "characterController");
		NativeFieldInfoPtr_OnPositiveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "OnPositiveAction");
		NativeFieldInfoPtr_OnNegativeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "OnNegativeAction");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "commandList");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_isOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "isOnly");
		NativeFieldInfoPtr_isSetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "isSetButton");
		NativeFieldInfoPtr_defaultIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "defaultIndex");
		// Method handles are looked up by metadata token within the class, in the same order as
		// the handle fields are declared.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694632);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694633);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694634);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694635);
		NativeMethodInfoPtr_set_TargetData_Public_set_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694636);
		NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694637);
		NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694638);
		NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694639);
		NativeMethodInfoPtr_UpdateSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694640);
		NativeMethodInfoPtr_UpdateFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694641);
		NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694642);
		NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694643);
		NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694644);
		NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694645);
		NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694646);
		NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694647);
		NativeMethodInfoPtr_SetTitleTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694648);
		// Handle for the native constructor invoked by the parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694649);
		NativeMethodInfoPtr__UpdateSelect_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694650);
		NativeMethodInfoPtr__UpdateSelect_b__22_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694651);
		NativeMethodInfoPtr__UpdateSelect_b__22_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, 100694652);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a constructor; the
	/// allocating constructor above also chains through here.
	/// </summary>
	public ChangeMagicStonePopup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c": one static instance field __9, three static
	/// Func&lt;CommonCommand, bool&gt; fields and three bool-returning methods taking a
	/// CommonCommand.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Last.UI.KeyInput.ChangeMagicStonePopup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static "&lt;&gt;9" field exposed as __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the three static Func fields, each matched by exact native name in the
		/// nested static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__22_0;

		private static readonly nint NativeFieldInfoPtr___9__22_3;

		private static readonly nint NativeFieldInfoPtr___9__22_5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the three predicate methods, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__22_0_Internal_Boolean_CommonCommand_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__22_3_Internal_Boolean_CommonCommand_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__22_5_Internal_Boolean_CommonCommand_0;

		/// <summary>
		/// Static property backed by the native static field rather than an instance slot.
		/// </summary>
		public static unsafe ChangeMagicStonePopup.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static fields live outside any object, so the value is copied out through
				// il2cpp_field_static_get_value into a local instead of using offset arithmetic.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				object result;
				// An unset static slot yields null.
				if (intPtr2 == IntPtr.Zero)
				{
					ChangeMagicStonePopup.__c _c = null;
					result = _c;
				}
				else
				{
					result = Il2CppObjectPool.Get<ChangeMagicStonePopup.__c>(intPtr2);
				}
				return (ChangeMagicStonePopup.__c)result;
			}
			set
			{
				// Writes the pointer straight into the static slot; null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static Func&lt;CommonCommand, bool&gt; stored in the native "&lt;&gt;9__22_0" field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonCommand, bool> __9__22_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static delegate pointer into the local intPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr2 == IntPtr.Zero)
				{
					Il2CppSystem.Func<CommonCommand, bool> func = null;
					result = func;
				}
				else
				{
					// Wraps a non-zero pointer as an Il2CppSystem Func so it can be invoked from
					// managed code.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommand, bool>>(intPtr2);
				}
				return (Il2CppSystem.Func<CommonCommand, bool>)result;
			}
			set
			{
				// Replaces the static delegate; a null value clears the slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static Func stored in "&lt;&gt;9__22_3", accessed the same way as __9__22_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonCommand, bool> __9__22_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Reads the static delegate pointer into intPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr2 == IntPtr.Zero)
				{
					Il2CppSystem.Func<CommonCommand, bool> func = null;
					result = func;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommand, bool>>(intPtr2);
				}
				return (Il2CppSystem.Func<CommonCommand, bool>)result;
			}
			set
			{
				// Overwrites the static slot with the new delegate pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static Func stored in "&lt;&gt;9__22_5", with the same read and write path.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonCommand, bool> __9__22_5
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Reads the static delegate pointer for __9__22_5.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_5, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr2 == IntPtr.Zero)
				{
					Il2CppSystem.Func<CommonCommand, bool> func = null;
					result = func;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommand, bool>>(intPtr2);
				}
				return (Il2CppSystem.Func<CommonCommand, bool>)result;
			}
			set
			{
				// Stores the delegate pointer for __9__22_5; null clears it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_5, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object and runs its native constructor, like the
		/// outer class constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMagicStonePopup.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Runs the native constructor on the freshly allocated object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Predicate over one CommonCommand; the native method decides the result and the wrapper
		/// only marshals it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSelect_b__22_0(CommonCommand v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The CommonCommand is passed as its object pointer; null becomes a zero pointer.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__22_0_Internal_Boolean_CommonCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed, so il2cpp_object_unbox gives the address of its one-byte
			// payload, and any nonzero byte means true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Second predicate with the same argument and result marshalling as _UpdateSelect_b__22_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSelect_b__22_3(CommonCommand v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__22_3_Internal_Boolean_CommonCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned native bool and tests its single byte.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Third predicate, marshalled the same way as the other two.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSelect_b__22_5(CommonCommand v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__22_5_Internal_Boolean_CommonCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed bool result; nonzero means true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, so the outer class must be
		/// registered before this lookup can succeed.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name "<>c" within ChangeMagicStonePopup.
			Il2CppClassPointerStore<ChangeMagicStonePopup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeMagicStonePopup.__c>.NativeClassPtr);
			// Field handles by exact native names, including the angle brackets the managed
			// property names cannot contain.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup.__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__22_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup.__c>.NativeClassPtr, "<>9__22_3");
			NativeFieldInfoPtr___9__22_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup.__c>.NativeClassPtr, "<>9__22_5");
			// Constructor and predicate handles by token within the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup.__c>.NativeClassPtr, 100709675);
			NativeMethodInfoPtr__UpdateSelect_b__22_0_Internal_Boolean_CommonCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup.__c>.NativeClassPtr, 100709676);
			NativeMethodInfoPtr__UpdateSelect_b__22_3_Internal_Boolean_CommonCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup.__c>.NativeClassPtr, 100709677);
			NativeMethodInfoPtr__UpdateSelect_b__22_5_Internal_Boolean_CommonCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup.__c>.NativeClassPtr, 100709678);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c__DisplayClass24_0", which holds a CommonCommand
	/// and a reference back to a ChangeMagicStonePopup and has one parameterless method.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ChangeMagicStonePopup/<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the command field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_command;

		/// <summary>
		/// Handle for the native "&lt;&gt;4__this" field, exposed here as __4__this.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SettingButton_b__0_Internal_Void_0;

		/// <summary>
		/// Reads and writes the stored CommonCommand reference by field offset.
		/// </summary>
		public unsafe CommonCommand command
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_command);
				// Raw pointer to the stored command, zero when none is set.
				IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
				object result;
				if (intPtr2 == IntPtr.Zero)
				{
					CommonCommand commonCommand = null;
					result = commonCommand;
				}
				else
				{
					result = Il2CppObjectPool.Get<CommonCommand>(intPtr2);
				}
				return (CommonCommand)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the command reference through the write barrier; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_command), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference from this object back to a popup instance, read by offset and wrapped as a
		/// ChangeMagicStonePopup proxy.
		/// </summary>
		public unsafe ChangeMagicStonePopup __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___4__this);
				// Raw pointer to the referenced popup.
				IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
				object result;
				if (intPtr2 == IntPtr.Zero)
				{
					ChangeMagicStonePopup changeMagicStonePopup = null;
					result = changeMagicStonePopup;
				}
				else
				{
					// Wraps the popup pointer through the object pool as a ChangeMagicStonePopup
					// proxy.
					result = Il2CppObjectPool.Get<ChangeMagicStonePopup>(intPtr2);
				}
				return (ChangeMagicStonePopup)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Replaces the popup reference with a GC-tracked store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMagicStonePopup.__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Runs the native constructor on the new object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with no arguments on this instance, which carries the command
		/// and popup references set above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580674, XrefRangeEnd = 580685, MetadataInitTokenRva = 26453876L, MetadataInitFlagRva = 34641746L)]
		public unsafe void _SettingButton_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Direct invoke; a native exception is raised as a managed one on the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class by its native name under the outer class pointer, then looks
		/// up its two fields and two methods.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<ChangeMagicStonePopup.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeMagicStonePopup>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeMagicStonePopup.__c__DisplayClass24_0>.NativeClassPtr);
			// Field handles by native name; "<>4__this" keeps its native spelling here.
			NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup.__c__DisplayClass24_0>.NativeClassPtr, "command");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMagicStonePopup.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			// Constructor and method handles by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup.__c__DisplayClass24_0>.NativeClassPtr, 100709679);
			NativeMethodInfoPtr__SettingButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMagicStonePopup.__c__DisplayClass24_0>.NativeClassPtr, 100709680);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c__DisplayClass24_0" pointer without allocating.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
