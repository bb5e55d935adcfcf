/*
 * Wraps a native IL2CPP master-data class so managed code can use its instance values, static
 * fields and virtual overrides. The static constructor resolves the native class once, then looks
 * up every field by name and every method by token, and all other members only read these cached
 * pointers. Instance members go through Call, or through CallVirtual for the MasterBase overrides:
 * each invokes the native method on this object's pointer and rethrows any native exception, and
 * int results come back boxed and are unboxed. Static members use small helpers that read or write
 * native static fields directly.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using Last.Data.Master;

namespace Last.Data.Master
{
	public class Gps : MasterBase
	{
		/// <summary>
		/// The members take values in declaration order starting at zero, so Id is 0, MapId is 1
		/// and Height is 7.
		/// </summary>
		public enum Param: int
		{
			Id,
			MapId,
			GpsPointGroupId,
			AssetName,
			GpsOverlay,
			GpsScreen,
			Width,
			Height,
		}

		/// <summary>
		/// Native field handles, set once in the static constructor and read afterwards only by the
		/// static property helpers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;
		private static readonly IntPtr NativeFieldInfoPtr__map_id;
		private static readonly IntPtr NativeFieldInfoPtr__gps_point_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__asset_name;
		private static readonly IntPtr NativeFieldInfoPtr__gps_overlay;
		private static readonly IntPtr NativeFieldInfoPtr__gps_screen;
		private static readonly IntPtr NativeFieldInfoPtr__width;
		private static readonly IntPtr NativeFieldInfoPtr__height;
		private static readonly IntPtr NativeFieldInfoPtr__index_ID;
		private static readonly IntPtr NativeFieldInfoPtr__index_map_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_gps_point_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_asset_name;
		private static readonly IntPtr NativeFieldInfoPtr__index_gps_overlay;
		private static readonly IntPtr NativeFieldInfoPtr__index_gps_screen;
		private static readonly IntPtr NativeFieldInfoPtr__index_width;
		private static readonly IntPtr NativeFieldInfoPtr__index_height;
		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
		private static readonly IntPtr NativeFieldInfoPtr_templateList;

		/// <summary>
		/// Native method handles resolved by token; constructors and accessors pass them to Call or
		/// CallVirtual rather than invoking them any other way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_CtorString;
		private static readonly IntPtr NativeMethodInfoPtr_GetId;
		private static readonly IntPtr NativeMethodInfoPtr_SetId;
		private static readonly IntPtr NativeMethodInfoPtr_GetMapId;
		private static readonly IntPtr NativeMethodInfoPtr_SetMapId;
		private static readonly IntPtr NativeMethodInfoPtr_GetGpsPointGroupId;
		private static readonly IntPtr NativeMethodInfoPtr_SetGpsPointGroupId;
		private static readonly IntPtr NativeMethodInfoPtr_GetAssetName;
		private static readonly IntPtr NativeMethodInfoPtr_SetAssetName;
		private static readonly IntPtr NativeMethodInfoPtr_GetGpsOverlay;
		private static readonly IntPtr NativeMethodInfoPtr_SetGpsOverlay;
		private static readonly IntPtr NativeMethodInfoPtr_GetGpsScreen;
		private static readonly IntPtr NativeMethodInfoPtr_SetGpsScreen;
		private static readonly IntPtr NativeMethodInfoPtr_GetWidth;
		private static readonly IntPtr NativeMethodInfoPtr_SetWidth;
		private static readonly IntPtr NativeMethodInfoPtr_GetHeight;
		private static readonly IntPtr NativeMethodInfoPtr_SetHeight;
		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster;
		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey;
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey;
		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax;
		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax;

		static Gps()
		{
			// The class pointer must be stored first, because Field and Method both read it from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<Gps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Gps");
			// Runs the native class initializer, so native static fields hold their initial values
			// before any static getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gps>.NativeClassPtr);

			NativeFieldInfoPtr__ID = Field("_ID");
			NativeFieldInfoPtr__map_id = Field("_map_id");
			NativeFieldInfoPtr__gps_point_group_id = Field("_gps_point_group_id");
			NativeFieldInfoPtr__asset_name = Field("_asset_name");
			NativeFieldInfoPtr__gps_overlay = Field("_gps_overlay");
			NativeFieldInfoPtr__gps_screen = Field("_gps_screen");
			NativeFieldInfoPtr__width = Field("_width");
			NativeFieldInfoPtr__height = Field("_height");
			NativeFieldInfoPtr__index_ID = Field("_index_ID");
			NativeFieldInfoPtr__index_map_id = Field("_index_map_id");
			NativeFieldInfoPtr__index_gps_point_group_id = Field("_index_gps_point_group_id");
			NativeFieldInfoPtr__index_asset_name = Field("_index_asset_name");
			NativeFieldInfoPtr__index_gps_overlay = Field("_index_gps_overlay");
			NativeFieldInfoPtr__index_gps_screen = Field("_index_gps_screen");
			NativeFieldInfoPtr__index_width = Field("_index_width");
			NativeFieldInfoPtr__index_height = Field("_index_height");
			NativeFieldInfoPtr_MaxIntKeyCount = Field("MaxIntKeyCount");
			NativeFieldInfoPtr_MaxStringKeyCount = Field("MaxStringKeyCount");
			NativeFieldInfoPtr_KeysTable = Field("KeysTable");
			NativeFieldInfoPtr_templateList = Field("templateList");

			// Each token must match the native method named by its field, or every accessor using
			// that handle will run a different native method.
			NativeMethodInfoPtr_Ctor = Method(100677309);
			NativeMethodInfoPtr_CtorString = Method(100677310);
			NativeMethodInfoPtr_GetId = Method(100677311);
			NativeMethodInfoPtr_SetId = Method(100677312);
			NativeMethodInfoPtr_GetMapId = Method(100677313);
			NativeMethodInfoPtr_SetMapId = Method(100677314);
			NativeMethodInfoPtr_GetGpsPointGroupId = Method(100677315);
			NativeMethodInfoPtr_SetGpsPointGroupId = Method(100677316);
			NativeMethodInfoPtr_GetAssetName = Method(100677317);
			NativeMethodInfoPtr_SetAssetName = Method(100677318);
			NativeMethodInfoPtr_GetGpsOverlay = Method(100677319);
			NativeMethodInfoPtr_SetGpsOverlay = Method(100677320);
			NativeMethodInfoPtr_GetGpsScreen = Method(100677321);
			NativeMethodInfoPtr_SetGpsScreen = Method(100677322);
			NativeMethodInfoPtr_GetWidth = Method(100677323);
			NativeMethodInfoPtr_SetWidth = Method(100677324);
			NativeMethodInfoPtr_GetHeight = Method(100677325);
			NativeMethodInfoPtr_SetHeight = Method(100677326);
			NativeMethodInfoPtr_CreateMaster = Method(100677327);
			NativeMethodInfoPtr_PrimaryKey = Method(100677328);
			NativeMethodInfoPtr_GetKeyIntKey = Method(100677329);
			NativeMethodInfoPtr_GetIntMax = Method(100677330);
			NativeMethodInfoPtr_GetStringMax = Method(100677331);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Gps(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates the native instance through the pointer constructor first, so the wrapper is
		/// bound to it, then runs the native parameterless constructor on that instance.
		/// </summary>
		public unsafe Gps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gps>.NativeClassPtr))
		{
			Call(NativeMethodInfoPtr_Ctor, null);
		}

		/// <summary>
		/// Follows the same two steps as the parameterless constructor, but the native constructor
		/// gets masterLine, converted to a native string, as its only argument.
		/// </summary>
		public unsafe Gps(System.String masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gps>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			Call(NativeMethodInfoPtr_CtorString, (void**)args);
		}

		/// <summary>
		/// Read-only from managed code. Each access calls the native getter again, so the wrapper
		/// caches no values.
		/// </summary>
		public System.Int32 Id { get { return CallInt(NativeMethodInfoPtr_GetId); } }

		public System.Int32 MapId { get { return CallInt(NativeMethodInfoPtr_GetMapId); } }

		public System.Int32 GpsPointGroupId { get { return CallInt(NativeMethodInfoPtr_GetGpsPointGroupId); } }

		/// <summary>
		/// The setter converts value to a native string before the native setter runs. The getter
		/// converts the native result back to a managed string.
		/// </summary>
		public System.String AssetName { get { return CallString(NativeMethodInfoPtr_GetAssetName); } set { CallWithString(NativeMethodInfoPtr_SetAssetName, value); } }

		public System.String GpsOverlay { get { return CallString(NativeMethodInfoPtr_GetGpsOverlay); } set { CallWithString(NativeMethodInfoPtr_SetGpsOverlay, value); } }

		public System.String GpsScreen { get { return CallString(NativeMethodInfoPtr_GetGpsScreen); } set { CallWithString(NativeMethodInfoPtr_SetGpsScreen, value); } }

		public System.Int32 Width { get { return CallInt(NativeMethodInfoPtr_GetWidth); } }

		public System.Int32 Height { get { return CallInt(NativeMethodInfoPtr_GetHeight); } }

		/// <summary>
		/// Backed directly by a native static field, so a write here changes the value every Gps
		/// instance and native code will read.
		/// </summary>
		public static System.String _ID { get { return GetStaticString(NativeFieldInfoPtr__ID); } set { SetStaticString(NativeFieldInfoPtr__ID, value); } }

		public static System.String _map_id { get { return GetStaticString(NativeFieldInfoPtr__map_id); } set { SetStaticString(NativeFieldInfoPtr__map_id, value); } }

		public static System.String _gps_point_group_id { get { return GetStaticString(NativeFieldInfoPtr__gps_point_group_id); } set { SetStaticString(NativeFieldInfoPtr__gps_point_group_id, value); } }

		public static System.String _asset_name { get { return GetStaticString(NativeFieldInfoPtr__asset_name); } set { SetStaticString(NativeFieldInfoPtr__asset_name, value); } }

		public static System.String _gps_overlay { get { return GetStaticString(NativeFieldInfoPtr__gps_overlay); } set { SetStaticString(NativeFieldInfoPtr__gps_overlay, value); } }

		public static System.String _gps_screen { get { return GetStaticString(NativeFieldInfoPtr__gps_screen); } set { SetStaticString(NativeFieldInfoPtr__gps_screen, value); } }

		public static System.String _width { get { return GetStaticString(NativeFieldInfoPtr__width); } set { SetStaticString(NativeFieldInfoPtr__width, value); } }

		public static System.String _height { get { return GetStaticString(NativeFieldInfoPtr__height); } set { SetStaticString(NativeFieldInfoPtr__height, value); } }

		/// <summary>
		/// Read-only static ints, fetched from native static storage on every access.
		/// </summary>
		public static System.Int32 _index_ID { get { return GetStaticInt(NativeFieldInfoPtr__index_ID); } }

		public static System.Int32 _index_map_id { get { return GetStaticInt(NativeFieldInfoPtr__index_map_id); } }

		public static System.Int32 _index_gps_point_group_id { get { return GetStaticInt(NativeFieldInfoPtr__index_gps_point_group_id); } }

		public static System.Int32 _index_asset_name { get { return GetStaticInt(NativeFieldInfoPtr__index_asset_name); } }

		public static System.Int32 _index_gps_overlay { get { return GetStaticInt(NativeFieldInfoPtr__index_gps_overlay); } }

		public static System.Int32 _index_gps_screen { get { return GetStaticInt(NativeFieldInfoPtr__index_gps_screen); } }

		public static System.Int32 _index_width { get { return GetStaticInt(NativeFieldInfoPtr__index_width); } }

		public static System.Int32 _index_height { get { return GetStaticInt(NativeFieldInfoPtr__index_height); } }

		public static System.Int32 MaxIntKeyCount { get { return GetStaticInt(NativeFieldInfoPtr_MaxIntKeyCount); } }

		public static System.Int32 MaxStringKeyCount { get { return GetStaticInt(NativeFieldInfoPtr_MaxStringKeyCount); } }

		/// <summary>
		/// Returns null when the native static field is empty. Otherwise it returns a pooled
		/// wrapper around the same native dictionary, so edits through it change native state.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> KeysTable
		{
			get { return GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>>(NativeFieldInfoPtr_KeysTable); }
			set { SetStaticObject(NativeFieldInfoPtr_KeysTable, value); }
		}

		public static Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> templateList
		{
			get { return GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object>>(NativeFieldInfoPtr_templateList); }
			set { SetStaticObject(NativeFieldInfoPtr_templateList, value); }
		}

		/// <summary>
		/// Dispatches virtually, so the override on the native object's runtime class runs. A zero
		/// result becomes null; any other pointer is wrapped as a MasterBase.
		/// </summary>
		public override unsafe MasterBase CreateMaster(System.String masterLine)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			IntPtr result = CallVirtual(NativeMethodInfoPtr_CreateMaster, (void**)args);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MasterBase>(result);
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and its
		/// payload read as an int.
		/// </summary>
		public override unsafe System.Int32 PrimaryKey()
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(CallVirtual(NativeMethodInfoPtr_PrimaryKey, null));
		}

		/// <summary>
		/// key is converted to a native string before the virtual call. The boxed int result is
		/// unboxed the same way as in PrimaryKey.
		/// </summary>
		public override unsafe System.Int32 GetKeyIntKey(System.String key)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			return *(int*)IL2CPP.il2cpp_object_unbox(CallVirtual(NativeMethodInfoPtr_GetKeyIntKey, (void**)args));
		}

		/// <summary>
		/// Virtual dispatch and unboxing are the same as in PrimaryKey.
		/// </summary>
		public override unsafe System.Int32 GetIntMax()
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(CallVirtual(NativeMethodInfoPtr_GetIntMax, null));
		}

		public override unsafe System.Int32 GetStringMax()
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(CallVirtual(NativeMethodInfoPtr_GetStringMax, null));
		}

		/// <summary>
		/// Looks the field up by name on the cached class pointer, so it only works after the
		/// static constructor has stored that pointer.
		/// </summary>
		private static IntPtr Field(System.String name)
		{
			return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gps>.NativeClassPtr, name);
		}

		/// <summary>
		/// Resolves a method by its token within the cached class, with the same ordering
		/// requirement as Field.
		/// </summary>
		private static IntPtr Method(int token)
		{
			return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gps>.NativeClassPtr, token);
		}

		private unsafe IntPtr Call(IntPtr method, void** args)
		{
			// The NotNull conversion rejects a collected or null wrapper instead of passing a zero
			// self pointer to native code.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so callers never
			// receive the result of a failed invoke.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe IntPtr CallVirtual(IntPtr method, void** args)
		{
			// Checks for a live object first; the unchecked conversion on the next line depends on
			// that check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Finds the override on the object's actual native class. For example, if a subclass
			// overrides PrimaryKey, the subclass version is the one that runs.
			IntPtr resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
			return Call(resolved, args);
		}

		private unsafe int CallInt(IntPtr method)
		{
			// Uses the same unboxing rule as PrimaryKey, because int results arrive boxed.
			return *(int*)IL2CPP.il2cpp_object_unbox(Call(method, null));
		}

		private unsafe System.String CallString(IntPtr method)
		{
			// Converts the returned native string reference into a managed string.
			return IL2CPP.Il2CppStringToManaged(Call(method, null));
		}

		private unsafe void CallWithString(IntPtr method, System.String value)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The single argument slot holds the native string made from value.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			Call(method, (void**)args);
		}

		private static unsafe System.String GetStaticString(IntPtr field)
		{
			IntPtr value;
			// The field holds a native string reference, so a pointer-sized local receives it
			// before conversion.
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		private static unsafe void SetStaticString(IntPtr field, System.String value)
		{
			// Converts value to a native string and hands that pointer to the native static
			// setter.
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		private static unsafe int GetStaticInt(IntPtr field)
		{
			int value;
			// Copies the field's four bytes into the local int.
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			// A zero pointer means the static field is unset, and returning null avoids wrapping
			// an empty pointer.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Reuses the pool's wrapper for this pointer, or creates one typed as T.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(value);
		}

		private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
		{
			// Writes the native object behind value, so the managed wrapper and the static field
			// refer to one native object.
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
