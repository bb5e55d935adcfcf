/*
 * Wraps a native IL2CPP instance of the item filter data class, exposing its usageRestrictions map
 * from int keys to int lists and forwarding the usage-restriction check and serial-type query to
 * native methods. The static constructor must run first, because it stores the class pointer that
 * every later lookup and allocation uses. Each call packs its arguments into a stack array,
 * invokes natively, rethrows any native exception and unboxes value results.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Serial.FF5.Management;

public class ItemFilterData : Serial.Template.Management.ItemFilterData
{
	/// <summary>
	/// Handle for the native usageRestrictions field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_usageRestrictions;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCharacterUsageRestrictions_Public_Virtual_Boolean_OwnedCharacterData_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Dispatch is virtual on the runtime class of the native object, so a subclass override is
		// what runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276939, XrefRangeEnd = 276948, MetadataInitTokenRva = 26429280L, MetadataInitFlagRva = 34645679L)]
	public unsafe override bool IsCharacterUsageRestrictions(Last.Data.User.OwnedCharacterData user, Last.Data.User.OwnedItemData targetItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Two slots whose order must match the native signature: user first, then targetItem.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(user);
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets either argument be
		// null and passes a zero pointer.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetItem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCharacterUsageRestrictions_Public_Virtual_Boolean_OwnedCharacterData_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any native exception is rethrown here, so the unbox below only sees the result of a
		// completed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is returned boxed and read from the box's data.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276948, XrefRangeEnd = 276964, MetadataInitTokenRva = 26429320L, MetadataInitFlagRva = 34645680L)]
	public unsafe ItemFilterData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated with il2cpp_object_new.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemFilterData()
	{
		Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "ItemFilterData");
		// Native static initialisation has to run before the field and method handles are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr);
		NativeFieldInfoPtr_usageRestrictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr, "usageRestrictions");
		// Method handles come from metadata tokens on the resolved class.
		NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr, 100667928);
		NativeMethodInfoPtr_IsCharacterUsageRestrictions_Public_Virtual_Boolean_OwnedCharacterData_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr, 100667929);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilterData>.NativeClassPtr, 100667930);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or constructed.
	/// </summary>
	public ItemFilterData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> usageRestrictions
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usageRestrictions));
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> result;
			// A zero reference yields null instead of a wrapper.
			if (((IntPtr)(void*)intPtr) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usageRestrictions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
