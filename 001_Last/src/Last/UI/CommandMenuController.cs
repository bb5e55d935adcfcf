/*
 * Exposes a native IL2CPP-runtime command-menu component to managed code as a thin proxy that
 * holds only a native object pointer and forwards each property and method to that native object.
 * The static constructor resolves the native class first, then field handles by name and method
 * handles by metadata token; every property and method body depends on those handles. Properties
 * find a field by adding its byte offset to the object address, and they write reference fields
 * through the runtime's write barrier. Methods pack argument pointers into a stack array, call
 * il2cpp_runtime_invoke, then rethrow any native exception. Three nested classes proxy native
 * helper objects of this class in the same way.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.User;
using Last.Defaine;
using Last.Management;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;
using Action = Il2CppSystem.Action;
using IntPtr = System.IntPtr;

namespace Last.UI;

/// <summary>
/// Derives from MonoBehaviour so the proxy has Unity's component type. The managed instance keeps
/// no state of its own beyond the native pointer handed to the base class. Every field lives in
/// native memory, so two proxies over one pointer read and write the same values.
/// </summary>
public unsafe class CommandMenuController : MonoBehaviour
{
	/// <summary>
	/// Reads and replaces the native OnKeyAction field directly, bypassing add_OnKeyAction and
	/// remove_OnKeyAction. Assigning here therefore overwrites the whole native delegate, including
	/// any handlers that were combined into it through the add accessor.
	/// </summary>
	public Action<MenuCommandId> OnKeyAction
	{
		get
		{
			// The slot address is the object's native address plus the field's byte offset, read
			// as a pointer; for an object at 0x1000 with offset 0x18 the slot is 0x1018. The
			// offset is fetched from the runtime on every access, not cached in a local field.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKeyAction)));
			// A zero slot means the native field is null and maps to a managed null; otherwise
			// Il2CppObjectPool.Get returns a proxy over the native delegate found at that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action<MenuCommandId>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// store so that the native garbage collector records the new reference; a raw write
			// could leave the assigned object untracked by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKeyAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same storage pattern as OnKeyAction, but for a parameterless Action; assigning replaces the
	/// native delegate outright.
	/// </summary>
	public Action OnKeyCancel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKeyCancel)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKeyCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference field typed CommandMenuView, read and written with the same
	/// offset-and-barrier steps as the delegate fields above.
	/// </summary>
	public CommandMenuView commandMenuView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMenuView)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommandMenuView>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMenuView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer found in the field. Adding to or removing from the
	/// returned List acts on that same native list. Assigning replaces the reference the native
	/// controller holds.
	/// </summary>
	public List<CommandMenuContentView> contents
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CommandMenuContentView>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference field resolved through NativeFieldInfoPtr_selectCursor; a zero slot reads
	/// back as null.
	/// </summary>
	public Cursor selectCursor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference field typed TimeFunction, accessed with the same pattern as the other
	/// reference fields.
	/// </summary>
	public TimeFunction inputAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimeFunction>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor. C# runs that constructor before any
	/// instance constructor or static member, so the property bodies never read these handles
	/// before they are set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnKeyAction;

	private static readonly nint NativeFieldInfoPtr_OnKeyCancel;

	private static readonly nint NativeFieldInfoPtr_commandMenuView;

	private static readonly nint NativeFieldInfoPtr_contents;

	private static readonly nint NativeFieldInfoPtr_selectCursor;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each instance wrapper
	/// method below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnKeyAction_Public_add_Void_Action_1_MenuCommandId_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnKeyAction_Public_rem_Void_Action_1_MenuCommandId_0;

	private static readonly nint NativeMethodInfoPtr_add_OnKeyCancel_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnKeyCancel_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_List_1_CommandMenuContentData_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUsableCommand_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetUsableCommand_Public_Void_MenuCommandId_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFocus_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_MenuCommandId_0;

	private static readonly nint NativeMethodInfoPtr_ResetCursor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitializeButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateCommandMenuContent_Private_CommandMenuContentView_GameObject_CommandMenuContentData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__12_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__12_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__12_2_Private_Void_Int32_0;

	/// <summary>
	/// Runs once, before the first use of the class, and must finish before any property or method
	/// here can reach native memory.
	/// </summary>
	static CommandMenuController()
	{
		// Resolves the native class from its assembly, namespace and type name, and stores it in
		// the shared class-pointer store. Every field and method lookup below takes this pointer,
		// so this step must come first.
		Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CommandMenuController");
		// Runs the native class's static initialization before any of its fields or methods are
		// queried or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field
		// declaration exactly.
		NativeFieldInfoPtr_OnKeyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, "OnKeyAction");
		NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, "OnKeyCancel");
		NativeFieldInfoPtr_commandMenuView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, "commandMenuView");
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, "inputAction");
		// A metadata token identifies each method exactly. This keeps the two SetUsableCommand
		// overloads apart even though they share one name and differ only in their Boolean and
		// MenuCommandId parameters.
		NativeMethodInfoPtr_add_OnKeyAction_Public_add_Void_Action_1_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684195);
		NativeMethodInfoPtr_remove_OnKeyAction_Public_rem_Void_Action_1_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684196);
		NativeMethodInfoPtr_add_OnKeyCancel_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684197);
		NativeMethodInfoPtr_remove_OnKeyCancel_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684198);
		NativeMethodInfoPtr_Initalize_Public_Void_List_1_CommandMenuContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684199);
		NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684200);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684201);
		NativeMethodInfoPtr_SetUsableCommand_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684202);
		NativeMethodInfoPtr_SetUsableCommand_Public_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684203);
		NativeMethodInfoPtr_UpdateFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684204);
		NativeMethodInfoPtr_SetFocus_Public_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684205);
		NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684206);
		NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684207);
		NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684208);
		NativeMethodInfoPtr_CreateCommandMenuContent_Private_CommandMenuContentView_GameObject_CommandMenuContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684209);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684210);
		NativeMethodInfoPtr__UpdateController_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684211);
		NativeMethodInfoPtr__UpdateController_b__12_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684212);
		NativeMethodInfoPtr__UpdateController_b__12_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, 100684213);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. It does not allocate or run any native
	/// constructor, so the native object must already be initialized.
	/// </summary>
	public CommandMenuController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native event add accessor, so value is combined with the handlers already present
	/// instead of replacing them as the OnKeyAction setter does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 454772, RefRangeEnd = 454773, XrefRangeStart = 454768, XrefRangeEnd = 454772, MetadataInitTokenRva = 26305080L, MetadataInitFlagRva = 34621165L)]
	[SpecialName]
	public void add_OnKeyAction(Action<MenuCommandId> value)
	{
		// Checks this before any argument is marshalled. The returned pointer is discarded and
		// fetched again for the invoke, so the check runs first.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter in
		// declaration order; a single parameter needs a one-slot stack array.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// intPtr receives the native exception object when the call throws, and stays zero when it
		// completes normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnKeyAction_Public_add_Void_Action_1_MenuCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A nonzero exception pointer becomes a managed exception thrown here; without this call a
		// native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native remove accessor with the same marshalling steps as add_OnKeyAction. Which
	/// registered handler matches value is decided on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 454777, RefRangeEnd = 454779, XrefRangeStart = 454773, XrefRangeEnd = 454777, MetadataInitTokenRva = 26305128L, MetadataInitFlagRva = 34621166L)]
	[SpecialName]
	public void remove_OnKeyAction(Action<MenuCommandId> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnKeyAction_Public_rem_Void_Action_1_MenuCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless-handler counterpart of add_OnKeyAction; it combines value into the native
	/// OnKeyCancel delegate rather than overwriting it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 454783, RefRangeEnd = 454784, XrefRangeStart = 454779, XrefRangeEnd = 454783, MetadataInitTokenRva = 26305116L, MetadataInitFlagRva = 34621167L)]
	[SpecialName]
	public void add_OnKeyCancel(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnKeyCancel_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removal counterpart of add_OnKeyCancel, marshalled the same way.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 454788, RefRangeEnd = 454790, XrefRangeStart = 454784, XrefRangeEnd = 454788, MetadataInitTokenRva = 26305156L, MetadataInitFlagRva = 34621168L)]
	[SpecialName]
	public void remove_OnKeyCancel(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnKeyCancel_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the pointer of data itself to the native Initalize, so the native method works on the
	/// very list object that data wraps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 454817, RefRangeEnd = 454818, XrefRangeStart = 454790, XrefRangeEnd = 454817, MetadataInitTokenRva = 26304412L, MetadataInitFlagRva = 34621169L)]
	public void Initalize(List<CommandMenuContentData> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_List_1_CommandMenuContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no parameters, so a null argument-array pointer is passed to il2cpp_runtime_invoke
	/// instead of a stack array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 454886, RefRangeEnd = 454887, XrefRangeStart = 454837, XrefRangeEnd = 454886, MetadataInitTokenRva = 26304960L, MetadataInitFlagRva = 34621171L)]
	public void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle's name marks the native method as private; this public wrapper still reaches it
	/// through il2cpp_runtime_invoke, with the same null argument array as UpdateController.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 454953, RefRangeEnd = 454955, XrefRangeStart = 454928, XrefRangeEnd = 454953, MetadataInitTokenRva = 26304984L, MetadataInitFlagRva = 34621174L)]
	public void UpdateFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call forwarded with the same invoke-then-rethrow steps; any native
	/// exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 455064, RefRangeEnd = 455066, XrefRangeStart = 455056, XrefRangeEnd = 455064, MetadataInitTokenRva = 26304532L, MetadataInitFlagRva = 34621176L)]
	public void ResetCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another native method whose handle name marks it private, reached through the same
	/// parameterless invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 455101, RefRangeEnd = 455102, XrefRangeStart = 455077, XrefRangeEnd = 455101, MetadataInitTokenRva = 26304432L, MetadataInitFlagRva = 34621178L)]
	public void InitializeButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A two-argument call that returns an object. The parent pointer goes in slot 0 and the data
	/// pointer in slot 1, matching the native parameter order. Swapping them would hand the native
	/// method a data object where it expects a GameObject.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 455127, RefRangeEnd = 455128, XrefRangeStart = 455102, XrefRangeEnd = 455127, MetadataInitTokenRva = 26304256L, MetadataInitFlagRva = 34621179L)]
	public CommandMenuContentView CreateCommandMenuContent(GameObject parent, CommandMenuContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two parameters need a two-slot stack array; both slots hold object pointers, not the
		// objects themselves.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// For a reference-typed result, il2cpp_runtime_invoke returns the object pointer itself,
		// which is wrapped below without unboxing. The bool-returning methods in
		// __c__DisplayClass16_0 show the value-typed case.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCommandMenuContent_Private_CommandMenuContentView_GameObject_CommandMenuContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null, so a caller must be ready for a null view as well as the
		// rethrown exception above.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommandMenuContentView>(intPtr3);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, then runs the native parameterless
	/// constructor on it as a separate step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455128, XrefRangeEnd = 455165, MetadataInitTokenRva = 26305040L, MetadataInitFlagRva = 34621180L)]
	public CommandMenuController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor after allocation. An exception raised here surfaces after
		// the native object already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a parameterless call to a native method of this controller, using a null argument
	/// array and the usual rethrow step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455165, XrefRangeEnd = 455197, MetadataInitTokenRva = 26304940L, MetadataInitFlagRva = 34621181L)]
	public void _UpdateController_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Proxy for a native helper object holding a MenuCommandId, a CommandMenuController reference
	/// and two predicates. Each predicate takes an (int, CommandMenuContentView) pair and returns a
	/// bool.
	/// </summary>
	[ObfuscatedName("Last.UI.CommandMenuController/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		public MenuCommandId id
		{
			get
			{
				// id is a value-type field: the getter copies the MenuCommandId straight out of
				// object memory at the field's offset, with no pointer to wrap.
				return *(MenuCommandId*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			// A plain memory write suffices here because the field holds a value, not a reference
			// the collector must track; reference fields below use the write barrier instead.
			set
			{
				*(MenuCommandId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Reference to a CommandMenuController, read and stored with the same offset-and-barrier
		/// pattern as the outer class's reference fields.
		/// </summary>
		public CommandMenuController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommandMenuController>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetFocus_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_CommandMenuContentView_0;

		private static readonly nint NativeMethodInfoPtr__SetFocus_b__4_Internal_Boolean___f__AnonymousType0_2_Int32_CommandMenuContentView_0;

		/// <summary>
		/// Allocates and constructs a new native helper object in the same two steps as the outer
		/// parameterless constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate with one pair object and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454731, XrefRangeEnd = 454732, MetadataInitTokenRva = 26450512L, MetadataInitFlagRva = 34621186L)]
		public bool _SetFocus_b__1(__f__AnonymousType0<int, CommandMenuContentView> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The native call returns its bool boxed as an object; il2cpp_object_unbox yields a
			// pointer to the value inside, which is dereferenced below.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFocus_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_CommandMenuContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same calling and unboxing steps as _SetFocus_b__1, bound to a different native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454732, XrefRangeEnd = 454733, MetadataInitTokenRva = 26450536L, MetadataInitFlagRva = 34621187L)]
		public bool _SetFocus_b__4(__f__AnonymousType0<int, CommandMenuContentView> index)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(index);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFocus_b__4_Internal_Boolean___f__AnonymousType0_2_Int32_CommandMenuContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static __c__DisplayClass16_0()
		{
			// Looked up as a nested type of the outer class, so this step needs the outer class
			// pointer to be resolved already.
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "id");
			// The native field name differs from the property name __4__this; the lookup string
			// must keep the native spelling.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100706954);
			NativeMethodInfoPtr__SetFocus_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_CommandMenuContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100706955);
			NativeMethodInfoPtr__SetFocus_b__4_Internal_Boolean___f__AnonymousType0_2_Int32_CommandMenuContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100706956);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating or initializing anything.
		/// </summary>
		public __c__DisplayClass16_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native helper class whose state shown here is all static: the __9 slot and five
	/// delegate-typed slots. Each slot is read and written through the runtime's static-field calls
	/// rather than object offsets.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Last.UI.CommandMenuController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static __c __9
		{
			get
			{
				nint value;
				// A static field has no object address to offset from, so
				// il2cpp_field_static_get_value copies the slot into a local; zero then maps to
				// null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One of three static slots typed Func&lt;CommandMenuContentView, int, pair&gt;, a
		/// function from a view and an int to an (int, CommandMenuContentView) pair; it reads as
		/// null while its native slot is zero.
		/// </summary>
		public static Func<CommandMenuContentView, int, __f__AnonymousType0<int, CommandMenuContentView>> __9__16_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<CommandMenuContentView, int, __f__AnonymousType0<int, CommandMenuContentView>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static Func<CommandMenuContentView, int, __f__AnonymousType0<int, CommandMenuContentView>> __9__16_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_2, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<CommandMenuContentView, int, __f__AnonymousType0<int, CommandMenuContentView>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static Func<CommandMenuContentView, int, __f__AnonymousType0<int, CommandMenuContentView>> __9__16_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_3, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<CommandMenuContentView, int, __f__AnonymousType0<int, CommandMenuContentView>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot with the same delegate type as the OnKeyAction field; the Action slot below
		/// matches OnKeyCancel's type.
		/// </summary>
		public static Action<MenuCommandId> __9__21_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action<MenuCommandId>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static Action __9__21_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static-field handles, filled in by this class's static constructor before any static
		/// property reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__16_0;

		private static readonly nint NativeFieldInfoPtr___9__16_2;

		private static readonly nint NativeFieldInfoPtr___9__16_3;

		private static readonly nint NativeFieldInfoPtr___9__21_0;

		private static readonly nint NativeFieldInfoPtr___9__21_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetFocus_b__16_0_Internal___f__AnonymousType0_2_Int32_CommandMenuContentView_CommandMenuContentView_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SetFocus_b__16_2_Internal___f__AnonymousType0_2_Int32_CommandMenuContentView_CommandMenuContentView_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SetFocus_b__16_3_Internal___f__AnonymousType0_2_Int32_CommandMenuContentView_CommandMenuContentView_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__21_0_Internal_Void_MenuCommandId_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__21_1_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native instance of this helper class in two steps, like
		/// the other parameterless constructors.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A parameterless void call on the helper instance, forwarded through the same
		/// invoke-and-rethrow steps as the outer class's methods.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void __ctor_b__21_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__21_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Native field names such as <>9 differ from the property names, so the lookup strings
			// keep the native spelling.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_2");
			NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_3");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706958);
			NativeMethodInfoPtr__SetFocus_b__16_0_Internal___f__AnonymousType0_2_Int32_CommandMenuContentView_CommandMenuContentView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706959);
			NativeMethodInfoPtr__SetFocus_b__16_2_Internal___f__AnonymousType0_2_Int32_CommandMenuContentView_CommandMenuContentView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706960);
			NativeMethodInfoPtr__SetFocus_b__16_3_Internal___f__AnonymousType0_2_Int32_CommandMenuContentView_CommandMenuContentView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706961);
			NativeMethodInfoPtr___ctor_b__21_0_Internal_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706962);
			NativeMethodInfoPtr___ctor_b__21_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706963);
		}

		/// <summary>
		/// Wraps an existing native helper object at pointer.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native helper object that holds one CommandMenuContentView and a
	/// CommandMenuController reference, and has one parameterless method.
	/// </summary>
	[ObfuscatedName("Last.UI.CommandMenuController/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field read and written with the same offset-and-barrier pattern as the outer
		/// class; a zero slot reads as null.
		/// </summary>
		public CommandMenuContentView content
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommandMenuContentView>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Controller reference field, handled exactly like content.
		/// </summary>
		public CommandMenuController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommandMenuController>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_content;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a new native helper object in two steps.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call on this helper. Any exception from the native method is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454748, XrefRangeEnd = 454768, MetadataInitTokenRva = 26451356L, MetadataInitFlagRva = 34621188L)]
		public void _InitializeButton_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass19_0()
		{
			// Resolved as a nested type under the outer class pointer, as with the other helper
			// classes.
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandMenuController>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "content");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100706964);
			NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100706965);
		}

		/// <summary>
		/// Wraps an existing native helper object at pointer without running its constructor.
		/// </summary>
		public __c__DisplayClass19_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
