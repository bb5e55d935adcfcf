/*
 * Wraps the native ShopDiscountProvider, which keeps a ShopDiscountData in its serialData field.
 * The property reads and writes that field directly in native memory, SetSerialData passes a data
 * object to the native method, and the static constructor resolves the class, field and method
 * handles once before any member uses them. A zero field reads back as null and not as a wrapper,
 * and a null argument or value is passed natively as a zero pointer. Native exceptions from
 * invoked methods come back as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.Management;

public class ShopDiscountProvider : Il2CppSystem.Object
{
	public unsafe ShopDiscountData serialData
	{
		get
		{
			// The object's native base pointer plus the runtime-reported field offset gives the
			// address of serialData.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopDiscountProvider.NativeFieldInfoPtr_serialData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ShopDiscountData result;
			// A zero pointer is returned as null; any other pointer is mapped to a
			// ShopDiscountData wrapper through Il2CppObjectPool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ShopDiscountData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware that this object now
			// references value; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopDiscountProvider.NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSerialData(ShopDiscountData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes one argument, so one stack slot is filled with data's native
		// pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Native exceptions land in intPtr and are rethrown on the next line, so the caller sees a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(ShopDiscountProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_ShopDiscountData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two steps are needed: il2cpp_object_new only allocates, and the native constructor is then
	/// invoked explicitly on the new object.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopDiscountProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopDiscountProvider>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShopDiscountProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ShopDiscountProvider()
	{
		Il2CppClassPointerStore<ShopDiscountProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "ShopDiscountProvider");
		// The class is initialised before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopDiscountProvider>.NativeClassPtr);
		// The field is found by name, and the methods below by metadata token.
		ShopDiscountProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopDiscountProvider>.NativeClassPtr, "serialData");
		ShopDiscountProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_ShopDiscountData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDiscountProvider>.NativeClassPtr, 100669288);
		ShopDiscountProvider.NativeMethodInfoPtr_GetDiscountPrice_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDiscountProvider>.NativeClassPtr, 100669289);
		ShopDiscountProvider.NativeMethodInfoPtr_GetDiscountPercent_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDiscountProvider>.NativeClassPtr, 100669290);
		ShopDiscountProvider.NativeMethodInfoPtr_IsBuyDiscountCount_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDiscountProvider>.NativeClassPtr, 100669291);
		ShopDiscountProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDiscountProvider>.NativeClassPtr, 100669292);
	}

	/// <summary>
	/// Used by the parameterless constructor and by Il2CppObjectPool-style wrapping of pointers
	/// that already exist.
	/// </summary>
	public ShopDiscountProvider(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter and setter use this handle's offset to reach the field in native memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_serialData;

	private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_ShopDiscountData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDiscountPrice_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDiscountPercent_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBuyDiscountCount_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
