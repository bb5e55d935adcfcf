/*
 * Exposes the native class's static fields as managed static properties, each reading or writing
 * through a field handle that the static constructor looked up. String properties convert between
 * native and managed strings on every access, so a read yields a fresh managed string and a write
 * stores a newly made native one. The int properties are read-only and copy the field's value out.
 * The two dictionary properties hand back a pooled managed wrapper around the native dictionary,
 * or null when the field holds no object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class HabitatPointGroup
{
    /// <summary>
    /// NativeFieldInfoPtr__ID is already set when this runs, because C# runs the static constructor
    /// before the first access to any static member.
    /// </summary>
    public static string _ID
	{
		get
		{
			unsafe
			{
				IntPtr result;
				// The native call writes the field's pointer-sized value into result through its
				// address, so result needs no initial value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &result);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
		}
		set
		{
			unsafe
			{
				// The value is converted to a native string and that pointer is stored in the
				// static field, replacing the reference for every reader of the native class.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

    public static string _group_id
	{
		get
		{
			unsafe
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__group_id, &result);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

    public static string _point_max
	{
		get
		{
			unsafe
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__point_max, &result);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__point_max, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

    public static string _base_id
	{
		get
		{
			unsafe
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__base_id, &result);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__base_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

    public static string _asset_group_id
	{
		get
		{
			unsafe
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_group_id, &result);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

    /// <summary>
    /// No setter is exposed, so this and the other int fields below can only be read from the
    /// managed side.
    /// </summary>
    public static int _index_ID
	{
		get
		{
			unsafe
			{
				// The default only satisfies definite assignment; the native call overwrites it
				// with the field's value.
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &result);
				return result;
			}
		}
	}

    public static int _index_group_id
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_group_id, &result);
				return result;
			}
		}
	}

    public static int _index_point_max
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_point_max, &result);
				return result;
			}
		}
	}

    public static int _index_base_id
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_base_id, &result);
				return result;
			}
		}
	}

    public static int _index_asset_group_id
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_group_id, &result);
				return result;
			}
		}
	}

    public static int MaxIntKeyCount
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &result);
				return result;
			}
		}
	}

    public static int MaxStringKeyCount
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &result);
				return result;
			}
		}
	}

    public static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			unsafe
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &objectPointer);
				// A zero pointer means the native field holds no dictionary and yields null;
				// otherwise the object pool returns a managed wrapper for that pointer.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(objectPointer);
			}
		}
		set
		{
			unsafe
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

    public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			unsafe
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &objectPointer);
				// Same null handling as KeysTable: a zero pointer gives null rather than a
				// wrapper.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(objectPointer);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
