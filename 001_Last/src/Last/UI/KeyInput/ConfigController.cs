/*
 * Gives managed code access to a native IL2CPP ConfigController object, a Unity MonoBehaviour, and
 * to its nested native type "<>c". No member runs logic of its own: each property reads or writes
 * native memory, and each method calls a native method. The static constructors look up the native
 * class once, then its field handles by name and its method handles by token, and store them in
 * static readonly fields that every later member reads. Fields are read at their offset inside the
 * native object. Object references come back through Il2CppObjectPool and are stored through a GC
 * write barrier. Methods put their arguments into a native pointer array, call
 * il2cpp_runtime_invoke on this object's native pointer, and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Last.UI.KeyInput {
	/// <summary>
	/// All state lives in native memory, so any two wrappers bound to the same native pointer read
	/// and write the same values. The IntPtr constructor binds to an existing instance, and the
	/// parameterless constructor allocates a new one.
	/// </summary>
	public class ConfigController : MonoBehaviour {
		/// <summary>
		/// Wrapper for the native nested type "&lt;&gt;c", resolved under ConfigController's class
		/// pointer. Its three static properties read and write static native fields, and its
		/// instance methods call native methods on the wrapped object.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.UI.KeyInput.ConfigController/<>c")]
		public sealed class __c : Il2CppSystem.Object {
			/// <summary>
			/// Handle for the static field "&lt;&gt;9". The static constructor fills it in, and the
			/// __9 property uses it for both reads and writes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the static field "&lt;&gt;9__47_0", the first of the two action fields.
			/// The __9__47_0 property uses it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__47_0;

			/// <summary>
			/// Handle for the static field "&lt;&gt;9__47_1". The __9__47_1 property uses it and
			/// never the first action handle, so the two fields stay separate.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__47_1;

			/// <summary>
			/// Handle for the native constructor. The parameterless constructor invokes it right
			/// after allocating the object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the first native method that takes one ISubMenuArgument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__47_0_Internal_Void_ISubMenuArgument_0;

			/// <summary>
			/// Handle for the second native method that takes one ISubMenuArgument. It has the same
			/// shape as the first but is a separate entry.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__47_1_Internal_Void_ISubMenuArgument_0;

			/// <summary>
			/// A static field has no object base to add an offset to, so its value is copied out
			/// through il2cpp_field_static_get_value into a local pointer-sized slot. A zero
			/// pointer reads back as null, and any other pointer comes back as a pooled wrapper.
			/// </summary>
			public static unsafe __c __9 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read path as __9 but returns an action taking ISubMenuArgument. A
			/// field that was never set reads back as null, not as an empty delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Action<ISubMenuArgument> __9__47_0 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__47_0, &value);
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(value) : null;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__47_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read and written exactly like __9__47_0, but through its own field handle, so
			/// setting one never changes the other.
			/// </summary>
			public static unsafe Il2CppSystem.Action<ISubMenuArgument> __9__47_1 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__47_1, &value);
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(value) : null;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__47_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The nested class pointer is found by name under ConfigController's class pointer, so
			/// that pointer has to be available already. It is stored here before class
			/// initialisation and before every field and method lookup, because all of those
			/// lookups take it as input.
			/// </summary>
			static __c() {
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "<>c");
				// Native class initialisation runs before any handle is used, so the static fields
				// exist by the time a getter reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field handles are looked up by the names the native class uses. The property
				// names are derived from these names.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__47_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__47_0");
				NativeFieldInfoPtr___9__47_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__47_1");
				// Method handles are looked up by token: one for the constructor and one each for
				// the two methods that take an ISubMenuArgument.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709104);
				NativeMethodInfoPtr___ctor_b__47_0_Internal_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709105);
				NativeMethodInfoPtr___ctor_b__47_1_Internal_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709106);
			}

			/// <summary>
			/// Binds the wrapper to a native object that already exists and runs no native
			/// constructor. The pointer must therefore refer to a live instance of the nested type.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer) {
			}

			/// <summary>
			/// Allocates a new native object through the chained constructor, which also binds it
			/// to this wrapper. Only after that can the native constructor be invoked on it.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
				// The native constructor takes no arguments, so null is passed in place of the
				// argument array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// An exception thrown on the native side comes back through exc. This call turns
				// it into a managed exception; without it, a failed constructor would go
				// unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__47_0(ISubMenuArgument argument)
			{
				// The argument array lives on the stack only for the length of this call, which is
				// long enough because il2cpp_runtime_invoke reads the arguments synchronously.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__47_0_Internal_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__47_1(ISubMenuArgument argument)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__47_1_Internal_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Members take implicit numbers: None 0, Select 1, Setting 2, GameBoosterSetting 3.
		/// nextState stores them as a raw int and stateMachine is keyed by this type, so reordering
		/// or inserting members would change which native value an existing name means.
		/// </summary>
		public enum State {
			None,
			Select,
			Setting,
			GameBoosterSetting
		}

		/// <summary>
		/// Handles for the twelve instance fields. Each matching property below uses its handle to
		/// find the field's offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnNextMenu;

		private static readonly IntPtr NativeFieldInfoPtr_OnPrevMenu;

		private static readonly IntPtr NativeFieldInfoPtr_OnCancel;

		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeFieldInfoPtr_nextState;

		private static readonly IntPtr NativeFieldInfoPtr_parentController;

		private static readonly IntPtr NativeFieldInfoPtr_detailsController;

		private static readonly IntPtr NativeFieldInfoPtr_cheatSettingsController;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_isClose;

		private static readonly IntPtr NativeFieldInfoPtr_isClosedPopup;

		private static readonly IntPtr NativeFieldInfoPtr_commonPopup;

		/// <summary>
		/// From here on, the method handles are looked up by token in the static constructor. Each
		/// wrapper method below invokes exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetIsClose_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelectKeyHelp_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPopupKeyHelp_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGameBoosterKeyHelp_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCnacel_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwithKeyHelpParent_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeNone_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeSelect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSelect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitSelect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeSetting_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSetting_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitSetting_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeGameBoosterSetting_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGameBoosterSetting_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitGameBoosterSetting_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPopupWindow_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeSelect_b__37_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeSelect_b__37_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeSelect_b__37_2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeSelect_b__37_3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeSelect_b__37_4_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeSelect_b__37_5_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeSetting_b__40_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowPopupWindow_b__46_0_Private_Void_0;

		/// <summary>
		/// The getter adds the field's offset to this object's native pointer and reads the pointer
		/// stored there. Zero reads back as null, and anything else comes back as a pooled delegate
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action<ISubMenuArgument> OnNextMenu {
			get {
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(value) : null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
				// so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access path as OnNextMenu: a reference to an action taking
		/// ISubMenuArgument, at its own field offset.
		/// </summary>
		public unsafe Il2CppSystem.Action<ISubMenuArgument> OnPrevMenu {
			get {
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(value) : null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only one of the three callback fields that takes no argument, so it is wrapped as a
		/// plain Il2CppSystem.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action OnCancel {
			get {
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native StateMachine keyed by State, so its states use the numbering of
		/// the State enum above. It is written through the same barrier path as the other reference
		/// fields.
		/// </summary>
		public unsafe Last.Systems.StateMachine<State> stateMachine {
			get {
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Systems.StateMachine<State>>(value) : null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field, read and written in place as a four-byte int at the field offset. No
		/// write barrier is used because no reference is stored. For example, assigning
		/// State.Setting writes 2 and reading 2 returns State.Setting.
		/// </summary>
		public unsafe State nextState {
			get {
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
				return *(State*)(void*)ptr;
			}
			set {
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
				*(int*)(void*)ptr = (int)value;
			}
		}

		/// <summary>
		/// Holds a MainMenuController, the same type that Initialize takes as its argument.
		/// </summary>
		public unsafe MainMenuController parentController {
			get {
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<MainMenuController>(value) : null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference of type ConfigActualDetailsControllerBase, read and written at its own offset.
		/// </summary>
		public unsafe ConfigActualDetailsControllerBase detailsController {
			get {
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsController));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ConfigActualDetailsControllerBase>(value) : null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same type and access path as detailsController, differing only in the field handle, so
		/// the two can hold different objects.
		/// </summary>
		public unsafe ConfigActualDetailsControllerBase cheatSettingsController {
			get {
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatSettingsController));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ConfigActualDetailsControllerBase>(value) : null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatSettingsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the ConfigView reference. A zero native pointer reads back as null.
		/// </summary>
		public unsafe ConfigView view {
			get {
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ConfigView>(value) : null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a single byte. Any nonzero byte reads as true, and writes store exactly 1 or
		/// 0. The IsClose method gets its result through a native call instead of reading this
		/// property.
		/// </summary>
		public unsafe bool isClose {
			get {
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClose));
				return *(byte*)(void*)ptr != 0;
			}
			set {
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClose));
				*(byte*)(void*)ptr = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte boolean layout as isClose, at its own offset.
		/// </summary>
		public unsafe bool isClosedPopup {
			get {
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosedPopup));
				return *(byte*)(void*)ptr != 0;
			}
			set {
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosedPopup));
				*(byte*)(void*)ptr = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Holds the CommonPopup reference. It is read and written like the other object fields.
		/// </summary>
		public unsafe CommonPopup commonPopup {
			get {
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CommonPopup>(value) : null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks the class up by assembly file, namespace and name, then runs its class
		/// initialisation. Both steps come first because every field and method lookup below takes
		/// the class pointer stored here.
		/// </summary>
		static ConfigController() {
			Il2CppClassPointerStore<ConfigController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ConfigController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigController>.NativeClassPtr);
			// Field handles are found by the native field names, which match the property names in
			// this class one for one.
			NativeFieldInfoPtr_OnNextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "OnNextMenu");
			NativeFieldInfoPtr_OnPrevMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "OnPrevMenu");
			NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "OnCancel");
			NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "stateMachine");
			NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "nextState");
			NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "parentController");
			NativeFieldInfoPtr_detailsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "detailsController");
			NativeFieldInfoPtr_cheatSettingsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "cheatSettingsController");
			NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "view");
			NativeFieldInfoPtr_isClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "isClose");
			NativeFieldInfoPtr_isClosedPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "isClosedPopup");
			NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "commonPopup");
			// The add and remove pairs for the three callback fields come first, followed by the
			// other methods. All handles are static readonly, so they are fixed once this
			// constructor finishes.
			NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692927);
			NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692928);
			NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692929);
			NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692930);
			NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692931);
			NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692932);
			NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692933);
			NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692934);
			NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692935);
			NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692936);
			NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692937);
			NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692938);
			NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692939);
			NativeMethodInfoPtr_ResetIsClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692940);
			NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692941);
			NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692942);
			NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692943);
			NativeMethodInfoPtr_SetSelectKeyHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692944);
			NativeMethodInfoPtr_SetPopupKeyHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692945);
			NativeMethodInfoPtr_SetGameBoosterKeyHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692946);
			NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692947);
			NativeMethodInfoPtr_OnCnacel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692948);
			NativeMethodInfoPtr_SwithKeyHelpParent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692949);
			NativeMethodInfoPtr_InitializeNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692950);
			NativeMethodInfoPtr_InitializeSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692951);
			NativeMethodInfoPtr_UpdateSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692952);
			NativeMethodInfoPtr_ExitSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692953);
			NativeMethodInfoPtr_InitializeSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692954);
			NativeMethodInfoPtr_UpdateSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692955);
			NativeMethodInfoPtr_ExitSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692956);
			NativeMethodInfoPtr_InitializeGameBoosterSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692957);
			NativeMethodInfoPtr_UpdateGameBoosterSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692958);
			NativeMethodInfoPtr_ExitGameBoosterSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692959);
			NativeMethodInfoPtr_ShowPopupWindow_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692960);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692961);
			NativeMethodInfoPtr__InitializeSelect_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692962);
			NativeMethodInfoPtr__InitializeSelect_b__37_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692963);
			NativeMethodInfoPtr__InitializeSelect_b__37_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692964);
			NativeMethodInfoPtr__InitializeSelect_b__37_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692965);
			NativeMethodInfoPtr__InitializeSelect_b__37_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692966);
			NativeMethodInfoPtr__InitializeSelect_b__37_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692967);
			NativeMethodInfoPtr__InitializeSetting_b__40_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692968);
			NativeMethodInfoPtr__ShowPopupWindow_b__46_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, 100692969);
		}

		/// <summary>
		/// Binds to an existing native ConfigController without running any native constructor.
		/// Properties and methods act on that instance from then on.
		/// </summary>
		public ConfigController(IntPtr pointer)
			: base(pointer) {
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556952, XrefRangeEnd = 556956, MetadataInitTokenRva = 26323388L, MetadataInitFlagRva = 34623049L)]
		public virtual unsafe void add_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556956, XrefRangeEnd = 556960, MetadataInitTokenRva = 26323516L, MetadataInitFlagRva = 34623050L)]
		public virtual unsafe void remove_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556960, XrefRangeEnd = 556964, MetadataInitTokenRva = 26323400L, MetadataInitFlagRva = 34623051L)]
		public virtual unsafe void add_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556964, XrefRangeEnd = 556968, MetadataInitTokenRva = 26323556L, MetadataInitFlagRva = 34623052L)]
		public virtual unsafe void remove_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556968, XrefRangeEnd = 556972, MetadataInitTokenRva = 26323340L, MetadataInitFlagRva = 34623053L)]
		public virtual unsafe void add_OnCancel(Il2CppSystem.Action value)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556972, XrefRangeEnd = 556976, MetadataInitTokenRva = 26323448L, MetadataInitFlagRva = 34623054L)]
		public virtual unsafe void remove_OnCancel(Il2CppSystem.Action value)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 556980, RefRangeEnd = 556982, XrefRangeStart = 556976, XrefRangeEnd = 556980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize(MainMenuController controller)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 557042, RefRangeEnd = 557043, XrefRangeStart = 556988, XrefRangeEnd = 557042, MetadataInitTokenRva = 26322588L, MetadataInitFlagRva = 34623056L)]
		public unsafe void CreateState()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UpdateView()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557043, XrefRangeEnd = 557053, MetadataInitTokenRva = 26323196L, MetadataInitFlagRva = 34623057L)]
		public virtual unsafe void UpdateController()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 557053, RefRangeEnd = 557055, XrefRangeStart = 557053, XrefRangeEnd = 557053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ResetController()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 557055, RefRangeEnd = 557057, XrefRangeStart = 557055, XrefRangeEnd = 557055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetIsClose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetIsClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetArgument(ISubMenuArgument argument)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 557124, RefRangeEnd = 557125, XrefRangeStart = 557057, XrefRangeEnd = 557124, MetadataInitTokenRva = 26322988L, MetadataInitFlagRva = 34623058L)]
		public virtual unsafe void SetKeyHelp()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 557174, RefRangeEnd = 557175, XrefRangeStart = 557125, XrefRangeEnd = 557174, MetadataInitTokenRva = 26323068L, MetadataInitFlagRva = 34623059L)]
		public unsafe void SetSelectKeyHelp()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectKeyHelp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 557215, RefRangeEnd = 557216, XrefRangeStart = 557175, XrefRangeEnd = 557215, MetadataInitTokenRva = 26323032L, MetadataInitFlagRva = 34623060L)]
		public unsafe void SetPopupKeyHelp()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPopupKeyHelp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 557256, RefRangeEnd = 557258, XrefRangeStart = 557216, XrefRangeEnd = 557256, MetadataInitTokenRva = 26322964L, MetadataInitFlagRva = 34623061L)]
		public unsafe void SetGameBoosterKeyHelp()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameBoosterKeyHelp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe virtual bool IsClose()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		[CallerCount(0)]
		public unsafe bool OnCnacel()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCnacel_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557267, XrefRangeEnd = 557273, MetadataInitTokenRva = 26322656L, MetadataInitFlagRva = 34623063L)]
		public unsafe void InitializeNone()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557273, XrefRangeEnd = 557308, MetadataInitTokenRva = 26322708L, MetadataInitFlagRva = 34623064L)]
		public unsafe void InitializeSelect()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557308, XrefRangeEnd = 557333, MetadataInitTokenRva = 26323256L, MetadataInitFlagRva = 34623065L)]
		public unsafe void UpdateSelect()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExitSelect()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557333, XrefRangeEnd = 557344, MetadataInitTokenRva = 26322760L, MetadataInitFlagRva = 34623066L)]
		public unsafe void InitializeSetting()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557344, XrefRangeEnd = 557346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateSetting()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExitSetting()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557346, XrefRangeEnd = 557350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeGameBoosterSetting()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGameBoosterSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557350, XrefRangeEnd = 557359, MetadataInitTokenRva = 26323232L, MetadataInitFlagRva = 34623067L)]
		public unsafe void UpdateGameBoosterSetting()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGameBoosterSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExitGameBoosterSetting()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGameBoosterSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557359, XrefRangeEnd = 557391, MetadataInitTokenRva = 26323092L, MetadataInitFlagRva = 34623068L)]
		public unsafe void ShowPopupWindow(string title, string message)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupWindow_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557391, XrefRangeEnd = 557420, MetadataInitTokenRva = 26323296L, MetadataInitFlagRva = 34623069L)]
		public unsafe ConfigController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigController>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557420, XrefRangeEnd = 557427, MetadataInitTokenRva = 26323116L, MetadataInitFlagRva = 34623062L)]
		public unsafe void _InitializeSelect_b__37_0()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeSelect_b__37_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557427, XrefRangeEnd = 557429, MetadataInitTokenRva = 26323116L, MetadataInitFlagRva = 34623062L)]
		public unsafe void _InitializeSelect_b__37_1()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeSelect_b__37_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557429, XrefRangeEnd = 557432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitializeSelect_b__37_2()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeSelect_b__37_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _InitializeSelect_b__37_3()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeSelect_b__37_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _InitializeSelect_b__37_4()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeSelect_b__37_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _InitializeSelect_b__37_5()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeSelect_b__37_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _InitializeSetting_b__40_0()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeSetting_b__40_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557432, XrefRangeEnd = 557442, MetadataInitTokenRva = 26323176L, MetadataInitFlagRva = 34623070L)]
		public unsafe void _ShowPopupWindow_b__46_0()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPopupWindow_b__46_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
