/*
 * Binds managed wrapper types to a native IL2CPP class for owned items, and to its nested
 * interface and key struct. Static constructors first look up the native class pointers, then
 * resolve each method's native info pointer by token into a static readonly field. The wrapper
 * methods later hand those pointers to the IL2CPP runtime to run the native code. Interface calls
 * go through a virtual-method lookup on the receiving object, so the implementation for the
 * object's runtime class runs, and each result pointer is wrapped back into a managed proxy or
 * turned into null. Every invocation shown rethrows any native exception as a managed one before
 * its result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.User;

namespace Last.Management;

public partial class OwnedItemClient : Il2CppSystem.Object
{
	// Nested Types
	public class IOwnedItemClient : Il2CppObjectBase
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_GetOwnedCharacterList_Public_Abstract_Virtual_New_List_1_OwnedCharacterData_0;
		/// <summary>
		/// Like the field above, this pointer refers to the abstract interface method, not to an
		/// implementation. The wrappers resolve it against the receiving object before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetNormalOwnedItemList_Public_Abstract_Virtual_New_Dictionary_2_Int32_OwnedItemData_0;
		/// <summary>
		/// Assigned once in the static constructor below, and zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetImportantOwendItemList_Public_Abstract_Virtual_New_Dictionary_2_Int32_OwnedItemData_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWarehouseOwendItemList_Public_Abstract_Virtual_New_List_1_OwnedItemData_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNormalOwnedItemSortIdList_Public_Abstract_Virtual_New_List_1_Int32_0;
		/// <summary>
		/// SetGil, SetTotalGil and AddMagicStone each take one Int32, so invoking them through
		/// these pointers needs a one-element argument array, unlike the parameterless getters
		/// below, which pass null.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetGil_Public_Abstract_Virtual_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTotalGil_Public_Abstract_Virtual_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddMagicStone_Public_Abstract_Virtual_New_Void_Int32_0;

		// Constructors
		static IOwnedItemClient()
		{
			// The nested type can only be found through its enclosing class, so this reads
			// OwnedItemClient's class pointer. That pointer has to be set already by
			// OwnedItemClient's static constructor; otherwise the nested lookup has no parent
			// class to search.
			Il2CppClassPointerStore<OwnedItemClient.IOwnedItemClient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "IOwnedItemClient");
			// Each token is looked up within the nested class pointer stored just above, so that
			// assignment must come first. The resulting pointers refer to the interface's abstract
			// methods.
			OwnedItemClient.IOwnedItemClient.NativeMethodInfoPtr_GetOwnedCharacterList_Public_Abstract_Virtual_New_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.IOwnedItemClient>.NativeClassPtr, 100704945);
			OwnedItemClient.IOwnedItemClient.NativeMethodInfoPtr_GetNormalOwnedItemList_Public_Abstract_Virtual_New_Dictionary_2_Int32_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.IOwnedItemClient>.NativeClassPtr, 100704946);
			OwnedItemClient.IOwnedItemClient.NativeMethodInfoPtr_GetImportantOwendItemList_Public_Abstract_Virtual_New_Dictionary_2_Int32_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.IOwnedItemClient>.NativeClassPtr, 100704947);
			OwnedItemClient.IOwnedItemClient.NativeMethodInfoPtr_GetWarehouseOwendItemList_Public_Abstract_Virtual_New_List_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.IOwnedItemClient>.NativeClassPtr, 100704948);
			OwnedItemClient.IOwnedItemClient.NativeMethodInfoPtr_GetNormalOwnedItemSortIdList_Public_Abstract_Virtual_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.IOwnedItemClient>.NativeClassPtr, 100704949);
			OwnedItemClient.IOwnedItemClient.NativeMethodInfoPtr_SetGil_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.IOwnedItemClient>.NativeClassPtr, 100704950);
			OwnedItemClient.IOwnedItemClient.NativeMethodInfoPtr_SetTotalGil_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.IOwnedItemClient>.NativeClassPtr, 100704951);
			OwnedItemClient.IOwnedItemClient.NativeMethodInfoPtr_AddMagicStone_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.IOwnedItemClient>.NativeClassPtr, 100704952);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address. The body is empty, so no
		/// native constructor runs, and the pointer must refer to a live object that implements the
		/// interface.
		/// </summary>
		public IOwnedItemClient(IntPtr pointer) : base(pointer)
		{
		}

		// Methods
		[CallerCount(0)]
		public virtual unsafe List<OwnedCharacterData> GetOwnedCharacterList()
		{
			// The NotNull conversion throws when the wrapper holds no native object, so a null
			// receiver fails here, before any runtime call is made.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored pointer is the interface's abstract method, so it is mapped to the
			// override in the receiver's runtime class. This dispatch step is what makes the call
			// reach the class that implements the interface.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOwnedCharacterList_Public_Abstract_Virtual_New_List_1_OwnedCharacterData_0);
			IntPtr exception;
			// The method takes no parameters, so the argument array is null. A native exception is
			// written to the out parameter instead of unwinding through managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure surfaces here and the result below is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null, so callers must check for it. Any other pointer is
			// handed to the object pool, which returns a managed List wrapper around the native
			// object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<OwnedCharacterData>>(result);
		}

		/// <summary>
		/// Uses the same lookup, invoke and rethrow sequence as GetOwnedCharacterList, but the
		/// result is a dictionary keyed by Int32 with item data as values.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Dictionary<int, OwnedItemData> GetNormalOwnedItemList()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The override is resolved against this object's runtime class each time the method is
			// called; it is not cached.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNormalOwnedItemList_Public_Abstract_Virtual_New_Dictionary_2_Int32_OwnedItemData_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null only when the native method returns a null reference. An empty native
			// dictionary still comes back as a non-null wrapper with no entries.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, OwnedItemData>>(result);
		}

		/// <summary>
		/// Follows the same pattern and returns the same Int32-to-OwnedItemData dictionary shape as
		/// the normal-item getter.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Dictionary<int, OwnedItemData> GetImportantOwendItemList()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetImportantOwendItemList_Public_Abstract_Virtual_New_Dictionary_2_Int32_OwnedItemData_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Both dictionary getters share this result type, so code can handle normal and
			// important items through the same kind of collection.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, OwnedItemData>>(result);
		}

		/// <summary>
		/// Returns a flat list rather than a keyed dictionary, so finding an item by id in the
		/// result takes a linear scan.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe List<OwnedItemData> GetWarehouseOwendItemList()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWarehouseOwendItemList_Public_Abstract_Virtual_New_List_1_OwnedItemData_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null only for a null native return. The list is wrapped without inspecting its
			// elements.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<OwnedItemData>>(result);
		}

		/// <summary>
		/// Returns plain Int32 values instead of item objects. List here is the IL2CPP collection
		/// type imported at the top of the file, not the .NET one, because
		/// System.Collections.Generic is not imported.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe List<int> GetNormalOwnedItemSortIdList()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNormalOwnedItemSortIdList_Public_Abstract_Virtual_New_List_1_Int32_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The generic argument has to match the native list's element type, because the
			// wrapper reads the stored values as Int32.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(result);
		}
	}
	public sealed partial class ParameterKey : Il2CppSystem.ValueType
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
		/// <summary>
		/// Method info pointers for the native struct's constructor, its Key getter and CreateKey.
		/// Like the class's own pointers, they are static fields that must be resolved before any
		/// call uses them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ParameterType_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_ValueTuple_3_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateKey_Public_Virtual_Final_New_ValueTuple_3_Int32_Int32_Int32_Parameter_0;

		// Properties
		public unsafe Il2CppSystem.ValueTuple<int, int, int> Key
		{
			// The getter is an instance method on a value type, so it needs a pointer to the
			// unboxed struct data rather than to the boxed object the wrapper holds.
			[CallerCount(0)]
			get
			{
				// Throws if the wrapper holds no native object, before the unbox step below reads
				// any memory.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_object_unbox returns the address of the struct's data inside the box.
				// That address, not the box itself, is passed as the receiver.
				IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exception;
				// The pointer is invoked directly, with no virtual lookup, because a value type's
				// method cannot be overridden by a derived type.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_ValueTuple_3_Int32_Int32_Int32_0, unboxed, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the value-type result boxed, and the tuple wrapper is built
				// over that returned pointer to expose the three Int32 components of the key.
				return new Il2CppSystem.ValueTuple<int, int, int>(result);
			}
		}
	}
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
	/// <summary>
	/// Each native method gets its own pointer. Overloads that share a name, such as the two
	/// AddOwnedItem entries, get separate fields because each native overload has its own method
	/// info.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSortList_Public_Void_IEnumerable_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddOwnedItem_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasItem_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasImportantItem_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddOwnedItem_Public_Void_Content_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddGil_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddAbility_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddMagicStone_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveGil_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveOwnedItem_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddEquipmentsItems_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveEquipmentItem_Public_Void_Int32_EquipSlotType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveEquipmentsItems_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveOwnedItem_Public_Void_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FiexedEquipCount_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FiexedEquipCount_Public_Void_byref_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedCharacterData_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddEquipCount_Public_Void_Int32_Int32_EquipSlotType_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddEquipCount_Public_Void_byref_List_1_OwnedItemData_Int32_Int32_EquipSlotType_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddEquipCount_Public_Void_byref_OwnedItemData_Int32_EquipSlotType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveEquipCount_Public_Void_Int32_Int32_EquipSlotType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveEquipCount_Public_Void_byref_List_1_OwnedItemData_Int32_Int32_EquipSlotType_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateOwnedItem_Public_OwnedItemData_Content_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameterText_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateParameterText_Public_Lazy_1_String_OwnedItemData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameterText_Private_Void_OwnedItemData_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateParameterText_Private_Lazy_1_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetParameterMessage_Private_Static_String_ParameterType_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_List_1_OwnedItemData_ItemOrganizeId_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsUseNonTargetFunction_Public_Boolean_OwnedItemData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseNontargetFunction_Public_Void_Int32_Action_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsUseFunction_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPersistenceParameter_Private_Boolean_OwnedCharacterData_FunctionGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPersistenceParameter_Private_Boolean_OwnedCharacterData_Function_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsUseRecoveryParameter_Private_Boolean_OwnedCharacterData_OwnedItemData_FunctionGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsUseLearningAbility_Private_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseFunction_Public_Void_Int32_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_PersistenceParameterExecute_Private_Void_FunctionGroup_IEnumerable_1_OwnedCharacterData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIFunctionList_Private_List_1_IFunction_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanClickEquipItem_Public_Boolean_OwnedItemData_0;
	private static readonly IntPtr NativeMethodInfoPtr_EntrustByWarehouse_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithdrawByWarehouse_Public_Boolean_Int32_Int32_0;
	/// <summary>
	/// Pointer to the native default constructor. The IntPtr constructor at the end of the class
	/// does not use it and only wraps an object that already exists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_ParameterType_Int32_0;

	// Constructors
	static OwnedItemClient()
	{
		// Looks up the class by assembly file, namespace and class name. Every token lookup below
		// passes the pointer stored here, so this line must run first.
		Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "OwnedItemClient");
		// Runs the native class's static initialization before any method is resolved or invoked,
		// so native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr);
		// Each line resolves one token within this class and stores the result in the matching
		// field declared above.
		OwnedItemClient.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680073);
		OwnedItemClient.NativeMethodInfoPtr_UpdateSortList_Public_Void_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680074);
		OwnedItemClient.NativeMethodInfoPtr_AddOwnedItem_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680075);
		OwnedItemClient.NativeMethodInfoPtr_HasItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680076);
		OwnedItemClient.NativeMethodInfoPtr_HasImportantItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680077);
		// This AddOwnedItem overload has its own token, so it resolves to a different native
		// method than the Int32, Int32 overload assigned earlier.
		OwnedItemClient.NativeMethodInfoPtr_AddOwnedItem_Public_Void_Content_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680078);
		OwnedItemClient.NativeMethodInfoPtr_AddGil_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680079);
		OwnedItemClient.NativeMethodInfoPtr_AddAbility_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680080);
		OwnedItemClient.NativeMethodInfoPtr_AddMagicStone_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680081);
		OwnedItemClient.NativeMethodInfoPtr_RemoveGil_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680082);
		OwnedItemClient.NativeMethodInfoPtr_RemoveOwnedItem_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680083);
		OwnedItemClient.NativeMethodInfoPtr_AddEquipmentsItems_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680084);
		OwnedItemClient.NativeMethodInfoPtr_RemoveEquipmentItem_Public_Void_Int32_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680085);
		OwnedItemClient.NativeMethodInfoPtr_RemoveEquipmentsItems_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680086);
		OwnedItemClient.NativeMethodInfoPtr_RemoveOwnedItem_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680087);
		// The two FiexedEquipCount overloads are resolved with consecutive tokens, one for each
		// native overload.
		OwnedItemClient.NativeMethodInfoPtr_FiexedEquipCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680088);
		OwnedItemClient.NativeMethodInfoPtr_FiexedEquipCount_Public_Void_byref_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680089);
		OwnedItemClient.NativeMethodInfoPtr_AddEquipCount_Public_Void_Int32_Int32_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680090);
		OwnedItemClient.NativeMethodInfoPtr_AddEquipCount_Public_Void_byref_List_1_OwnedItemData_Int32_Int32_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680091);
		OwnedItemClient.NativeMethodInfoPtr_AddEquipCount_Public_Void_byref_OwnedItemData_Int32_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680092);
		OwnedItemClient.NativeMethodInfoPtr_RemoveEquipCount_Public_Void_Int32_Int32_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680093);
		OwnedItemClient.NativeMethodInfoPtr_RemoveEquipCount_Public_Void_byref_List_1_OwnedItemData_Int32_Int32_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680094);
		OwnedItemClient.NativeMethodInfoPtr_CreateOwnedItem_Public_OwnedItemData_Content_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680095);
		OwnedItemClient.NativeMethodInfoPtr_UpdateParameterText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680096);
		OwnedItemClient.NativeMethodInfoPtr_CreateParameterText_Public_Lazy_1_String_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680097);
		OwnedItemClient.NativeMethodInfoPtr_UpdateParameterText_Private_Void_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680098);
		// The overload with many Int32 parameters is resolved the same way. Its long field name
		// has no effect on the lookup; only the token and the class pointer are used.
		OwnedItemClient.NativeMethodInfoPtr_CreateParameterText_Private_Lazy_1_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680099);
		OwnedItemClient.NativeMethodInfoPtr_GetParameterMessage_Private_Static_String_ParameterType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680100);
		OwnedItemClient.NativeMethodInfoPtr_Sort_Public_List_1_OwnedItemData_ItemOrganizeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680101);
		OwnedItemClient.NativeMethodInfoPtr_IsUseNonTargetFunction_Public_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680102);
		OwnedItemClient.NativeMethodInfoPtr_UseNontargetFunction_Public_Void_Int32_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680103);
		OwnedItemClient.NativeMethodInfoPtr_IsUseFunction_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680104);
		OwnedItemClient.NativeMethodInfoPtr_IsPersistenceParameter_Private_Boolean_OwnedCharacterData_FunctionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680105);
		OwnedItemClient.NativeMethodInfoPtr_IsPersistenceParameter_Private_Boolean_OwnedCharacterData_Function_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680106);
		OwnedItemClient.NativeMethodInfoPtr_IsUseRecoveryParameter_Private_Boolean_OwnedCharacterData_OwnedItemData_FunctionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680107);
		OwnedItemClient.NativeMethodInfoPtr_IsUseLearningAbility_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680108);
		OwnedItemClient.NativeMethodInfoPtr_UseFunction_Public_Void_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680109);
		OwnedItemClient.NativeMethodInfoPtr_PersistenceParameterExecute_Private_Void_FunctionGroup_IEnumerable_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680110);
		OwnedItemClient.NativeMethodInfoPtr_GetIFunctionList_Private_List_1_IFunction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680111);
		OwnedItemClient.NativeMethodInfoPtr_CanClickEquipItem_Public_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680112);
		OwnedItemClient.NativeMethodInfoPtr_EntrustByWarehouse_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680113);
		OwnedItemClient.NativeMethodInfoPtr_WithdrawByWarehouse_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680114);
		// The native constructor pointer is resolved like any other method pointer. The managed
		// IntPtr constructor below does not use it.
		OwnedItemClient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680115);
		// This is the last lookup. Once the constructor returns, every pointer field declared
		// above has been assigned.
		OwnedItemClient.NativeMethodInfoPtr_Method_Internal_Static_Boolean_ParameterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, 100680116);
	}

	/// <summary>
	/// Wraps an existing native instance by address. No native constructor or field setup runs
	/// here, so the pointer must already refer to a fully constructed object.
	/// </summary>
	public OwnedItemClient(IntPtr pointer) : base(pointer)
	{
	}
}
