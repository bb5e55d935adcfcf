/*
 * Exposes a native IL2CPP object to managed code so that its properties, fields and methods can be
 * read and driven from C#. The static constructor resolves the native class once, then its fields
 * by name and its methods by metadata token, and stores every handle in a static readonly field.
 * Each property accessor and method afterwards does one of two things. It either calls a native
 * method through il2cpp_runtime_invoke and then rethrows any native exception, or it reads and
 * writes a field directly at the offset its field handle reports. Object pointers coming back from
 * native code are turned into managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class BattleItemInfomationContentController : MonoBehaviour
{
	/// <summary>
	/// Both accessors go through the native getter and setter methods rather than the backing
	/// field, so any logic inside those native methods runs; _CursorParent_k__BackingField further
	/// down touches the same storage without it.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only makes the accessor fail at once
			// when this wrapper holds no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// intPtr receives the native exception object, or zero when the call completed
			// normally, and is checked on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return means the native property is null; any other pointer is mapped to a
			// managed GameObject wrapper by the pool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke expects an array of argument pointers; for a reference-type
			// argument the slot holds the object pointer itself, and Il2CppObjectBaseToPtr yields
			// zero for a null value, so null can be assigned.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CursorParent_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only from managed code; the lower-case clickController field further down gives raw
	/// access to what is stored.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GUIClickController>(intPtr3) : null;
		}
	}

	/// <summary>
	/// The native getter returns the bool boxed; il2cpp_object_unbox gives a pointer to the raw
	/// value inside the box, which is then read as a bool.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as CursorParent: the getter maps a zero pointer to null, and the setter passes
	/// the wrapped object's pointer as the single argument.
	/// </summary>
	public unsafe ItemListContentData Data
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ItemListContentData>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native method of this exact name with no arguments and no return value; a native
	/// exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530770, XrefRangeEnd = 530771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a fresh native object with
	/// il2cpp_object_new, which does not run any constructor, and the body then invokes the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleItemInfomationContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the native class initialised before
	/// any field or method handle is looked up from it, since every lookup below takes that
	/// pointer.
	/// </summary>
	static BattleItemInfomationContentController()
	{
		Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleItemInfomationContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr);
		// Field handles are found by their exact native names, including the angle-bracket backing
		// field names, so a rename on the native side makes the lookup fail.
		NativeFieldInfoPtr__CursorParent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, "<CursorParent>k__BackingField");
		NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, "<IsActive>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, "view");
		// Method handles are resolved by metadata token, so these numbers have to match the
		// assembly that is loaded at run time.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690765);
		NativeMethodInfoPtr_set_CursorParent_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690766);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690767);
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690768);
		NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690769);
		NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690770);
		NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690771);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690772);
		NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690773);
		NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690774);
		NativeMethodInfoPtr_SetNonItemFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690775);
		NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690776);
		NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690777);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100690778);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public BattleItemInfomationContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field in place: the field offset from the handle is added to
	/// the object's base address, which bypasses the native CursorParent accessors.
	/// </summary>
	public unsafe GameObject _CursorParent_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CursorParent_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector learns of the
			// new reference; a plain pointer store could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CursorParent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the storage behind IsActive, with no native call involved.
	/// </summary>
	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField));
			// The bool is stored as one byte, so any nonzero value reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0; no write barrier is used because the field holds a value, not an
		// object reference.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct field access behind Data, following the same pattern as
	/// _CursorParent_k__BackingField.
	/// </summary>
	public unsafe ItemListContentData _Data_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ItemListContentData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field that the ClickController property reads through its native getter; assigning here
	/// changes the stored reference without running any native method.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GUIClickController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the view object; like the other raw fields, a zero pointer reads as null and a null
	/// assignment stores zero.
	/// </summary>
	public unsafe BattleItemInfomationContentView view
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BattleItemInfomationContentView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle and the field handles below stay zero until the static constructor assigns them;
	/// every offset lookup in the field properties depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CursorParent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	/// <summary>
	/// This handle and the method handles below are passed to il2cpp_runtime_invoke by the
	/// accessors and methods above; they are assigned once in the static constructor and never
	/// change after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CursorParent_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNonItemFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
