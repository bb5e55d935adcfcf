/*
 * Wraps a native IL2CPP object of the runtime class HabitatPoint so managed code can read its
 * integer properties, call its master-table methods and reach its static fields. The static
 * constructor resolves the class pointer, the field handles and the method handles once. Every
 * instance member passes one of those handles to InvokeNative or InvokeVirtual, which run the call
 * inside the IL2CPP runtime and rethrow any native exception. Integer results come back boxed and
 * are read by UnboxInt. The static properties go through small helpers built on
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. All handles are stored by the
 * static constructor, so it has to run before any other member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Data.Master;

public class HabitatPoint : MasterBase
{
	/// <summary>
	/// Members take the values 0 to 4 in declaration order, for example AreaId is 1 and PosY is 4.
	/// </summary>
	public enum Param
	{
		Id,
		AreaId,
		GroupId,
		PosX,
		PosY
	}

	/// <summary>
	/// Native field handles, each assigned once by the static constructor and later passed to the
	/// static get and set helpers below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__area_id;

	private static readonly IntPtr NativeFieldInfoPtr__group_id;

	private static readonly IntPtr NativeFieldInfoPtr__pos_x;

	private static readonly IntPtr NativeFieldInfoPtr__pos_y;

	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	private static readonly IntPtr NativeFieldInfoPtr__index_area_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_group_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_pos_x;

	private static readonly IntPtr NativeFieldInfoPtr__index_pos_y;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Native method handles, likewise filled once in the static constructor and passed to
	/// InvokeNative or InvokeVirtual by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AreaId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PosX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PosX_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PosY_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PosY_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	static HabitatPoint()
	{
		// Stores the class pointer in the per-type store, which the allocating constructors read
		// when they call il2cpp_object_new.
		Il2CppClassPointerStore<HabitatPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "HabitatPoint");
		IntPtr classPtr = Il2CppClassPointerStore<HabitatPoint>.NativeClassPtr;
		// Runs the native class initializer, so the static fields read later hold their
		// initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(classPtr, "_ID");
		NativeFieldInfoPtr__area_id = IL2CPP.GetIl2CppField(classPtr, "_area_id");
		NativeFieldInfoPtr__group_id = IL2CPP.GetIl2CppField(classPtr, "_group_id");
		NativeFieldInfoPtr__pos_x = IL2CPP.GetIl2CppField(classPtr, "_pos_x");
		NativeFieldInfoPtr__pos_y = IL2CPP.GetIl2CppField(classPtr, "_pos_y");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(classPtr, "_index_ID");
		NativeFieldInfoPtr__index_area_id = IL2CPP.GetIl2CppField(classPtr, "_index_area_id");
		NativeFieldInfoPtr__index_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_group_id");
		NativeFieldInfoPtr__index_pos_x = IL2CPP.GetIl2CppField(classPtr, "_index_pos_x");
		NativeFieldInfoPtr__index_pos_y = IL2CPP.GetIl2CppField(classPtr, "_index_pos_y");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(classPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(classPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(classPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(classPtr, "templateList");
		// Methods are found by numeric token rather than by name, since the two constructors share
		// one name and a name alone would not tell them apart.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677453);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677454);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677455);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677456);
		NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677457);
		NativeMethodInfoPtr_set_AreaId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677458);
		NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677459);
		NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677460);
		NativeMethodInfoPtr_get_PosX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677461);
		NativeMethodInfoPtr_set_PosX_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677462);
		NativeMethodInfoPtr_get_PosY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677463);
		NativeMethodInfoPtr_set_PosY_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677464);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677465);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677466);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677467);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677468);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677469);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the other
	/// two constructors chain here after allocating.
	/// </summary>
	public HabitatPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe HabitatPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HabitatPoint>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this runs the
		// native parameterless constructor on it; null is passed because it takes no arguments.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	[CallerCount(0)]
	public unsafe HabitatPoint(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HabitatPoint>.NativeClassPtr))
	{
		// Builds a one-slot argument array on the stack and places in it a native copy of the
		// managed string.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_String_0, (void**)args);
	}

	/// <summary>
	/// Each get converts the native string to a new managed string, and each set allocates a new
	/// native string before storing it.
	/// </summary>
	public static string _ID
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr__ID);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr__ID, value);
		}
	}

	public static string _area_id
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr__area_id);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr__area_id, value);
		}
	}

	public static string _group_id
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr__group_id);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr__group_id, value);
		}
	}

	public static string _pos_x
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr__pos_x);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr__pos_x, value);
		}
	}

	public static string _pos_y
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr__pos_y);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr__pos_y, value);
		}
	}

	/// <summary>
	/// Read-only; the runtime copies the four-byte static int into a local, so each read sees the
	/// field's current value.
	/// </summary>
	public static int _index_ID
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr__index_ID);
		}
	}

	public static int _index_area_id
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr__index_area_id);
		}
	}

	public static int _index_group_id
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr__index_group_id);
		}
	}

	public static int _index_pos_x
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr__index_pos_x);
		}
	}

	public static int _index_pos_y
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr__index_pos_y);
		}
	}

	public static int MaxIntKeyCount
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_MaxIntKeyCount);
		}
	}

	public static int MaxStringKeyCount
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_MaxStringKeyCount);
		}
	}

	/// <summary>
	/// Returns a managed wrapper for the native dictionary, or null when the static field holds a
	/// zero pointer.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			return GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(NativeFieldInfoPtr_KeysTable);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_KeysTable, value);
		}
	}

	public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			return GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(NativeFieldInfoPtr_templateList);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_templateList, value);
		}
	}

	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
		get
		{
			// The native getter returns its int boxed, and UnboxInt reads it back; a stored 7
			// comes out as 7.
			return UnboxInt(InvokeNative(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, null));
		}
	}

	public unsafe int AreaId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967)]
		get
		{
			return UnboxInt(InvokeNative(NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0, null));
		}
	}

	public unsafe int GroupId
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382)]
		get
		{
			return UnboxInt(InvokeNative(NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, null));
		}
	}

	public unsafe int PosX
	{
		[CallerCount(315)]
		[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697)]
		get
		{
			return UnboxInt(InvokeNative(NativeMethodInfoPtr_get_PosX_Public_get_Int32_0, null));
		}
	}

	public unsafe int PosY
	{
		[CallerCount(294)]
		[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991)]
		get
		{
			return UnboxInt(InvokeNative(NativeMethodInfoPtr_get_PosY_Public_get_Int32_0, null));
		}
	}

	[CallerCount(0)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// Resolves the override on the object's actual runtime class before invoking, so a
		// subclass implementation runs instead of this one.
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0, (void**)args);
		// A zero result means the native method returned null; any other pointer gets a wrapper
		// from the object pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MasterBase>(result);
	}

	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
	public override unsafe int PrimaryKey()
	{
		// Dispatched virtually like CreateMaster, and the returned boxed int is unboxed.
		return UnboxInt(InvokeVirtual(NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0, null));
	}

	[CallerCount(0)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The key is converted to a native string before the virtual call, and the boxed int
		// result is unboxed.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		return UnboxInt(InvokeVirtual(NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0, (void**)args));
	}

	[CallerCount(0)]
	public override unsafe int GetIntMax()
	{
		// Takes no arguments, and the boxed int returned by the override is unboxed.
		return UnboxInt(InvokeVirtual(NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0, null));
	}

	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521)]
	public override unsafe int GetStringMax()
	{
		// Same pattern as GetIntMax, applied to the string maximum.
		return UnboxInt(InvokeVirtual(NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0, null));
	}

	private unsafe IntPtr InvokeNative(IntPtr method, void** args)
	{
		IntPtr exception;
		// Invokes the method on this object's native pointer, and the runtime reports any thrown
		// exception through the out parameter instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns a reported native exception into a managed throw, so callers never unbox a result
		// from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
	{
		// Runs the checked pointer conversion first, because the next line uses the unchecked one
		// to look up the override.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), args);
	}

	private static unsafe int UnboxInt(IntPtr boxed)
	{
		// il2cpp_object_unbox gives the address of the value data inside the boxed object, and its
		// first four bytes are read as the int.
		return *(int*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
	}

	private static unsafe string GetStaticString(IntPtr field)
	{
		IntPtr value;
		// For a string field the runtime writes the native string pointer into the local, and that
		// pointer is then converted to a managed string.
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	private static unsafe void SetStaticString(IntPtr field, string value)
	{
		// Allocates a native copy of the value and hands the runtime a pointer to it to store in
		// the static field.
		IL2CPP.il2cpp_field_static_set_value(field, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	private static unsafe int GetStaticInt(IntPtr field)
	{
		int value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		// The runtime writes the object pointer into the local; zero maps to null, and anything
		// else is wrapped through the pool.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
	{
		// Passes the wrapped object's native pointer to the runtime to store in the static field.
		IL2CPP.il2cpp_field_static_set_value(field, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
	}
}
