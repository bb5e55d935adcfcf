/*
 * Gives managed code access to a native IL2CPP object of a key-input UI controller. A static
 * constructor finds the native class once, then finds its nine instance fields and its method
 * handles. Each method wrapper passes the object pointer and an argument-pointer array to
 * il2cpp_runtime_invoke, then rethrows any native exception through Il2CppException. Properties
 * read and write the native fields directly, at offsets reported by the runtime. Two nested
 * classes wrap native helper types the same way: one holds a shared instance and three predicates
 * over OrderlyCommandController, the other holds a command and a reference back to the controller.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Instance state lives only in the native object at base.Pointer, because no managed field
	/// holds per-instance data. Two managed wrappers around the same pointer therefore read and
	/// write the same values.
	/// </summary>
	public class OrderlyControllerBase : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Handle to the native OnKeyAction field. Like each NativeFieldInfoPtr in this class, it
		/// is set by the static constructor and used only to ask the runtime for the field's byte
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnKeyAction;

		private static readonly IntPtr NativeFieldInfoPtr_OnKeyCancel;

		private static readonly IntPtr NativeFieldInfoPtr_filter;

		private static readonly IntPtr NativeFieldInfoPtr_guideText;

		private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

		private static readonly IntPtr NativeFieldInfoPtr_commandList;

		private static readonly IntPtr NativeFieldInfoPtr_selectedCommand;

		private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

		private static readonly IntPtr NativeFieldInfoPtr_inputAction;

		/// <summary>
		/// The method handles below are resolved by metadata token in the static constructor.
		/// Wrappers for virtual methods pass a handle through il2cpp_object_get_virtual_method
		/// before invoking it; the other wrappers invoke the handle as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableOrderlyWindow_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCommandsName_Public_Virtual_New_Void_OrderlyCommandController_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDescriptionText_Public_Virtual_New_Void_OrderlyType_0;

		/// <summary>
		/// The three GetSortedList overloads share one name and differ only in their parameter
		/// lists, so each needs its own handle and token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSortedList_Public_Virtual_New_Dictionary_2_Command_List_1_OwnedAbility_OrderlyType_Int32_Command_List_1_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSortedList_Public_Virtual_New_Dictionary_2_Command_List_1_OwnedAbility_OrderlyType_Int32_Command_List_1_OwnedAbility_OwnedAbility_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSortedList_Public_Virtual_New_Dictionary_2_Command_List_1_OwnedAbility_OrderlyType_Int32_Command_List_1_OwnedAbility_OwnedAbility_OwnedAbility_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultCursor_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCursor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetContentIndex_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SettingClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeOverwriteList_Private_List_1_OwnedAbility_List_1_OwnedAbility_List_1_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectCommand_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeCommands_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGuideText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for methods named _UpdateController_b__11_ followed by a number, bound to the
		/// tokens that follow the constructor's token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__11_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__11_1_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__11_3_Private_Void_Int32_0;

		/// <summary>
		/// Runs the native Initialize on this object. The handle is resolved against the object's
		/// runtime class on every call, so an override in a native subclass is what actually runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 523430, RefRangeEnd = 523431, XrefRangeStart = 523395, XrefRangeEnd = 523430, MetadataInitTokenRva = 26367516L, MetadataInitFlagRva = 34638346L)]
		public virtual unsafe void Initialize()
		{
			// Receives the native exception object pointer, or zero when the call returns
			// normally.
			IntPtr exception;
			// The argument array is null because Initialize takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, OrderlyControllerBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must come after the invoke: it turns a non-zero exception pointer into a thrown
			// managed exception, so native failures are not lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// UpdateController is not virtual, so its handle is invoked directly on this object with
		/// no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 523483, RefRangeEnd = 523484, XrefRangeStart = 523435, XrefRangeEnd = 523483, MetadataInitTokenRva = 26367704L, MetadataInitFlagRva = 34638347L)]
		public unsafe void UpdateController()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one reference argument to the virtual SetCommandsName, which is resolved against
		/// the object's runtime class like Initialize.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 523510, RefRangeEnd = 523511, XrefRangeStart = 523484, XrefRangeEnd = 523510, MetadataInitTokenRva = 26367580L, MetadataInitFlagRva = 34638348L)]
		public virtual unsafe void SetCommandsName(OrderlyCommandController controller)
		{
			// The controller's native pointer is held in a local so that the local's address can
			// serve as the argument array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr exception;
			// The runtime reads argument i from slot i of the array; with a single argument, the
			// address of the local is the whole array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, OrderlyControllerBase.NativeMethodInfoPtr_SetCommandsName_Public_Virtual_New_Void_OrderlyCommandController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual, so like Initialize it is dispatched through il2cpp_object_get_virtual_method on
		/// this object's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523599, XrefRangeEnd = 523603, MetadataInitTokenRva = 26367608L, MetadataInitFlagRva = 34638353L)]
		public virtual unsafe void SetDefaultCursor()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, OrderlyControllerBase.NativeMethodInfoPtr_SetDefaultCursor_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual call with no arguments and no result; any native exception is rethrown after
		/// the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 523632, RefRangeEnd = 523634, XrefRangeStart = 523603, XrefRangeEnd = 523632, MetadataInitTokenRva = 26367540L, MetadataInitFlagRva = 34638354L)]
		public unsafe void ResetCursor()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native SetContentIndex on this object, with no arguments and no result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 523645, RefRangeEnd = 523646, XrefRangeStart = 523634, XrefRangeEnd = 523645, MetadataInitTokenRva = 26367596L, MetadataInitFlagRva = 34638355L)]
		public unsafe void SetContentIndex()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.NativeMethodInfoPtr_SetContentIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native SettingClick on this object. The nested display class further down has a
		/// _SettingClick_b__0 method and holds a command and a reference back to this controller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 523670, RefRangeEnd = 523671, XrefRangeStart = 523646, XrefRangeEnd = 523670, MetadataInitTokenRva = 26367664L, MetadataInitFlagRva = 34638356L)]
		public unsafe void SettingClick()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.NativeMethodInfoPtr_SettingClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with two lists and returns the list it yields. Whether that list
		/// is one of the inputs or a new one is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523671, XrefRangeEnd = 523683, MetadataInitTokenRva = 26367416L, MetadataInitFlagRva = 34638357L)]
		public unsafe Il2CppSystem.Collections.Generic.List<OwnedAbility> ChangeOverwriteList(Il2CppSystem.Collections.Generic.List<OwnedAbility> baseList, Il2CppSystem.Collections.Generic.List<OwnedAbility> processedList)
		{
			// Two-slot argument array on the stack. Slot 0 must hold baseList and slot 1
			// processedList, matching the native parameter order; swapping them would silently
			// swap their roles.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(processedList);
			IntPtr exception;
			// The result is a reference type, so the value returned by il2cpp_runtime_invoke is
			// the list's native pointer itself and needs no unboxing, unlike the bool results in
			// the nested class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.NativeMethodInfoPtr_ChangeOverwriteList_Private_List_1_OwnedAbility_List_1_OwnedAbility_List_1_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reached only when no exception was raised. A zero pointer becomes null; any other
			// pointer is wrapped as a managed List<OwnedAbility>.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OwnedAbility>>(intPtr);
		}

		/// <summary>
		/// Runs the native InitializeCommands on this object, with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 523750, RefRangeEnd = 523751, XrefRangeStart = 523724, XrefRangeEnd = 523750, MetadataInitTokenRva = 26367484L, MetadataInitFlagRva = 34638359L)]
		public unsafe void InitializeCommands()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.NativeMethodInfoPtr_InitializeCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native SetGuideText on this object, with no arguments. The guideText property
		/// below holds the Text component kept by the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523751, XrefRangeEnd = 523771, MetadataInitTokenRva = 26367656L, MetadataInitFlagRva = 34638360L)]
		public unsafe void SetGuideText()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.NativeMethodInfoPtr_SetGuideText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native OnKeyAction delegate field, which takes one OrderlyCommandData. Reads and
		/// writes go straight to native memory, so native code sees a value set here on its next
		/// read.
		/// </summary>
		public unsafe Il2CppSystem.Action<OrderlyCommandData> OnKeyAction
		{
			get
			{
				// Field address = object pointer + runtime-reported offset, and the offset is
				// queried on every access. For example, with an offset of 0x20 the pointer is read
				// from base.Pointer + 0x20.
				IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_OnKeyAction));
				// A zero pointer means the native field is unset and maps to null; any other
				// pointer is wrapped as the delegate type.
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<OrderlyCommandData>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw memory write, so
				// the garbage collector is told that this object now references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_OnKeyAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The parameterless native OnKeyCancel delegate field, read and written the same way as
		/// OnKeyAction.
		/// </summary>
		public unsafe Il2CppSystem.Action OnKeyCancel
		{
			get
			{
				IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_OnKeyCancel));
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_OnKeyCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference stored in the native object; the getter returns null when the field
		/// is zero.
		/// </summary>
		public unsafe UnityEngine.GameObject filter
		{
			get
			{
				IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_filter));
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_filter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component reference for guideText, accessed at its runtime-reported offset.
		/// </summary>
		public unsafe UnityEngine.UI.Text guideText
		{
			get
			{
				IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_guideText));
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_guideText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component reference for descriptionText, read and written like guideText.
		/// </summary>
		public unsafe UnityEngine.UI.Text descriptionText
		{
			get
			{
				IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_descriptionText));
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the list pointer found in the native field; the setter replaces the
		/// field's reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<OrderlyCommandController> commandList
		{
			get
			{
				IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_commandList));
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrderlyCommandController>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_commandList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The OrderlyCommandController reference held in the selectedCommand field; null when the
		/// field is zero.
		/// </summary>
		public unsafe OrderlyCommandController selectedCommand
		{
			get
			{
				IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_selectedCommand));
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<OrderlyCommandController>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_selectedCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference of type Cursor stored in the selectCursor field, accessed like the other
		/// object fields.
		/// </summary>
		public unsafe Cursor selectCursor
		{
			get
			{
				IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_selectCursor));
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cursor>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference of type TimeFunction stored in the inputAction field; null when unset.
		/// </summary>
		public unsafe Il2CppSystem.Common.TimeFunction inputAction
		{
			get
			{
				IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_inputAction));
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a new native instance in three steps. il2cpp_object_new allocates it from the
		/// class pointer set in the static constructor, the IntPtr constructor wraps it, and then
		/// the native parameterless constructor runs on it. Allocation must come first because the
		/// native constructor needs a live object to use as this.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 523782, RefRangeEnd = 523783, XrefRangeStart = 523771, XrefRangeEnd = 523782, MetadataInitTokenRva = 26367728L, MetadataInitFlagRva = 34638361L)]
		public unsafe OrderlyControllerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored and the class
		/// initialised before any lookup below, because every field and method lookup is made
		/// against that pointer.
		/// </summary>
		static OrderlyControllerBase()
		{
			// Finds the native class by assembly, namespace and name, and keeps the result in the
			// store keyed by this type; the allocating constructor reads it from there.
			Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "OrderlyControllerBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr);
			// Fields are found by their native names, so each string must match the native field
			// name exactly.
			OrderlyControllerBase.NativeFieldInfoPtr_OnKeyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, "OnKeyAction");
			OrderlyControllerBase.NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, "OnKeyCancel");
			OrderlyControllerBase.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, "filter");
			OrderlyControllerBase.NativeFieldInfoPtr_guideText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, "guideText");
			OrderlyControllerBase.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, "descriptionText");
			OrderlyControllerBase.NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, "commandList");
			OrderlyControllerBase.NativeFieldInfoPtr_selectedCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, "selectedCommand");
			OrderlyControllerBase.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, "selectCursor");
			OrderlyControllerBase.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, "inputAction");
			// Methods are found by metadata token. The tokens run consecutively in the same order
			// as the handle declarations, from Initialize to _UpdateController_b__11_3.
			OrderlyControllerBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690300);
			OrderlyControllerBase.NativeMethodInfoPtr_SetEnableOrderlyWindow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690301);
			OrderlyControllerBase.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690302);
			OrderlyControllerBase.NativeMethodInfoPtr_SetCommandsName_Public_Virtual_New_Void_OrderlyCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690303);
			OrderlyControllerBase.NativeMethodInfoPtr_SetDescriptionText_Public_Virtual_New_Void_OrderlyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690304);
			OrderlyControllerBase.NativeMethodInfoPtr_GetSortedList_Public_Virtual_New_Dictionary_2_Command_List_1_OwnedAbility_OrderlyType_Int32_Command_List_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690305);
			OrderlyControllerBase.NativeMethodInfoPtr_GetSortedList_Public_Virtual_New_Dictionary_2_Command_List_1_OwnedAbility_OrderlyType_Int32_Command_List_1_OwnedAbility_OwnedAbility_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690306);
			OrderlyControllerBase.NativeMethodInfoPtr_GetSortedList_Public_Virtual_New_Dictionary_2_Command_List_1_OwnedAbility_OrderlyType_Int32_Command_List_1_OwnedAbility_OwnedAbility_OwnedAbility_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690307);
			OrderlyControllerBase.NativeMethodInfoPtr_SetDefaultCursor_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690308);
			OrderlyControllerBase.NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690309);
			OrderlyControllerBase.NativeMethodInfoPtr_SetContentIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690310);
			OrderlyControllerBase.NativeMethodInfoPtr_SettingClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690311);
			OrderlyControllerBase.NativeMethodInfoPtr_ChangeOverwriteList_Private_List_1_OwnedAbility_List_1_OwnedAbility_List_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690312);
			OrderlyControllerBase.NativeMethodInfoPtr_SelectCommand_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690313);
			OrderlyControllerBase.NativeMethodInfoPtr_InitializeCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690314);
			OrderlyControllerBase.NativeMethodInfoPtr_SetGuideText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690315);
			OrderlyControllerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690316);
			OrderlyControllerBase.NativeMethodInfoPtr__UpdateController_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690317);
			OrderlyControllerBase.NativeMethodInfoPtr__UpdateController_b__11_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690318);
			OrderlyControllerBase.NativeMethodInfoPtr__UpdateController_b__11_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, 100690319);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// allocating constructor above chains to it.
		/// </summary>
		public OrderlyControllerBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native parameterless method _UpdateController_b__11_0 on this object and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523783, XrefRangeEnd = 523829, MetadataInitTokenRva = 26367700L, MetadataInitFlagRva = 34638362L)]
		public unsafe void _UpdateController_b__11_0()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.NativeMethodInfoPtr__UpdateController_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Nested native type with a shared instance in static field __9 and three static
		/// Func&lt;OrderlyCommandController, bool&gt; fields. Its instance methods each take a
		/// command and return a bool.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.UI.KeyInput.OrderlyControllerBase/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance of the nested class, wraps it, then runs its native
			/// parameterless constructor, following the same order as the outer constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderlyControllerBase.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static fields live in class storage rather than in an object, so they are read and
			/// written with il2cpp_field_static_get_value and il2cpp_field_static_set_value, using
			/// the field handle instead of an offset.
			/// </summary>
			public static unsafe OrderlyControllerBase.__c __9
			{
				get
				{
					IntPtr num;
					// The runtime copies the stored pointer into num, whose address is passed in.
					IL2CPP.il2cpp_field_static_get_value(OrderlyControllerBase.__c.NativeFieldInfoPtr___9, &num);
					return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<OrderlyControllerBase.__c>(num);
				}
				set
				{
					// The native pointer of value is passed as the data to store in the static
					// field.
					IL2CPP.il2cpp_field_static_set_value(OrderlyControllerBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static predicate field; the getter returns null while the stored pointer is zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<OrderlyCommandController, bool> __9__11_2
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(OrderlyControllerBase.__c.NativeFieldInfoPtr___9__11_2, &num);
					return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OrderlyCommandController, bool>>(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrderlyControllerBase.__c.NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static predicate field of the same delegate type, accessed the same way as
			/// __9__11_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<OrderlyCommandController, bool> __9__11_4
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(OrderlyControllerBase.__c.NativeFieldInfoPtr___9__11_4, &num);
					return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OrderlyCommandController, bool>>(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrderlyControllerBase.__c.NativeFieldInfoPtr___9__11_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Third static predicate field, accessed the same way as the other two.
			/// </summary>
			public static unsafe Il2CppSystem.Func<OrderlyCommandController, bool> __9__22_0
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(OrderlyControllerBase.__c.NativeFieldInfoPtr___9__22_0, &num);
					return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OrderlyCommandController, bool>>(num);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrderlyControllerBase.__c.NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without running its
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Passes v as the single argument and returns the native bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UpdateController_b__11_2(OrderlyCommandController v)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.__c.NativeMethodInfoPtr__UpdateController_b__11_2_Internal_Boolean_OrderlyCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the box
				// is unboxed and read as a bool. The exception check above comes first, so a
				// failed call never reaches the unbox.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same call shape as _UpdateController_b__11_2, bound to a different method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UpdateController_b__11_4(OrderlyCommandController v)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.__c.NativeMethodInfoPtr__UpdateController_b__11_4_Internal_Boolean_OrderlyCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same call shape again, bound to the _SelectCommand_b__22_0 method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SelectCommand_b__22_0(OrderlyCommandController v)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.__c.NativeMethodInfoPtr__SelectCommand_b__22_0_Internal_Boolean_OrderlyCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Finds this nested class through the outer class pointer, so the outer class's static
			/// constructor must already have stored that pointer.
			/// </summary>
			static __c()
			{
				// The nested type is looked up by its native name "<>c" inside the outer class.
				Il2CppClassPointerStore<OrderlyControllerBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderlyControllerBase.__c>.NativeClassPtr);
				OrderlyControllerBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase.__c>.NativeClassPtr, "<>9");
				OrderlyControllerBase.__c.NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase.__c>.NativeClassPtr, "<>9__11_2");
				OrderlyControllerBase.__c.NativeFieldInfoPtr___9__11_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase.__c>.NativeClassPtr, "<>9__11_4");
				OrderlyControllerBase.__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase.__c>.NativeClassPtr, "<>9__22_0");
				// Method tokens for the nested class are consecutive, starting with its
				// constructor.
				OrderlyControllerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase.__c>.NativeClassPtr, 100708391);
				OrderlyControllerBase.__c.NativeMethodInfoPtr__UpdateController_b__11_2_Internal_Boolean_OrderlyCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase.__c>.NativeClassPtr, 100708392);
				OrderlyControllerBase.__c.NativeMethodInfoPtr__UpdateController_b__11_4_Internal_Boolean_OrderlyCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase.__c>.NativeClassPtr, 100708393);
				OrderlyControllerBase.__c.NativeMethodInfoPtr__SelectCommand_b__22_0_Internal_Boolean_OrderlyCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase.__c>.NativeClassPtr, 100708394);
			}

			/// <summary>
			/// Handles for the nested class's static fields, resolved by native name in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

			/// <summary>
			/// Method handles for the nested class's constructor and its three bool-returning
			/// methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__11_2_Internal_Boolean_OrderlyCommandController_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__11_4_Internal_Boolean_OrderlyCommandController_0;

			private static readonly IntPtr NativeMethodInfoPtr__SelectCommand_b__22_0_Internal_Boolean_OrderlyCommandController_0;
		}

		/// <summary>
		/// Nested native type with two fields, a command and a reference back to an
		/// OrderlyControllerBase, plus one parameterless method that runs on that instance.
		/// </summary>
		[ObfuscatedName("Last.UI.KeyInput.OrderlyControllerBase/<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance, wraps it, and then runs its native constructor, in that
			/// order.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderlyControllerBase.__c__DisplayClass20_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native parameterless method on this instance and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523382, XrefRangeEnd = 523395, MetadataInitTokenRva = 26451968L, MetadataInitFlagRva = 34638364L)]
			public unsafe void _SettingClick_b__0()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(OrderlyControllerBase.__c__DisplayClass20_0.NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves "&lt;&gt;c__DisplayClass20_0" inside the outer class, then looks up its two
			/// fields by name and its two methods by token.
			/// </summary>
			static __c__DisplayClass20_0()
			{
				Il2CppClassPointerStore<OrderlyControllerBase.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrderlyControllerBase>.NativeClassPtr, "<>c__DisplayClass20_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderlyControllerBase.__c__DisplayClass20_0>.NativeClassPtr);
				OrderlyControllerBase.__c__DisplayClass20_0.NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase.__c__DisplayClass20_0>.NativeClassPtr, "command");
				OrderlyControllerBase.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderlyControllerBase.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
				OrderlyControllerBase.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase.__c__DisplayClass20_0>.NativeClassPtr, 100708395);
				OrderlyControllerBase.__c__DisplayClass20_0.NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyControllerBase.__c__DisplayClass20_0>.NativeClassPtr, 100708396);
			}

			/// <summary>
			/// Command reference held by this instance; null when the native field is zero, and
			/// written through the write barrier.
			/// </summary>
			public unsafe OrderlyCommandController command
			{
				get
				{
					IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.__c__DisplayClass20_0.NativeFieldInfoPtr_command));
					return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<OrderlyCommandController>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.__c__DisplayClass20_0.NativeFieldInfoPtr_command), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back reference to the OrderlyControllerBase held by this instance, wrapped as that
			/// type when non-zero.
			/// </summary>
			public unsafe OrderlyControllerBase __4__this
			{
				get
				{
					IntPtr num = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
					return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<OrderlyControllerBase>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderlyControllerBase.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native instance of this nested class without running its
			/// constructor.
			/// </summary>
			public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles resolved by name in the static constructor above and used only to look
			/// up offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_command;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles for the constructor and the single parameterless method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0;
		}
	}
}
