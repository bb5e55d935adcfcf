/*
 * Exposes a touch-UI ability command controller that lives in the IL2CPP runtime to managed code.
 * Each property reads or writes one native field at an offset found through a field handle. Each
 * method packs its arguments into a pointer array and calls the matching native method through
 * il2cpp_runtime_invoke. The static constructor must run first, because it resolves the native
 * class and fills every field and method handle the members rely on. Native exceptions come back
 * through an out pointer and are rethrown on the managed side after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using Last.UI;
using Last.UI.Touch;
using UnityEngine;

namespace Serial.FF5.UI.Touch;

/// <summary>
/// Managed wrapper around a native MonoBehaviour instance. State lives in the native object, not in
/// managed fields, so two wrappers for the same pointer see the same values.
/// </summary>
public class AbilityCommandController : MonoBehaviour
{
	/// <summary>
	/// Four tab positions, in declaration order First through Fourth, so their underlying values
	/// run from 0 to 3.
	/// </summary>
	public enum TabState
	{
		First,
		Second,
		Third,
		Fourth
	}

	/// <summary>
	/// Callback field taking the chosen Command. Reading it wraps the stored native delegate, and
	/// assigning it stores the native pointer of the given delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<Command> OnSelectedCommand
	{
		get
		{
			// The field's byte offset is asked from the runtime on every access and added to this
			// object's native address to reach the slot.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectedCommand));
			// Reads the raw object pointer held in the native field slot.
			IntPtr newValue = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<Command> result;
			// A zero pointer means the native field is empty, so the getter returns null rather
			// than wrapping address zero.
			if (!(newValue == IntPtr.Zero))
			{
				// Turns the raw pointer into a managed wrapper of the expected type. Every getter
				// below ends the same way.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Command>>(newValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Stores through the runtime's write-barrier call rather than a plain pointer write,
			// so the garbage collector learns of the new reference held by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectedCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native view object paired with this controller; read and written with the same
	/// offset-and-pointer pattern as the callback above.
	/// </summary>
	public unsafe AbilityCommandView view
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr newValue = *(IntPtr*)(void*)intPtr;
			AbilityCommandView result;
			if (!(newValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AbilityCommandView>(newValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of per-command content controllers. The getter hands back a wrapper over the
	/// runtime's own list, so changes made through it land in native memory.
	/// </summary>
	public unsafe List<AbilityCommandContentController> contentList
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
			IntPtr newValue = *(IntPtr*)(void*)intPtr;
			List<AbilityCommandContentController> result;
			if (!(newValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<AbilityCommandContentController>>(newValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of tab content controllers, reached the same way as the content list.
	/// </summary>
	public unsafe List<TabContentController> tabList
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabList));
			IntPtr newValue = *(IntPtr*)(void*)intPtr;
			List<TabContentController> result;
			if (!(newValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<TabContentController>>(newValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native cursor object held by the controller, read and written like the other object fields.
	/// </summary>
	public unsafe Last.UI.Cursor selectCursor
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
			IntPtr newValue = *(IntPtr*)(void*)intPtr;
			Last.UI.Cursor result;
			if (!(newValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Last.UI.Cursor>(newValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Character data the controller currently holds. UpdateView receives an OwnedCharacterData as
	/// well, but any link between the two happens in native code.
	/// </summary>
	public unsafe OwnedCharacterData targetCharacter
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharacter));
			IntPtr newValue = *(IntPtr*)(void*)intPtr;
			OwnedCharacterData result;
			if (!(newValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<OwnedCharacterData>(newValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime handles for the six native fields, filled once by the static constructor and used to
	/// look up offsets in the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnSelectedCommand;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	private static readonly IntPtr NativeFieldInfoPtr_tabList;

	private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

	private static readonly IntPtr NativeFieldInfoPtr_targetCharacter;

	/// <summary>
	/// Runtime handles for the native methods, resolved by metadata token in the static
	/// constructor. Each wrapper below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTab_Public_Void_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameFocus_Public_Void_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetNameFocus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFirstTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSecondTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetThirdTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFourthTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCommandNames_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCursor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_OwnedCharacterData_List_1_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Initalize with no arguments, so the argument array pointer is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 259037L, RefRangeEnd = 259039L, XrefRangeStart = 259012L, XrefRangeEnd = 259037L, MetadataInitTokenRva = 26392124L, MetadataInitFlagRva = 34637720L)]
	public unsafe void Initalize()
	{
		// Receives the exception pointer from the runtime. It stays zero when the native call
		// finishes normally.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native exception as a managed one. Without this step a failure inside the
		// native method would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a Command to the native OnClick. The native method is private, but the wrapper
	/// still reaches it through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 259039L, XrefRangeEnd = 259050L, MetadataInitTokenRva = 26392180L, MetadataInitFlagRva = 34637721L)]
	public unsafe void OnClick(Command data)
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. The runtime reads argument i from slot i, so the
		// slot count must match the native parameter count.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The return pointer is kept but not used, since the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an optional Command to the native SetFocus. Leaving it out passes the default null
	/// through the same pointer conversion as any other value, and what the native side does with
	/// it is not shown here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 259091L, RefRangeEnd = 259095L, XrefRangeStart = 259050L, XrefRangeEnd = 259091L, MetadataInitTokenRva = 26392416L, MetadataInitFlagRva = 34637722L)]
	public unsafe void SetFocus(Command command = null)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFocus_Public_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a Command to the native SetTab. Unlike SetFocus, the parameter has no default, so
	/// callers must supply one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 259156L, RefRangeEnd = 259158L, XrefRangeStart = 259095L, XrefRangeEnd = 259156L, MetadataInitTokenRva = 26392548L, MetadataInitFlagRva = 34637723L)]
	public unsafe void SetTab(Command command)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTab_Public_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an optional Command to the native SetNameFocus, using the same single-slot packing
	/// as SetFocus.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 259177L, RefRangeEnd = 259178L, XrefRangeStart = 259158L, XrefRangeEnd = 259177L, MetadataInitTokenRva = 26392496L, MetadataInitFlagRva = 34637724L)]
	public unsafe void SetNameFocus(Command command = null)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameFocus_Public_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. Its counterpart SetNameFocus takes a Command, while this one
	/// takes nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 259178L, XrefRangeEnd = 259195L, MetadataInitTokenRva = 26392208L, MetadataInitFlagRva = 34637725L)]
	public unsafe void ResetNameFocus()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNameFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SetFirstTab with no arguments. The second, third and fourth variants
	/// follow, each with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 259209L, XrefRangeEnd = 259236L, MetadataInitTokenRva = 26392348L, MetadataInitFlagRva = 34637727L)]
	public unsafe void SetFirstTab()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFirstTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SetSecondTab through its own handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 259236L, XrefRangeEnd = 259266L, MetadataInitTokenRva = 26392516L, MetadataInitFlagRva = 34637728L)]
	public unsafe void SetSecondTab()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSecondTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SetThirdTab through its own handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 259266L, XrefRangeEnd = 259299L, MetadataInitTokenRva = 26392568L, MetadataInitFlagRva = 34637729L)]
	public unsafe void SetThirdTab()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetThirdTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SetFourthTab through its own handle, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 259326L, RefRangeEnd = 259327L, XrefRangeStart = 259299L, XrefRangeEnd = 259326L, MetadataInitTokenRva = 26392448L, MetadataInitFlagRva = 34637730L)]
	public unsafe void SetFourthTab()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFourthTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ResetCommandNames with no arguments, then rethrows any native exception.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCommandNames()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCommandNames_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ResetCursor with no arguments, then rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 259327L, XrefRangeEnd = 259329L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCursor()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a character and a command list to the native UpdateView, in that order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 259357L, RefRangeEnd = 259358L, XrefRangeStart = 259329L, XrefRangeEnd = 259357L, MetadataInitTokenRva = 26392688L, MetadataInitFlagRva = 34637731L)]
	public unsafe void UpdateView(OwnedCharacterData target, List<Command> commandList)
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots: slot 0 holds the character pointer and slot 1 the list pointer.
		// Swapping them would hand the native method objects of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(commandList);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_OwnedCharacterData_List_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Managed construction first allocates a fresh native object of this class through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 259358L, XrefRangeEnd = 259370L, MetadataInitTokenRva = 26392760L, MetadataInitFlagRva = 34637732L)]
	public unsafe AbilityCommandController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. It binds the managed type to its native class and
	/// resolves every handle the accessors and wrappers need.
	/// </summary>
	static AbilityCommandController()
	{
		// Finds the native class by assembly, namespace and type name, and stores it where the
		// generic pointer store and the constructor can reach it.
		Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "AbilityCommandController");
		// Makes the runtime initialise the native class before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr);
		// Looks up each native field by its exact name. The names must match the native class, or
		// the handles used by the accessors will not be found.
		NativeFieldInfoPtr_OnSelectedCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, "OnSelectedCommand");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, "contentList");
		NativeFieldInfoPtr_tabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, "tabList");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_targetCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, "targetCharacter");
		// Methods are found by metadata token rather than by name, one handle per wrapper, all
		// resolved against the same class pointer.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666516);
		NativeMethodInfoPtr_OnClick_Private_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666517);
		NativeMethodInfoPtr_SetFocus_Public_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666518);
		NativeMethodInfoPtr_SetTab_Public_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666519);
		NativeMethodInfoPtr_SetNameFocus_Public_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666520);
		NativeMethodInfoPtr_ResetNameFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666521);
		NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666522);
		NativeMethodInfoPtr_SetFirstTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666523);
		NativeMethodInfoPtr_SetSecondTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666524);
		NativeMethodInfoPtr_SetThirdTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666525);
		NativeMethodInfoPtr_SetFourthTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666526);
		NativeMethodInfoPtr_ResetCommandNames_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666527);
		NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666528);
		NativeMethodInfoPtr_UpdateView_Public_Void_OwnedCharacterData_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCommandController>.NativeClassPtr, 100666530);
	}

	/// <summary>
	/// Wraps a native object that already exists. This path is used by pointer wrapping on reads
	/// and by the parameterless constructor after allocation.
	/// </summary>
	public AbilityCommandController(IntPtr pointer)
		: base(pointer)
	{
	}
}
