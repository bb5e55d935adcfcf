/*
 * Exposes a native load-game window controller to managed code as a MonoBehaviour wrapper. The
 * static constructor resolves the native class once, then caches field handles and method handles
 * by name or metadata token. Each property reads or writes the native object's memory at the
 * offset of its field. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception, so all behaviour runs on the native
 * side. The nested __c type wraps three static fields and two methods in the same way, and State
 * supplies the type argument for the stateMachine field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Management;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;
using Last.UI.KeyInput;
using Object = UnityEngine.Object;

namespace Last.UI.Touch;

/// <summary>
/// Holds no managed state: every member reads a native field or calls a native method through the
/// handles cached in the static constructor, so two wrappers around one pointer see the same data.
/// </summary>
public class LoadGameWindowController : MonoBehaviour
{
	/// <summary>
	/// The four values are the state keys for StateMachine&lt;State&gt;. Select, Popup and Wait
	/// each have Init, Update or Exit methods named after them below, and None has InitNone.
	/// </summary>
	public enum State
	{
		None = 0,
		Select = 1,
		Popup = 2,
		Wait = 3
	}

	/// <summary>
	/// Resolved in its static constructor as the nested type named "&lt;&gt;c" of
	/// LoadGameWindowController, so that outer class pointer must already be set when it runs. Its
	/// members follow the same static-field and invoke patterns as the outer class.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Last.UI.Touch.LoadGameWindowController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field behind __9, looked up by the name "&lt;&gt;9".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field that backs the Func property __9__18_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		/// <summary>
		/// Handle for the static field that backs the Action property __9__30_2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__30_2;

		/// <summary>
		/// Method handles below are found by metadata token, not by name, so each token must belong
		/// to this nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsSaveEmpty_b__18_0_Internal_Boolean_SaveSlotData_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitPopup_b__30_2_Internal_Void_0;

		/// <summary>
		/// Reads the static field into a local pointer and maps it to a pooled wrapper. A zero
		/// pointer comes back as null rather than as a wrapper around nothing.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer-sized value into the address of the
				// local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// The pool returns a managed wrapper for the native pointer, so callers receive a
				// __c instance rather than a raw IntPtr.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Uses the variant of the pointer conversion that allows null, so assigning null
				// stores a zero pointer in the static field instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A cached delegate from SaveSlotData to bool held in a native static field. It uses the
		/// same null-to-zero mapping in both directions as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SaveSlotData, bool> __9__18_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SaveSlotData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A cached parameterless Il2CppSystem.Action held in a native static field, read and
		/// written like the two properties above.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__30_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Without this invoke the native object would exist but its constructor body would
			// never run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// Turns an exception reported by the runtime into a managed throw, so a failing native
			// constructor does not leave a half-built wrapper unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one SaveSlotData to the native method and returns its bool result. A null data
		/// argument is passed on as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsSaveEmpty_b__18_0(SaveSlotData data)
		{
			// The returned pointer is discarded; the invoke below converts this again for the call
			// itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Arguments travel as an array of pointers in parameter order. One slot on the stack
			// is enough here and needs no cleanup.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			// The runtime returns the bool result boxed as a native object, not as a raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSaveEmpty_b__18_0_Internal_Boolean_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the payload, read here as a bool. This step is
			// reached only if the line above raised nothing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native parameterless method with no argument array and discards nothing, since
		/// the method returns void.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitPopup_b__30_2()
		{
			// The result is unused; the same conversion is done again as the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitPopup_b__30_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer is found first, then the class is initialised, and only
		/// then are the field and method handles resolved against it.
		/// </summary>
		static __c()
		{
			// Finds the nested type by name inside the outer class, so this depends on
			// LoadGameWindowController's own class pointer being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "<>c");
			// Runs the native class initialiser before any static field is read through the
			// handles cached next.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle
			// brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__30_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_2");
			// Methods are looked up by metadata token. A token that names no method of this class
			// gives no usable handle for later invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707689);
			NativeMethodInfoPtr__IsSaveEmpty_b__18_0_Internal_Boolean_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707690);
			NativeMethodInfoPtr__InitPopup_b__30_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707691);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the pool and the
		/// constructor above both rely on this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the stateMachine reference field, used to compute its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

	/// <summary>
	/// Handles for the four callback fields; their properties store Il2CppSystem.Action references
	/// in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnCancelForTitle;

	private static readonly IntPtr NativeFieldInfoPtr_OnTouchAction;

	private static readonly IntPtr NativeFieldInfoPtr_OnTouchCancel;

	private static readonly IntPtr NativeFieldInfoPtr_OnTouchClose;

	/// <summary>
	/// Handles for the UI and helper references the window holds: savePopup, backButton,
	/// windowName, parentController and listController.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_savePopup;

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	private static readonly IntPtr NativeFieldInfoPtr_windowName;

	private static readonly IntPtr NativeFieldInfoPtr_parentController;

	private static readonly IntPtr NativeFieldInfoPtr_listController;

	/// <summary>
	/// Handles for the two bool fields, read and written in place without a write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoading;

	private static readonly IntPtr NativeFieldInfoPtr_isFirst;

	/// <summary>
	/// Method handles from here on are filled by token in the static constructor. Only some of them
	/// have a forwarding method in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_TitleWindowController_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSaveEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingCancelButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableSubMessage_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitilaizePopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitNone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSelect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSelect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitSelect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitPopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWait_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SettingCancelButton_b__21_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitSelect_b__27_0_Private_Void_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitSelect_b__27_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitPopup_b__30_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitPopup_b__30_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitPopup_b__30_4_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitPopup_b__30_1_Private_Void_0;

	/// <summary>
	/// Calls the native getter on every access rather than reading a field, so the list returned
	/// reflects whatever the native side holds at that moment. Null comes back when the native
	/// getter returns no list.
	/// </summary>
	public unsafe List<SaveSlotData> DataList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A getter takes no arguments, so the argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// The result is an Il2CppSystem list wrapper, not a System.Collections.Generic list,
			// so its items are SaveSlotData wrappers.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SaveSlotData>>(intPtr);
		}
	}

	/// <summary>
	/// The field's offset is asked of the runtime on every get and set rather than cached.
	/// </summary>
	public unsafe StateMachine<State> stateMachine
	{
		get
		{
			// Adds the field offset to the object's base address and reads one pointer there. For
			// example, a base of 0x1000 with an offset of 0x18 reads from 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateMachine<State>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
			// directly, so the runtime's garbage collector is told about the new reference. The
			// same applies to every reference setter below.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads or replaces the native Action stored in this field. Assigning null stores a zero
	/// pointer, and a later get then returns null.
	/// </summary>
	public unsafe Il2CppSystem.Action OnCancelForTitle
	{
		get
		{
			// The same offset read as stateMachine, mapped to an Action wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancelForTitle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancelForTitle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Action field read and written through the same offset and write-barrier pattern as
	/// OnCancelForTitle.
	/// </summary>
	public unsafe Il2CppSystem.Action OnTouchAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchAction));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Action field handled exactly like OnTouchAction; the only difference is the field handle.
	/// </summary>
	public unsafe Il2CppSystem.Action OnTouchCancel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchCancel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchCancel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Action field handled like the other callbacks. A null value reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Action OnTouchClose
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchClose));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchClose)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a SavePopup held by the native controller and accessed in place at its field
	/// offset.
	/// </summary>
	public unsafe SavePopup savePopup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePopup));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SavePopup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePopup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a SimpleButton. Replacing it changes only the stored reference; nothing here
	/// rewires the button.
	/// </summary>
	public unsafe SimpleButton backButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A UnityEngine.UI Text reference stored on the native object. Setting it does not change any
	/// displayed text by itself.
	/// </summary>
	public unsafe Text windowName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowName));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A TitleWindowController reference. Initialize takes a controller of this type, but what it
	/// stores is decided on the native side.
	/// </summary>
	public unsafe TitleWindowController parentController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TitleWindowController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A SaveListController reference read and written in place like the other reference fields.
	/// </summary>
	public unsafe SaveListController listController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveListController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A bool is not a reference, so it is read and written directly at its offset with no write
	/// barrier.
	/// </summary>
	public unsafe bool isLoading
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoading));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoading)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as isLoading, through its own field handle.
	/// </summary>
	public unsafe bool isFirst
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) = value;
		}
	}

	/// <summary>
	/// Forwards to a native parameterless method with the same name, using this object as the
	/// target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493804, XrefRangeEnd = 493807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SettingCancelButton_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingCancelButton_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one SaveSlotData as a single-slot argument array; a null data argument becomes a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493807, XrefRangeEnd = 493816, MetadataInitTokenRva = 26295304L, MetadataInitFlagRva = 34623767L)]
	public unsafe void _InitSelect_b__27_0(SaveSlotData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSelect_b__27_0_Private_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forwarder; any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493816, XrefRangeEnd = 493831, MetadataInitTokenRva = 26295312L, MetadataInitFlagRva = 34623768L)]
	public unsafe void _InitSelect_b__27_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSelect_b__27_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forwarder to the native method of the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493831, XrefRangeEnd = 493864, MetadataInitTokenRva = 26295100L, MetadataInitFlagRva = 34623769L)]
	public unsafe void _InitPopup_b__30_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitPopup_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forwarder built on the same invoke-then-raise pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493864, XrefRangeEnd = 493878, MetadataInitTokenRva = 26295156L, MetadataInitFlagRva = 34623770L)]
	public unsafe void _InitPopup_b__30_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitPopup_b__30_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forwarder. Its handle is resolved after the one for _InitPopup_b__30_4,
	/// which has no forwarder here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493889, XrefRangeEnd = 493908, MetadataInitTokenRva = 26295140L, MetadataInitFlagRva = 34623772L)]
	public unsafe void _InitPopup_b__30_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitPopup_b__30_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class. Every property and method depends on the handles it
	/// fills in.
	/// </summary>
	static LoadGameWindowController()
	{
		// Finds the native class by assembly file name, namespace and class name. These three
		// strings must match the runtime's metadata exactly.
		Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LoadGameWindowController");
		// Initialises the native class before its field offsets and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr);
		// Field names must match the native names exactly; a name that is not found yields no
		// usable handle for the property that uses it.
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_OnCancelForTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "OnCancelForTitle");
		NativeFieldInfoPtr_OnTouchAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "OnTouchAction");
		NativeFieldInfoPtr_OnTouchCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "OnTouchCancel");
		NativeFieldInfoPtr_OnTouchClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "OnTouchClose");
		NativeFieldInfoPtr_savePopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "savePopup");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_windowName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "windowName");
		NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "parentController");
		NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "listController");
		NativeFieldInfoPtr_isLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "isLoading");
		NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, "isFirst");
		// Method handles are resolved by token, one per wrapper or helper method of this class.
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687568);
		NativeMethodInfoPtr_Initialize_Public_Void_TitleWindowController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687569);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687570);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687571);
		NativeMethodInfoPtr_IsSaveEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687572);
		NativeMethodInfoPtr_IsLoaded_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687573);
		NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687574);
		NativeMethodInfoPtr_SettingCancelButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687575);
		NativeMethodInfoPtr_SetEnableSubMessage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687576);
		NativeMethodInfoPtr_SetWindowName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687577);
		NativeMethodInfoPtr_InitializeList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687578);
		NativeMethodInfoPtr_InitilaizePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687579);
		NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687580);
		NativeMethodInfoPtr_InitSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687581);
		NativeMethodInfoPtr_UpdateSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687582);
		NativeMethodInfoPtr_ExitSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687583);
		NativeMethodInfoPtr_InitPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687584);
		NativeMethodInfoPtr_UpdatePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687585);
		NativeMethodInfoPtr_ExitPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687586);
		NativeMethodInfoPtr_UpdateWait_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687587);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687588);
		NativeMethodInfoPtr__SettingCancelButton_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687589);
		NativeMethodInfoPtr__InitSelect_b__27_0_Private_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687590);
		NativeMethodInfoPtr__InitSelect_b__27_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687591);
		NativeMethodInfoPtr__InitPopup_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687592);
		NativeMethodInfoPtr__InitPopup_b__30_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687593);
		NativeMethodInfoPtr__InitPopup_b__30_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687594);
		NativeMethodInfoPtr__InitPopup_b__30_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr, 100687595);
	}

	/// <summary>
	/// Wraps an existing native object. Unity and the object pool use this path, so it must not run
	/// any native constructor.
	/// </summary>
	public LoadGameWindowController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a brand-new native object and runs its native constructor. Unity components are
	/// normally obtained from the scene or AddComponent instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493803, XrefRangeEnd = 493804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadGameWindowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadGameWindowController>.NativeClassPtr))
	{
		// The native constructor runs on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the TitleWindowController to the native Initialize. A null controller is sent as a
	/// zero pointer, not rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 493583, RefRangeEnd = 493584, XrefRangeStart = 493557, XrefRangeEnd = 493583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(TitleWindowController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One argument slot on the stack, filled with the controller's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_TitleWindowController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native per-update logic once per call and returns nothing; the caller decides how
	/// often to call it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 493587, RefRangeEnd = 493588, XrefRangeStart = 493584, XrefRangeEnd = 493587, MetadataInitTokenRva = 26295408L, MetadataInitFlagRva = 34623757L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool, unboxed from the object the runtime returns.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 493611, RefRangeEnd = 493615, XrefRangeStart = 493595, XrefRangeEnd = 493611, MetadataInitTokenRva = 26294876L, MetadataInitFlagRva = 34623759L)]
	public unsafe bool IsSaveEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSaveEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing comes only after the exception check, so a failed call throws rather than
		// reading a missing result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native method with this name; whatever it builds lives on the native side,
	/// not in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 493664, RefRangeEnd = 493665, XrefRangeStart = 493618, XrefRangeEnd = 493664, MetadataInitTokenRva = 26294692L, MetadataInitFlagRva = 34623760L)]
	public unsafe void CreateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder; the native method named SettingCancelButton runs on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493665, XrefRangeEnd = 493680, MetadataInitTokenRva = 26295048L, MetadataInitFlagRva = 34623761L)]
	public unsafe void SettingCancelButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingCancelButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder to the native SetWindowName.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493682, XrefRangeEnd = 493688, MetadataInitTokenRva = 26295028L, MetadataInitFlagRva = 34623762L)]
	public unsafe void SetWindowName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWindowName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder to the native InitializeList.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493688, XrefRangeEnd = 493689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method spelled InitilaizePopup, using the handle resolved under that
	/// spelling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493689, XrefRangeEnd = 493691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitilaizePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitilaizePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder to the native InitNone, the entry method named after the None state.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitNone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarder to the native InitSelect, named after the Select state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493691, XrefRangeEnd = 493715, MetadataInitTokenRva = 26294816L, MetadataInitFlagRva = 34623763L)]
	public unsafe void InitSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarder to the native UpdateSelect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493715, XrefRangeEnd = 493716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarder to the native ExitSelect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493716, XrefRangeEnd = 493722, MetadataInitTokenRva = 26294748L, MetadataInitFlagRva = 34623764L)]
	public unsafe void ExitSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarder to the native InitPopup, named after the Popup state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493722, XrefRangeEnd = 493797, MetadataInitTokenRva = 26294792L, MetadataInitFlagRva = 34623765L)]
	public unsafe void InitPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarder to the native UpdatePopup.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarder to the native ExitPopup.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarder to the native UpdateWait, the only method named after the Wait state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493797, XrefRangeEnd = 493803, MetadataInitTokenRva = 26295436L, MetadataInitFlagRva = 34623766L)]
	public unsafe void UpdateWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// A native exception from UpdateWait surfaces here as a managed throw to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
