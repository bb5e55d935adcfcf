/*
 * Wraps the native IL2CPP BattleCommandSelectController MonoBehaviour, so managed code can read
 * and write its instance fields and find its methods. The static constructor first resolves the
 * class handle. It then uses that handle to look up each field by name and each method by name and
 * argument count, storing the results in static handles that every property here relies on. Each
 * property turns its field handle into a byte offset from the native object's base and reads or
 * writes at that address. Reference fields are wrapped through the object pool on read and stored
 * through a GC write barrier on write, while the float and bool fields are copied in place. Two
 * nested wrappers stand for native nested types that carry a prevSelectedCommandId field and
 * methods taking a Command or an (int, Command) pair.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public partial class BattleCommandSelectController : UnityEngine.MonoBehaviour
{
	// Handles that the other pieces of BattleCommandSelectController use; bound by name where no piece binds them.
	internal static IntPtr NativeFieldInfoPtr__isManipulate_k__BackingField;
	/// <summary>
	/// Each field handle stays zero until the static constructor assigns it, and every property
	/// below turns its handle into an offset, so no property is usable before that constructor has
	/// run.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_changeList;
	internal static IntPtr NativeFieldInfoPtr_commandSelectCallback;
	internal static IntPtr NativeFieldInfoPtr_contentList;
	internal static IntPtr NativeFieldInfoPtr_defenceList;
	internal static IntPtr NativeFieldInfoPtr_inputAction;
	internal static IntPtr NativeFieldInfoPtr_inputWait;
	internal static IntPtr NativeFieldInfoPtr_items;
	internal static IntPtr NativeFieldInfoPtr_manipulateList;
	internal static IntPtr NativeFieldInfoPtr_manipulateTargetUnitData;
	internal static IntPtr NativeFieldInfoPtr_memberData;
	internal static IntPtr NativeFieldInfoPtr_normalList;
	internal static IntPtr NativeFieldInfoPtr_onAction;
	internal static IntPtr NativeFieldInfoPtr_selectCursor;
	internal static IntPtr NativeFieldInfoPtr_stateMachine;
	internal static IntPtr NativeFieldInfoPtr_targetData;
	/// <summary>
	/// Method handles come in Init, Update and Exit sets for the Change, Defence, Manipulate and
	/// Normal prefixes, each resolved as a parameterless method.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_ChangeExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ChangeInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ChangeUpdate_Private_Void_0;
	/// <summary>
	/// This is the only handle here that is resolved with one parameter; its lookup string must
	/// match the native method name character for character, spelling included.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_CheckManipulateInvalidConditon_Public_Boolean_List_1_ConditionType_0;
	internal static IntPtr NativeMethodInfoPtr_CreateContent_Private_BattleCommandSelectContentController_0;
	internal static IntPtr NativeMethodInfoPtr_DefenceExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_DefenceInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_DefenceUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ManipulateExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ManipulateInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_ManipulateUpdate_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_NormalExit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_NormalInit_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_NormalUpdate_Private_Void_0;
	/// <summary>
	/// These handles are for native methods whose names contain angle brackets and numeric
	/// suffixes; the names are used exactly as they stand in the lookups below.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__ChangeInit_b__55_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__DefenceInit_b__58_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__ManipulateUpdate_b__62_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__NormalInit_b__52_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__UpdateByState_b__66_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type, so every handle is set before any property
	/// computes an offset.
	/// </summary>
	static BattleCommandSelectController()
	{
		// The class handle must be set first, because every field and method lookup below passes
		// it to find the member inside this class of Assembly-CSharp.dll.
		Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleCommandSelectController");
		// The lookup string keeps the native field name with its angle brackets and suffix; the
		// bool property _isManipulate_k__BackingField reads and writes through this handle.
		NativeFieldInfoPtr__isManipulate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<isManipulate>k__BackingField");
		// Each field lookup depends only on the class handle, so the order of these lines among
		// themselves does not matter.
		NativeFieldInfoPtr_changeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "changeList");
		NativeFieldInfoPtr_commandSelectCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "commandSelectCallback");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "contentList");
		NativeFieldInfoPtr_defenceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "defenceList");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_inputWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "inputWait");
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "items");
		NativeFieldInfoPtr_manipulateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "manipulateList");
		NativeFieldInfoPtr_manipulateTargetUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "manipulateTargetUnitData");
		NativeFieldInfoPtr_memberData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "memberData");
		NativeFieldInfoPtr_normalList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "normalList");
		NativeFieldInfoPtr_onAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "onAction");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "targetData");
		// The last argument is the parameter count. It is 0 for every method lookup here except
		// CheckManipulateInvalidConditon, so name and parameter count are the only keys that tell
		// the methods apart.
		NativeMethodInfoPtr_ChangeExit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "ChangeExit", 0);
		NativeMethodInfoPtr_ChangeInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "ChangeInit", 0);
		NativeMethodInfoPtr_ChangeUpdate_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "ChangeUpdate", 0);
		NativeMethodInfoPtr_CheckManipulateInvalidConditon_Public_Boolean_List_1_ConditionType_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "CheckManipulateInvalidConditon", 1);
		NativeMethodInfoPtr_CreateContent_Private_BattleCommandSelectContentController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "CreateContent", 0);
		NativeMethodInfoPtr_DefenceExit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "DefenceExit", 0);
		NativeMethodInfoPtr_DefenceInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "DefenceInit", 0);
		NativeMethodInfoPtr_DefenceUpdate_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "DefenceUpdate", 0);
		NativeMethodInfoPtr_ManipulateExit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "ManipulateExit", 0);
		NativeMethodInfoPtr_ManipulateInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "ManipulateInit", 0);
		NativeMethodInfoPtr_ManipulateUpdate_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "ManipulateUpdate", 0);
		NativeMethodInfoPtr_NormalExit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "NormalExit", 0);
		NativeMethodInfoPtr_NormalInit_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "NormalInit", 0);
		NativeMethodInfoPtr_NormalUpdate_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "NormalUpdate", 0);
		// These lookups pass the bracketed names verbatim; a one-character difference from the
		// native name would leave the handle unresolved.
		NativeMethodInfoPtr__ChangeInit_b__55_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<ChangeInit>b__55_0", 0);
		NativeMethodInfoPtr__DefenceInit_b__58_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<DefenceInit>b__58_0", 0);
		NativeMethodInfoPtr__ManipulateUpdate_b__62_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<ManipulateUpdate>b__62_1", 0);
		NativeMethodInfoPtr__NormalInit_b__52_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<NormalInit>b__52_0", 0);
		NativeMethodInfoPtr__UpdateByState_b__66_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<UpdateByState>b__66_0", 0);
	}

	/// <summary>
	/// The list of content controllers is held natively; this property exposes it as an Il2Cpp
	/// generic List wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleCommandSelectContentController> contentList
	{
		get
		{
			// Reads one pointer-sized slot at the native object's base plus the field offset. For
			// example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018. The
			// offset is cast from the unsigned value the runtime returns.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_contentList));
			// An empty slot becomes null rather than a wrapper around a zero pointer; otherwise
			// the pool hands back a managed wrapper for that native object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleCommandSelectContentController>>(pointer);
		}
		set
		{
			// Only the wrapper's own native address is needed; the field slot address is derived
			// from it on the next line.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector learns of the
			// new reference. Writing the pointer straight into memory, as the float and bool
			// setters do, would bypass that step for a reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The state machine is typed over the nested State type of this class; the setter replaces
	/// only the stored reference.
	/// </summary>
	public unsafe Last.Systems.StateMachine<BattleCommandSelectController.State> stateMachine
	{
		get
		{
			// Uses the same base-plus-offset read as contentList, with the stateMachine field
			// handle.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_stateMachine));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Systems.StateMachine<BattleCommandSelectController.State>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single character record, unlike memberData, which holds a sequence of the same record
	/// type.
	/// </summary>
	public unsafe Last.Data.User.OwnedCharacterData targetData
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_targetData));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_targetData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed as an IEnumerable interface, so the returned wrapper exposes only the
	/// members of that interface, whatever concrete collection the native slot holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedCharacterData> memberData
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_memberData));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedCharacterData>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_memberData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Owned items are held as an IEnumerable in the same way as memberData, with the same
	/// null-on-empty read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData> items
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_items));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The cursor reference is read and written through the shared pattern; a zero slot yields
	/// null.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_selectCursor));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cursor>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TimeFunction reference, read through the pool and written through the write barrier
	/// like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_inputAction));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Action delegate. The setter stores the delegate reference only and does not call
	/// it; onAction below is a second, separate Action slot.
	/// </summary>
	public unsafe Il2CppSystem.Action commandSelectCallback
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_commandSelectCallback));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_commandSelectCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// normalList, changeList, defenceList and manipulateList are four independent slots with the
	/// same element type, Command; each has its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command> normalList
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_normalList));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_normalList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This slot is read and written through NativeFieldInfoPtr_changeList; swapping handles
	/// between these four properties would silently read the wrong list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command> changeList
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_changeList));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_changeList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null-on-empty pool read as the other Command sequences.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command> defenceList
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_defenceList));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_defenceList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same getter and barrier-backed setter as the other three Command sequences.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command> manipulateList
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_manipulateList));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_manipulateList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// inputWait is a value field with no null case: the getter reinterprets four bytes at the
	/// offset as a float.
	/// </summary>
	public unsafe float inputWait
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_inputWait));
		}
		// No write barrier is needed, because a float is not a reference the collector tracks; the
		// value is written in place.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_inputWait)) = value;
		}
	}

	/// <summary>
	/// Like commandSelectCallback, this holds a native Action delegate reference, which can be null
	/// when the slot is empty.
	/// </summary>
	public unsafe Il2CppSystem.Action onAction
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_onAction));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_onAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool sits in a single byte at its offset and is read and written directly, with no write
	/// barrier.
	/// </summary>
	public unsafe bool _isManipulate_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr__isManipulate_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr__isManipulate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// manipulateTargetUnitData holds a battle unit reference, null when the native slot is empty.
	/// </summary>
	public unsafe Last.Battle.BattleUnitData manipulateTargetUnitData
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_manipulateTargetUnitData));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattleUnitData>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.NativeFieldInfoPtr_manipulateTargetUnitData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested type that holds an int prevSelectedCommandId and an instance method
	/// that tests an (int, Command) pair.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleCommandSelectController/<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object of the nested class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandSelectController.__c__DisplayClass34_0>.NativeClassPtr))
		{
			// runtime_invoke reports a native exception through this out value instead of
			// throwing.
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectController.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exception pointer into a managed exception, so a failed native
			// constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this holder object, so any state in its fields is visible
		/// to the call, and returns the method's bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526407, XrefRangeEnd = 526409, MetadataInitTokenRva = 25840684L, MetadataInitFlagRva = 34621271L)]
		public unsafe bool _SetCommandData_b__5(__f__AnonymousType0<int, Last.Data.Master.Command> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// runtime_invoke takes an array of argument pointers, one per parameter; a
			// reference-type argument such as v is passed as its native object pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc;
			// The exception is checked before the result is touched, so unboxing runs only after a
			// successful call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectController.__c__DisplayClass34_0.NativeMethodInfoPtr__SetCommandData_b__5_Internal_Boolean___f__AnonymousType0_2_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing yields a pointer to the payload, which is read
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested type through the outer class handle, so the outer class must already
		/// be resolved for this lookup to find it.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<BattleCommandSelectController.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass34_0");
			// Runs the native class initializer before any handle of this type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandSelectController.__c__DisplayClass34_0>.NativeClassPtr);
			// The field is found by name, while the two methods on the next lines are found by
			// metadata token instead.
			BattleCommandSelectController.__c__DisplayClass34_0.NativeFieldInfoPtr_prevSelectedCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController.__c__DisplayClass34_0>.NativeClassPtr, "prevSelectedCommandId");
			BattleCommandSelectController.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectController.__c__DisplayClass34_0>.NativeClassPtr, 100708490);
			BattleCommandSelectController.__c__DisplayClass34_0.NativeMethodInfoPtr__SetCommandData_b__5_Internal_Boolean___f__AnonymousType0_2_Int32_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectController.__c__DisplayClass34_0>.NativeClassPtr, 100708491);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// the public constructor above chains to it after allocating.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The int field is read and written in place at its offset, with no write barrier.
		/// </summary>
		public unsafe int prevSelectedCommandId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.__c__DisplayClass34_0.NativeFieldInfoPtr_prevSelectedCommandId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCommandSelectController.__c__DisplayClass34_0.NativeFieldInfoPtr_prevSelectedCommandId)) = value;
			}
		}

		/// <summary>
		/// These handles are readonly, so only this type's static constructor can assign them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prevSelectedCommandId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetCommandData_b__5_Internal_Boolean___f__AnonymousType0_2_Int32_Command_0;
	}

	[ObfuscatedName("Last.UI.KeyInput.BattleCommandSelectController/<>c__DisplayClass34_1")]
	public sealed partial class __c__DisplayClass34_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without allocating one; the parameterless constructor
		/// below chains here after allocating.
		/// </summary>
		public __c__DisplayClass34_1(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Follows the same allocate, invoke and raise sequence as the constructor of
		/// __c__DisplayClass34_0, but uses this class's own handles.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandSelectController.__c__DisplayClass34_1>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectController.__c__DisplayClass34_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This class has its own prevSelectedCommandId field handle, separate from the one in
		/// __c__DisplayClass34_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prevSelectedCommandId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The method handles alternate between two shapes: methods taking a single Command and
		/// methods taking an (int, Command) pair, each returning a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetCommandData_b__7_Internal_Boolean_Command_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetCommandData_b__9_Internal_Boolean___f__AnonymousType0_2_Int32_Command_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetCommandData_b__11_Internal_Boolean_Command_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetCommandData_b__13_Internal_Boolean___f__AnonymousType0_2_Int32_Command_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetCommandData_b__15_Internal_Boolean_Command_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetCommandData_b__17_Internal_Boolean___f__AnonymousType0_2_Int32_Command_0;
	}
}
