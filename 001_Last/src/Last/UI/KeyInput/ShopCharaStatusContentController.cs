/*
 * Exposes a managed handle for a shop status component that lives in the IL2CPP runtime, passing
 * every property read, method call and construction on to the native object. The static
 * constructor looks up the native class once, along with three field handles and a set of method
 * handles. Each wrapper method then passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The three field
 * properties skip the native methods and read or write memory at the field's offset directly. All
 * handles are filled in the static constructor, so no member can work before it has finished.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// The managed instance holds only a pointer, so the character data, view and image controller live
/// in the native object rather than in managed fields.
/// </summary>
public class ShopCharaStatusContentController : MonoBehaviour
{
	/// <summary>
	/// Handle for the native storage behind Data; the backing-field property below uses it to find
	/// that storage's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_characterController;

	/// <summary>
	/// Method handles hold IntPtr.Zero until the static constructor fills them by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_ContentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultAnime_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCanEquipAnime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMoveAnime_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Comparison_Public_Virtual_Final_New_Void_Int32_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_Comparison_Public_Virtual_Final_New_Void_Int32_Armor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Comparison_Public_Virtual_Final_New_Void_Int32_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpperArrow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnderArrow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultArrow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpIconOrSpaceWidth_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchDisplayIconOrSpaceObject_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both accessors run the native property methods rather than touching memory, so any logic
	/// inside those methods still applies; _Data_k__BackingField reaches the same storage without
	/// them.
	/// </summary>
	public unsafe OwnedCharacterData Data
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the invoke if this wrapper has no native pointer, so an unbound
			// instance fails early; the returned pointer itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes a null argument array because the getter takes no parameters; a native
			// exception comes back through exc instead of unwinding across the native boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null rather than to a wrapper around nothing; any other
			// pointer is turned into an OwnedCharacterData wrapper by the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedCharacterData>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads each slot as one
			// argument, here the object reference.
			IntPtr* span = stackalloc IntPtr[1];
			// Unlike the NotNull form, Il2CppObjectBaseToPtr accepts null and yields a zero
			// pointer, so assigning null passes a null reference to the native setter.
			span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* span2 = span;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span2, out exc);
			// A non-zero exc becomes a managed exception here; with a zero exc the call simply
			// completes.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards one character to the native SetData, packing the argument the same way as the Data
	/// setter; a null argument reaches the native method as a null reference.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 585337, RefRangeEnd = 585339, XrefRangeStart = 585331, XrefRangeEnd = 585337, MetadataInitTokenRva = 26301136L, MetadataInitFlagRva = 34623927L)]
	public unsafe virtual void SetData(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr* span2 = span;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Reset with no arguments; it returns nothing, so its effect shows only
	/// through the native object's state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 516084, RefRangeEnd = 516085, XrefRangeStart = 516084, XrefRangeEnd = 516085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the animation and arrow methods that follow, it takes and returns nothing, so to reach
	/// a different display state a caller invokes another of these methods rather than passing a
	/// value.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 516088, RefRangeEnd = 516097, XrefRangeStart = 516088, XrefRangeEnd = 516097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetDefaultAnime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultAnime_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument pattern; the native method behind this handle is not virtual, unlike
	/// SetDefaultAnime and SetMoveAnime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCanEquipAnime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCanEquipAnime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 585343, RefRangeEnd = 585344, XrefRangeStart = 585339, XrefRangeEnd = 585343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetMoveAnime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMoveAnime_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity already calls the native component's Update each frame while it is enabled and active,
	/// so a call through this wrapper runs it one extra time in that frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method as private, yet this wrapper makes it callable from
	/// managed code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 516265, RefRangeEnd = 516269, XrefRangeStart = 516265, XrefRangeEnd = 516269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpperArrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpperArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 516271, RefRangeEnd = 516275, XrefRangeStart = 516271, XrefRangeEnd = 516275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUnderArrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnderArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resets the arrow display; it follows the same pattern as the upper and under arrow methods
	/// above.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 516277, RefRangeEnd = 516285, XrefRangeStart = 516277, XrefRangeEnd = 516285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDefaultArrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopCharaStatusContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr))
	{
		// The wrapper is already bound by this point, so Il2CppObjectBaseToPtrNotNull(this) finds
		// a pointer and the native constructor runs on the new object.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer and class initialisation come before any lookup,
	/// because every field and method lookup takes NativeClassPtr.
	/// </summary>
	static ShopCharaStatusContentController()
	{
		// Run later, this would leave every lookup below to search a zero class pointer.
		Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopCharaStatusContentController");
		// Runs the native class's static initialisation before any of its members are used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr);
		// Field handles are found by their native names; the backing-field name uses the
		// angle-bracket form C# gives auto-property storage.
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, "characterController");
		// Method handles come from metadata tokens; each must match the signature its wrapper
		// passes, such as one object argument for the Data setter.
		NativeMethodInfoPtr_get_Data_Public_get_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695024);
		NativeMethodInfoPtr_set_Data_Private_set_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695025);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695026);
		NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695027);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695028);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695029);
		NativeMethodInfoPtr_SetDefaultAnime_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695030);
		NativeMethodInfoPtr_SetCanEquipAnime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695031);
		NativeMethodInfoPtr_SetMoveAnime_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695032);
		NativeMethodInfoPtr_Comparison_Public_Virtual_Final_New_Void_Int32_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695033);
		NativeMethodInfoPtr_Comparison_Public_Virtual_Final_New_Void_Int32_Armor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695034);
		NativeMethodInfoPtr_Comparison_Public_Virtual_Final_New_Void_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695035);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695036);
		NativeMethodInfoPtr_SetUpperArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695037);
		NativeMethodInfoPtr_SetUnderArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695038);
		NativeMethodInfoPtr_SetDefaultArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695039);
		NativeMethodInfoPtr_SetUpIconOrSpaceWidth_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695040);
		NativeMethodInfoPtr_SwitchDisplayIconOrSpaceObject_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695041);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCharaStatusContentController>.NativeClassPtr, 100695042);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reaches this form after allocating.
	/// </summary>
	public ShopCharaStatusContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage behind Data directly, without running the native getter or
	/// setter.
	/// </summary>
	public unsafe OwnedCharacterData _Data_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's native address and reads the reference
			// stored there; for example, an offset of 0x18 reads the pointer 24 bytes past the
			// object's start.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedCharacterData>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier rather than a plain store, so
			// the collector records the new reference; with a plain write it could free an object
			// still referenced here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native view field: an offset read, and a barrier write where null
	/// becomes a zero pointer.
	/// </summary>
	public unsafe ShopCharaStatusContentView view
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopCharaStatusContentView>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native image controller field, read and written the same way as view.
	/// </summary>
	public unsafe CharacterImageController characterController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterImageController>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
