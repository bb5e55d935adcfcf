/*
 * Wraps a native IL2CPP object, through Il2CppInterop, as a managed class for a controller that
 * keeps a list of sub-menu controllers, a caller command id, a sub-menu index and an active flag.
 * The static constructor resolves the native class once and stores field and method handles in
 * static fields. Each property or method then calls il2cpp_runtime_invoke with one of these
 * handles, the native instance pointer and a packed argument array, and converts native exceptions
 * into managed ones. The underscore-named properties at the end skip the native methods and read
 * or write the object's memory directly at field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Defaine;

namespace Last.UI.KeyInput;

public partial class SubMenuController : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set only by the static constructor; the direct accessors at the end add
	/// il2cpp_field_get_offset of a handle to the instance address to reach the backing field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SubMenuList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CallerCommandId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SubMenuIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

	/// <summary>
	/// Method handles; each wrapper passes exactly one of these to il2cpp_runtime_invoke, and the
	/// static constructor fills them before any instance member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SubMenuList_Protected_get_List_1_ISubMenuController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubMenuList_Protected_set_Void_List_1_ISubMenuController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CallerCommandId_Protected_get_MenuCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CallerCommandId_Protected_set_Void_MenuCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubMenuIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubMenuIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Protected_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSubMenu_Public_Void_ISubMenuController_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Void_MenuCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsClose_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextSubMenu_Protected_Void_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrevSubMenu_Protected_Void_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArgument_Public_Void_ISubMenuArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveFirstSubMenu_Public_Void_ISubMenuArgument_0;

	/// <summary>
	/// Reads the list through the native getter rather than the backing field, so any logic in the
	/// native getter runs; a zero pointer from native code becomes null here instead of a wrapper
	/// around nothing.
	/// </summary>
	public unsafe List<ISubMenuController> SubMenuList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper is bound to a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj2 = NativeMethodInfoPtr_get_SubMenuList_Protected_get_List_1_ISubMenuController_0;
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			// A null parameter array is passed because the native getter takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj2, num, param, out exc);
			// Must run before the returned pointer is used, since the pointer is not meaningful
			// when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			List<ISubMenuController> result;
			// For example, a native return of IntPtr.Zero yields null, while any other pointer
			// goes to the object pool.
			if (intPtr == IntPtr.Zero)
			{
				List<ISubMenuController> obj = null;
				result = obj;
			}
			else
			{
				// The pool maps the native pointer to a managed List wrapper.
				result = Il2CppObjectPool.Get<List<ISubMenuController>>(intPtr2);
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same binding check as in the getter, done before the argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the new list;
			// Il2CppObjectBaseToPtr is used, not the NotNull form, so a null list is sent as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubMenuList_Protected_set_Void_List_1_ISubMenuController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Value-type result: the native getter returns a boxed object, and the unbox call yields the
	/// address of its data, which is read as a MenuCommandId.
	/// </summary>
	public unsafe MenuCommandId CallerCommandId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_get_CallerCommandId_Protected_get_MenuCommandId_0;
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, num, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing reads the enum value straight from the boxed payload.
			return *(MenuCommandId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as CallerCommandId, with the payload read as a 32-bit integer.
	/// </summary>
	public unsafe int SubMenuIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_get_SubMenuIndex_Public_get_Int32_0;
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, num, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern again, with the boxed payload read as a bool.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_get_IsActive_Protected_get_Boolean_0;
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, num, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creating the wrapper takes two steps in a fixed order: il2cpp_object_new allocates the
	/// native instance and the pointer constructor binds it, then the native constructor runs on
	/// that pointer. The invoke needs a bound instance, so it cannot come first.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 573594, RefRangeEnd = 573608, XrefRangeStart = 573587, XrefRangeEnd = 573594, MetadataInitTokenRva = 26349788L, MetadataInitFlagRva = 34633322L)]
	public unsafe SubMenuController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr))
	{
		// Everything from here on runs after the base constructor has bound the freshly allocated
		// native object.
		IntPtr exc = default(IntPtr);
		IntPtr obj = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(obj, num, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs two arguments in the order the native signature expects: the sub-menu first, the
	/// cancel callback second. When onCancel is left at its default of null, it is passed as a zero
	/// pointer rather than rejected.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 573635, RefRangeEnd = 573657, XrefRangeStart = 573608, XrefRangeEnd = 573635, MetadataInitTokenRva = 26349356L, MetadataInitFlagRva = 34633323L)]
	public unsafe void AddSubMenu(ISubMenuController submenu, Il2CppSystem.Action onCancel = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr accepts null, so a null sub-menu is also sent as zero, and native
		// code decides what that means.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(submenu);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onCancel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSubMenu_Public_Void_ISubMenuController_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments; the native method works only on the instance's own state.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 573677, RefRangeEnd = 573688, XrefRangeStart = 573672, XrefRangeEnd = 573677, MetadataInitTokenRva = 26349668L, MetadataInitFlagRva = 34633325L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke as UpdateController, using the UpdateView handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 573696, RefRangeEnd = 573700, XrefRangeStart = 573688, XrefRangeEnd = 573696, MetadataInitTokenRva = 26349700L, MetadataInitFlagRva = 34633326L)]
	public unsafe void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a bool that native code produces boxed; it is unboxed and read the same way as the
	/// IsActive getter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 573705, RefRangeEnd = 573706, XrefRangeStart = 573700, XrefRangeEnd = 573705, MetadataInitTokenRva = 26349392L, MetadataInitFlagRva = 34633327L)]
	public unsafe bool IsClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = NativeMethodInfoPtr_IsClose_Public_Boolean_0;
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, num, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument invoke of the native Reset method; any effect on the list, index or flag happens
	/// natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 573744, RefRangeEnd = 573745, XrefRangeStart = 573730, XrefRangeEnd = 573744, MetadataInitTokenRva = 26349496L, MetadataInitFlagRva = 34633329L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the argument's native pointer in a one-slot array; a null argument goes through as
	/// zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573745, XrefRangeEnd = 573749, MetadataInitTokenRva = 26349420L, MetadataInitFlagRva = 34633330L)]
	public unsafe void NextSubMenu(ISubMenuArgument argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextSubMenu_Protected_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument packing as NextSubMenu, using the PrevSubMenu handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573749, XrefRangeEnd = 573752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PrevSubMenu(ISubMenuArgument argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrevSubMenu_Protected_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the argument to native code by pointer in a one-slot array.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 573758, RefRangeEnd = 573762, XrefRangeStart = 573752, XrefRangeEnd = 573758, MetadataInitTokenRva = 26349592L, MetadataInitFlagRva = 34633331L)]
	public unsafe void SetArgument(ISubMenuArgument argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArgument_Public_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument call shape, targeting the MoveFirstSubMenu handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 573765, RefRangeEnd = 573769, XrefRangeStart = 573762, XrefRangeEnd = 573765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveFirstSubMenu(ISubMenuArgument argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveFirstSubMenu_Public_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime runs this before the first instance or static member is used, so every handle
	/// read by the wrappers is set by then. The class must be found and initialised before fields
	/// and methods can be looked up on it.
	/// </summary>
	static SubMenuController()
	{
		// Finds the native class by assembly file, namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<SubMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "SubMenuController");
		// Initialises the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr);
		// Backing fields are found by their native names, which use the angle-bracket form given
		// to auto-property storage.
		NativeFieldInfoPtr__SubMenuList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, "<SubMenuList>k__BackingField");
		NativeFieldInfoPtr__CallerCommandId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, "<CallerCommandId>k__BackingField");
		NativeFieldInfoPtr__SubMenuIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, "<SubMenuIndex>k__BackingField");
		NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, "<IsActive>k__BackingField");
		// Methods are resolved by the metadata token passed to GetIl2CppMethodByToken rather than
		// by name.
		NativeMethodInfoPtr_get_SubMenuList_Protected_get_List_1_ISubMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694112);
		NativeMethodInfoPtr_set_SubMenuList_Protected_set_Void_List_1_ISubMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694113);
		NativeMethodInfoPtr_get_CallerCommandId_Protected_get_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694114);
		NativeMethodInfoPtr_set_CallerCommandId_Protected_set_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694115);
		NativeMethodInfoPtr_get_SubMenuIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694116);
		NativeMethodInfoPtr_set_SubMenuIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694117);
		NativeMethodInfoPtr_get_IsActive_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694118);
		NativeMethodInfoPtr_set_IsActive_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694119);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694120);
		NativeMethodInfoPtr_AddSubMenu_Public_Void_ISubMenuController_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694121);
		NativeMethodInfoPtr_SetMenuCommandId_Public_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694122);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694123);
		NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694124);
		NativeMethodInfoPtr_IsClose_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694125);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694126);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694127);
		NativeMethodInfoPtr_NextSubMenu_Protected_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694128);
		NativeMethodInfoPtr_PrevSubMenu_Protected_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694129);
		NativeMethodInfoPtr_SetArgument_Public_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694130);
		NativeMethodInfoPtr_MoveFirstSubMenu_Public_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMenuController>.NativeClassPtr, 100694131);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists. Unlike the parameterless
	/// constructor, it allocates nothing and does not run the native constructor.
	/// </summary>
	public SubMenuController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the address is the instance pointer plus the field offset, so the
	/// native getter and setter are skipped.
	/// </summary>
	public unsafe List<ISubMenuController> _SubMenuList_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubMenuList_k__BackingField));
			// Reads the raw object reference stored in the field; zero means the field holds no
			// list.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<ISubMenuController> result;
			if (intPtr2 == IntPtr.Zero)
			{
				List<ISubMenuController> obj = null;
				result = obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ISubMenuController>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; writing the pointer directly could leave the collector
			// unaware of it. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubMenuList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: reads and writes copy the enum in place at the offset, so no write barrier
	/// is involved.
	/// </summary>
	public unsafe MenuCommandId _CallerCommandId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CallerCommandId_k__BackingField));
			return *(MenuCommandId*)(void*)intPtr;
		}
		set
		{
			*(MenuCommandId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CallerCommandId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the integer in place at the field offset; nothing here checks the index
	/// against the list's size.
	/// </summary>
	public unsafe int _SubMenuIndex_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubMenuIndex_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubMenuIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the flag in place at the field offset. Native code that reads the field will
	/// see the change, but anything the native IsActive setter would also do is skipped.
	/// </summary>
	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
		}
	}
}
