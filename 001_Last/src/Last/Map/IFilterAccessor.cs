/*
 * Binds a wrapper to the native IFilterAccessor class and resolves one of its method handles once,
 * in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Map;

public class IFilterAccessor : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetFilterEntity_Public_Abstract_Virtual_New_FilterEntityBase_Category_Int32_0;

	static IFilterAccessor()
	{
		Il2CppClassPointerStore<IFilterAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IFilterAccessor");
		// Reads the class pointer stored on the line above, so these two assignments must stay in
		// this order.
		NativeMethodInfoPtr_GetFilterEntity_Public_Abstract_Virtual_New_FilterEntityBase_Category_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFilterAccessor>.NativeClassPtr, 100673037);
	}

	public IFilterAccessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
