/*
 * Exposes a native IL2CPP object of class Last.UI.ItemEquipableContetnData from
 * Assembly-CSharp.dll to managed code, with its name, group name, asset name and active flag. The
 * static constructor finds the native class, runs its class initializer and caches handles to its
 * fields and methods. The Name, GroupName, AssetName and IsActive properties call the native
 * getters through those handles and turn any native exception into a managed one. The
 * underscore-prefixed properties skip the getters and read or write the object's memory at field
 * offsets the runtime reports. An instance only wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.UI;

public partial class ItemEquipableContetnData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in once by the static constructor. The field offset is fetched from
	/// the runtime again on each backing-field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GroupName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AssetName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsActive_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_GroupName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Boolean_0;

	public unsafe string Name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only checks that the wrapper holds a non-null native pointer. Its result
			// is discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
			// If the native getter threw, zero holds that exception object. This call raises it in
			// managed code before the returned value is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string GroupName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string AssetName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			IntPtr* exc = null;
			// The invoke returns the boolean result as a boxed native object rather than as a raw
			// value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing yields a pointer to the value inside the box, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	static ItemEquipableContetnData()
	{
		// The class pointer has to be set and its class initializer run before any field or method
		// handle is requested from it.
		Il2CppClassPointerStore<ItemEquipableContetnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemEquipableContetnData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipableContetnData>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableContetnData>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__GroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableContetnData>.NativeClassPtr, "<GroupName>k__BackingField");
		NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableContetnData>.NativeClassPtr, "<AssetName>k__BackingField");
		NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableContetnData>.NativeClassPtr, "<IsActive>k__BackingField");
		// These methods are located by metadata token rather than by name, so each token must
		// match this exact class.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContetnData>.NativeClassPtr, 100683082);
		NativeMethodInfoPtr_get_GroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContetnData>.NativeClassPtr, 100683083);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContetnData>.NativeClassPtr, 100683084);
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContetnData>.NativeClassPtr, 100683085);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContetnData>.NativeClassPtr, 100683086);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not create or construct a
	/// native instance.
	/// </summary>
	public ItemEquipableContetnData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to the object's base address, reads the native
			// string reference stored there and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a new native string. It is then stored
			// through the GC write barrier so the native collector records the new reference held
			// in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _GroupName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _AssetName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			// A bool is a plain value, so it is read directly at the field offset with no
			// conversion.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField));
		}
		// A bool holds no object reference, so it is written directly at the field offset without
		// the write barrier that the string setters use.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
		}
	}
}
