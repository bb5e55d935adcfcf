/*
 * Wraps a native IL2CPP class so managed code can read its static column data and call its
 * instance methods. The static constructor first finds the native class and runs its static
 * initialisation. It then caches field handles by name and method handles by token, and every
 * later member depends on those cached handles. Static members read and write native static fields
 * through the private helpers at the end. Instance members call native methods on the wrapped
 * object and unbox their integer results. The virtual overrides first look up the object's actual
 * implementation and then invoke it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master
{
	// Namespace: Last.Data.Master
	public class EquipmentAssetPosture : MasterBase
	{
		/// <summary>
		/// Members are numbered 0 to 7 in the same order as the eight column string fields and
		/// their _index_ counterparts below.
		/// </summary>
		public enum Param
		{
			Id = 0,
			EquipmentAssetTypeId = 1,
			ShakeTypeId = 2,
			PositionType = 3,
			StartNumber = 4,
			XPosition = 5,
			YPosition = 6,
			Rotation = 7,
		}

		// Native field handles
		private static readonly IntPtr NativeFieldInfoPtr__ID;
		private static readonly IntPtr NativeFieldInfoPtr__equipment_asset_type_id;
		private static readonly IntPtr NativeFieldInfoPtr__shake_type_id;
		private static readonly IntPtr NativeFieldInfoPtr__position_type;
		private static readonly IntPtr NativeFieldInfoPtr__start_number;
		private static readonly IntPtr NativeFieldInfoPtr__x_position;
		private static readonly IntPtr NativeFieldInfoPtr__y_position;
		private static readonly IntPtr NativeFieldInfoPtr__rotation;
		/// <summary>
		/// These handles are for the integer _index_ counterparts of the eight column fields;
		/// ResolveField finds each one by the exact native field name given in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__index_ID;
		private static readonly IntPtr NativeFieldInfoPtr__index_equipment_asset_type_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_shake_type_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_position_type;
		private static readonly IntPtr NativeFieldInfoPtr__index_start_number;
		private static readonly IntPtr NativeFieldInfoPtr__index_x_position;
		private static readonly IntPtr NativeFieldInfoPtr__index_y_position;
		private static readonly IntPtr NativeFieldInfoPtr__index_rotation;
		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
		private static readonly IntPtr NativeFieldInfoPtr_templateList;

		// Native method handles
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Each method handle is filled from a token in the static constructor; the getters and the
		/// two constructors invoke these handles directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentAssetTypeId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentAssetTypeId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ShakeTypeId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ShakeTypeId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PositionType_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PositionType_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StartNumber_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StartNumber_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_XPosition_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_XPosition_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_YPosition_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_YPosition_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Protected_set_Void_Int32_0;
		/// <summary>
		/// These five handles point at base declarations; every call passes them through
		/// ResolveVirtual so that the runtime type of the native object picks the implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		static EquipmentAssetPosture()
		{
			// This must run first because ResolveField and ResolveMethod both read this class
			// pointer; the constructors and other wrappers of this class read it as well.
			Il2CppClassPointerStore<EquipmentAssetPosture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "EquipmentAssetPosture");
			// This runs the native static initialisation, so the static fields read below already
			// hold values set by native code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentAssetPosture>.NativeClassPtr);

			// Each name string has to match a native field name exactly, because the lookup is by
			// name alone.
			NativeFieldInfoPtr__ID = ResolveField("_ID");
			NativeFieldInfoPtr__equipment_asset_type_id = ResolveField("_equipment_asset_type_id");
			NativeFieldInfoPtr__shake_type_id = ResolveField("_shake_type_id");
			NativeFieldInfoPtr__position_type = ResolveField("_position_type");
			NativeFieldInfoPtr__start_number = ResolveField("_start_number");
			NativeFieldInfoPtr__x_position = ResolveField("_x_position");
			NativeFieldInfoPtr__y_position = ResolveField("_y_position");
			NativeFieldInfoPtr__rotation = ResolveField("_rotation");
			NativeFieldInfoPtr__index_ID = ResolveField("_index_ID");
			NativeFieldInfoPtr__index_equipment_asset_type_id = ResolveField("_index_equipment_asset_type_id");
			NativeFieldInfoPtr__index_shake_type_id = ResolveField("_index_shake_type_id");
			NativeFieldInfoPtr__index_position_type = ResolveField("_index_position_type");
			NativeFieldInfoPtr__index_start_number = ResolveField("_index_start_number");
			NativeFieldInfoPtr__index_x_position = ResolveField("_index_x_position");
			NativeFieldInfoPtr__index_y_position = ResolveField("_index_y_position");
			NativeFieldInfoPtr__index_rotation = ResolveField("_index_rotation");
			NativeFieldInfoPtr_MaxIntKeyCount = ResolveField("MaxIntKeyCount");
			NativeFieldInfoPtr_MaxStringKeyCount = ResolveField("MaxStringKeyCount");
			NativeFieldInfoPtr_KeysTable = ResolveField("KeysTable");
			NativeFieldInfoPtr_templateList = ResolveField("templateList");

			// Methods are looked up by metadata token rather than by name; each token is paired
			// with the handle it fills.
			NativeMethodInfoPtr__ctor_Public_Void_0 = ResolveMethod(100677135);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = ResolveMethod(100677136);
			NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = ResolveMethod(100677137);
			NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = ResolveMethod(100677138);
			NativeMethodInfoPtr_get_EquipmentAssetTypeId_Public_get_Int32_0 = ResolveMethod(100677139);
			NativeMethodInfoPtr_set_EquipmentAssetTypeId_Protected_set_Void_Int32_0 = ResolveMethod(100677140);
			NativeMethodInfoPtr_get_ShakeTypeId_Public_get_Int32_0 = ResolveMethod(100677141);
			NativeMethodInfoPtr_set_ShakeTypeId_Protected_set_Void_Int32_0 = ResolveMethod(100677142);
			NativeMethodInfoPtr_get_PositionType_Public_get_Int32_0 = ResolveMethod(100677143);
			NativeMethodInfoPtr_set_PositionType_Protected_set_Void_Int32_0 = ResolveMethod(100677144);
			NativeMethodInfoPtr_get_StartNumber_Public_get_Int32_0 = ResolveMethod(100677145);
			NativeMethodInfoPtr_set_StartNumber_Protected_set_Void_Int32_0 = ResolveMethod(100677146);
			NativeMethodInfoPtr_get_XPosition_Public_get_Int32_0 = ResolveMethod(100677147);
			NativeMethodInfoPtr_set_XPosition_Protected_set_Void_Int32_0 = ResolveMethod(100677148);
			NativeMethodInfoPtr_get_YPosition_Public_get_Int32_0 = ResolveMethod(100677149);
			NativeMethodInfoPtr_set_YPosition_Protected_set_Void_Int32_0 = ResolveMethod(100677150);
			NativeMethodInfoPtr_get_Rotation_Public_get_Int32_0 = ResolveMethod(100677151);
			NativeMethodInfoPtr_set_Rotation_Protected_set_Void_Int32_0 = ResolveMethod(100677152);
			NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = ResolveMethod(100677153);
			NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = ResolveMethod(100677154);
			NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = ResolveMethod(100677155);
			NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = ResolveMethod(100677156);
			NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = ResolveMethod(100677157);
		}

		// Fields
		public static string _ID
		{
			// Each column field is a native static string, converted in both directions on every
			// access, so repeated reads return separate managed strings.
			get { return GetStaticString(NativeFieldInfoPtr__ID); }
			set { SetStaticString(NativeFieldInfoPtr__ID, value); }
		}
		public static string _equipment_asset_type_id
		{
			get { return GetStaticString(NativeFieldInfoPtr__equipment_asset_type_id); }
			set { SetStaticString(NativeFieldInfoPtr__equipment_asset_type_id, value); }
		}
		public static string _shake_type_id
		{
			get { return GetStaticString(NativeFieldInfoPtr__shake_type_id); }
			set { SetStaticString(NativeFieldInfoPtr__shake_type_id, value); }
		}
		public static string _position_type
		{
			get { return GetStaticString(NativeFieldInfoPtr__position_type); }
			set { SetStaticString(NativeFieldInfoPtr__position_type, value); }
		}
		public static string _start_number
		{
			get { return GetStaticString(NativeFieldInfoPtr__start_number); }
			set { SetStaticString(NativeFieldInfoPtr__start_number, value); }
		}
		public static string _x_position
		{
			get { return GetStaticString(NativeFieldInfoPtr__x_position); }
			set { SetStaticString(NativeFieldInfoPtr__x_position, value); }
		}
		public static string _y_position
		{
			get { return GetStaticString(NativeFieldInfoPtr__y_position); }
			set { SetStaticString(NativeFieldInfoPtr__y_position, value); }
		}
		public static string _rotation
		{
			get { return GetStaticString(NativeFieldInfoPtr__rotation); }
			set { SetStaticString(NativeFieldInfoPtr__rotation, value); }
		}
		/// <summary>
		/// Only getters are exposed for these integer statics; every read fetches the current
		/// native value and caches nothing here.
		/// </summary>
		public static int _index_ID { get { return GetStaticInt(NativeFieldInfoPtr__index_ID); } }
		public static int _index_equipment_asset_type_id { get { return GetStaticInt(NativeFieldInfoPtr__index_equipment_asset_type_id); } }
		public static int _index_shake_type_id { get { return GetStaticInt(NativeFieldInfoPtr__index_shake_type_id); } }
		public static int _index_position_type { get { return GetStaticInt(NativeFieldInfoPtr__index_position_type); } }
		public static int _index_start_number { get { return GetStaticInt(NativeFieldInfoPtr__index_start_number); } }
		public static int _index_x_position { get { return GetStaticInt(NativeFieldInfoPtr__index_x_position); } }
		public static int _index_y_position { get { return GetStaticInt(NativeFieldInfoPtr__index_y_position); } }
		public static int _index_rotation { get { return GetStaticInt(NativeFieldInfoPtr__index_rotation); } }
		/// <summary>
		/// Both counts are read straight from native statics; GetIntMax and GetStringMax below call
		/// native methods instead.
		/// </summary>
		public static int MaxIntKeyCount { get { return GetStaticInt(NativeFieldInfoPtr_MaxIntKeyCount); } }
		public static int MaxStringKeyCount { get { return GetStaticInt(NativeFieldInfoPtr_MaxStringKeyCount); } }
		public static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{
			// Returns null when the native static is unset; otherwise it returns a pooled managed
			// wrapper around the native dictionary.
			get { return GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(NativeFieldInfoPtr_KeysTable); }
			set { SetStaticObject(NativeFieldInfoPtr_KeysTable, value); }
		}
		public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
		{
			// Like KeysTable, this reads a native static reference and maps a zero pointer to
			// null.
			get { return GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(NativeFieldInfoPtr_templateList); }
			set { SetStaticObject(NativeFieldInfoPtr_templateList, value); }
		}

		// Properties
		public int Id { get { return InvokeInt(NativeMethodInfoPtr_get_Id_Public_get_Int32_0); } }
		/// <summary>
		/// Each property getter invokes its native getter with no arguments and unboxes the
		/// returned boxed Int32; the native setters are not exposed.
		/// </summary>
		public int EquipmentAssetTypeId { get { return InvokeInt(NativeMethodInfoPtr_get_EquipmentAssetTypeId_Public_get_Int32_0); } }
		public int ShakeTypeId { get { return InvokeInt(NativeMethodInfoPtr_get_ShakeTypeId_Public_get_Int32_0); } }
		public int PositionType { get { return InvokeInt(NativeMethodInfoPtr_get_PositionType_Public_get_Int32_0); } }
		public int StartNumber { get { return InvokeInt(NativeMethodInfoPtr_get_StartNumber_Public_get_Int32_0); } }
		public int XPosition { get { return InvokeInt(NativeMethodInfoPtr_get_XPosition_Public_get_Int32_0); } }
		public int YPosition { get { return InvokeInt(NativeMethodInfoPtr_get_YPosition_Public_get_Int32_0); } }
		public int Rotation { get { return InvokeInt(NativeMethodInfoPtr_get_Rotation_Public_get_Int32_0); } }

		// Constructors
		public unsafe EquipmentAssetPosture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentAssetPosture>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object and wrapped its
			// pointer, so InvokeNative can pass this object as the target of the native
			// parameterless constructor.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public unsafe EquipmentAssetPosture(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentAssetPosture>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted to a native string before the native constructor
			// receives it as its only argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_String_0, (void**)args);
		}

		/// <summary>
		/// This only wraps an existing native pointer and runs no native constructor; the other
		/// constructors use it after allocating.
		/// </summary>
		public EquipmentAssetPosture(IntPtr pointer) : base(pointer)
		{
		}

		// Methods
		public unsafe override MasterBase CreateMaster(string masterLine)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// The virtual handle is resolved against this object first, so the override that runs
			// belongs to the object's runtime class.
			IntPtr result = InvokeNative(ResolveVirtual(NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), (void**)args);
			// A zero result maps to null; anything else is returned as a MasterBase wrapper from
			// the pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MasterBase>(result);
		}

		public override int PrimaryKey()
		{
			// The native method returns a boxed Int32, which InvokeInt unboxes.
			return InvokeInt(ResolveVirtual(NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0));
		}

		public unsafe override int GetKeyIntKey(string key)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			// The key is converted to a native string, passed as the only argument, and the boxed
			// result is unboxed.
			return UnboxInt(InvokeNative(ResolveVirtual(NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), (void**)args));
		}

		public override int GetIntMax()
		{
			// Takes the same resolve, invoke and unbox path as PrimaryKey.
			return InvokeInt(ResolveVirtual(NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0));
		}

		public override int GetStringMax()
		{
			// Takes the same path as GetIntMax, using its own handle.
			return InvokeInt(ResolveVirtual(NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0));
		}

		// Native helpers
		private static IntPtr ResolveField(string name)
		{
			// Looks up the field by name on the class pointer set in the static constructor.
			return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAssetPosture>.NativeClassPtr, name);
		}

		private static IntPtr ResolveMethod(int token)
		{
			// Looks up the method by metadata token on the same class pointer.
			return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAssetPosture>.NativeClassPtr, token);
		}

		private IntPtr ResolveVirtual(IntPtr method)
		{
			// Asks the runtime for this object's implementation of the given method handle.
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		}

		private unsafe IntPtr InvokeNative(IntPtr method, void** args)
		{
			IntPtr exception;
			// Every instance call targets this object's native pointer, and the runtime reports
			// any thrown native exception through an out pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// A non-zero exception pointer is raised as a managed exception, so the caller never
			// receives a result from a call that threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe int InvokeInt(IntPtr method)
		{
			// Passes no arguments and unboxes the result, which suits the parameterless getters
			// and virtuals that return Int32.
			return UnboxInt(InvokeNative(method, null));
		}

		private static unsafe int UnboxInt(IntPtr boxed)
		{
			// il2cpp_object_unbox returns a pointer to the value inside the box; the Int32 is read
			// from that pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		private static unsafe string GetStaticString(IntPtr field)
		{
			IntPtr value;
			// The field value is copied into the local pointer before conversion to a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		private static unsafe void SetStaticString(IntPtr field, string value)
		{
			// The managed string is converted to a native string, and its pointer is passed as the
			// new field value.
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		private static unsafe int GetStaticInt(IntPtr field)
		{
			int value;
			// The runtime writes the static Int32 directly into the local variable.
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			// A zero pointer becomes null; otherwise the pool supplies a wrapper of the requested
			// type.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
		{
			// The wrapper's native pointer is passed as the new field value.
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
