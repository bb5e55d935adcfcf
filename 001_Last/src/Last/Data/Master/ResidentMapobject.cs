/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll (namespace Last.Data.Master) to managed
 * code as a MasterBase subclass that holds four integer values per instance. The static
 * constructor resolves the native class, initializes it, and caches handles for twelve static
 * fields and fifteen methods. Every constructor, getter and method afterwards hands one of those
 * handles to il2cpp_runtime_invoke or to the static field get/set calls, so nothing here works
 * until that constructor has run. Integer results come back boxed and are unboxed, object results
 * are mapped to wrappers through Il2CppObjectPool, and native exceptions are rethrown after each
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Data.Master
{
	/// <summary>
	/// Managed wrapper whose state lives entirely in the native object; the wrapper itself keeps
	/// only the pointer held by its base class.
	/// </summary>
	public class ResidentMapobject : MasterBase
	{
		/// <summary>
		/// Native static field handles, each looked up by field name in the static constructor and
		/// used only by the matching static property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;

		private static readonly IntPtr NativeFieldInfoPtr__mapobject_id;

		private static readonly IntPtr NativeFieldInfoPtr__entity_id;

		private static readonly IntPtr NativeFieldInfoPtr__object_type;

		private static readonly IntPtr NativeFieldInfoPtr__index_ID;

		private static readonly IntPtr NativeFieldInfoPtr__index_mapobject_id;

		private static readonly IntPtr NativeFieldInfoPtr__index_entity_id;

		private static readonly IntPtr NativeFieldInfoPtr__index_object_type;

		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

		private static readonly IntPtr NativeFieldInfoPtr_templateList;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor; the four
		/// set_ handles are resolved alongside the getters even though the managed properties
		/// expose only get.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MapobjectId_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EntityId_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ObjectType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ObjectType_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
		
		// 0 references.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368511, XrefRangeEnd = 368518, MetadataInitTokenRva = 26444560L, MetadataInitFlagRva = 34646026L)]
		public unsafe ResidentMapobject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr))
		{
			// Before this body runs, the chained this(...) call allocates a bare native instance
			// with il2cpp_object_new and binds this wrapper to it, so the native constructor below
			// runs on an object that already exists.
			IntPtr exc;
			// The native parameterless constructor takes no arguments, hence the null argument
			// array.
			IL2CPP.il2cpp_runtime_invoke(ResidentMapobject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc is non-zero only when the native constructor threw; it is turned into a managed
			// exception here, after the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// 0 references.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368518, XrefRangeEnd = 368527, MetadataInitTokenRva = 26444544L, MetadataInitFlagRva = 34646027L)]
		public unsafe ResidentMapobject(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr))
		{
			IntPtr exc;
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
			// argument such as a string, the slot holds the native object pointer itself, so one
			// stack slot is enough.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// Runs the native single-string constructor on the freshly allocated object, passing
			// the converted masterLine.
			IL2CPP.il2cpp_runtime_invoke(ResidentMapobject.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only from managed code: the getter invokes the native get_Id, which returns its int
		/// as a boxed object.
		/// </summary>
		public unsafe int Id
		{
			[CallerCount(1012)]
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its return value is discarded; the call only makes sure the wrapper has a native
				// pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResidentMapobject.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_object_unbox yields a pointer to the raw Int32 inside the boxed result,
				// which is dereferenced to get the plain value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as Id, using the get_MapobjectId handle.
		/// </summary>
		public unsafe int MapobjectId
		{
			[CallerCount(766)]
			[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResidentMapobject.NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as Id, using the get_EntityId handle.
		/// </summary>
		public unsafe int EntityId
		{
			[CallerCount(415)]
			[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResidentMapobject.NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as Id, using the get_ObjectType handle.
		/// </summary>
		public unsafe int ObjectType
		{
			[CallerCount(315)]
			[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResidentMapobject.NativeMethodInfoPtr_get_ObjectType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		// 0 references.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368527, XrefRangeEnd = 368539, MetadataInitTokenRva = 26444468L, MetadataInitFlagRva = 34646028L)]
		public unsafe override MasterBase CreateMaster(string masterLine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class, so a native override of CreateMaster runs instead of the method behind
			// the cached handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResidentMapobject.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			MasterBase result;
			// A zero pointer from native code becomes null; any other pointer is mapped to a
			// managed wrapper typed as MasterBase.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MasterBase>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Virtual dispatch, as in CreateMaster: resolves the runtime override, invokes it with no
		/// arguments, and unboxes the Int32 it returns.
		/// </summary>
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int PrimaryKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResidentMapobject.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		// 0 references.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368539, XrefRangeEnd = 368545, MetadataInitTokenRva = 26444488L, MetadataInitFlagRva = 34646029L)]
		public unsafe override int GetKeyIntKey(string key)
		{
			// Same as PrimaryKey, but with key converted to a native string and passed as the
			// single argument; the unboxed int is returned as is.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResidentMapobject.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		// 0 references.
		[CallerCount(0)]
		public unsafe override int GetIntMax()
		{
			// Resolves the runtime override of GetIntMax and returns its unboxed Int32 result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResidentMapobject.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the runtime override of GetStringMax and returns its unboxed Int32 result.
		/// </summary>
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetStringMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResidentMapobject.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored first, because every field and
		/// method lookup below reads it from Il2CppClassPointerStore.
		/// </summary>
		static ResidentMapobject()
		{
			// Finds the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "ResidentMapobject");
			// Runs native class initialization, so static fields such as KeysTable and
			// templateList hold their initialized values before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr);
			// Field handles are looked up by their native field names; these names must match the
			// native class exactly.
			ResidentMapobject.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, "_ID");
			ResidentMapobject.NativeFieldInfoPtr__mapobject_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, "_mapobject_id");
			ResidentMapobject.NativeFieldInfoPtr__entity_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, "_entity_id");
			ResidentMapobject.NativeFieldInfoPtr__object_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, "_object_type");
			ResidentMapobject.NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, "_index_ID");
			ResidentMapobject.NativeFieldInfoPtr__index_mapobject_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, "_index_mapobject_id");
			ResidentMapobject.NativeFieldInfoPtr__index_entity_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, "_index_entity_id");
			ResidentMapobject.NativeFieldInfoPtr__index_object_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, "_index_object_type");
			ResidentMapobject.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, "MaxIntKeyCount");
			ResidentMapobject.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, "MaxStringKeyCount");
			ResidentMapobject.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, "KeysTable");
			ResidentMapobject.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, "templateList");
			// Method handles are resolved by metadata token rather than by name, which is how the
			// two constructors are told apart even though both are named .ctor.
			ResidentMapobject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678707);
			ResidentMapobject.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678708);
			ResidentMapobject.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678709);
			ResidentMapobject.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678710);
			ResidentMapobject.NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678711);
			ResidentMapobject.NativeMethodInfoPtr_set_MapobjectId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678712);
			ResidentMapobject.NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678713);
			ResidentMapobject.NativeMethodInfoPtr_set_EntityId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678714);
			ResidentMapobject.NativeMethodInfoPtr_get_ObjectType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678715);
			ResidentMapobject.NativeMethodInfoPtr_set_ObjectType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678716);
			ResidentMapobject.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678717);
			ResidentMapobject.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678718);
			ResidentMapobject.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678719);
			ResidentMapobject.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678720);
			ResidentMapobject.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentMapobject>.NativeClassPtr, 100678721);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; both public
		/// constructors chain here after il2cpp_object_new.
		/// </summary>
		public ResidentMapobject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Class-wide string field: the getter reads the stored native string pointer and converts
		/// it to a managed string, and the setter converts the value to a native string and stores
		/// it, changing what every instance sees.
		/// </summary>
		public unsafe static string _ID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ResidentMapobject.NativeFieldInfoPtr__ID, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ResidentMapobject.NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same native string conversion in both directions as _ID, bound to the _mapobject_id
		/// field handle.
		/// </summary>
		public unsafe static string _mapobject_id
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ResidentMapobject.NativeFieldInfoPtr__mapobject_id, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ResidentMapobject.NativeFieldInfoPtr__mapobject_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same native string conversion in both directions as _ID, bound to the _entity_id field
		/// handle.
		/// </summary>
		public unsafe static string _entity_id
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ResidentMapobject.NativeFieldInfoPtr__entity_id, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ResidentMapobject.NativeFieldInfoPtr__entity_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same native string conversion in both directions as _ID, bound to the _object_type field
		/// handle.
		/// </summary>
		public unsafe static string _object_type
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ResidentMapobject.NativeFieldInfoPtr__object_type, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ResidentMapobject.NativeFieldInfoPtr__object_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only int field; being a value type, it is copied straight into the local result
		/// with no unboxing or pointer mapping.
		/// </summary>
		public unsafe static int _index_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ResidentMapobject.NativeFieldInfoPtr__index_ID, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only static int, read into a local the same way as _index_ID.
		/// </summary>
		public unsafe static int _index_mapobject_id
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ResidentMapobject.NativeFieldInfoPtr__index_mapobject_id, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only static int, read into a local the same way as _index_ID.
		/// </summary>
		public unsafe static int _index_entity_id
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ResidentMapobject.NativeFieldInfoPtr__index_entity_id, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only static int, read into a local the same way as _index_ID.
		/// </summary>
		public unsafe static int _index_object_type
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ResidentMapobject.NativeFieldInfoPtr__index_object_type, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only static int read from the native class; the managed side gives no way to change
		/// it.
		/// </summary>
		public unsafe static int MaxIntKeyCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ResidentMapobject.NativeFieldInfoPtr_MaxIntKeyCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only static int read from the native class, read the same way as MaxIntKeyCount.
		/// </summary>
		public unsafe static int MaxStringKeyCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ResidentMapobject.NativeFieldInfoPtr_MaxStringKeyCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Class-wide string-to-int dictionary shared by all instances; the getter returns null
		/// when the native field holds no object, and otherwise returns a managed wrapper for the
		/// native dictionary.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ResidentMapobject.NativeFieldInfoPtr_KeysTable, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper, so later reads through the
				// getter see that same native dictionary.
				IL2CPP.il2cpp_field_static_set_value(ResidentMapobject.NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Class-wide dictionary from string to native object, read and written exactly like
		/// KeysTable: zero becomes null on read, and the wrapper's native pointer is stored on
		/// write.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ResidentMapobject.NativeFieldInfoPtr_templateList, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ResidentMapobject.NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum values are 0 to 3 in declaration order, and they follow the same order as the four
		/// instance getters and the four _index_ fields.
		/// </summary>
		public enum Param
		{
			Id,
			MapobjectId,
			EntityId,
			ObjectType
		}
	}
}
