/*
 * Lets managed code drive a native battle-menu controller through Il2CppInterop. Each static
 * constructor first resolves its native class pointer, then looks up field handles by name and
 * method handles by token. Every later member reads or writes the native object at a field's
 * offset, or calls a native method through il2cpp_runtime_invoke and turns the result back into a
 * value or a pooled wrapper. Virtual members look up the override on the live object's class
 * before calling it. The two nested classes are found under the outer class's pointer, so that
 * pointer must already be resolved when they initialise.
 */
using Serial.Template.UI.Touch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Last.Battle;

namespace Serial.Template.UI.Touch;

/// <summary>
/// The managed instance holds only a pointer to the native object. All state described below lives
/// in native memory and is reached either by native accessor calls or by reading raw field offsets,
/// so two wrappers around the same pointer see the same data.
/// </summary>
public class BattleAbilityInfomationControllerBase : MonoBehaviour
{
	/// <summary>
	/// The values are given explicitly because this enum is the type argument of the native
	/// stateMachine field. A value such as SlotSelect = 2 crosses into native code as the integer
	/// 2, so each number must match the native enum exactly.
	/// </summary>
	public enum State
	{
		None = 0,
		UseSelect = 1,
		SlotSelect = 2,
		AbilitySelect = 3,
		PhantomBeastSelect = 4
	}

	/// <summary>
	/// Native helper type with one reference field, data, and one predicate over (int,
	/// OwnedAbility) pairs. The predicate runs entirely in native code; this class only moves the
	/// argument across and unboxes the bool it returns.
	/// </summary>
	[ObfuscatedName("Serial.Template.UI.Touch.BattleAbilityInfomationControllerBase/<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field "data". It is resolved once in the static constructor and
		/// used only to ask the runtime for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickContent_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0;

		/// <summary>
		/// Reads and writes go straight to native memory at the field's offset, so nothing here
		/// runs native code and no native accessor logic applies.
		/// </summary>
		public unsafe Last.Data.User.OwnedAbility data
		{
			get
			{
				// Adds the field offset to the object's base address and reads one pointer-sized
				// slot. For example, an object at address A with field offset 0x10 is read at A +
				// 0x10.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				// A zero slot maps to null. Otherwise the pool hands back a wrapper for that
				// native object instead of building a new one on every read.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Data.User.OwnedAbility>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector sees the new reference. The value
				// goes through the plain conversion, not the NotNull one used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters: the class pointer must be set and the class initialised before any
		/// field or method lookup, because every lookup below takes that pointer.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			// The nested type is found by its exact native name under the outer class pointer.
			// This is why the outer class must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "data");
			// Methods are found by metadata token rather than by name, so each handle names one
			// exact method without matching a signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100702543);
			NativeMethodInfoPtr__OnClickContent_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100702544);
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the IntPtr constructor to bind
		/// this wrapper, and only then runs the native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L)]
		public unsafe __c__DisplayClass39_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			IntPtr obj;
			// No argument array is passed because the native constructor takes no parameters. Any
			// exception the native side raises comes back in obj.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Rethrows a native exception as a managed one. Without this call, a failing native
			// constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native predicate with one pair argument and returns its bool. What it
		/// compares, including any use of the data field, is decided natively.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 283363L, XrefRangeEnd = 283366L, MetadataInitTokenRva = 25842016L, MetadataInitFlagRva = 34624143L)]
		[CallerCount(0)]
		public unsafe bool _OnClickContent_b__2(__f__AnonymousType0<int, Last.Data.User.OwnedAbility> v)
		{
			// The result is thrown away. The call only fails early if this wrapper has no native
			// object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Arguments are passed as a stack array of native pointers, one slot per parameter in
			// declaration order. Here there is a single slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickContent_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the bool boxed. Unboxing yields a pointer to the raw value,
			// which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running any native
		/// constructor. The pool and the parameterless constructor both rely on this.
		/// </summary>
		public __c__DisplayClass39_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper type with a singleton slot (__9), four cached delegate slots and the native
	/// bodies behind them. All five slots are static fields of the native class, not of any
	/// instance.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Serial.Template.UI.Touch.BattleAbilityInfomationControllerBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static fields are read and written through the runtime's static-field calls instead of
		/// by offset, because they don't live inside an object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__39_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__39_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickContent_b__39_0_Internal___f__AnonymousType0_2_Int32_OwnedAbility_OwnedAbility_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickContent_b__39_1_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickContent_b__39_3_Internal_Int32___f__AnonymousType0_2_Int32_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__46_0_Internal_Void_0;

		/// <summary>
		/// Singleton instance of the helper type, stored in a native static field. Reads copy the
		/// pointer into a local; a zero pointer maps to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Unlike the instance reference fields, the static store is done with
				// il2cpp_field_static_set_value and no separate write-barrier call.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that maps an OwnedAbility and an int to an (int, OwnedAbility) pair. Its
		/// shape fits an indexed projection over an ability list. A null read means the slot is
		/// currently empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Last.Data.User.OwnedAbility, int, __f__AnonymousType0<int, Last.Data.User.OwnedAbility>> __9__39_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.User.OwnedAbility, int, __f__AnonymousType0<int, Last.Data.User.OwnedAbility>>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate over (int, OwnedAbility) pairs. It has the same shape as
		/// _OnClickContent_b__39_1 below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, Last.Data.User.OwnedAbility>, bool> __9__39_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_1, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, Last.Data.User.OwnedAbility>, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached projection from an (int, OwnedAbility) pair to an int. It has the same shape as
		/// _OnClickContent_b__39_3 below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, Last.Data.User.OwnedAbility>, int> __9__39_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_3, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, Last.Data.User.OwnedAbility>, int>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached parameterless Action. It has the same shape as __ctor_b__46_0 below.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__46_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initialises it, then fetches
		/// the five static-field handles by exact native name and the method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The angle-bracket field names are the native field names and must match character
			// for character, because the lookup is by string.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_0");
			NativeFieldInfoPtr___9__39_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_1");
			NativeFieldInfoPtr___9__39_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_3");
			NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
			// Tokens are taken as they stand; each one picks one method in the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702546);
			NativeMethodInfoPtr__OnClickContent_b__39_0_Internal___f__AnonymousType0_2_Int32_OwnedAbility_OwnedAbility_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702547);
			NativeMethodInfoPtr__OnClickContent_b__39_1_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702548);
			NativeMethodInfoPtr__OnClickContent_b__39_3_Internal_Int32___f__AnonymousType0_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702549);
			NativeMethodInfoPtr___ctor_b__46_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702550);
		}

		/// <summary>
		/// Same pattern as the other constructors: allocate a native object, bind it, then run the
		/// native constructor and rethrow any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Instance predicate on the singleton. The pair goes in a one-slot argument array and the
		/// boxed bool result is unboxed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 283371L, XrefRangeEnd = 283372L, MetadataInitTokenRva = 26432120L, MetadataInitFlagRva = 34624141L)]
		[CallerCount(0)]
		public unsafe bool _OnClickContent_b__39_1(__f__AnonymousType0<int, Last.Data.User.OwnedAbility> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickContent_b__39_1_Internal_Boolean___f__AnonymousType0_2_Int32_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reading the result as bool assumes the native method returns a boxed bool, which its
			// handle's signature states.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Instance projection from a pair to an int. The boxed int result is unboxed and
		/// dereferenced the same way as the bool above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 283372L, XrefRangeEnd = 283373L, MetadataInitTokenRva = 26432144L, MetadataInitFlagRva = 34624142L)]
		[CallerCount(0)]
		public unsafe int _OnClickContent_b__39_3(__f__AnonymousType0<int, Last.Data.User.OwnedAbility> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickContent_b__39_3_Internal_Int32___f__AnonymousType0_2_Int32_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Parameterless native body with no return value. Its result pointer is ignored and only a
		/// native exception, if any, is surfaced.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L)]
		[CallerCount(11834)]
		public unsafe void __ctor_b__46_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__46_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the native fields, resolved by name in the static constructor. The first two are
	/// the storage behind SelectedAbilityList and SelectingCount, and the raw accessors near the
	/// end of the class use them directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SelectedAbilityList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectingCount_k__BackingField;

	/// <summary>
	/// Handle for the native bool flag read and written by IsCanceledTargetSelect.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsCanceledTargetSelect;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_selectedBattlePlayerData;

	/// <summary>
	/// Handle for the field behind stateMachine, whose type argument is the State enum above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

	private static readonly IntPtr NativeFieldInfoPtr_selectedCommand;

	private static readonly IntPtr NativeFieldInfoPtr_selectedAbility;

	private static readonly IntPtr NativeFieldInfoPtr_onSelected;

	private static readonly IntPtr NativeFieldInfoPtr_onUnavailableAbility;

	private static readonly IntPtr NativeFieldInfoPtr_selectCursorList;

	private static readonly IntPtr NativeFieldInfoPtr_onClickScreen;

	/// <summary>
	/// Handle for the int cursor position reached through selectCursorIndex.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectCursorIndex;

	private static readonly IntPtr NativeFieldInfoPtr_dataList;

	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	private static readonly IntPtr NativeFieldInfoPtr_abilityScrollContentController;

	/// <summary>
	/// Handles for the native methods, resolved by token. Wrappers that use them either call a
	/// fixed method or first look up the override on the live object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedAbilityList_Public_get_List_1_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedAbilityList_Public_set_Void_List_1_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectingCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectingCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_View_Protected_get_BattleAbilityInfomationView_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_View_Protected_set_Void_BattleAbilityInfomationView_0;

	/// <summary>
	/// The spelling Inialize is the native method's name and is kept as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Inialize_Public_Virtual_New_Void_0;

	/// <summary>
	/// Native signature takes a BattlePlayerData, a Command and an Action over a list of Ability,
	/// in that order. ShowUseSelect marshals its arguments in the same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowUseSelect_Public_Abstract_Virtual_New_Void_BattlePlayerData_Command_Action_1_List_1_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateState_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeList_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeScrollContent_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Protected_Abstract_Virtual_New_Void_Cursor_Boolean_WithinRangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUseAbility_Protected_Abstract_Virtual_New_Boolean_BattleAbilityInfomationContentController_0;

	/// <summary>
	/// DecisionAbility has no virtual marker in its handle name, so its wrapper calls this exact
	/// method directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DecisionAbility_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultIndex_Protected_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectedAbilityList_Public_Virtual_New_List_1_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickContent_Protected_Void_OwnedAbility_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Protected_Virtual_New_Void_Cursor_Int32_WithinRangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDescription_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Protected_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickScreen_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateArrow_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnUnavailableAbility_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic in those accessors runs.
	/// _SelectedAbilityList_k__BackingField, by contrast, touches the raw slot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability> SelectedAbilityList
	{
		[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// No arguments are passed to the native getter. The returned pointer is the list
			// object itself, not a box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedAbilityList_Public_get_List_1_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// intPtr2 holds the same pointer as intPtr. A zero result becomes null, so callers
			// must handle a missing list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability>>(intPtr2) : null;
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
		[CallerCount(0)]
		set
		{
			// The setter marshals the list into a one-slot argument array. A null list goes in as
			// the plain conversion's value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedAbilityList_Public_set_Void_List_1_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. To change the count from managed code, write
	/// _SelectingCount_k__BackingField, which skips the native setter.
	/// </summary>
	public unsafe int SelectingCount
	{
		[CachedScanResults(RefRangeStart = 25499L, RefRangeEnd = 25501L, XrefRangeStart = 25499L, XrefRangeEnd = 25501L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectingCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The int comes back boxed and is unboxed before it is read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reaches the view through native accessors. The view property further down reads the same
	/// object's raw field slot instead.
	/// </summary>
	public unsafe BattleAbilityInfomationView View
	{
		[CachedScanResults(RefRangeStart = 25501L, RefRangeEnd = 25502L, XrefRangeStart = 25501L, XrefRangeEnd = 25502L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_View_Protected_get_BattleAbilityInfomationView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleAbilityInfomationView>(intPtr2) : null;
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_View_Protected_set_Void_BattleAbilityInfomationView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// The override is looked up on the live native object before the call. A native subclass's
	/// Inialize therefore runs even though this wrapper is typed as the base class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 283377L, RefRangeEnd = 283378L, XrefRangeStart = 283373L, XrefRangeEnd = 283377L, MetadataInitTokenRva = 26371008L, MetadataInitFlagRva = 34624129L)]
	[CallerCount(1)]
	public virtual unsafe void Inialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// il2cpp_object_get_virtual_method maps the base handle to the concrete class's
		// implementation. Calling the base handle directly would bypass any native override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Inialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Opens the ability menu for one player and command. The callback has the same delegate type
	/// as the onSelected field and receives a list of Ability.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ShowUseSelect(BattlePlayerData usePlayer, Last.Data.Master.Command command, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability>> selectedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Three slots, filled in native parameter order: player, command, callback. Swapping them
		// would hand native code objects of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usePlayer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(command);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(selectedCallback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowUseSelect_Public_Abstract_Virtual_New_Void_BattlePlayerData_Command_Action_1_List_1_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtual dispatch as in Inialize. The handle name marks the native method abstract, so the
	/// body that runs is the concrete class's.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Abstract native method reached by virtual lookup. Which states get created, and with what
	/// transitions, is decided by the concrete class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void CreateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateState_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Abstract native method reached the same way. It takes no arguments and returns nothing, so
	/// only exceptions come back.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void InitializeList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeList_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Abstract native method reached the same way, without arguments or a result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void InitializeScrollContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeScrollContent_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Asks the concrete class whether the ability behind one content row can be used. The row's
	/// controller goes in a one-slot array and the boxed bool comes back.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsUseAbility(Last.UI.KeyInput.BattleAbilityInfomationContentController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUseAbility_Protected_Abstract_Virtual_New_Boolean_BattleAbilityInfomationContentController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Fixed, non-virtual call: the handle is invoked as is, so the base class's native body always
	/// runs regardless of the object's concrete class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 283399L, RefRangeEnd = 283400L, XrefRangeStart = 283378L, XrefRangeEnd = 283399L, MetadataInitTokenRva = 26370960L, MetadataInitFlagRva = 34624130L)]
	[CallerCount(1)]
	public unsafe void DecisionAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecisionAbility_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtual native Close, dispatched to the live object's override. It takes no arguments and
	/// returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 283400L, XrefRangeEnd = 283404L, MetadataInitTokenRva = 26370948L, MetadataInitFlagRva = 34624131L)]
	[CallerCount(0)]
	public virtual unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtual native per-update hook, dispatched the same way as Close.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 283404L, XrefRangeEnd = 283408L, MetadataInitTokenRva = 26371132L, MetadataInitFlagRva = 34624132L)]
	[CallerCount(0)]
	public virtual unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Non-virtual native call whose int result is unboxed. The rule for choosing the index is in
	/// native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 283408L, XrefRangeEnd = 283415L, MetadataInitTokenRva = 26370992L, MetadataInitFlagRva = 34624133L)]
	[CallerCount(0)]
	public unsafe int GetDefaultIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultIndex_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual counterpart of the SelectedAbilityList getter, dispatched to the live object's
	/// override. A zero result maps to null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L)]
	[CallerCount(3)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability> GetSelectedAbilityList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSelectedAbilityList_Public_Virtual_New_List_1_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability>>(intPtr2) : null;
	}

	/// <summary>
	/// Native handler for a tapped ability row. The OwnedAbility is marshalled into one slot and
	/// the native method is called directly, without an override lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 283484L, RefRangeEnd = 283485L, XrefRangeStart = 283415L, XrefRangeEnd = 283484L, MetadataInitTokenRva = 26371036L, MetadataInitFlagRva = 34624134L)]
	[CallerCount(1)]
	public unsafe void OnClickContent(Last.Data.User.OwnedAbility data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickContent_Protected_Void_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Non-virtual native handler for a tap on the screen, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 283532L, RefRangeEnd = 283533L, XrefRangeStart = 283531L, XrefRangeEnd = 283532L)]
	[CallerCount(1)]
	public unsafe void OnClickScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickScreen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Non-virtual native call. Any arrow state it changes stays in native memory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L)]
	[CallerCount(11834)]
	public unsafe void UpdateArrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArrow_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes a parameterless Action to native code. The onUnavailableAbility field has the same
	/// delegate type.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	[CallerCount(0)]
	public unsafe void SetOnUnavailableAbility(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnUnavailableAbility_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates the native controller, binds this wrapper to it, then runs the native protected
	/// constructor. This is separate from how the engine itself creates components.
	/// </summary>
	[CachedScanResults(RefRangeStart = 283567L, RefRangeEnd = 283568L, XrefRangeStart = 283533L, XrefRangeEnd = 283567L, MetadataInitTokenRva = 26371168L, MetadataInitFlagRva = 34624138L)]
	[CallerCount(1)]
	public unsafe BattleAbilityInfomationControllerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and type name, initialises it, then fills every
	/// field and method handle above. Every other member of this class depends on these handles
	/// being set.
	/// </summary>
	static BattleAbilityInfomationControllerBase()
	{
		Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.Touch", "BattleAbilityInfomationControllerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr);
		// Auto-property storage is looked up by its exact native backing-field name, angle
		// brackets included.
		NativeFieldInfoPtr__SelectedAbilityList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "<SelectedAbilityList>k__BackingField");
		NativeFieldInfoPtr__SelectingCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "<SelectingCount>k__BackingField");
		NativeFieldInfoPtr_IsCanceledTargetSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "IsCanceledTargetSelect");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "view");
		NativeFieldInfoPtr_selectedBattlePlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "selectedBattlePlayerData");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_selectedCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "selectedCommand");
		NativeFieldInfoPtr_selectedAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "selectedAbility");
		NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "onSelected");
		NativeFieldInfoPtr_onUnavailableAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "onUnavailableAbility");
		NativeFieldInfoPtr_selectCursorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "selectCursorList");
		NativeFieldInfoPtr_onClickScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "onClickScreen");
		NativeFieldInfoPtr_selectCursorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "selectCursorIndex");
		NativeFieldInfoPtr_dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "dataList");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "contentList");
		NativeFieldInfoPtr_abilityScrollContentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "abilityScrollContentController");
		NativeMethodInfoPtr_get_SelectedAbilityList_Public_get_List_1_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr_set_SelectedAbilityList_Public_set_Void_List_1_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr_get_SelectingCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668325);
		NativeMethodInfoPtr_set_SelectingCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr_get_View_Protected_get_BattleAbilityInfomationView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668327);
		NativeMethodInfoPtr_set_View_Protected_set_Void_BattleAbilityInfomationView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668328);
		// Method tokens run in sequence here, one per native method, in the same order as the
		// handle declarations.
		NativeMethodInfoPtr_Inialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668329);
		NativeMethodInfoPtr_ShowUseSelect_Public_Abstract_Virtual_New_Void_BattlePlayerData_Command_Action_1_List_1_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668330);
		NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668331);
		NativeMethodInfoPtr_CreateState_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668332);
		NativeMethodInfoPtr_InitializeList_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668333);
		NativeMethodInfoPtr_InitializeScrollContent_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668334);
		NativeMethodInfoPtr_SetCursor_Protected_Abstract_Virtual_New_Void_Cursor_Boolean_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668335);
		NativeMethodInfoPtr_IsUseAbility_Protected_Abstract_Virtual_New_Boolean_BattleAbilityInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668336);
		NativeMethodInfoPtr_DecisionAbility_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668337);
		NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668338);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668339);
		NativeMethodInfoPtr_GetDefaultIndex_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668340);
		NativeMethodInfoPtr_GetSelectedAbilityList_Public_Virtual_New_List_1_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668341);
		NativeMethodInfoPtr_OnClickContent_Protected_Void_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668342);
		NativeMethodInfoPtr_SelectContent_Protected_Virtual_New_Void_Cursor_Int32_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668343);
		NativeMethodInfoPtr_SetDescription_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668344);
		NativeMethodInfoPtr_SetFocus_Protected_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668345);
		NativeMethodInfoPtr_OnClickScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668346);
		NativeMethodInfoPtr_UpdateArrow_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668347);
		NativeMethodInfoPtr_SetOnUnavailableAbility_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668348);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668349);
	}

	/// <summary>
	/// Wraps an existing native object with no allocation and no native constructor. The pool uses
	/// this to turn pointers back into wrappers.
	/// </summary>
	public BattleAbilityInfomationControllerBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the auto-property's storage slot directly, bypassing the native accessor
	/// that SelectedAbilityList calls. Writes still go through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability> _SelectedAbilityList_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedAbilityList_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedAbilityList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the int sits inline at the offset and is read or written in place. No
	/// write barrier is needed because it holds no reference.
	/// </summary>
	public unsafe int _SelectingCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectingCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectingCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline bool at the field offset, read and written in place without any native call.
	/// </summary>
	public unsafe bool IsCanceledTargetSelect
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanceledTargetSelect));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanceledTargetSelect)) = value;
		}
	}

	/// <summary>
	/// Raw slot behind the View property. A null read means the native field is empty.
	/// </summary>
	public unsafe BattleAbilityInfomationView view
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleAbilityInfomationView>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference field for the player whose abilities are shown, read and written by offset.
	/// </summary>
	public unsafe BattlePlayerData selectedBattlePlayerData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedBattlePlayerData));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BattlePlayerData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedBattlePlayerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference to the native state machine over the State enum. A null read means it has not
	/// been created yet on the native side.
	/// </summary>
	public unsafe Last.Systems.StateMachine<State> stateMachine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Systems.StateMachine<State>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference field for the chosen command, read and written by offset.
	/// </summary>
	public unsafe Last.Data.Master.Command selectedCommand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCommand));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Data.Master.Command>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference field for one Ability, as opposed to the list that SelectedAbilityList
	/// returns.
	/// </summary>
	public unsafe Last.Data.Master.Ability selectedAbility
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAbility));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Data.Master.Ability>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field of the same type as the ShowUseSelect callback. Writing it replaces the
	/// native reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability>> onSelected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw Action field of the same type that SetOnUnavailableAbility accepts.
	/// </summary>
	public unsafe Il2CppSystem.Action onUnavailableAbility
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnavailableAbility));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnavailableAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw list of UI cursors. Elements come back as pooled wrappers when the list is read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.Cursor> selectCursorList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursorList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.Cursor>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw Action field of the same type as the other parameterless callbacks.
	/// </summary>
	public unsafe Il2CppSystem.Action onClickScreen
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickScreen));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int read and written in place. No bounds check against selectCursorList happens here,
	/// so range rules are up to native code.
	/// </summary>
	public unsafe int selectCursorIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursorIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursorIndex)) = value;
		}
	}

	/// <summary>
	/// Raw list of OwnedAbility entries, the same element type that OnClickContent takes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility> dataList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw list of per-row content controllers, the same type that IsUseAbility takes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.BattleAbilityInfomationContentController> contentList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.BattleAbilityInfomationContentController>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference to the scroll-content controller, read and written by offset like the other
	/// reference fields.
	/// </summary>
	public unsafe Last.UI.Touch.AbilityScrollContentController abilityScrollContentController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityScrollContentController));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.UI.Touch.AbilityScrollContentController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityScrollContentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
