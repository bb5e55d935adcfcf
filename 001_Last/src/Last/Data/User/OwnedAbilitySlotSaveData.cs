/*
 * Exposes a native IL2CPP object holding an owned ability slot's level and slot-info string to
 * managed code. Each member either invokes a native method looked up by metadata token or reads
 * and writes a native field at its runtime offset. The static constructor resolves the class,
 * field and method handles once, and every other member relies on them. Method calls pass their
 * arguments as an array of native pointers, convert strings across the boundary, and rethrow
 * native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Data.User;

public class OwnedAbilitySlotSaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by field name in the static constructor and used only to look up
	/// field offsets for the lowercase accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_slotInfo;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each must match the
	/// native class exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotInfo_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotInfo_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Level
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This standalone call only checks that the wrapper points at a native object; its
			// return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Any exception thrown inside the native call is captured in the out pointer and
			// rethrown here, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native runtime returns value-type results boxed, so the int is read out of the
			// unboxed payload.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string SlotInfo
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotInfo_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string returned by the native getter into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One pointer slot is allocated because the native setter takes a single argument, the
			// managed value converted to a native string.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotInfo_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Called through the native method handle, so the native implementation runs, not any managed
	/// override.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ConvertData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The JSON text is converted to a native string and passed as the only argument; what the
	/// native method does with it is not visible from this wrapper.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FromJson(string json)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(json);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string ToJSON()
	{
		// Same not-null check as the other members; the serialised result is converted back to a
		// managed string after the exception check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373221, XrefRangeEnd = 373225, MetadataInitTokenRva = 26368120L, MetadataInitFlagRva = 34625523L)]
	public unsafe OwnedAbilitySlotSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OwnedAbilitySlotSaveData()
	{
		// Looks up the native class by assembly, namespace and type name; every handle below is
		// read from this class pointer.
		Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "OwnedAbilitySlotSaveData");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr, "level");
		NativeFieldInfoPtr_slotInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr, "slotInfo");
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr, 100679436);
		NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr, 100679437);
		NativeMethodInfoPtr_get_SlotInfo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr, 100679438);
		NativeMethodInfoPtr_set_SlotInfo_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr, 100679439);
		NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr, 100679440);
		NativeMethodInfoPtr_FromJson_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr, 100679441);
		NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr, 100679442);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySlotSaveData>.NativeClassPtr, 100679443);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public OwnedAbilitySlotSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, bypassing the native Level
	/// property.
	/// </summary>
	public unsafe int level
	{
		get
		{
			// The field address is the object pointer plus the offset resolved from the field
			// handle.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
			return *(int*)value;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Accesses the native string reference stored in the field rather than going through the
	/// SlotInfo property's native methods.
	/// </summary>
	public unsafe string slotInfo
	{
		get
		{
			// The field holds a pointer to a native string, so the pointer is read first and then
			// converted.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotInfo);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through the runtime's write barrier so the garbage
			// collector registers the reference written into this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotInfo), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
