/*
 * Exposes a native runtime object of class LibraryInfoController, plus four nested helper classes,
 * to managed code through IL2CPP interop. Each static constructor resolves the native class
 * pointer, then looks up field handles by name and method handles by token. Method calls forward
 * to the native method through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Properties compute an address from the object pointer and a field offset, then read or
 * write there. The managed object stores none of this state itself; it all lives in native memory
 * behind the wrapped pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;
using Last.Battle;
using Last.Data.Master;
using Last.Defaine.Master;
using Last.Management;
using Last.OutGame.Library;
using UnityEngine;


namespace Last.UI.KeyInput;

/// <summary>
/// A managed instance stands for one native object and holds only its pointer. Two instances built
/// from the same pointer see the same fields, because every accessor reads through that pointer
/// rather than from a managed copy.
/// </summary>
public class LibraryInfoController : MonoBehaviour
{
	/// <summary>
	/// Handles to native field metadata, filled once by the static constructor. They are never
	/// offsets themselves: each accessor asks il2cpp_field_get_offset for the byte offset on every
	/// access, so the field name used in the lookup must match the native class exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;
	private static readonly IntPtr NativeFieldInfoPtr_inputAction;
	private static readonly IntPtr NativeFieldInfoPtr_onCancelButton;
	private static readonly IntPtr NativeFieldInfoPtr_onNextPageButton;
	private static readonly IntPtr NativeFieldInfoPtr_onPreviousPageButton;
	private static readonly IntPtr NativeFieldInfoPtr_onSwitchingButton;
	private static readonly IntPtr NativeFieldInfoPtr_onBattleButton;
	private static readonly IntPtr NativeFieldInfoPtr_targetData;
	private static readonly IntPtr NativeFieldInfoPtr_previousNextUiEnable;
	private static readonly IntPtr NativeFieldInfoPtr_monsterChangeUiEnable;
	private static readonly IntPtr NativeFieldInfoPtr_defaultKeyHelpList;
	private static readonly IntPtr NativeFieldInfoPtr_disabledKeyHelpList;
	private static readonly IntPtr NativeFieldInfoPtr_canvasSize;
	private static readonly IntPtr NativeFieldInfoPtr_canvasStandardSize;
	private static readonly IntPtr NativeFieldInfoPtr_groupParentData;
	private static readonly IntPtr NativeFieldInfoPtr_groupMonsterIndex;
	private static readonly IntPtr NativeFieldInfoPtr_grayOutColor;
	private static readonly IntPtr NativeFieldInfoPtr_defaultShadowAlpha;
	private static readonly IntPtr NativeFieldInfoPtr_isInGame;
	private static readonly IntPtr NativeFieldInfoPtr_isArEnabled;
	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor and passed
	/// unchanged to il2cpp_runtime_invoke. A method whose handle was never resolved cannot be
	/// called through these stubs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_Action_Action_Action_1_MonsterData_Action_1_MonsterData_Vector2_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPreviousNextUiEnable_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_MonsterData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_Sprite_Sprite_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FilterImageDisable_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFilterImage_Public_Void_Sprite_Int32_Int32_Int32_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupKeyHelp_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__30_0_Private_Void_0;

	/// <summary>
	/// Runs the native Destroy on this object; no arguments are passed and the native method
	/// returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 543123, RefRangeEnd = 543124, XrefRangeStart = 543104, XrefRangeEnd = 543123, MetadataInitTokenRva = 25845508L, MetadataInitFlagRva = 34642618L)]
	public unsafe void Destroy()
	{
		// Checks that this object is bound to a native pointer before anything is invoked; the
		// returned pointer is discarded here and fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters. Any exception
		// thrown natively comes back as a pointer in intPtr instead of unwinding through managed
		// frames.
		IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero exception pointer into a managed exception. Without this step a
		// native failure would be silently dropped and the caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends one MonsterData object to the native SetData method. Any display or selection logic
	/// runs on the native side, not here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 543288, RefRangeEnd = 543291, XrefRangeStart = 543133, XrefRangeEnd = 543288, MetadataInitTokenRva = 25845680L, MetadataInitFlagRva = 34642619L)]
	public unsafe void SetData(Last.OutGame.Library.MonsterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the conversion that tolerates null, so a null data argument reaches the native
		// method as a zero pointer and the native code decides what that means.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The argument block is the address of a single local pointer. The native call reads
		// exactly one argument from it, matching the one-parameter signature the handle was
		// resolved for.
		IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.NativeMethodInfoPtr_SetData_Public_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native FilterImageDisable on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543320, XrefRangeEnd = 543326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterImageDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.NativeMethodInfoPtr_FilterImageDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Show on this object. Whatever data it presents must already have been set
	/// natively, for example through SetData.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 543355, RefRangeEnd = 543356, XrefRangeStart = 543346, XrefRangeEnd = 543355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateView on this object with no arguments and no return value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 543358, RefRangeEnd = 543361, XrefRangeStart = 543356, XrefRangeEnd = 543358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.NativeMethodInfoPtr_UpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Close on this object. As with every stub here, the managed side keeps no
	/// state that would need resetting afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateController on this object; any per-frame or input handling it
	/// performs lives in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 543368, RefRangeEnd = 543369, XrefRangeStart = 543361, XrefRangeEnd = 543368, MetadataInitTokenRva = 25845860L, MetadataInitFlagRva = 34642622L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor first allocates the instance with
	/// il2cpp_object_new and binds this wrapper to it. Only then does the body run the native
	/// parameterless constructor, so `this` already has a valid pointer when the call happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543523, XrefRangeEnd = 543529, MetadataInitTokenRva = 25845900L, MetadataInitFlagRva = 34642624L)]
	public unsafe LibraryInfoController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs on an object that is already allocated; skipping this call
		// would leave the native fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native private method of the same name on this object, with no arguments and
	/// no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543529, XrefRangeEnd = 543596, MetadataInitTokenRva = 25845836L, MetadataInitFlagRva = 34642625L)]
	public unsafe void _UpdateController_b__30_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.NativeMethodInfoPtr__UpdateController_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The LibraryInfoView reference stored in the native object. Reads return null when the stored
	/// pointer is zero; writes replace the reference.
	/// </summary>
	public unsafe LibraryInfoView view
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset, looked
			// up fresh on each read.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_view)));
			// The field holds a native object reference, so it is read as a pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LibraryInfoView libraryInfoView;
			// A zero pointer maps to null instead of a wrapper around address zero.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				libraryInfoView = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the non-zero native pointer;
				// callers should compare wrappers by their pointer, not by reference identity.
				libraryInfoView = Il2CppObjectPool.Get<LibraryInfoView>(intPtr2);
			}
			return libraryInfoView;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the native collector
			// learns about the new reference. A raw pointer store could let the referenced object
			// be collected while it is still in use. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TimeFunction reference in the native object, read and written with the same null mapping
	/// and write-barrier rules as view.
	/// </summary>
	public unsafe TimeFunction inputAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_inputAction)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimeFunction timeFunction;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				timeFunction = null;
			}
			else
			{
				timeFunction = Il2CppObjectPool.Get<TimeFunction>(intPtr2);
			}
			return timeFunction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate stored for the cancel action. Reading it returns a wrapper, or null if none
	/// is set; assigning replaces the stored delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action onCancelButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_onCancelButton)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action action;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_onCancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate stored for the next-page action, with the same null-on-zero read and
	/// barriered write as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action onNextPageButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_onNextPageButton)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action action;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_onNextPageButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate stored for the previous-page action; same access rules as onNextPageButton.
	/// </summary>
	public unsafe Il2CppSystem.Action onPreviousPageButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_onPreviousPageButton)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action action;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_onPreviousPageButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate that takes a MonsterData argument. Only the reference is stored here;
	/// invoking it goes through the Il2CppSystem delegate wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Action<Last.OutGame.Library.MonsterData> onSwitchingButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_onSwitchingButton)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action<Last.OutGame.Library.MonsterData> action;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action<Last.OutGame.Library.MonsterData>>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_onSwitchingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate taking a MonsterData, kept in its own field separate from onSwitchingButton.
	/// </summary>
	public unsafe Il2CppSystem.Action<Last.OutGame.Library.MonsterData> onBattleButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_onBattleButton)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action<Last.OutGame.Library.MonsterData> action;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action<Last.OutGame.Library.MonsterData>>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_onBattleButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The MonsterData reference held natively in targetData. Because reads wrap whatever pointer
	/// is stored, a value written natively by SetData or other methods becomes visible here
	/// immediately.
	/// </summary>
	public unsafe Last.OutGame.Library.MonsterData targetData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_targetData)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Last.OutGame.Library.MonsterData monsterData;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				monsterData = null;
			}
			else
			{
				monsterData = Il2CppObjectPool.Get<Last.OutGame.Library.MonsterData>(intPtr2);
			}
			return monsterData;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_targetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place at the computed address. No write barrier is
	/// needed because a bool holds no object reference.
	/// </summary>
	public unsafe bool previousNextUiEnable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_previousNextUiEnable)));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_previousNextUiEnable)) = value;
		}
	}

	/// <summary>
	/// A bool stored inline in the native object; same direct read and write as
	/// previousNextUiEnable.
	/// </summary>
	public unsafe bool monsterChangeUiEnable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_monsterChangeUiEnable)));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_monsterChangeUiEnable)) = value;
		}
	}

	/// <summary>
	/// Native list of key-help entries. The getter returns a wrapper over the live native list, so
	/// changes made through it alter the object's own list rather than a copy.
	/// </summary>
	public unsafe List<KeyHelpIconManager.KeyHelpIconData> defaultKeyHelpList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_defaultKeyHelpList)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<KeyHelpIconManager.KeyHelpIconData> list;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<KeyHelpIconManager.KeyHelpIconData>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_defaultKeyHelpList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native key-help list, kept in a separate field from defaultKeyHelpList with
	/// identical access rules.
	/// </summary>
	public unsafe List<KeyHelpIconManager.KeyHelpIconData> disabledKeyHelpList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_disabledKeyHelpList)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<KeyHelpIconManager.KeyHelpIconData> list;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<KeyHelpIconManager.KeyHelpIconData>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_disabledKeyHelpList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector2 stored inline. The read copies its bytes into a managed Vector2, so changing the
	/// returned value does nothing until it is assigned back.
	/// </summary>
	public unsafe Vector2 canvasSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_canvasSize)));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_canvasSize)) = value;
		}
	}

	/// <summary>
	/// Another inline Vector2, copied on read and overwritten in place on write, exactly like
	/// canvasSize.
	/// </summary>
	public unsafe Vector2 canvasStandardSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_canvasStandardSize)));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_canvasStandardSize)) = value;
		}
	}

	/// <summary>
	/// A second MonsterData reference field, held separately from targetData and read and written
	/// the same way.
	/// </summary>
	public unsafe Last.OutGame.Library.MonsterData groupParentData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_groupParentData)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Last.OutGame.Library.MonsterData monsterData;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				monsterData = null;
			}
			else
			{
				monsterData = Il2CppObjectPool.Get<Last.OutGame.Library.MonsterData>(intPtr2);
			}
			return monsterData;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_groupParentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline in the native object, read and written directly with no range check on
	/// this side.
	/// </summary>
	public unsafe int groupMonsterIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_groupMonsterIndex)));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_groupMonsterIndex)) = value;
		}
	}

	/// <summary>
	/// A static native field, so it has no per-object offset. Its value is copied into a local
	/// through il2cpp_field_static_get_value. Only a getter is exposed, so managed code can read
	/// but not write it here.
	/// </summary>
	public static unsafe byte grayOutColor
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(LibraryInfoController.NativeFieldInfoPtr_grayOutColor, &result);
			return result;
		}
	}

	/// <summary>
	/// An instance byte stored inline, read and written directly; it is separate from the static
	/// grayOutColor.
	/// </summary>
	public unsafe byte defaultShadowAlpha
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_defaultShadowAlpha)));
			return *(byte*)intPtr;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_defaultShadowAlpha)) = value;
		}
	}

	/// <summary>
	/// An inline bool read and written at its field offset with no further checks.
	/// </summary>
	public unsafe bool isInGame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_isInGame)));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_isInGame)) = value;
		}
	}

	/// <summary>
	/// An inline bool with the same direct access as isInGame.
	/// </summary>
	public unsafe bool isArEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_isArEnabled)));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.NativeFieldInfoPtr_isArEnabled)) = value;
		}
	}

	/// <summary>
	/// Runs once before the class is first used. The order matters: the class pointer must exist
	/// before any field or method lookup, since every lookup below is made against it.
	/// </summary>
	static LibraryInfoController()
	{
		// Finds the native class by assembly, namespace and class name; a mismatch in any of the
		// three leaves the lookups below without a valid class.
		Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryInfoController");
		// Makes the runtime initialize the native class, including its static fields, before
		// grayOutColor or any method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr);
		// Field handles are found by the exact native field name, so renaming a property on the
		// managed side is harmless, but the string here must not change.
		LibraryInfoController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "view");
		LibraryInfoController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "inputAction");
		LibraryInfoController.NativeFieldInfoPtr_onCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "onCancelButton");
		LibraryInfoController.NativeFieldInfoPtr_onNextPageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "onNextPageButton");
		LibraryInfoController.NativeFieldInfoPtr_onPreviousPageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "onPreviousPageButton");
		LibraryInfoController.NativeFieldInfoPtr_onSwitchingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "onSwitchingButton");
		LibraryInfoController.NativeFieldInfoPtr_onBattleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "onBattleButton");
		LibraryInfoController.NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "targetData");
		LibraryInfoController.NativeFieldInfoPtr_previousNextUiEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "previousNextUiEnable");
		LibraryInfoController.NativeFieldInfoPtr_monsterChangeUiEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "monsterChangeUiEnable");
		LibraryInfoController.NativeFieldInfoPtr_defaultKeyHelpList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "defaultKeyHelpList");
		LibraryInfoController.NativeFieldInfoPtr_disabledKeyHelpList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "disabledKeyHelpList");
		LibraryInfoController.NativeFieldInfoPtr_canvasSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "canvasSize");
		LibraryInfoController.NativeFieldInfoPtr_canvasStandardSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "canvasStandardSize");
		LibraryInfoController.NativeFieldInfoPtr_groupParentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "groupParentData");
		LibraryInfoController.NativeFieldInfoPtr_groupMonsterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "groupMonsterIndex");
		LibraryInfoController.NativeFieldInfoPtr_grayOutColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "grayOutColor");
		LibraryInfoController.NativeFieldInfoPtr_defaultShadowAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "defaultShadowAlpha");
		LibraryInfoController.NativeFieldInfoPtr_isInGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "isInGame");
		LibraryInfoController.NativeFieldInfoPtr_isArEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "isArEnabled");
		// Method handles are found by metadata token rather than by name. Each token has to belong
		// to the loaded assembly, or the handle will point at the wrong method or none at all.
		LibraryInfoController.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691701);
		LibraryInfoController.NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_Action_Action_Action_1_MonsterData_Action_1_MonsterData_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691702);
		LibraryInfoController.NativeMethodInfoPtr_SetPreviousNextUiEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691703);
		LibraryInfoController.NativeMethodInfoPtr_SetData_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691704);
		LibraryInfoController.NativeMethodInfoPtr_SetImage_Public_Void_Sprite_Sprite_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691705);
		LibraryInfoController.NativeMethodInfoPtr_FilterImageDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691706);
		LibraryInfoController.NativeMethodInfoPtr_SetFilterImage_Public_Void_Sprite_Int32_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691707);
		LibraryInfoController.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691708);
		LibraryInfoController.NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691709);
		LibraryInfoController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691710);
		LibraryInfoController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691711);
		LibraryInfoController.NativeMethodInfoPtr_SetupKeyHelp_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691712);
		LibraryInfoController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691713);
		LibraryInfoController.NativeMethodInfoPtr__UpdateController_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100691714);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The object pool
	/// and the parameterless constructor both create instances through this path.
	/// </summary>
	public LibraryInfoController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native helper object with a monsterId int and a parentGroup reference, plus three predicate
	/// methods that each return a bool computed natively. The names tie it to SetData, but the
	/// shown code only reaches its members through their handles.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.LibraryInfoController/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested class, resolved in its own static constructor
		/// against its own class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monsterId;
		private static readonly IntPtr NativeFieldInfoPtr_parentGroup;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__2_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__1_Internal_Boolean_ArBattleMonsterAddParty_0;

		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native constructor, in
		/// the same order as the outer constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests one dictionary entry keyed by int with a PictureBook value and returns the native
		/// method's bool. The decision itself happens natively and may depend on monsterId or
		/// parentGroup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543090, XrefRangeEnd = 543092, MetadataInitTokenRva = 26453440L, MetadataInitFlagRva = 34642628L)]
		public unsafe bool _SetData_b__0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBook> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The entry is a boxed native value, so it is unboxed to reach the raw struct data.
			// The native method expects the struct itself, not a reference to a box.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			// Unlike the void stubs, the return pointer is kept because it holds the boxed bool
			// result.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.__c__DisplayClass23_0.NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result arrives boxed; unboxing gives the address of the bool inside,
			// which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same pattern as _SetData_b__0, but for entries whose value is a PictureBookGroup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543092, XrefRangeEnd = 543095, MetadataInitTokenRva = 26453468L, MetadataInitFlagRva = 34642629L)]
		public unsafe bool _SetData_b__2(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.__c__DisplayClass23_0.NativeMethodInfoPtr__SetData_b__2_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Tests an ArBattleMonsterAddParty object natively. A null argument is passed as a zero
		/// pointer rather than rejected.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetData_b__1(BattleExtraDesc.ArBattleMonsterAddParty a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.__c__DisplayClass23_0.NativeMethodInfoPtr__SetData_b__1_Internal_Boolean_ArBattleMonsterAddParty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so the outer class pointer
		/// must already be set when this runs.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_0>.NativeClassPtr);
			LibraryInfoController.__c__DisplayClass23_0.NativeFieldInfoPtr_monsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_0>.NativeClassPtr, "monsterId");
			LibraryInfoController.__c__DisplayClass23_0.NativeFieldInfoPtr_parentGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_0>.NativeClassPtr, "parentGroup");
			LibraryInfoController.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_0>.NativeClassPtr, 100708886);
			LibraryInfoController.__c__DisplayClass23_0.NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_0>.NativeClassPtr, 100708887);
			LibraryInfoController.__c__DisplayClass23_0.NativeMethodInfoPtr__SetData_b__2_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_0>.NativeClassPtr, 100708888);
			LibraryInfoController.__c__DisplayClass23_0.NativeMethodInfoPtr__SetData_b__1_Internal_Boolean_ArBattleMonsterAddParty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_0>.NativeClassPtr, 100708889);
		}

		public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int stored inline in the helper object; any native predicate reading it sees writes
		/// made here.
		/// </summary>
		public unsafe int monsterId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.__c__DisplayClass23_0.NativeFieldInfoPtr_monsterId)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.__c__DisplayClass23_0.NativeFieldInfoPtr_monsterId)) = value;
			}
		}

		/// <summary>
		/// A PictureBookGroup reference in the helper object, with the usual null-on-zero read and
		/// barriered write.
		/// </summary>
		public unsafe PictureBookGroup parentGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.__c__DisplayClass23_0.NativeFieldInfoPtr_parentGroup)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PictureBookGroup pictureBookGroup;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					pictureBookGroup = null;
				}
				else
				{
					pictureBookGroup = Il2CppObjectPool.Get<PictureBookGroup>(intPtr2);
				}
				return pictureBookGroup;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.__c__DisplayClass23_0.NativeFieldInfoPtr_parentGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native helper object with a single monsterData field and one predicate over PictureBook
	/// entries, built with the same handle, invoke and unbox pattern as __c__DisplayClass23_0.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.LibraryInfoController/<>c__DisplayClass23_1")]
	public sealed class __c__DisplayClass23_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_monsterData;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__3_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.__c__DisplayClass23_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests one int-to-PictureBook entry natively and unboxes the bool result, exactly as the
		/// other entry predicates do.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543095, XrefRangeEnd = 543098, MetadataInitTokenRva = 26453564L, MetadataInitFlagRva = 34642630L)]
		public unsafe bool _SetData_b__3(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBook> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.__c__DisplayClass23_1.NativeMethodInfoPtr__SetData_b__3_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, then looks up its single
		/// field and two methods.
		/// </summary>
		static __c__DisplayClass23_1()
		{
			Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "<>c__DisplayClass23_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_1>.NativeClassPtr);
			LibraryInfoController.__c__DisplayClass23_1.NativeFieldInfoPtr_monsterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_1>.NativeClassPtr, "monsterData");
			LibraryInfoController.__c__DisplayClass23_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_1>.NativeClassPtr, 100708890);
			LibraryInfoController.__c__DisplayClass23_1.NativeMethodInfoPtr__SetData_b__3_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass23_1>.NativeClassPtr, 100708891);
		}

		public __c__DisplayClass23_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the field as a pointer and wraps it through the pool, returning null
		/// when that pointer is zero; the setter stores a pointer through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup> monsterData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.__c__DisplayClass23_1.NativeFieldInfoPtr_monsterData)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup> keyValuePair;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					keyValuePair = null;
				}
				else
				{
					keyValuePair = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup>>(intPtr2);
				}
				return keyValuePair;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.__c__DisplayClass23_1.NativeFieldInfoPtr_monsterData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native holder with a shared instance __9, two cached delegate fields and a predicate method.
	/// All of its shown state is static, so it is read and written through the static field API
	/// instead of object offsets.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.LibraryInfoController/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__23_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__23_4_Internal_Boolean_BattleFlagType_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupKeyHelp_b__31_0_Internal_Boolean_KeyHelpIconData_0;

		/// <summary>
		/// Allocates and constructs a fresh native instance; this is separate from the shared
		/// instance exposed through __9.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoController.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests one KeyHelpIconData entry natively and returns the unboxed bool. Through the
		/// cached delegate __9__31_0, the same test can be reused without building a new delegate
		/// each time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543098, XrefRangeEnd = 543104, MetadataInitTokenRva = 26438940L, MetadataInitFlagRva = 34642627L)]
		public unsafe bool _SetupKeyHelp_b__31_0(KeyHelpIconManager.KeyHelpIconData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.__c.NativeMethodInfoPtr__SetupKeyHelp_b__31_0_Internal_Boolean_KeyHelpIconData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves the nested class, runs its native class initialization, then looks up its three
		/// static fields by name and its methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<LibraryInfoController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoController.__c>.NativeClassPtr);
			LibraryInfoController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController.__c>.NativeClassPtr, "<>9");
			LibraryInfoController.__c.NativeFieldInfoPtr___9__23_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController.__c>.NativeClassPtr, "<>9__23_4");
			LibraryInfoController.__c.NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController.__c>.NativeClassPtr, "<>9__31_0");
			LibraryInfoController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController.__c>.NativeClassPtr, 100708893);
			LibraryInfoController.__c.NativeMethodInfoPtr__SetData_b__23_4_Internal_Boolean_BattleFlagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController.__c>.NativeClassPtr, 100708894);
			LibraryInfoController.__c.NativeMethodInfoPtr__SetupKeyHelp_b__31_0_Internal_Boolean_KeyHelpIconData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController.__c>.NativeClassPtr, 100708895);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The shared native instance of this class. Reads copy the static pointer into a local and
		/// wrap it, returning null if it has not been initialized.
		/// </summary>
		public static unsafe LibraryInfoController.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LibraryInfoController.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				LibraryInfoController.__c @object;
				if (intPtr == global::System.IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<LibraryInfoController.__c>(intPtr);
				}
				return @object;
			}
			set
			{
				// Writes the new pointer straight into the static field; assigning null stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(LibraryInfoController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native Func over BattleFlagType. It reads null until something stores a delegate,
		/// so callers must handle that case.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleFlagType, bool> __9__23_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LibraryInfoController.__c.NativeFieldInfoPtr___9__23_4, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<BattleFlagType, bool> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleFlagType, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LibraryInfoController.__c.NativeFieldInfoPtr___9__23_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native Func used as a filter over KeyHelpIconData, read and written through the
		/// same static field calls as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyHelpIconManager.KeyHelpIconData, bool> __9__31_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LibraryInfoController.__c.NativeFieldInfoPtr___9__31_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<KeyHelpIconManager.KeyHelpIconData, bool> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyHelpIconManager.KeyHelpIconData, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LibraryInfoController.__c.NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native helper object with a typeName string and one string predicate. Its string field is
	/// converted between native and managed form on every access.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.LibraryInfoController/<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_typeName;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetImage_b__0_Internal_Boolean_String_0;

		/// <summary>
		/// Allocates a new native instance of this helper class and runs its native constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests one string natively and returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetImage_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The managed string is copied into a new native string before the call, because the
			// native method cannot take a managed string directly.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LibraryInfoController.__c__DisplayClass24_0.NativeMethodInfoPtr__SetImage_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, then finds its typeName
		/// field and two methods.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass24_0>.NativeClassPtr);
			LibraryInfoController.__c__DisplayClass24_0.NativeFieldInfoPtr_typeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass24_0>.NativeClassPtr, "typeName");
			LibraryInfoController.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass24_0>.NativeClassPtr, 100708896);
			LibraryInfoController.__c__DisplayClass24_0.NativeMethodInfoPtr__SetImage_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController.__c__DisplayClass24_0>.NativeClassPtr, 100708897);
		}

		public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A string reference held in the native helper object.
		/// </summary>
		public unsafe string typeName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.__c__DisplayClass24_0.NativeFieldInfoPtr_typeName)));
				// Each read builds a new managed string from the native one, so repeated reads
				// return equal but separate string objects.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a native copy of the managed string and stores its pointer
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoController.__c__DisplayClass24_0.NativeFieldInfoPtr_typeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
