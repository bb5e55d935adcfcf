/*
 * GpsPoint wraps a native object of the class of the same name in the Last.Data.Master namespace
 * of Assembly-CSharp.dll and adds no managed logic of its own. The static constructor finds the
 * native class, runs its class initializer, and stores native field and method handles in static
 * readonly fields. Every other member depends on those handles. Instance getters and the virtual
 * overrides invoke native methods through il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and unbox an int or wrap an object pointer. The static properties read and write
 * the native class's static fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master
{
	/// <summary>
	/// Managed view of one native GpsPoint record; every value comes from the native side through
	/// the handles resolved in the static constructor.
	/// </summary>
	public class GpsPoint : MasterBase
	{
		/// <summary>
		/// The members take the values 0 through 7 in declaration order, the same order as the
		/// eight int instance properties below; nothing in this class reads this enum.
		/// </summary>
		public enum Param
		{
			Id,
			AreaId,
			ParentAreaId,
			PosX,
			PosY,
			IconType,
			MapFlag,
			DisplayFlag
		}

		/// <summary>
		/// Non-virtual call to the native get_Id; the other seven instance getters follow the same
		/// four steps with their own handle.
		/// </summary>
		public unsafe int Id
		{
			[CallerCount(1012)]
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
			get
			{
				// The returned pointer is discarded; the call only guards that this wrapper holds
				// a non-null native pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null; exc receives a
				// native exception object pointer or zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// When exc is non-zero this throws a managed exception, so the unbox below never
				// runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the Int32 result boxed; il2cpp_object_unbox yields the
				// address of the raw value, which is read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox steps as Id, using the get_AreaId handle.
		/// </summary>
		public unsafe int AreaId
		{
			[CallerCount(766)]
			[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the native ParentAreaId through the get_ParentAreaId handle, with the same
		/// exception check and unboxing.
		/// </summary>
		public unsafe int ParentAreaId
		{
			[CallerCount(415)]
			[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentAreaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the native PosX as a plain int; no scaling or conversion is applied on the managed
		/// side.
		/// </summary>
		public unsafe int PosX
		{
			[CallerCount(315)]
			[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the native PosY as a plain int, in the same way as PosX.
		/// </summary>
		public unsafe int PosY
		{
			[CallerCount(294)]
			[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the raw int from the native getter; this class defines no names for its values.
		/// </summary>
		public unsafe int IconType
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the raw int from the native get_MapFlag.
		/// </summary>
		public unsafe int MapFlag
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapFlag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the raw int from the native get_DisplayFlag.
		/// </summary>
		public unsafe int DisplayFlag
		{
			[CallerCount(169)]
			[CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361335)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayFlag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The static constructor finds this handle by the native field name "_ID", and the _ID
		/// static property uses it for both reading and writing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;

		private static readonly IntPtr NativeFieldInfoPtr__area_id;

		private static readonly IntPtr NativeFieldInfoPtr__parent_area_id;

		private static readonly IntPtr NativeFieldInfoPtr__pos_x;

		private static readonly IntPtr NativeFieldInfoPtr__pos_y;

		private static readonly IntPtr NativeFieldInfoPtr__icon_type;

		private static readonly IntPtr NativeFieldInfoPtr__map_flag;

		private static readonly IntPtr NativeFieldInfoPtr__display_flag;

		/// <summary>
		/// The handles for the "_index_" fields point at int static fields, which the properties
		/// below only read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__index_ID;

		private static readonly IntPtr NativeFieldInfoPtr__index_area_id;

		private static readonly IntPtr NativeFieldInfoPtr__index_parent_area_id;

		private static readonly IntPtr NativeFieldInfoPtr__index_pos_x;

		private static readonly IntPtr NativeFieldInfoPtr__index_pos_y;

		private static readonly IntPtr NativeFieldInfoPtr__index_icon_type;

		private static readonly IntPtr NativeFieldInfoPtr__index_map_flag;

		private static readonly IntPtr NativeFieldInfoPtr__index_display_flag;

		/// <summary>
		/// Handles for the native static key-count fields; MaxIntKeyCount and MaxStringKeyCount
		/// read their values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

		/// <summary>
		/// Handle for the native static dictionary from string to int, used by the KeysTable
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

		/// <summary>
		/// Handle for the native static dictionary from string to object, used by the templateList
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_templateList;

		/// <summary>
		/// Handles for the two native constructors, used only by the two public managed
		/// constructors below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AreaId_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParentAreaId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ParentAreaId_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PosX_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PosX_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PosY_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PosY_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IconType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IconType_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MapFlag_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MapFlag_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayFlag_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DisplayFlag_Protected_set_Void_Int32_0;

		/// <summary>
		/// This handle names the base slot only; at call time CreateMaster resolves it against the
		/// object's runtime class to find the override to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		/// <summary>
		/// Builds a fresh native object: il2cpp_object_new allocates it and the pointer constructor
		/// wraps it, then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364101, XrefRangeEnd = 364108, MetadataInitTokenRva = 26361660L, MetadataInitFlagRva = 34657932L)]
		public unsafe GpsPoint()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr))
		{
			// Both arms of the conditional yield exc, so a native constructor exception is
			// rethrown as a managed one in either case.
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc) == IntPtr.Zero ? exc : exc);
		}

		/// <summary>
		/// Builds a fresh native object from one line of master text and passes the text to the
		/// native one-argument constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364108, XrefRangeEnd = 364117, MetadataInitTokenRva = 26361708L, MetadataInitFlagRva = 34657933L)]
		public unsafe GpsPoint(string masterLine)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr))
		{
			// Native invoke expects an array of argument pointers; one stack slot holds the single
			// string argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object to build another master record from masterLine and returns it as
		/// a MasterBase wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364117, XrefRangeEnd = 364129, MetadataInitTokenRva = 26361488L, MetadataInitFlagRva = 34657934L)]
		public override unsafe MasterBase CreateMaster(string masterLine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			IntPtr exc;
			// il2cpp_object_get_virtual_method looks up the implementation for the object's actual
			// native class, so a native subclass override is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the object pool returns a MasterBase wrapper
			// for the native pointer.
			return (intPtr == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<MasterBase>(intPtr2);
		}

		/// <summary>
		/// Virtual native call that returns the record's primary key as an int, unboxed in the same
		/// way as the property getters.
		/// </summary>
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
		public override unsafe int PrimaryKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes key as a native string and returns the int the native override gives for it; what
		/// it returns for an unknown key is decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364129, XrefRangeEnd = 364135, MetadataInitTokenRva = 26361524L, MetadataInitFlagRva = 34657935L)]
		public override unsafe int GetKeyIntKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Virtual native call that takes no arguments; the int result is unboxed after the
		/// exception check.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 127862, RefRangeEnd = 127877, XrefRangeStart = 127862, XrefRangeEnd = 127877)]
		public override unsafe int GetIntMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Virtual native call that returns an int, in the same way as GetIntMax.
		/// </summary>
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521)]
		public override unsafe int GetStringMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type; every handle field is assigned here, so any
		/// member used before this completes would pass zero handles.
		/// </summary>
		static GpsPoint()
		{
			// Finds the native class by assembly, namespace and class name; the shared class
			// pointer store also serves il2cpp_object_new in the constructors.
			Il2CppClassPointerStore<GpsPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "GpsPoint");
			// Runs the native class initializer so the native static fields hold their initial
			// values before any static property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr);
			// Field handles are looked up by exact native name; a name that does not exist leaves
			// its handle without a valid field.
			NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_ID");
			NativeFieldInfoPtr__area_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_area_id");
			NativeFieldInfoPtr__parent_area_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_parent_area_id");
			NativeFieldInfoPtr__pos_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_pos_x");
			NativeFieldInfoPtr__pos_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_pos_y");
			NativeFieldInfoPtr__icon_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_icon_type");
			NativeFieldInfoPtr__map_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_map_flag");
			NativeFieldInfoPtr__display_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_display_flag");
			NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_index_ID");
			NativeFieldInfoPtr__index_area_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_index_area_id");
			NativeFieldInfoPtr__index_parent_area_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_index_parent_area_id");
			NativeFieldInfoPtr__index_pos_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_index_pos_x");
			NativeFieldInfoPtr__index_pos_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_index_pos_y");
			NativeFieldInfoPtr__index_icon_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_index_icon_type");
			NativeFieldInfoPtr__index_map_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_index_map_flag");
			NativeFieldInfoPtr__index_display_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "_index_display_flag");
			NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "MaxIntKeyCount");
			NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "MaxStringKeyCount");
			NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "KeysTable");
			NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, "templateList");
			// Method handles are looked up by metadata token, one token per method, and the tokens
			// rise by one in the order of these assignments; a token that matches a different
			// method would invoke that method with the wrong argument layout.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677333);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677334);
			NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677335);
			NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677336);
			NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677337);
			NativeMethodInfoPtr_set_AreaId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677338);
			NativeMethodInfoPtr_get_ParentAreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677339);
			NativeMethodInfoPtr_set_ParentAreaId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677340);
			NativeMethodInfoPtr_get_PosX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677341);
			NativeMethodInfoPtr_set_PosX_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677342);
			NativeMethodInfoPtr_get_PosY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677343);
			NativeMethodInfoPtr_set_PosY_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677344);
			NativeMethodInfoPtr_get_IconType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677345);
			NativeMethodInfoPtr_set_IconType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677346);
			NativeMethodInfoPtr_get_MapFlag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677347);
			NativeMethodInfoPtr_set_MapFlag_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677348);
			NativeMethodInfoPtr_get_DisplayFlag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677349);
			NativeMethodInfoPtr_set_DisplayFlag_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677350);
			NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677351);
			NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677352);
			NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677353);
			NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677354);
			NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsPoint>.NativeClassPtr, 100677355);
		}

		/// <summary>
		/// Wraps an existing native object without creating one; the two public constructors chain
		/// here after allocating, and the object pool uses it when it wraps returned pointers.
		/// </summary>
		public GpsPoint(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static string backed by the native static field "_ID"; each read converts the current
		/// native string, so a native change is seen on the next get.
		/// </summary>
		public unsafe static string _ID
		{
			get
			{
				IntPtr intPtr;
				// The native field holds a string object pointer, copied into intPtr by address
				// before conversion to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The setter copies value into a new native string and stores that pointer into
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same get and set conversion as _ID, on the native "_area_id" field.
		/// </summary>
		public unsafe static string _area_id
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__area_id, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__area_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion, on the native "_parent_area_id" field.
		/// </summary>
		public unsafe static string _parent_area_id
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parent_area_id, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parent_area_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion, on the native "_pos_x" field; the value is a string, unlike the int
		/// PosX instance property.
		/// </summary>
		public unsafe static string _pos_x
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pos_x, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pos_x, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion, on the native "_pos_y" field.
		/// </summary>
		public unsafe static string _pos_y
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pos_y, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pos_y, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion, on the native "_icon_type" field.
		/// </summary>
		public unsafe static string _icon_type
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__icon_type, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__icon_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion, on the native "_map_flag" field.
		/// </summary>
		public unsafe static string _map_flag
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__map_flag, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__map_flag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion, on the native "_display_flag" field.
		/// </summary>
		public unsafe static string _display_flag
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__display_flag, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__display_flag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only; the native int is copied straight into num by address, with no boxing or
		/// conversion.
		/// </summary>
		public unsafe static int _index_ID
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &num);
				return num;
			}
		}

		/// <summary>
		/// Read-only int copied from the native "_index_area_id" static field.
		/// </summary>
		public unsafe static int _index_area_id
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_area_id, &num);
				return num;
			}
		}

		/// <summary>
		/// Read-only int copied from the native "_index_parent_area_id" static field.
		/// </summary>
		public unsafe static int _index_parent_area_id
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_parent_area_id, &num);
				return num;
			}
		}

		/// <summary>
		/// Read-only int copied from the native "_index_pos_x" static field.
		/// </summary>
		public unsafe static int _index_pos_x
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_pos_x, &num);
				return num;
			}
		}

		/// <summary>
		/// Read-only int copied from the native "_index_pos_y" static field.
		/// </summary>
		public unsafe static int _index_pos_y
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_pos_y, &num);
				return num;
			}
		}

		/// <summary>
		/// Read-only int copied from the native "_index_icon_type" static field.
		/// </summary>
		public unsafe static int _index_icon_type
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_icon_type, &num);
				return num;
			}
		}

		/// <summary>
		/// Read-only int copied from the native "_index_map_flag" static field.
		/// </summary>
		public unsafe static int _index_map_flag
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_map_flag, &num);
				return num;
			}
		}

		/// <summary>
		/// Read-only int copied from the native "_index_display_flag" static field.
		/// </summary>
		public unsafe static int _index_display_flag
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_display_flag, &num);
				return num;
			}
		}

		/// <summary>
		/// Read-only int from the native static field "MaxIntKeyCount"; this class sets no value
		/// for it.
		/// </summary>
		public unsafe static int MaxIntKeyCount
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &num);
				return num;
			}
		}

		/// <summary>
		/// Read-only int from the native static field "MaxStringKeyCount".
		/// </summary>
		public unsafe static int MaxStringKeyCount
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &num);
				return num;
			}
		}

		/// <summary>
		/// The getter returns null when the native static field is empty, and otherwise a pooled
		/// wrapper over the same native dictionary, so changes made through the wrapper act on the
		/// native dictionary.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
			}
			set
			{
				// Stores the native pointer behind value, so the native field then refers to that
				// same dictionary object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null check and pooled wrapping as KeysTable, for the native dictionary from string
		/// to object.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> templateList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(intPtr2);
			}
			set
			{
				// Stores the native pointer of the given dictionary into the native static field
				// "templateList".
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
