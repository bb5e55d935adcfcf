/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, so none of the catalog's
 * own logic runs here; every member forwards to the runtime. The static constructor resolves the
 * class pointer, field handles and method handles once, and every accessor and method then reuses
 * those handles. Pascal-case properties and the methods invoke native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Lower-case properties
 * read or write the raw field at its byte offset inside the native object. Strings are converted
 * between managed and IL2CPP form on each crossing, and returned objects are wrapped through the
 * object pool, with a zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Management.Cloud
{
	/// <summary>
	/// Each managed instance holds a pointer to one native object. The IntPtr constructor wraps an
	/// object that already exists, while the byte-array constructor allocates and constructs a new
	/// one.
	/// </summary>
	public class CloudCatalog : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static and instance fields, filled by the static constructor.
		/// Static handles are used to copy values in and out of class storage, and instance handles
		/// are used to look up byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DateFormat;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultVersion;
		private static readonly IntPtr NativeFieldInfoPtr_CurrentVersion;
		private static readonly IntPtr NativeFieldInfoPtr_version;
		private static readonly IntPtr NativeFieldInfoPtr_old;
		private static readonly IntPtr NativeFieldInfoPtr_current;
		private static readonly IntPtr NativeFieldInfoPtr_saving;
		private static readonly IntPtr NativeFieldInfoPtr_splitFileCount;
		/// <summary>
		/// Handles to native methods, looked up by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Old_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Old_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Saving_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SplitFileCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_NewCatalogSetup_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_CloudCatalog_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateCloudData_Public_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToJson_Private_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateSavingHash_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SaveEndState_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFileSplitCount_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_UploadFinishedState_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateHash_Private_String_String_0;
		public static unsafe string DateFormat
		{
			get
			{
				IntPtr value;
				// A static field has no instance, so its value is copied from class storage into a
				// local. For a string that local receives the native string pointer, which the
				// next step converts.
				IL2CPP.il2cpp_field_static_get_value(CloudCatalog.NativeFieldInfoPtr_DateFormat, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is converted to an IL2CPP string first, and the field then
				// stores that pointer.
				IL2CPP.il2cpp_field_static_set_value(CloudCatalog.NativeFieldInfoPtr_DateFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Read-only: the value is copied out of static storage on each read, and no setter exists.
		/// </summary>
		public static unsafe int DefaultVersion
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(CloudCatalog.NativeFieldInfoPtr_DefaultVersion, (void*)(&value));
				return value;
			}
		}
		public static unsafe int CurrentVersion
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(CloudCatalog.NativeFieldInfoPtr_CurrentVersion, (void*)(&value));
				return value;
			}
		}
		public unsafe int Version
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Guards against a wrapper that no longer points at a native object, so the invoke
				// below never runs on a null instance.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no parameters, so a null argument array is passed. The int
				// comes back as a boxed object and must be unboxed before it is read.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A native exception reported through exc becomes a managed throw here, so a
				// failing getter never returns a value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		public unsafe int version
		{
			get
			{
				// Reads the int straight from the object's memory at the field's offset. Unlike
				// Version, no native getter runs, so any logic in that getter is skipped.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudCatalog.NativeFieldInfoPtr_version));
			}
			// A plain memory write is enough for an int; only reference fields need the
			// garbage-collector barrier used by the string setters.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudCatalog.NativeFieldInfoPtr_version)) = value;
			}
		}
		public unsafe string Old
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Null guard on the instance, as in the other invoking accessors.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_get_Old_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native arguments are passed as an array of pointers, and one stack slot holds
				// the converted string.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_set_Old_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		public unsafe string old
		{
			get
			{
				// The field holds a native string pointer, which is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudCatalog.NativeFieldInfoPtr_old)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write, so the garbage collector records the new reference held by
				// the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudCatalog.NativeFieldInfoPtr_old)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string Current
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Runs the native getter, which may differ from reading the current field
				// directly.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_get_Current_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		public unsafe string current
		{
			get
			{
				// Direct field read, converted to a managed string each time.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudCatalog.NativeFieldInfoPtr_current)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the other string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudCatalog.NativeFieldInfoPtr_current)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string Saving
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Runs the native getter and converts its string result.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_get_Saving_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		public unsafe string saving
		{
			get
			{
				// Direct read of the saving field, bypassing the Saving getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudCatalog.NativeFieldInfoPtr_saving)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the converted string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudCatalog.NativeFieldInfoPtr_saving)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe int SplitFileCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The int result comes back boxed and is unboxed before returning.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_get_SplitFileCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		public unsafe int splitFileCount
		{
			get
			{
				// Raw int read at the field offset. No native code runs, unlike SplitFileCount.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudCatalog.NativeFieldInfoPtr_splitFileCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudCatalog.NativeFieldInfoPtr_splitFileCount)) = value;
			}
		}
		/// <summary>
		/// Runs in two steps. Chaining to the pointer constructor first allocates an empty native
		/// object of this class, and then the native constructor runs on it with cloudData as its
		/// only argument. Il2CppObjectBaseToPtr, not the NotNull variant, is used for the argument,
		/// so the default null cloudData is passed as a zero pointer rather than throwing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 411599, RefRangeEnd = 411600, XrefRangeStart = 411583, XrefRangeEnd = 411599, MetadataInitTokenRva = 26294804L, MetadataInitFlagRva = 34624580L)]
		public unsafe CloudCatalog(Il2CppStructArray<byte> cloudData = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudCatalog>.NativeClassPtr))
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cloudData);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Invokes the native setup with no arguments. Its effects stay inside the native object
		/// and can be observed through the properties.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 411606, RefRangeEnd = 411608, XrefRangeStart = 411600, XrefRangeEnd = 411606, MetadataInitTokenRva = 26294720L, MetadataInitFlagRva = 34624581L)]
		public unsafe void NewCatalogSetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_NewCatalogSetup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Passes data to native code, with null passed as a zero pointer, and wraps the catalog
		/// that comes back. A native result of 0 yields null rather than a wrapper; any other
		/// pointer is looked up in or added to the object pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411608, XrefRangeEnd = 411613, MetadataInitTokenRva = 26294640L, MetadataInitFlagRva = 34624582L)]
		public unsafe CloudCatalog ConvertData(Il2CppStructArray<byte> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_ConvertData_Public_CloudCatalog_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null, so callers must handle a null catalog.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CloudCatalog>(intPtr);
		}
		/// <summary>
		/// Asks the native object for a byte array and wraps it without copying element data here.
		/// A zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411613, XrefRangeEnd = 411616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> CreateCloudData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_CreateCloudData_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		/// <summary>
		/// Invokes the native serializer and converts the returned IL2CPP string to a managed
		/// string.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToJson()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_ToJson_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		/// <summary>
		/// No arguments and no result; whatever the hash produces is kept in the native object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 411642, RefRangeEnd = 411644, XrefRangeStart = 411616, XrefRangeEnd = 411642, MetadataInitTokenRva = 26294688L, MetadataInitFlagRva = 34624583L)]
		public unsafe void CreateSavingHash()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_CreateSavingHash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Invokes the native method with no arguments. Any exception it raises surfaces here as a
		/// managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411644, XrefRangeEnd = 411649, MetadataInitTokenRva = 26294740L, MetadataInitFlagRva = 34624584L)]
		public unsafe void SaveEndState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_SaveEndState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Same invoke pattern as SaveEndState, with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411649, XrefRangeEnd = 411652, MetadataInitTokenRva = 26294764L, MetadataInitFlagRva = 34624585L)]
		public unsafe void UploadFinishedState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_UploadFinishedState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// The input string is converted to IL2CPP form before the call, and the native string
		/// result is converted back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411652, XrefRangeEnd = 411672, MetadataInitTokenRva = 26294680L, MetadataInitFlagRva = 34624586L)]
		public unsafe string CreateHash(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CloudCatalog.NativeMethodInfoPtr_CreateHash_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		/// <summary>
		/// Runs once, before the first use of this wrapper. It resolves the native class by
		/// assembly, namespace and name, then looks up every handle used above. The class pointer
		/// must be resolved first, because both the field and method lookups need it.
		/// </summary>
		static CloudCatalog()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "CloudCatalog");
			// Stored so that the allocating constructor can create native instances of this class
			// through Il2CppClassPointerStore.
			Il2CppClassPointerStore<CloudCatalog>.NativeClassPtr = classPtr;
			// Initializes the native class so its static fields are ready before any static
			// property reads them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by name and methods by metadata token. Each handle is resolved
			// only here and is then reused by every access.
			CloudCatalog.NativeFieldInfoPtr_DateFormat = IL2CPP.GetIl2CppField(classPtr, "DateFormat");
			CloudCatalog.NativeFieldInfoPtr_DefaultVersion = IL2CPP.GetIl2CppField(classPtr, "DefaultVersion");
			CloudCatalog.NativeFieldInfoPtr_CurrentVersion = IL2CPP.GetIl2CppField(classPtr, "CurrentVersion");
			CloudCatalog.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(classPtr, "version");
			CloudCatalog.NativeFieldInfoPtr_old = IL2CPP.GetIl2CppField(classPtr, "old");
			CloudCatalog.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "current");
			CloudCatalog.NativeFieldInfoPtr_saving = IL2CPP.GetIl2CppField(classPtr, "saving");
			CloudCatalog.NativeFieldInfoPtr_splitFileCount = IL2CPP.GetIl2CppField(classPtr, "splitFileCount");
			CloudCatalog.NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681558);
			CloudCatalog.NativeMethodInfoPtr_get_Old_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681559);
			CloudCatalog.NativeMethodInfoPtr_set_Old_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681560);
			CloudCatalog.NativeMethodInfoPtr_get_Current_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681561);
			CloudCatalog.NativeMethodInfoPtr_get_Saving_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681562);
			CloudCatalog.NativeMethodInfoPtr_get_SplitFileCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681563);
			CloudCatalog.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681564);
			CloudCatalog.NativeMethodInfoPtr_NewCatalogSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681565);
			CloudCatalog.NativeMethodInfoPtr_ConvertData_Public_CloudCatalog_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681566);
			CloudCatalog.NativeMethodInfoPtr_CreateCloudData_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681567);
			CloudCatalog.NativeMethodInfoPtr_ToJson_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681568);
			CloudCatalog.NativeMethodInfoPtr_CreateSavingHash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681569);
			CloudCatalog.NativeMethodInfoPtr_SaveEndState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681570);
			CloudCatalog.NativeMethodInfoPtr_SetFileSplitCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681571);
			CloudCatalog.NativeMethodInfoPtr_UploadFinishedState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681572);
			CloudCatalog.NativeMethodInfoPtr_CreateHash_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681573);
		}
		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. The allocating
		/// constructor also chains through here after creating the object.
		/// </summary>
		public CloudCatalog(IntPtr pointer) : base(pointer)
		{
		}
	}
}
