/*
 * Lets managed code drive a native IL2CPP MonoBehaviour that pairs a click controller, a view, an
 * equip slot type, a click callback, the current item data and a focus flag. The static
 * constructor resolves the native class and the handles for its fields and methods once. Every
 * member below reads those shared handles. Properties and methods named in PascalCase call the
 * native implementation through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The lower-case properties skip native code and read or write the object's memory directly
 * at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.User;
using Last.Defaine;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// Instances are thin wrappers around a native object pointer. Two wrappers for the same pointer
/// share the native state, and the state lives on the native side rather than in managed fields.
/// </summary>
public class BattleEquipSelectContentController : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled by the static constructor. Each field accessor turns its handle
	/// into a byte offset from the object's start on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_slotType;

	private static readonly IntPtr NativeFieldInfoPtr_onClickContent;

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_isFocus;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. A handle here
	/// with no wrapper below is still looked up when the class loads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotType_Public_get_EquipSlotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Inialize_Public_Void_Action_1_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_OwnedCharacterData_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableRootObject_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocusColor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPartsText_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject CursorParent
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 471361, RefRangeEnd = 471383, XrefRangeStart = 471361, XrefRangeEnd = 471383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion runs once before anything else, so a wrapper with no native
			// object fails before the call is set up. The same conversion runs again to supply the
			// instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The invoke always writes exc, so it does not need a default value first.
			Unsafe.SkipInit(out IntPtr exc);
			// The getter takes no arguments, so the argument block is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Any other pointer is mapped by the object pool to a
			// managed GameObject wrapper.
			return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe EquipSlotType SlotType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exc);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotType_Public_get_EquipSlotType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so il2cpp_object_unbox gives the address of
			// the enum inside the box and the value is read from it. This differs from the
			// slotType property below, which reads the field in place without running the native
			// getter.
			return *(EquipSlotType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe GUIClickController ClickController
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null, so callers must handle a component that has no click
			// controller assigned.
			return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GUIClickController>(intPtr);
		}
	}

	public unsafe OwnedItemData Data
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when no item is set. Callers should expect a null OwnedItemData, for
			// example before any data has been assigned.
			return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OwnedItemData>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Reached through the native set_Data method, so any extra logic in that method runs.
			// Writing _Data_k__BackingField instead only stores the reference.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Unsafe.SkipInit(out IntPtr exc);
			// The argument block holds one pointer slot. It lives on the stack only for the
			// duration of the invoke, which is enough because the native call reads it right away.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// A null value goes in as a zero pointer, because the plain conversion is used for the
			// argument rather than the NotNull one.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529067, XrefRangeEnd = 529069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Inialize(Il2CppSystem.Action<OwnedItemData> onClickContent)
	{
		// Fails early when this wrapper has no native object, before the callback is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		Unsafe.SkipInit(out IntPtr exc);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)onClickContent);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inialize_Public_Void_Action_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 529097, RefRangeEnd = 529098, XrefRangeStart = 529069, XrefRangeEnd = 529097, MetadataInitTokenRva = 26384344L, MetadataInitFlagRva = 34621332L)]
	public unsafe void UpdateView(OwnedCharacterData data, OwnedItemData itemData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		Unsafe.SkipInit(out IntPtr exc);
		// Two slots, filled in the order the native method declares its parameters: character data
		// first, item data second. Swapping them would pass each object where the other type is
		// expected.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
		// Either argument may be null and is then sent as a zero pointer. How the native view
		// handles that depends on the native method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)itemData);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_OwnedCharacterData_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529104, XrefRangeEnd = 529105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPartsText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		Unsafe.SkipInit(out IntPtr exc);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPartsText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object of this class and then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleEquipSelectContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr))
	{
		// At this point the base constructor has already stored the pointer from
		// il2cpp_object_new. The invoke then runs the native constructor body on that pointer.
		Unsafe.SkipInit(out IntPtr exc);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleEquipSelectContentController()
	{
		// Order matters here. The class pointer must be stored first, because every field and
		// method lookup below takes it as its first argument.
		Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleEquipSelectContentController");
		// Runs the native class's static initialisation before any member of it is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr);
		// Fields are found by their native names. The automatic property's backing field must use
		// its exact runtime name, angle brackets included.
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_slotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, "slotType");
		NativeFieldInfoPtr_onClickContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, "onClickContent");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, "isFocus");
		// Methods are found by metadata token rather than by name, so overloads with the same name
		// cannot be confused.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, 100690641);
		NativeMethodInfoPtr_get_SlotType_Public_get_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, 100690642);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, 100690643);
		NativeMethodInfoPtr_get_Data_Public_get_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, 100690644);
		NativeMethodInfoPtr_set_Data_Private_set_Void_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, 100690645);
		NativeMethodInfoPtr_Inialize_Public_Void_Action_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, 100690646);
		NativeMethodInfoPtr_UpdateView_Public_Void_OwnedCharacterData_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, 100690647);
		NativeMethodInfoPtr_SetEnableRootObject_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, 100690648);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, 100690649);
		NativeMethodInfoPtr_SetFocusColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, 100690650);
		NativeMethodInfoPtr_SetPartsText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, 100690651);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentController>.NativeClassPtr, 100690652);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. This is how the object pool
	/// builds wrappers for pointers returned from native calls.
	/// </summary>
	public BattleEquipSelectContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GUIClickController clickController
	{
		get
		{
			// The field's address is the object pointer plus the offset reported for the field
			// handle.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			// A reference field holds a pointer to the referenced object, so one dereference gives
			// that object's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GUIClickController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the native garbage collector notices the new reference. A plain write
			// could let the referenced object be collected or left untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BattleEquipSelectContentView view
	{
		get
		{
			// Same offset-plus-dereference read as clickController, for the view reference.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleEquipSelectContentView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stored with the GC write barrier, like every reference field here. A null value
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe EquipSlotType slotType
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotType));
			// The enum is stored inline in the object, so it is read straight from the field's
			// address with no pointer hop and no unboxing.
			return *(EquipSlotType*)(void*)value;
		}
		// A value-type field holds no object reference, so a plain memory write is enough and no
		// write barrier is needed.
		set
		{
			*(EquipSlotType*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotType)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<OwnedItemData> onClickContent
	{
		get
		{
			// The delegate field is read directly. This returns whatever callback is stored
			// without calling it.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickContent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<OwnedItemData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Overwrites the stored callback directly, bypassing Inialize. Passing null clears the
			// field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickContent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe OwnedItemData _Data_k__BackingField
	{
		get
		{
			// Reads the storage behind Data directly. The result matches the Data getter, but no
			// native code runs.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OwnedItemData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores the item reference with a write barrier and skips the native set_Data method.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool isFocus
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus));
			// The native bool takes one byte. Any non-zero byte reads as true.
			return *(bool*)(void*)value;
		}
		// Writes exactly one byte, 1 for true and 0 for false. For example, setting true stores
		// byte 1 at the field's offset and leaves the neighbouring memory untouched.
		set
		{
			*(byte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
