/*
 * Wraps a native IL2CPP object of the same-named runtime class so managed code can build, read and
 * query one record of a master data table. The static constructor resolves the native class, its
 * static fields and its methods once, and stores the handles in read-only static pointers. Every
 * other member uses those handles. Instance members pass this object's native pointer to
 * il2cpp_runtime_invoke, convert a native exception into a managed one, and then unbox or wrap the
 * result. Static properties read and write the class's native static fields directly, with no
 * method call in between.
 */
namespace Last.Data.Master
{
	/// <summary>
	/// Instances are thin handles: all record state lives in the native object, and the managed
	/// side holds only the pointer that the base class keeps.
	/// </summary>
	public class ContentFlagGroup : global::Last.Data.Master.MasterBase
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363593, XrefRangeEnd = 363600, MetadataInitTokenRva = 26328228L, MetadataInitFlagRva = 34657862L)]
		public unsafe ContentFlagGroup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr))
		{
			// Runs after the chained constructor has allocated a native instance of the resolved
			// class, so the native parameterless constructor is called on memory that already
			// exists.
			global::System.IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr__ctor_Public_Void_0;
			// The native constructor takes no arguments, so a null argument array is passed.
			void* args = null;
			global::System.IntPtr exception;
			// The result of a void constructor carries nothing useful and is ignored; only the
			// exception out-value matters here.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native constructor threw, it surfaces here as a managed exception after
			// allocation, leaving the wrapper pointing at a partly built object.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363600, XrefRangeEnd = 363609, MetadataInitTokenRva = 26328252L, MetadataInitFlagRva = 34657863L)]
		public unsafe ContentFlagGroup(string masterLine) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr))
		{
			// Same sequence as the parameterless constructor, except the native constructor
			// receives one line of master data to fill the new record from.
			global::System.IntPtr nativeMethodInfoPtr__ctor_Public_Void_String_ = global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0;
			// A one-slot argument array on the stack is enough for the single string parameter and
			// needs no cleanup.
			void** args = stackalloc void*[1];
			*args = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterLine);
			global::System.IntPtr exception;
			// The native string pointer stored in the slot is what the native constructor reads; a
			// null masterLine is passed through as whatever the marshaller produces for null.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_String_, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the record's identifier by calling the native getter directly (no virtual lookup),
		/// so a native subclass override of the getter is not picked up here.
		/// </summary>
		public unsafe int Id
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1012)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its return value is discarded; the pointer actually used for the call is fetched
				// again on the invoke line.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* args = null;
				global::System.IntPtr exception;
				// No arguments are needed for a getter, so args stays null.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// For an int return the runtime hands back a boxed value; unbox yields a pointer
				// to the payload, which is dereferenced as a 32-bit int.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the group identifier the same way as Id: direct native call, exception check, then
		/// unbox.
		/// </summary>
		public unsafe int GroupId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(766)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* args = null;
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the content flag identifier with the same direct-call, exception-check and unbox
		/// steps as Id and GroupId.
		/// </summary>
		public unsafe int ContentFlagId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(415)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* args = null;
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_get_ContentFlagId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Asks the native object to build a new record from one master data line and returns it
		/// typed as the base class.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363609, XrefRangeEnd = 363621, MetadataInitTokenRva = 26328144L, MetadataInitFlagRva = 34657864L)]
		public override unsafe global::Last.Data.Master.MasterBase CreateMaster(string masterLine)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// The method is looked up through il2cpp_object_get_virtual_method on this object's
			// runtime class, so a native override in a subclass is the one that runs.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from native code becomes null; otherwise the object pool returns a
			// managed wrapper for that native object, viewed as MasterBase.
			return (result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.MasterBase>(result);
		}

		/// <summary>
		/// Returns the record's primary key through virtual dispatch on the native object and
		/// unboxes the int result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1012)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int PrimaryKey()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Maps a key name to an int through the native virtual method; the name is marshalled into
		/// a native string in a single-slot stack array first.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363621, XrefRangeEnd = 363627, MetadataInitTokenRva = 26328160L, MetadataInitFlagRva = 34657865L)]
		public override unsafe int GetKeyIntKey(string key)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed and is unboxed the same way as the property getters.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native override's int upper bound through virtual dispatch; nothing is
		/// computed on the managed side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetIntMax()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same pattern as GetIntMax, for the string-side bound reported by the native override.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(296)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetStringMax()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once, before any instance is created or any static member is used, so every handle
		/// below is set before the methods and properties that read it.
		/// </summary>
		static ContentFlagGroup()
		{
			// Finds the native class by assembly, namespace and class name and stores it where the
			// allocating constructors and the pool look it up.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "ContentFlagGroup");
			// Makes the native runtime run the class's own static initialisation, so its static
			// fields hold values before the properties below read them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr);
			// Field handles are resolved by name, so a rename on the native side would leave the
			// handle unresolved and break the matching static property.
			global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, "_id");
			global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__group_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, "_group_id");
			global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__content_flag_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, "_content_flag_id");
			global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__index_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, "_index_id");
			global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__index_group_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, "_index_group_id");
			global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__index_content_flag_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, "_index_content_flag_id");
			global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr_MaxIntKeyCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, "MaxIntKeyCount");
			global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr_MaxStringKeyCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, "MaxStringKeyCount");
			global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr_KeysTable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, "KeysTable");
			global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr_templateList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, "templateList");
			// Method handles are resolved by metadata token, not by name, so each token must match
			// the native method the pointer's name describes.
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677001);
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677002);
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677003);
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677004);
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677005);
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677006);
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_get_ContentFlagId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677007);
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_set_ContentFlagId_Protected_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677008);
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677009);
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677010);
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677011);
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677012);
			global::Last.Data.Master.ContentFlagGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.ContentFlagGroup>.NativeClassPtr, 100677013);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the allocating
		/// constructors chain into it, and the object pool can use it to wrap pointers returned
		/// from native code.
		/// </summary>
		public ContentFlagGroup(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes a static string field of the native class; each get converts the native string
		/// to a managed one.
		/// </summary>
		public static unsafe string _id
		{
			get
			{
				global::System.IntPtr fieldValue;
				// The static getter writes the field's raw native string pointer into the local
				// through its address.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__id, (void*)(&fieldValue));
				// Turns the native string pointer into a managed string for the caller.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				// The setter converts the managed value to a native string and writes that pointer
				// into the static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__id, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write path as _id, for the static group field.
		/// </summary>
		public static unsafe string _group_id
		{
			get
			{
				global::System.IntPtr fieldValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__group_id, (void*)(&fieldValue));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__group_id, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write path as _id, for the static content flag field.
		/// </summary>
		public static unsafe string _content_flag_id
		{
			get
			{
				global::System.IntPtr fieldValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__content_flag_id, (void*)(&fieldValue));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__content_flag_id, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only static int from the native class, copied straight into a local with no
		/// unboxing because the field is stored unboxed.
		/// </summary>
		public static unsafe int _index_id
		{
			get
			{
				int fieldValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__index_id, (void*)(&fieldValue));
				return fieldValue;
			}
		}

		/// <summary>
		/// Read-only static int, read the same way as _index_id.
		/// </summary>
		public static unsafe int _index_group_id
		{
			get
			{
				int fieldValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__index_group_id, (void*)(&fieldValue));
				return fieldValue;
			}
		}

		/// <summary>
		/// Read-only static int, read the same way as _index_id.
		/// </summary>
		public static unsafe int _index_content_flag_id
		{
			get
			{
				int fieldValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr__index_content_flag_id, (void*)(&fieldValue));
				return fieldValue;
			}
		}

		/// <summary>
		/// Read-only static int from the native class, read through the field handle resolved in
		/// the static constructor.
		/// </summary>
		public static unsafe int MaxIntKeyCount
		{
			get
			{
				int fieldValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr_MaxIntKeyCount, (void*)(&fieldValue));
				return fieldValue;
			}
		}

		/// <summary>
		/// Read-only static int, read the same way as MaxIntKeyCount.
		/// </summary>
		public static unsafe int MaxStringKeyCount
		{
			get
			{
				int fieldValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr_MaxStringKeyCount, (void*)(&fieldValue));
				return fieldValue;
			}
		}

		/// <summary>
		/// Static native dictionary from string to int, shared by the whole class rather than by
		/// one record.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{
			get
			{
				global::System.IntPtr fieldValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr_KeysTable, (void*)(&fieldValue));
				global::System.IntPtr pointer = fieldValue;
				// A zero field value is returned as null rather than as a wrapper around nothing.
				return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(pointer);
			}
			set
			{
				// Stores the native pointer behind the given managed dictionary wrapper into the
				// static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr_KeysTable, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native dictionary from string to native object, read and written like KeysTable.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> templateList
		{
			get
			{
				global::System.IntPtr fieldValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr_templateList, (void*)(&fieldValue));
				global::System.IntPtr pointer = fieldValue;
				// Zero maps to null; otherwise the pool supplies the wrapper for the stored
				// dictionary.
				return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(pointer);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.ContentFlagGroup.NativeFieldInfoPtr_templateList, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles below are written once in the static constructor and then only read by the
		/// static properties.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__group_id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__content_flag_id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__index_id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__index_group_id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__index_content_flag_id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_KeysTable;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_templateList;

		/// <summary>
		/// Method handles below are written once in the static constructor; the instance members
		/// pass them to il2cpp_runtime_invoke, either directly or through virtual lookup.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ContentFlagId_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ContentFlagId_Protected_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		/// <summary>
		/// Three members with the default values 0, 1 and 2, in the same order as the three
		/// instance properties.
		/// </summary>
		public enum Param
		{
			Id,
			GroupId,
			ContentFlagId
		}
	}
}
