/*
 * Wraps two native IL2CPP classes from Assembly-CSharp.dll that decide whether a character may use
 * an item. ItemFilterData exposes GetSerialType and IsCharacterUsageRestrictions, and each call is
 * sent to the override of the object's actual native class. ItemFilterProvider keeps one
 * ItemFilterData in its native serialData field and exposes SetSerialData and its own
 * IsCharacterUsageRestrictions. Both static constructors must resolve the class, field and method
 * handles before any instance member runs. Native exceptions are rethrown as managed ones, and
 * boolean and int results are read by unboxing.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Last.Data.User;

namespace Serial.Template.Management;

/// <summary>
/// The wrapper keeps no data of its own; each member forwards to the native object whose pointer it
/// holds.
/// </summary>
public class ItemFilterData : Il2CppSystem.Object
{
	[CallerCount(0)]
	public virtual int GetSerialType()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the method takes no parameters. The virtual
			// lookup picks the override defined by the object's native class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemFilterData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native int is unboxed, and the raw value at the returned pointer is read
			// as a 32-bit int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsCharacterUsageRestrictions(OwnedCharacterData user, OwnedItemData targetItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are two slots, and their order must match the native parameter order: user goes
		// first, then targetItem. Swapping them would pass each object as the wrong parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
		*(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(targetItem);
		IntPtr intPtr;
		// The handle is resolved against the object's own class, so a native subclass override
		// decides the restriction instead of the base method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemFilterData.NativeMethodInfoPtr_IsCharacterUsageRestrictions_Public_Virtual_New_Boolean_OwnedCharacterData_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed. Unboxing yields a pointer that is read as a single
		// managed bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object. The following invoke runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemFilterData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)ItemFilterData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use. It finds and initializes the native class, then resolves each
	/// method handle by metadata token into the readonly fields below.
	/// </summary>
	static ItemFilterData()
	{
		Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "ItemFilterData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr);
		ItemFilterData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr, 100669145);
		ItemFilterData.NativeMethodInfoPtr_IsCharacterUsageRestrictions_Public_Virtual_New_Boolean_OwnedCharacterData_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr, 100669146);
		ItemFilterData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr, 100669147);
	}

	/// <summary>
	/// Wraps an already existing native pointer without allocating or constructing. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ItemFilterData(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCharacterUsageRestrictions_Public_Virtual_New_Boolean_OwnedCharacterData_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}

/// <summary>
/// Proxy for the native provider, whose serialData field holds the ItemFilterData it works with.
/// </summary>
public class ItemFilterProvider : Il2CppSystem.Object
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSerialData(ItemFilterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr;
		// The fixed handle is invoked directly with the data pointer as the only argument, and
		// nothing is returned.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)ItemFilterProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_ItemFilterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 287498, RefRangeEnd = 287500, XrefRangeStart = 287498, XrefRangeEnd = 287500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCharacterUsageRestrictions(OwnedCharacterData user, OwnedItemData targetItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This uses the same argument layout as ItemFilterData.IsCharacterUsageRestrictions: user
		// in the first slot and targetItem in the second.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
		*(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(targetItem);
		IntPtr intPtr;
		// There is no virtual lookup: the provider's own native method body runs through the fixed
		// handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)ItemFilterProvider.NativeMethodInfoPtr_IsCharacterUsageRestrictions_Public_Boolean_OwnedCharacterData_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemFilterProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFilterProvider>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)ItemFilterProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ItemFilterData serialData
	{
		get
		{
			// The field address is the object pointer plus the byte offset the runtime reports for
			// the serialData field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemFilterProvider.NativeFieldInfoPtr_serialData);
			IntPtr intPtr;
			ItemFilterData il2CppObject;
			// A zero pointer means no ItemFilterData is stored, and the getter returns null.
			if ((intPtr = *(IntPtr*)ptr) == IntPtr.Zero)
			{
				il2CppObject = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed ItemFilterData wrapper through
				// Il2CppObjectPool.
				il2CppObject = Il2CppObjectPool.Get<ItemFilterData>(intPtr);
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the stored reference
			// is recorded. It sets the field directly without running the native SetSerialData
			// body.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemFilterProvider.NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_serialData;

	private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_ItemFilterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCharacterUsageRestrictions_Public_Boolean_OwnedCharacterData_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves serialData by field name and the three methods by metadata token. The property and
	/// the methods above read these handles.
	/// </summary>
	static ItemFilterProvider()
	{
		Il2CppClassPointerStore<ItemFilterProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "ItemFilterProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFilterProvider>.NativeClassPtr);
		ItemFilterProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFilterProvider>.NativeClassPtr, "serialData");
		ItemFilterProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_ItemFilterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilterProvider>.NativeClassPtr, 100669148);
		ItemFilterProvider.NativeMethodInfoPtr_IsCharacterUsageRestrictions_Public_Boolean_OwnedCharacterData_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilterProvider>.NativeClassPtr, 100669149);
		ItemFilterProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilterProvider>.NativeClassPtr, 100669150);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ItemFilterProvider(IntPtr pointer) : base(pointer)
	{
	}
}
