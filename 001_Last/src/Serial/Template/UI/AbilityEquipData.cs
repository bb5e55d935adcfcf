/*
 * Wraps a native Serial.Template.UI.AbilityEquipData object from Assembly-CSharp.dll so managed
 * code can use it through the Il2CppInterop runtime. The static constructor resolves the native
 * class once. It then looks up field descriptors by name and method descriptors by token, and
 * every accessor below relies on those cached pointers. The plain properties call the native
 * getter or setter through il2cpp_runtime_invoke, so any logic inside those methods runs. The
 * _..._k__BackingField properties instead read and write the object's memory directly at each
 * field's offset. An instance never creates a native object; it only wraps one handed in as a
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Serial.Template.UI;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance carries the native object pointer that every
/// accessor resolves with Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class AbilityEquipData : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors, assigned once in the static constructor. The backing-field properties
	/// turn each one into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ContentId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Job_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__JobLevel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Ability_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Command_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NameMessageId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DescriptionMessageId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsFixed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsFocus_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsEquiped_k__BackingField;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor. Each property accessor
	/// passes its own descriptor to il2cpp_runtime_invoke together with this object's pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Job_Public_get_Job_0;

	private static readonly nint NativeMethodInfoPtr_set_Job_Private_set_Void_Job_0;

	private static readonly nint NativeMethodInfoPtr_get_JobLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_JobLevel_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Ability_Public_get_Ability_0;

	private static readonly nint NativeMethodInfoPtr_set_Ability_Private_set_Void_Ability_0;

	private static readonly nint NativeMethodInfoPtr_get_Command_Public_get_Command_0;

	private static readonly nint NativeMethodInfoPtr_set_Command_Private_set_Void_Command_0;

	private static readonly nint NativeMethodInfoPtr_get_NameMessageId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_NameMessageId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DescriptionMessageId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DescriptionMessageId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsFixed_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsFocus_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEquiped_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsEquiped_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Job_Int32_Command_Content_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Job_Int32_Ability_Content_Boolean_Boolean_0;

	/// <summary>
	/// Read through the native getter, so any logic in it runs. No setter is exposed here, so the
	/// stored value can only be changed from this wrapper through _Index_k__BackingField.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only checks the wrapper up front, before the
			// invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr = null;
			// il2cpp_runtime_invoke hands back value-type results boxed as a native object. A
			// native exception does not propagate; it is reported through exc instead.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exc into a managed exception, so the unbox below only runs after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the int inside the box, and the int is copied out
			// from there.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as Index. No setter is exposed, so writes go
	/// through _ContentId_k__BackingField.
	/// </summary>
	public unsafe int ContentId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference-typed property: the getter maps a zero native pointer to null, and the setter
	/// sends the Job's native pointer to the native setter.
	/// </summary>
	public unsafe Job Job
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job_Public_get_Job_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer gets a managed wrapper from
			// Il2CppObjectPool, which refers to the same native Job rather than to a copy.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Job>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null
			// value through as a zero pointer.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so only exc is inspected afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Job_Private_set_Void_Job_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same read path as Index, with the boxed int result unboxed and copied. Changes go through
	/// _JobLevel_k__BackingField.
	/// </summary>
	public unsafe int JobLevel
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Works like Job: the getter turns a zero pointer into null and otherwise wraps the pointer.
	/// The setter passes the Ability's native pointer, or zero for null.
	/// </summary>
	public unsafe Ability Ability
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ability_Public_get_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppObjectPool.Get wraps the native Ability pointer, so changes made through the
			// returned wrapper reach the same native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ability>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ability_Private_set_Void_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Both accessors go through the native methods, so assigning Command runs the native setter
	/// logic, not just a field store.
	/// </summary>
	public unsafe Command Command
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Command_Public_get_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null result means the native getter returned a zero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Command>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Holds the Command's native pointer, or zero when value is null.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Command_Private_set_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A string property that goes through native methods: results are converted to managed strings
	/// and arguments to native strings.
	/// </summary>
	public unsafe string NameMessageId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameMessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a new managed string from the native string pointer the getter returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The managed string is converted into a newly allocated native string, and that
			// string's pointer fills the single argument slot.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameMessageId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same conversion path as NameMessageId, in both directions.
	/// </summary>
	public unsafe string DescriptionMessageId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionMessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned managed string is built from the native one, so later native changes
			// are not seen through it.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Argument array of one slot, holding the converted native string pointer.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptionMessageId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A bool result comes back boxed and is unboxed like the int properties. No setter is exposed;
	/// writes use _IsFixed_k__BackingField.
	/// </summary>
	public unsafe bool IsFixed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads a single byte from the unboxed address as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Both accessors run native code. Setting IsFocus runs the native setter, while
	/// _IsFocus_k__BackingField only changes the stored byte.
	/// </summary>
	public unsafe bool IsFocus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			// Value-type arguments are passed by address. The slot holds a pointer to the local
			// value, which stays valid because the invoke finishes before this setter returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (nint)(&value);
			// exc is declared inline here. Il2CppObjectBaseToPtrNotNull(this) inside the call is
			// the only check of this wrapper in this setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsFocus_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here through the native getter. To change the flag from this wrapper, use
	/// _IsEquiped_k__BackingField.
	/// </summary>
	public unsafe bool IsEquiped
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquiped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the flag as one byte from the unboxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the class
	/// initialized first, because every field and method lookup after it takes that class pointer.
	/// </summary>
	static AbilityEquipData()
	{
		// Looks up the native class by assembly file, namespace and class name. The pointer is
		// stored in Il2CppClassPointerStore, where other interop code finds it by managed type.
		Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI", "AbilityEquipData");
		// Runs the native class's static initialization before any of its members are reached
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr);
		// Field lookups match the exact native field name string given here.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__ContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, "<ContentId>k__BackingField");
		NativeFieldInfoPtr__Job_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, "<Job>k__BackingField");
		NativeFieldInfoPtr__JobLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, "<JobLevel>k__BackingField");
		NativeFieldInfoPtr__Ability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, "<Ability>k__BackingField");
		NativeFieldInfoPtr__Command_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, "<Command>k__BackingField");
		NativeFieldInfoPtr__NameMessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, "<NameMessageId>k__BackingField");
		NativeFieldInfoPtr__DescriptionMessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, "<DescriptionMessageId>k__BackingField");
		NativeFieldInfoPtr__IsFixed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, "<IsFixed>k__BackingField");
		NativeFieldInfoPtr__IsFocus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, "<IsFocus>k__BackingField");
		NativeFieldInfoPtr__IsEquiped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, "<IsEquiped>k__BackingField");
		// Method lookups use numeric tokens instead of names, each resolved against this class's
		// pointer.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668101);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668102);
		NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668103);
		NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668104);
		NativeMethodInfoPtr_get_Job_Public_get_Job_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668105);
		NativeMethodInfoPtr_set_Job_Private_set_Void_Job_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668106);
		NativeMethodInfoPtr_get_JobLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668107);
		NativeMethodInfoPtr_set_JobLevel_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668108);
		NativeMethodInfoPtr_get_Ability_Public_get_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668109);
		NativeMethodInfoPtr_set_Ability_Private_set_Void_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668110);
		NativeMethodInfoPtr_get_Command_Public_get_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668111);
		NativeMethodInfoPtr_set_Command_Private_set_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668112);
		NativeMethodInfoPtr_get_NameMessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668113);
		NativeMethodInfoPtr_set_NameMessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668114);
		NativeMethodInfoPtr_get_DescriptionMessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668115);
		NativeMethodInfoPtr_set_DescriptionMessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668116);
		NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668117);
		NativeMethodInfoPtr_set_IsFixed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668118);
		NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668119);
		NativeMethodInfoPtr_set_IsFocus_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668120);
		NativeMethodInfoPtr_get_IsEquiped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668121);
		NativeMethodInfoPtr_set_IsEquiped_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668122);
		// Constructor descriptors are resolved the same way as the getters and setters above.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Job_Int32_Command_Content_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668123);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668124);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668125);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668126);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Job_Int32_Ability_Content_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityEquipData>.NativeClassPtr, 100668127);
	}

	/// <summary>
	/// Wraps the native object at pointer; no native constructor runs, and the base class keeps the
	/// pointer for later accessor calls.
	/// </summary>
	public AbilityEquipData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place, at the object's address plus the field's offset,
	/// without running any native accessor. Example: with an object at 0x1000 and a field offset of
	/// 0x10, the int is read from 0x1010.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The offset is looked up again on every access rather than kept in a field.
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			return *(int*)pointer;
		}
		set
		{
			// Value-type fields are stored directly, with no write barrier, because they hold no
			// references for the garbage collector to track.
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			*(int*)pointer = value;
		}
	}

	public unsafe int _ContentId_k__BackingField
	{
		get
		{
			// Reads the stored int directly, which is the same value the ContentId getter returns
			// unless that getter alters it.
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField);
			return *(int*)pointer;
		}
		set
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField);
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Gives raw access to the Job reference slot, skipping the native getter and setter.
	/// </summary>
	public unsafe Job _Job_k__BackingField
	{
		get
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job_k__BackingField);
			// The slot holds a raw native pointer, and zero maps to null, as in the Job property.
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Job>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference; a plain pointer write would bypass that. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _JobLevel_k__BackingField
	{
		get
		{
			// Stored directly as an int, like the other value-type backing fields.
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobLevel_k__BackingField);
			return *(int*)pointer;
		}
		set
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobLevel_k__BackingField);
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Raw access to the Ability slot, following the same zero-to-null read and write-barrier store
	/// as _Job_k__BackingField.
	/// </summary>
	public unsafe Ability _Ability_k__BackingField
	{
		get
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ability_k__BackingField);
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ability>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write barrier, because the slot holds a reference to a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ability_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the Command slot. Writing here skips the native setter that the Command
	/// property calls.
	/// </summary>
	public unsafe Command _Command_k__BackingField
	{
		get
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Command_k__BackingField);
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Command>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Command's native pointer, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Command_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native string slot. Reads convert to a managed string, and writes allocate
	/// a new native string.
	/// </summary>
	public unsafe string _NameMessageId_k__BackingField
	{
		get
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameMessageId_k__BackingField);
			// Dereferences the slot to get the native string pointer, then converts that string to
			// a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a fresh native string and stores its pointer through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameMessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same raw string access as _NameMessageId_k__BackingField, applied to the description slot.
	/// </summary>
	public unsafe string _DescriptionMessageId_k__BackingField
	{
		get
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionMessageId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is stored through the write barrier on every assignment.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionMessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool fields take one byte, and the pointer casts read and write just that byte.
	/// </summary>
	public unsafe bool _IsFixed_k__BackingField
	{
		get
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFixed_k__BackingField);
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFixed_k__BackingField);
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// Writing here changes the stored flag without running the native IsFocus setter, unlike the
	/// IsFocus property.
	/// </summary>
	public unsafe bool _IsFocus_k__BackingField
	{
		get
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFocus_k__BackingField);
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFocus_k__BackingField);
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// The only member here that can change the equipped flag, since IsEquiped exposes just a
	/// getter.
	/// </summary>
	public unsafe bool _IsEquiped_k__BackingField
	{
		get
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEquiped_k__BackingField);
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEquiped_k__BackingField);
			*(bool*)pointer = value;
		}
	}
}
