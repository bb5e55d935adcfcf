/*
 * Wraps a native Il2Cpp shop-sign object so managed code can read and write its minimapIconTable
 * field and call its virtual methods. The static constructor resolves the class, field and method
 * handles once. The property reads or writes memory at the field's offset, and each method calls
 * into native code through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Serial.Template.UI.Map;
namespace Serial.FF5.UI.Common.Map;

public class ShopSign : Serial.Template.UI.Map.ShopSign
{
	/// <summary>
	/// Values run from 1 to 10 with no member for 0, so default(ShopSignType) matches no named
	/// value.
	/// </summary>
	public enum ShopSignType
	{
		Weapon = 1,
		Armor = 2,
		Item = 3,
		WhiteMagic = 4,
		BlackMagic = 5,
		Inn = 6,
		Accessory = 7,
		Bar = 8,
		Chocobo = 9,
		Magic = 10
	}

	private static readonly IntPtr NativeFieldInfoPtr_minimapIconTable;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinimapIconTable_Public_Virtual_Dictionary_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<int, int> minimapIconTable
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for minimapIconTable.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShopSign.NativeFieldInfoPtr_minimapIconTable));
			nint num2 = *(nint*)num;
			// A zero pointer means the native field holds no dictionary, so null is returned
			// rather than a wrapper around address zero.
			if (num2 == (IntPtr)0)
			{
				return null;
			}
			// Il2CppObjectPool gives back a managed wrapper for the native dictionary pointer.
			return Il2CppObjectPool.Get<Dictionary<int, int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// Il2Cpp garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ShopSign.NativeFieldInfoPtr_minimapIconTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static ShopSign()
	{
		// The class lookup must come first because class init and every field and method lookup
		// below take this class pointer.
		Il2CppClassPointerStore<ShopSign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Common.Map", "ShopSign");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopSign>.NativeClassPtr);
		ShopSign.NativeFieldInfoPtr_minimapIconTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, "minimapIconTable");
		ShopSign.NativeMethodInfoPtr_GetMinimapIconTable_Public_Virtual_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, 100667759);
		ShopSign.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, 100667760);
		ShopSign.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSign>.NativeClassPtr, 100667761);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507)]
	public unsafe override Dictionary<int, int> GetMinimapIconTable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		// The implementation is looked up on the object's runtime class, so a native subclass
		// override runs instead of this class's own method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ShopSign.NativeMethodInfoPtr_GetMinimapIconTable_Public_Virtual_Dictionary_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		// Throws a managed exception if the native call reported one, before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr num = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Dictionary<int, int>>(num);
	}

	[CallerCount(0)]
	public unsafe override int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ShopSign.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native call returns a boxed int. Unboxing gives a pointer to its payload, which is
		// read as the result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26307600L, MetadataInitFlagRva = 34633151L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275000, XrefRangeEnd = 275020)]
	public unsafe ShopSign()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopSign>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ShopSign.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ShopSign(IntPtr pointer)
		: base(pointer)
	{
	}
}
