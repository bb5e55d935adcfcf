/*
 * Wraps a native IL2CPP object of class PictureBookGroup from Assembly-CSharp.dll so managed code
 * can create one, read its four int properties and call its MasterBase overrides. The static
 * constructor resolves the class, field and method handles once. Every member then passes those
 * handles to the IL2CPP runtime, with this wrapper's native pointer as the target and any string
 * argument marshalled into a stackalloc array. Each call checks the out exception pointer and
 * rethrows a native exception before touching the result. Int results arrive boxed and are
 * unboxed; object results of zero become null. Static native fields are exposed as static
 * properties that read and write native static storage directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace Last.Data.Master
{
	/// <summary>
	/// PictureBookGroup holds no row data of its own: every instance member forwards to the native
	/// object whose pointer MasterBase stores, so values are read from native memory at the moment
	/// of each call.
	/// </summary>
	public class PictureBookGroup : MasterBase
	{
		/// <summary>
		/// Handle to the native static field of the same name. It is set once in the static
		/// constructor and then passed to il2cpp_field_static_get_value or
		/// il2cpp_field_static_set_value by the matching static property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;

		private static readonly IntPtr NativeFieldInfoPtr__group;

		private static readonly IntPtr NativeFieldInfoPtr__picture_book_id;

		private static readonly IntPtr NativeFieldInfoPtr__group_type;

		private static readonly IntPtr NativeFieldInfoPtr__index_ID;

		private static readonly IntPtr NativeFieldInfoPtr__index_group;

		private static readonly IntPtr NativeFieldInfoPtr__index_picture_book_id;

		private static readonly IntPtr NativeFieldInfoPtr__index_group_type;

		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

		private static readonly IntPtr NativeFieldInfoPtr_templateList;

		/// <summary>
		/// Method handles are resolved once by metadata token in the static constructor. Instance
		/// members pass them to il2cpp_runtime_invoke, and the virtual ones first map them through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Group_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PictureBookId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PictureBookId_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GroupType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GroupType_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		/// <summary>
		/// Creates a new native object in two steps. il2cpp_object_new allocates it and the IntPtr
		/// constructor binds this wrapper to it, then the body runs the native parameterless
		/// constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368375, XrefRangeEnd = 368382, MetadataInitTokenRva = 26401332L, MetadataInitFlagRva = 34646006L)]
		public unsafe PictureBookGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PictureBookGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native constructor threw; RaiseExceptionIfNecessary turns
			// that native exception into a managed one, so callers see an ordinary C# exception.
			bool flag = exc != global::System.IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Uses the same two-step creation as the parameterless constructor, but invokes the native
		/// constructor that takes one string, passing masterLine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368382, XrefRangeEnd = 368391, MetadataInitTokenRva = 26401372L, MetadataInitFlagRva = 34646007L)]
		public unsafe PictureBookGroup(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array has exactly one slot because the native constructor takes one
			// parameter. It holds a pointer to an IL2CPP string made from masterLine, not the
			// managed string itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(masterLine);
			IL2CPP.il2cpp_runtime_invoke(PictureBookGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			bool flag = exc != global::System.IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Id, Group, PictureBookId and GroupType expose only getters, so these values cannot be
		/// changed through this class.
		/// </summary>
		public unsafe int Id
		{
			[CallerCount(1012)]
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first conversion is discarded; the same conversion is done
				// again to supply the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// This call is invoked directly, not through il2cpp_object_get_virtual_method, so
				// the get_Id resolved on PictureBookGroup is the one that runs.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PictureBookGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				bool flag = exc != global::System.IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				// il2cpp_runtime_invoke returns the int as a boxed object, and il2cpp_object_unbox
				// yields a pointer to its raw 4-byte payload, which is read here. For example, a
				// native Id of 12 comes back boxed and is returned as 12.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
			}
		}

		/// <summary>
		/// Uses the same call-and-unbox pattern as Id, bound to the get_Group handle.
		/// </summary>
		public unsafe int Group
		{
			[CallerCount(766)]
			[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PictureBookGroup.NativeMethodInfoPtr_get_Group_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				bool flag = exc != global::System.IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
			}
		}

		/// <summary>
		/// Uses the same pattern as Id, bound to the get_PictureBookId handle.
		/// </summary>
		public unsafe int PictureBookId
		{
			[CallerCount(415)]
			[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PictureBookGroup.NativeMethodInfoPtr_get_PictureBookId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				bool flag = exc != global::System.IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
			}
		}

		/// <summary>
		/// Uses the same pattern, bound to get_GroupType; the four getters differ only in the
		/// method handle they pass.
		/// </summary>
		public unsafe int GroupType
		{
			[CallerCount(315)]
			[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PictureBookGroup.NativeMethodInfoPtr_get_GroupType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				bool flag = exc != global::System.IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
			}
		}

		/// <summary>
		/// Forwards masterLine to the native CreateMaster and wraps whatever object it returns. The
		/// wrapper is typed MasterBase, matching the declared return type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368391, XrefRangeEnd = 368403, MetadataInitTokenRva = 26401260L, MetadataInitFlagRva = 34646008L)]
		public override unsafe MasterBase CreateMaster(string masterLine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// il2cpp_object_get_virtual_method looks up the override in this object's runtime
			// class. If the native object belongs to a subclass, that subclass's CreateMaster
			// runs, matching C# virtual dispatch.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PictureBookGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			bool flag = exc != global::System.IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			IntPtr intPtr = ptr2;
			MasterBase result;
			// A zero pointer from native code becomes null rather than a wrapper around nothing.
			// Otherwise Il2CppObjectPool.Get supplies a managed MasterBase wrapper for the
			// returned pointer.
			if (ptr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MasterBase>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Dispatched virtually like CreateMaster, so the most derived native override produces the
		/// key. Its value arrives boxed and is unboxed the same way as in the property getters.
		/// </summary>
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int PrimaryKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PictureBookGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			bool flag = exc != global::System.IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}

		/// <summary>
		/// Passes key as an IL2CPP string in a one-slot argument array and returns the native
		/// override's int result. What that int is for an unknown key is decided on the native
		/// side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368403, XrefRangeEnd = 368409, MetadataInitTokenRva = 26401288L, MetadataInitFlagRva = 34646009L)]
		public override unsafe int GetKeyIntKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PictureBookGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			bool flag = exc != global::System.IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2)).ToPointer();
		}

		/// <summary>
		/// Uses the same virtual-dispatch pattern with no arguments; GetStringMax below differs
		/// only in the method handle it resolves.
		/// </summary>
		[CallerCount(0)]
		public override unsafe int GetIntMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PictureBookGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			bool flag = exc != global::System.IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}

		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetStringMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PictureBookGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			bool flag = exc != global::System.IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}

		/// <summary>
		/// Runs once before the type is first used, as C# guarantees for static constructors. Every
		/// other member depends on the handles it fills, so none of them works until it has
		/// completed.
		/// </summary>
		static PictureBookGroup()
		{
			// Stores the native class pointer in Il2CppClassPointerStore under PictureBookGroup,
			// where il2cpp_object_new in the public constructors reads it. The class is looked up
			// by assembly, namespace and class name.
			Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "PictureBookGroup");
			// Initializes the native class before any of its static fields are read, so the static
			// properties below see initialized storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr);
			// Fields are looked up by their native names, which are the same as the names of the
			// static properties below.
			PictureBookGroup.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, "_ID");
			PictureBookGroup.NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, "_group");
			PictureBookGroup.NativeFieldInfoPtr__picture_book_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, "_picture_book_id");
			PictureBookGroup.NativeFieldInfoPtr__group_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, "_group_type");
			PictureBookGroup.NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, "_index_ID");
			PictureBookGroup.NativeFieldInfoPtr__index_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, "_index_group");
			PictureBookGroup.NativeFieldInfoPtr__index_picture_book_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, "_index_picture_book_id");
			PictureBookGroup.NativeFieldInfoPtr__index_group_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, "_index_group_type");
			PictureBookGroup.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, "MaxIntKeyCount");
			PictureBookGroup.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, "MaxStringKeyCount");
			PictureBookGroup.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, "KeysTable");
			PictureBookGroup.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, "templateList");
			// Methods are looked up by metadata token rather than by name, one consecutive token
			// per handle. Each token must stay paired with the handle whose name describes it,
			// because the wrappers above invoke whatever method the handle points to.
			PictureBookGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678649);
			PictureBookGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678650);
			PictureBookGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678651);
			PictureBookGroup.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678652);
			PictureBookGroup.NativeMethodInfoPtr_get_Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678653);
			PictureBookGroup.NativeMethodInfoPtr_set_Group_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678654);
			PictureBookGroup.NativeMethodInfoPtr_get_PictureBookId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678655);
			PictureBookGroup.NativeMethodInfoPtr_set_PictureBookId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678656);
			PictureBookGroup.NativeMethodInfoPtr_get_GroupType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678657);
			PictureBookGroup.NativeMethodInfoPtr_set_GroupType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678658);
			PictureBookGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678659);
			PictureBookGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678660);
			PictureBookGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678661);
			PictureBookGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678662);
			PictureBookGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookGroup>.NativeClassPtr, 100678663);
		}

		/// <summary>
		/// Wraps an existing native object instead of creating one, with MasterBase storing the
		/// pointer. The public constructors chain here after allocating, so the native constructor
		/// runs on an object this wrapper is already bound to.
		/// </summary>
		public PictureBookGroup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static string field and converts it to a managed string on each access.
		/// The setter writes a newly converted IL2CPP string, so native code sees the change.
		/// </summary>
		public unsafe static string _ID
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PictureBookGroup.NativeFieldInfoPtr__ID, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PictureBookGroup.NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _group
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PictureBookGroup.NativeFieldInfoPtr__group, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PictureBookGroup.NativeFieldInfoPtr__group, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _picture_book_id
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PictureBookGroup.NativeFieldInfoPtr__picture_book_id, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PictureBookGroup.NativeFieldInfoPtr__picture_book_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _group_type
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PictureBookGroup.NativeFieldInfoPtr__group_type, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PictureBookGroup.NativeFieldInfoPtr__group_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only view of a native static int: il2cpp_field_static_get_value copies the field's
		/// 4 bytes straight into result. The other int statics below use the same pattern.
		/// </summary>
		public unsafe static int _index_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PictureBookGroup.NativeFieldInfoPtr__index_ID, &result);
				return result;
			}
		}

		public unsafe static int _index_group
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PictureBookGroup.NativeFieldInfoPtr__index_group, &result);
				return result;
			}
		}

		public unsafe static int _index_picture_book_id
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PictureBookGroup.NativeFieldInfoPtr__index_picture_book_id, &result);
				return result;
			}
		}

		public unsafe static int _index_group_type
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PictureBookGroup.NativeFieldInfoPtr__index_group_type, &result);
				return result;
			}
		}

		public unsafe static int MaxIntKeyCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PictureBookGroup.NativeFieldInfoPtr_MaxIntKeyCount, &result);
				return result;
			}
		}

		public unsafe static int MaxStringKeyCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PictureBookGroup.NativeFieldInfoPtr_MaxStringKeyCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native static dictionary itself, so entries added or removed
		/// through it change the dictionary that native code sees. A zero field yields null.
		/// </summary>
		public unsafe static Dictionary<string, int> KeysTable
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PictureBookGroup.NativeFieldInfoPtr_KeysTable, &value);
				IntPtr intPtr = value;
				Dictionary<string, int> result;
				if (value == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value, so the native field then refers to the same
				// dictionary object as the managed wrapper.
				IL2CPP.il2cpp_field_static_set_value(PictureBookGroup.NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as KeysTable, but the values are Il2CppSystem.Object. Entries come
		/// back as base Object wrappers and must be cast by the caller.
		/// </summary>
		public unsafe static Dictionary<string, Object> templateList
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PictureBookGroup.NativeFieldInfoPtr_templateList, &value);
				IntPtr intPtr = value;
				Dictionary<string, Object> result;
				if (value == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<string, Object>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PictureBookGroup.NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Members are numbered from 0 in declaration order: Id is 0, Group 1, PictureBookId 2 and
		/// GroupType 3. This matches the order of the four int properties above.
		/// </summary>
		public enum Param
		{
			Id,
			Group,
			PictureBookId,
			GroupType
		}
	}
}
