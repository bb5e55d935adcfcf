/*
 * Wraps the native ShopDiscountData class, whose one wrapped method, GetSerialType, is dispatched
 * virtually, so the implementation of the native object's actual runtime class runs. The static
 * constructor resolves the class and its method handles by metadata token once, and the
 * parameterless constructor allocates a native instance and runs the native constructor on it.
 * ShopDiscountProvider holds an instance of this type in its serialData field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Serial.Template.Management;

public class ShopDiscountData : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe virtual int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the base method handle to this object's runtime
		// class, so a derived class's override is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopDiscountData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception is raised here, before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result comes back boxed as a native object; unboxing gives a pointer to the
		// value, which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a native ShopDiscountData, wraps it through the pointer constructor, then invokes
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopDiscountData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopDiscountData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShopDiscountData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ShopDiscountData()
	{
		Il2CppClassPointerStore<ShopDiscountData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "ShopDiscountData");
		// Class initialisation runs before the method handles below are looked up against the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopDiscountData>.NativeClassPtr);
		ShopDiscountData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDiscountData>.NativeClassPtr, 100669283);
		ShopDiscountData.NativeMethodInfoPtr_GetDiscountPrice_Public_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDiscountData>.NativeClassPtr, 100669284);
		ShopDiscountData.NativeMethodInfoPtr_GetDiscountPercent_Public_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDiscountData>.NativeClassPtr, 100669285);
		ShopDiscountData.NativeMethodInfoPtr_IsBuyDiscountCount_Public_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDiscountData>.NativeClassPtr, 100669286);
		ShopDiscountData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDiscountData>.NativeClassPtr, 100669287);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one read out of
	/// ShopDiscountProvider.serialData.
	/// </summary>
	public ShopDiscountData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This base-method handle is not invoked directly but is first mapped to the runtime class's
	/// implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDiscountPrice_Public_Virtual_New_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDiscountPercent_Public_Virtual_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBuyDiscountCount_Public_Virtual_New_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
