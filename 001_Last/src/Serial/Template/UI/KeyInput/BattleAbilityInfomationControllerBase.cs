/*
 * Wraps a native IL2CPP MonoBehaviour that drives a battle ability-selection screen, exposing its
 * properties, methods and fields to managed code through Il2CppInterop. The static constructor
 * resolves the native class, then the handles of its fields and methods, once, before any member
 * can be used. Each method wrapper turns its arguments into native pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Object results become
 * pooled wrappers, or null for a zero pointer. The field properties skip native code and read or
 * write the object's memory at the runtime-reported field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Systems;
using Last.Battle;

namespace Serial.Template.UI.KeyInput
{
	/// <summary>
	/// Every instance is a thin handle over a native object. State lives in native memory, not in
	/// managed fields, so two wrappers for the same pointer see the same values.
	/// </summary>
	public class BattleAbilityInfomationControllerBase : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// The getter calls the native accessor directly, not through the vtable, so any native
		/// logic in it runs. _SelectedAbilityList_k__BackingField reads the same storage raw,
		/// without that logic.
		/// </summary>
		public unsafe List<Ability> SelectedAbilityList { [CallerCount(3)][CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				// Converts this to its native pointer and throws if the wrapper has no object, so
				// a dead wrapper fails here before any argument is built. The result is discarded;
				// the call repeats inline in the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				// A getter takes no arguments, so a null argument array is passed. A native
				// exception is not thrown here but written to exc.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_get_SelectedAbilityList_Public_get_List_1_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				// Turns a non-zero exc into a managed exception. Without this call, a native
				// failure would be ignored and result would be used as if valid.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null rather than to a wrapper around address zero.
				// Otherwise the pool hands back a wrapper for the native list, so changes made
				// through it change the native list itself.
				return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Ability>>(result);
			} [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One pointer-sized slot is allocated on the stack for the single argument,
				// because il2cpp_runtime_invoke takes an array of pointers to arguments.
				IntPtr* args = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and gives a zero
				// pointer, so assigning null clears the native value instead of throwing.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_set_SelectedAbilityList_Public_set_Void_List_1_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			} }
		/// <summary>
		/// Only a getter is exposed, even though the static constructor also resolves a native
		/// setter handle. Writing the count from managed code has to go through
		/// _SelectingCount_k__BackingField.
		/// </summary>
		public unsafe int SelectingCount { [CallerCount(2)][CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_get_SelectingCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed and
				// its payload read as a 32-bit int; a returned box holding 3 yields 3.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
			} }
		/// <summary>
		/// Same pattern as SelectedAbilityList, but for the native view accessor. The field wrapper
		/// named view, with a lower-case v, reads the raw field without calling that accessor.
		/// </summary>
		public unsafe BattleAbilityInfomationView View { [CallerCount(1)][CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_get_View_Protected_get_BattleAbilityInfomationView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleAbilityInfomationView>(result);
			} [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_set_View_Protected_set_Void_BattleAbilityInfomationView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			} }
		/// <summary>
		/// The numbers are what crosses into native code, because stateMachine is the native
		/// StateMachine built over this enum. Renumbering or reordering them would make managed and
		/// native code disagree on which state is meant, so new states must keep native values.
		/// </summary>
		public enum State : int
		{
			None = 0,
			UseSelect = 1,
			SlotSelect = 2,
			AbilitySelect = 3,
			PhantomBeastSelect = 4
		}

		/// <summary>
		/// Inialize is spelled as the native method is named, and the handle is found by that
		/// name's resolved token.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 285210, RefRangeEnd = 285211, XrefRangeStart = 285210, XrefRangeEnd = 285210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Inialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			// il2cpp_object_get_virtual_method looks the method up in the runtime class of this
			// object. A native subclass override therefore runs, not only the base body, for this
			// and every other virtual wrapper below.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_Inialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually like Inialize and given no arguments. It throws through
		/// RaiseExceptionIfNecessary if the native body throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285211, XrefRangeEnd = 285222, MetadataInitTokenRva = 26371048L, MetadataInitFlagRva = 34634624L)]
		public virtual unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual native Close, invoked with no arguments. Any native exception surfaces as a
		/// managed exception after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285222, XrefRangeEnd = 285225, MetadataInitTokenRva = 26370920L, MetadataInitFlagRva = 34634625L)]
		public virtual unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual native UpdateController, invoked with no arguments. Whether it reads inputWait
		/// or the state machine is decided by the native body, not by this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285225, XrefRangeEnd = 285229, MetadataInitTokenRva = 26371136L, MetadataInitFlagRva = 34634626L)]
		public virtual unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the same list type as the SelectedAbilityList getter, but dispatches virtually,
		/// so a subclass can decide what is returned. The getter always calls the base accessor.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe List<Ability> GetSelectedAbilityList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			// Virtual lookup plus invoke with no arguments. The returned object pointer may be
			// zero, and that case is handled on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_GetSelectedAbilityList_Public_Virtual_New_List_1_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null on a zero pointer, as with the property getter. Callers must check for null
			// before iterating.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Ability>>(result);
		}

		/// <summary>
		/// Virtual native SettingClick with no arguments. The wrapper passes nothing and returns
		/// nothing, so any effect is on native state such as the field wrappers below.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SettingClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_SettingClick_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the acting player, the command and two callbacks to native code. The callbacks
		/// have the same delegate types as the onSelected and onCancel fields.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void ShowUseSelect(BattlePlayerData usePlayer, Command command, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Ability>> selectedCallback, Il2CppSystem.Action cancelCallback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Four stack slots, one per argument, in the native parameter order. Swapping slots
			// would hand native code objects of the wrong type.
			IntPtr* args = stackalloc IntPtr[4];
			// Each argument uses the null-tolerant conversion, so any of the four may be null and
			// is passed as a zero pointer. What native code does with a null is decided on the
			// native side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(usePlayer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(command);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(selectedCallback);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(cancelCallback);
			// Virtual dispatch matters most here, because the concrete subclass supplies the
			// implementation of this entry point.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_ShowUseSelect_Public_Abstract_Virtual_New_Void_BattlePlayerData_Command_Action_1_List_1_Ability_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual native UpdateView with no arguments. The subclass's implementation is the one
		/// found and run.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void UpdateView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual native CreateState with no arguments. It is public in this wrapper even though
		/// the resolved handle is for a protected native method.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void CreateState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_CreateState_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual native InitializeList, dispatched through the runtime class and invoked with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void InitializeList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_InitializeList_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual native InitializeScrollContent, dispatched through the runtime class and invoked
		/// with no arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void InitializeScrollContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_InitializeScrollContent_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creating a wrapper with new allocates a fresh native object of this class and runs its
		/// native constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 285245, RefRangeEnd = 285246, XrefRangeStart = 285229, XrefRangeEnd = 285245, MetadataInitTokenRva = 26371188L, MetadataInitFlagRva = 34634627L)]
		public unsafe BattleAbilityInfomationControllerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr))
		{
			IntPtr exc;
			void** args = null;
			// Runs the native instance constructor on the object just allocated by
			// il2cpp_object_new. The allocation comes first, so by now the pointer constructor has
			// already stored the native pointer that this call uses as this.
			IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before first use of the type. Every handle read by the other members is
		/// stored here, so no wrapper can run with an unset handle.
		/// </summary>
		static BattleAbilityInfomationControllerBase()
		{
			// Finds the native class by assembly, namespace and class name. If any of the three no
			// longer matches the native build, the handles that depend on this pointer cannot be
			// found.
			Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.KeyInput", "BattleAbilityInfomationControllerBase");
			// Runs the native class initialiser before any field or method handle is queried or
			// used, so native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr);
			// Field handles are looked up by native name. The auto-property backing fields use
			// their angle-bracket native names, which must match exactly.
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr__SelectedAbilityList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "<SelectedAbilityList>k__BackingField");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr__SelectingCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "<SelectingCount>k__BackingField");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_IsCanceledTargetSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "IsCanceledTargetSelect");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "view");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "stateMachine");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectedBattlePlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "selectedBattlePlayerData");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectedCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "selectedCommand");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectedAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "selectedAbility");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "onSelected");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "onCancel");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "inputAction");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectCursorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "selectCursorList");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectCursorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "selectCursorIndex");
			BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_inputWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, "inputWait");
			// Method handles are found by metadata token within this class rather than by name.
			// The token for each accessor and method must match the native image it runs against.
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_get_SelectedAbilityList_Public_get_List_1_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668611);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_set_SelectedAbilityList_Public_set_Void_List_1_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668612);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_get_SelectingCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668613);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_set_SelectingCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668614);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_get_View_Protected_get_BattleAbilityInfomationView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668615);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_set_View_Protected_set_Void_BattleAbilityInfomationView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668616);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_Inialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668617);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668618);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668619);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668620);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_GetSelectedAbilityList_Public_Virtual_New_List_1_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668621);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_SettingClick_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668622);
			// This handle and the one for SetCursor are resolved here but have no wrapper method
			// in this class.
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_SetEnableClick_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668623);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_ShowUseSelect_Public_Abstract_Virtual_New_Void_BattlePlayerData_Command_Action_1_List_1_Ability_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668624);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668625);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_CreateState_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668626);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_SetCursor_Protected_Abstract_Virtual_New_Void_Cursor_Boolean_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668627);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_InitializeList_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668628);
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr_InitializeScrollContent_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668629);
			// The protected native constructor, invoked by the parameterless managed constructor
			// after allocation.
			BattleAbilityInfomationControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationControllerBase>.NativeClassPtr, 100668630);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses it to build wrappers for returned pointers, and the parameterless constructor
		/// chains through it.
		/// </summary>
		public BattleAbilityInfomationControllerBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Address is the object pointer plus the field offset. For example, with the object at
		/// 0x1000 and an offset of 0x18, the pointer is read from 0x1018. The setter goes through
		/// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference,
		/// which a plain pointer store would skip.
		/// </summary>
		public unsafe List<Ability> _SelectedAbilityList_k__BackingField { get { IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr__SelectedAbilityList_k__BackingField))); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Ability>>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr__SelectedAbilityList_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value)); }

		/// <summary>
		/// A value-type field, so both read and write are direct int stores at pointer plus offset.
		/// No write barrier is needed because no reference is stored. This is the only managed way
		/// to set the selecting count.
		/// </summary>
		public unsafe int _SelectingCount_k__BackingField { get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr__SelectingCount_k__BackingField))); set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr__SelectingCount_k__BackingField))) = value; }

		/// <summary>
		/// Accessed as a one-byte bool at pointer plus offset. Any non-zero byte written natively
		/// reads as true.
		/// </summary>
		public unsafe bool IsCanceledTargetSelect { get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_IsCanceledTargetSelect))); set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_IsCanceledTargetSelect))) = value; }

		/// <summary>
		/// The raw field behind the View property. Reading it never calls native code, and writing
		/// a null clears the reference through the write barrier.
		/// </summary>
		public unsafe BattleAbilityInfomationView view { get { IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_view))); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleAbilityInfomationView>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_view))), IL2CPP.Il2CppObjectBaseToPtr(value)); }

		/// <summary>
		/// Holds the native state machine over State. A zero pointer returns null, for example
		/// before CreateState has set it up.
		/// </summary>
		public unsafe StateMachine<BattleAbilityInfomationControllerBase.State> stateMachine { get { IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_stateMachine))); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StateMachine<BattleAbilityInfomationControllerBase.State>>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_stateMachine))), IL2CPP.Il2CppObjectBaseToPtr(value)); }

		/// <summary>
		/// Reference field read through the pool and written with a write barrier. It has the same
		/// type as ShowUseSelect's usePlayer argument.
		/// </summary>
		public unsafe BattlePlayerData selectedBattlePlayerData { get { IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectedBattlePlayerData))); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattlePlayerData>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectedBattlePlayerData))), IL2CPP.Il2CppObjectBaseToPtr(value)); }

		/// <summary>
		/// Reference field of the same type as ShowUseSelect's command argument. Reads return null
		/// until native code stores a value.
		/// </summary>
		public unsafe Command selectedCommand { get { IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectedCommand))); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Command>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectedCommand))), IL2CPP.Il2CppObjectBaseToPtr(value)); }

		/// <summary>
		/// A single Ability, separate from the SelectedAbilityList storage. Writing it through this
		/// property does not change that list.
		/// </summary>
		public unsafe Ability selectedAbility { get { IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectedAbility))); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Ability>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectedAbility))), IL2CPP.Il2CppObjectBaseToPtr(value)); }

		/// <summary>
		/// The selected-callback delegate field. Assigning a managed delegate here stores only its
		/// native pointer, so the delegate must wrap a native Il2CppSystem.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Ability>> onSelected { get { IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_onSelected))); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Ability>>>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_onSelected))), IL2CPP.Il2CppObjectBaseToPtr(value)); }

		/// <summary>
		/// The cancel-callback delegate field. Setting it to null stores a zero pointer through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onCancel { get { IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_onCancel))); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_onCancel))), IL2CPP.Il2CppObjectBaseToPtr(value)); }

		/// <summary>
		/// Reference field of type TimeFunction, read and written like the other object fields.
		/// </summary>
		public unsafe Il2CppSystem.Common.TimeFunction inputAction { get { IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_inputAction))); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_inputAction))), IL2CPP.Il2CppObjectBaseToPtr(value)); }

		/// <summary>
		/// List of cursors held by native code. The wrapper returned is live, so adding to or
		/// removing from it changes the native list directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.Cursor> selectCursorList { get { IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectCursorList))); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.Cursor>>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectCursorList))), IL2CPP.Il2CppObjectBaseToPtr(value)); }

		/// <summary>
		/// Plain int at pointer plus offset. No range check is made here against selectCursorList's
		/// count, so an out-of-range value is stored as given.
		/// </summary>
		public unsafe int selectCursorIndex { get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectCursorIndex))); set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_selectCursorIndex))) = value; }

		/// <summary>
		/// A 4-byte float read and written in place, with no conversion or clamping.
		/// </summary>
		public unsafe float inputWait { get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_inputWait))); set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationControllerBase.NativeFieldInfoPtr_inputWait))) = value; }

		/// <summary>
		/// Native field handle set once in the static constructor and then passed to
		/// il2cpp_field_get_offset on every access to the matching field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__SelectedAbilityList_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SelectingCount_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_IsCanceledTargetSelect;

		private static readonly nint NativeFieldInfoPtr_view;

		private static readonly nint NativeFieldInfoPtr_stateMachine;

		private static readonly nint NativeFieldInfoPtr_selectedBattlePlayerData;

		private static readonly nint NativeFieldInfoPtr_selectedCommand;

		private static readonly nint NativeFieldInfoPtr_selectedAbility;

		private static readonly nint NativeFieldInfoPtr_onSelected;

		private static readonly nint NativeFieldInfoPtr_onCancel;

		private static readonly nint NativeFieldInfoPtr_inputAction;

		private static readonly nint NativeFieldInfoPtr_selectCursorList;

		private static readonly nint NativeFieldInfoPtr_selectCursorIndex;

		private static readonly nint NativeFieldInfoPtr_inputWait;

		/// <summary>
		/// Native method handle set once in the static constructor and passed to
		/// il2cpp_runtime_invoke. For virtual members it is first passed to
		/// il2cpp_object_get_virtual_method instead.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_SelectedAbilityList_Public_get_List_1_Ability_0;

		private static readonly nint NativeMethodInfoPtr_set_SelectedAbilityList_Public_set_Void_List_1_Ability_0;

		private static readonly nint NativeMethodInfoPtr_get_SelectingCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_SelectingCount_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_View_Protected_get_BattleAbilityInfomationView_0;

		private static readonly nint NativeMethodInfoPtr_set_View_Protected_set_Void_BattleAbilityInfomationView_0;

		private static readonly nint NativeMethodInfoPtr_Inialize_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetSelectedAbilityList_Public_Virtual_New_List_1_Ability_0;

		private static readonly nint NativeMethodInfoPtr_SettingClick_Public_Virtual_New_Void_0;

		/// <summary>
		/// Resolved in the static constructor alongside the others.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetEnableClick_Public_Virtual_New_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ShowUseSelect_Public_Abstract_Virtual_New_Void_BattlePlayerData_Command_Action_1_List_1_Ability_Action_0;

		private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_CreateState_Protected_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetCursor_Protected_Abstract_Virtual_New_Void_Cursor_Boolean_WithinRangeType_0;

		private static readonly nint NativeMethodInfoPtr_InitializeList_Protected_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitializeScrollContent_Protected_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// The handle for the native constructor, used only by the parameterless managed
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
