/*
 * Lets managed code drive a native license-window controller object. Each property reads or writes
 * one field of that native object, at a byte offset found from a field handle. Each method hands
 * its arguments to il2cpp_runtime_invoke and rethrows any native exception the call reports. The
 * static constructor must resolve the class pointer and then the field and method handles before
 * any member runs, because every member uses one of those handles. Reference fields come back as
 * pooled wrappers, or as null when the stored pointer is zero. The nested LambdaCache reaches
 * static fields of a nested native type in the same way, and State types the stateMachine field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Management;

namespace Last.UI.KeyInput;

/// <summary>
/// The wrapper holds only a native object pointer, passed to the base class. All field values live
/// in the native object, so two wrappers over the same pointer see the same values.
/// </summary>
public class LicenseWindowController : LicenseWindowBaseController
{
	/// <summary>
	/// Native field handle, resolved once in the static constructor. Each property access turns its
	/// handle into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rate;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_keyHelpController;

	private static readonly nint NativeFieldInfoPtr_stateMachine;

	private static readonly nint NativeFieldInfoPtr_OnKeyAction;

	private static readonly nint NativeFieldInfoPtr_OnKeyCancel;

	private static readonly nint NativeFieldInfoPtr_parentController;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name. Each wrapper method passes its
	/// handle to il2cpp_runtime_invoke together with this object's pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_TitleWindowController_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeKeyHelp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWindowName_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetKeyHelp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitNone_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitShow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateShow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExitShow_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdateShowInput_Private_Void_0;

	/// <summary>
	/// Value-type field. The getter adds the field's byte offset to the object's base address and
	/// reads a float there. For example, an offset of 0x20 means the float is read from base +
	/// 0x20.
	/// </summary>
	public unsafe float rate
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_rate));
			return *(float*)num;
		}
		// The setter writes the float in place with no write barrier, because a float holds no
		// object reference for the collector to track.
		[param: In]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_rate)) = value;
		}
	}

	/// <summary>
	/// Reference field. The native slot holds an object pointer, which the getter reads as a
	/// pointer-sized value at the field offset.
	/// </summary>
	public unsafe LicenseWindowView? view
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_view));
			nint num2 = *(nint*)num;
			LicenseWindowView result;
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than a wrapper. Otherwise Il2CppObjectPool supplies the managed wrapper for that
			// address.
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<LicenseWindowView>(num2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// native garbage collector records the new reference. Assigning null stores pointer
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same getter and setter pattern as view: null for a zero slot, and a write-barrier store on
	/// assignment.
	/// </summary>
	public unsafe KeyHelpController? keyHelpController
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_keyHelpController));
			nint num2 = *(nint*)num;
			KeyHelpController result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<KeyHelpController>(num2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_keyHelpController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed over the nested State enum, so this machine's state values are None and Show.
	/// </summary>
	public unsafe Last.Systems.StateMachine<State>? stateMachine
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_stateMachine));
			nint num2 = *(nint*)num;
			Last.Systems.StateMachine<State> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Last.Systems.StateMachine<State>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native runtime delegate (Il2CppSystem.Action), not a System.Action. Assigning null
	/// clears the native slot to zero.
	/// </summary>
	public unsafe Il2CppSystem.Action? OnKeyAction
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_OnKeyAction));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_OnKeyAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate type as OnKeyAction, stored in its own native field with its own handle.
	/// </summary>
	public unsafe Il2CppSystem.Action? OnKeyCancel
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_OnKeyCancel));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_OnKeyCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same type as the Initialize parameter. Reads and writes go straight to the native field on
	/// each access, with no managed copy kept.
	/// </summary>
	public unsafe TitleWindowController? parentController
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_parentController));
			nint num2 = *(nint*)num;
			TitleWindowController result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<TitleWindowController>(num2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_parentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TimeFunction object. Like the other reference fields, it reads as null until native code
	/// or the setter stores a non-zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction? inputAction
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_inputAction));
			nint num2 = *(nint*)num;
			Il2CppSystem.Common.TimeFunction result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(num2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LicenseWindowController.NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the controller as the only entry of a one-slot argument array. A null controller goes
	/// to the native method as pointer zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 551230, RefRangeEnd = 551231, XrefRangeStart = 551176, XrefRangeEnd = 551230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(TitleWindowController controller)
	{
		// The result is discarded. The call only checks that this wrapper still refers to a native
		// object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Each slot of the argument array holds one argument. Reference arguments are stored as
		// native object pointers.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Runs the native method with this object as the receiver. A native exception is returned
		// through exc instead of crossing into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_TitleWindowController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Throws a managed exception when exc is non-zero, so a native failure reaches the caller
		// only after the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// With no arguments to marshal, the invoke passes null in place of the argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 551234, RefRangeEnd = 551235, XrefRangeStart = 551231, XrefRangeEnd = 551234, MetadataInitTokenRva = 25849848L, MetadataInitFlagRva = 34634060L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method without setting any managed state. A field the native body
	/// changes, such as stateMachine if it assigns one, shows through the properties at once,
	/// because they read the native object on each access.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551242, XrefRangeEnd = 551264, MetadataInitTokenRva = 25849596L, MetadataInitFlagRva = 34634062L)]
	public unsafe void CreateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. The keyHelpController property reads
	/// whatever the native field holds afterward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551264, XrefRangeEnd = 551265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments, using the same null-check, invoke and
	/// rethrow steps as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551265, XrefRangeEnd = 551274, MetadataInitTokenRva = 25849712L, MetadataInitFlagRva = 34634063L)]
	public unsafe void SetWindowName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWindowName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method. A native exception surfaces here as a managed throw through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 551305, RefRangeEnd = 551306, XrefRangeStart = 551274, XrefRangeEnd = 551305, MetadataInitTokenRva = 25849684L, MetadataInitFlagRva = 34634064L)]
	public unsafe void SetKeyHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Nothing in this wrapper reads or passes the
	/// LambdaCache callback.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 551321, RefRangeEnd = 551323, XrefRangeStart = 551306, XrefRangeEnd = 551321, MetadataInitTokenRva = 25849908L, MetadataInitFlagRva = 34634065L)]
	public unsafe void UpdateList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Named for State.None. This wrapper does not consult stateMachine, so a direct call runs the
	/// native body whatever the current state is.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitNone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Named for State.Show. Like InitNone, it calls the native method directly with no check on
	/// the machine's current state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551323, XrefRangeEnd = 551327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method for the Show state. Calling it does nothing on the managed side
	/// beyond the invoke and the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551327, XrefRangeEnd = 551376, MetadataInitTokenRva = 25849940L, MetadataInitFlagRva = 34634066L)]
	public unsafe void UpdateShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The last of the Show-named methods. It forwards in the same way and returns nothing.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters. The class pointer is stored first, because every field and method lookup
	/// below is made against it.
	/// </summary>
	static LicenseWindowController()
	{
		Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LicenseWindowController");
		// Runs the native class's static initialization before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr);
		// Field handles are looked up by the native field name, which here matches the property
		// name.
		LicenseWindowController.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "rate");
		LicenseWindowController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "view");
		LicenseWindowController.NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "keyHelpController");
		LicenseWindowController.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "stateMachine");
		LicenseWindowController.NativeFieldInfoPtr_OnKeyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "OnKeyAction");
		LicenseWindowController.NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "OnKeyCancel");
		LicenseWindowController.NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "parentController");
		LicenseWindowController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "inputAction");
		// Method handles are looked up by metadata token. Each token must belong to the native
		// method that its handle field is named for, or the wrapper will invoke the wrong method.
		LicenseWindowController.NativeMethodInfoPtr_Initialize_Public_Void_TitleWindowController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692467);
		LicenseWindowController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692468);
		LicenseWindowController.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692469);
		LicenseWindowController.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692470);
		LicenseWindowController.NativeMethodInfoPtr_InitializeKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692471);
		LicenseWindowController.NativeMethodInfoPtr_SetWindowName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692472);
		LicenseWindowController.NativeMethodInfoPtr_SetKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692473);
		LicenseWindowController.NativeMethodInfoPtr_UpdateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692474);
		LicenseWindowController.NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692475);
		LicenseWindowController.NativeMethodInfoPtr_InitShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692476);
		LicenseWindowController.NativeMethodInfoPtr_UpdateShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692477);
		LicenseWindowController.NativeMethodInfoPtr_ExitShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692478);
		LicenseWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692479);
		LicenseWindowController.NativeMethodInfoPtr_OnUpdateShowInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, 100692480);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so its fields stay
	/// as native code left them.
	/// </summary>
	public LicenseWindowController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// First allocates a new native object with il2cpp_object_new and binds it through the pointer
	/// constructor. Only then does it run the native constructor, so the native fields are set up
	/// only after this second step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551376, XrefRangeEnd = 551382, MetadataInitTokenRva = 25849956L, MetadataInitFlagRva = 34634067L)]
	public unsafe LicenseWindowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method. Its name ties it to input while the Show state is active, but
	/// nothing in this wrapper enforces that.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551382, XrefRangeEnd = 551403, MetadataInitTokenRva = 25849800L, MetadataInitFlagRva = 34634068L)]
	public unsafe void OnUpdateShowInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateShowInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a nested native type whose two static fields hold an instance of that type and an
	/// Action&lt;string, GameObject&gt;. The wrapper adds no state of its own.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.KeyInput.LicenseWindowController/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles. Unlike the outer class's instance fields, these are read and
		/// written through the runtime's static-field calls, with no object address involved.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_UpdateListCallback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnUpdateListItem_Internal_Void_String_GameObject_0;

		/// <summary>
		/// Reads the static slot into a local pointer, then returns either a pooled wrapper or
		/// null.
		/// </summary>
		public static unsafe LambdaCache? Instance
		{
			get
			{
				nint value = 0;
				// The runtime writes the pointer-sized static value into the local. The local
				// starts at zero, so if nothing is written the field reads as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				nint num = value;
				LambdaCache result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<LambdaCache>(num);
					return result;
				}
				result = null;
				return result;
			}
			[param: In]
			set
			{
				// Static fields are set through il2cpp_field_static_set_value rather than a raw
				// write. A null value is stored as pointer zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static pattern as Instance. The delegate's two parameter types, string and
		/// GameObject, match those of OnUpdateListItem.
		/// </summary>
		public static unsafe Il2CppSystem.Action<string, GameObject>? UpdateListCallback
		{
			get
			{
				nint value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateListCallback, &value);
				nint num = value;
				Il2CppSystem.Action<string, GameObject> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<string, GameObject>>(num);
					return result;
				}
				result = null;
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateListCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor through the resolved
		/// handle.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marshals two arguments into a two-slot array. The managed string is converted to a
		/// native string, and the GameObject is passed as its native object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551172, XrefRangeEnd = 551176, MetadataInitTokenRva = 26442704L, MetadataInitFlagRva = 34634070L)]
		public unsafe void OnUpdateListItem(string data, GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The slot order must follow the native parameter order: data in slot 0 and go in slot
			// 1.
			void** ptr = stackalloc void*[2];
			*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(data);
			*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateListItem_Internal_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type from the outer class pointer, so it depends on
		/// LicenseWindowController's class pointer already being set.
		/// </summary>
		static LambdaCache()
		{
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LicenseWindowController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			// The native field names differ from the wrapper property names. Instance and
			// UpdateListCallback read the two fields looked up on these lines.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_UpdateListCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__16_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100708993);
			NativeMethodInfoPtr_OnUpdateListItem_Internal_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100708994);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without running its native
		/// constructor.
		/// </summary>
		public LambdaCache(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// None is 0 and Show is 1, following declaration order.
	/// </summary>
	public enum State
	{
		/// <summary>
		/// The first member is the default value, so a zero-initialized State reads as None.
		/// </summary>
		None,
		Show
	}
}
