/*
 * Gives managed code access to a native runtime class of character asset records through
 * Il2CppInterop. Static properties read and write that class's static fields by handle, turning
 * native strings into managed ones and wrapping native dictionaries. Instance properties and
 * methods pass each call to a native method through il2cpp_runtime_invoke, then unbox the returned
 * value or wrap the returned pointer. The static constructor has to run before anything else,
 * because it resolves the class pointer and every field and method handle that the other members
 * hand to the runtime. The two public constructors allocate a new native object and run its native
 * constructor, while the IntPtr constructor only wraps an object that already exists.
 */
namespace Last.Data.Master
{
	/// <summary>
	/// Derives from MasterBase, so CreateMaster, PrimaryKey, GetKeyIntKey, GetIntMax and
	/// GetStringMax are overrides here. Each one looks up the native virtual method for the
	/// object's actual class on every call instead of calling one fixed native method.
	/// </summary>
	public class CharacterAsset : MasterBase
	{
		/// <summary>
		/// Has no managed storage of its own. The getter asks the runtime to copy the native static
		/// field found through NativeFieldInfoPtr__ID into a pointer-sized local, then converts
		/// that native string reference into a managed string. Every read therefore reflects the
		/// field's current native value.
		/// </summary>
		public static unsafe string _ID
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__ID, (void*)(&intPtr));
				// The local holds only a native string pointer at this point, so this conversion
				// is what produces the managed string returned to the caller.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is first turned into a native string, and only that native
				// string's pointer is written into the static field. Native code that reads the
				// field afterwards sees the new string.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__ID, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as _ID, but uses the handle resolved under the
		/// name _character_status_id. A write here changes the value that native code reads from
		/// this static field.
		/// </summary>
		public static unsafe string _character_status_id
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__character_status_id, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__character_status_id, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A string view of the native static field resolved as _job_id. Each get converts a fresh
		/// native pointer, so two reads can return different strings if native code changed the
		/// field between them.
		/// </summary>
		public static unsafe string _job_id
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__job_id, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__job_id, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static field resolved as _asset_type as a string, with the
		/// same pointer copy on get and native string creation on set as the other string fields.
		/// </summary>
		public static unsafe string _asset_type
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__asset_type, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__asset_type, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field resolved as _asset_name. This is a class-wide native value and is
		/// not the same as the per-object AssetName property further down, which goes through
		/// native getter and setter methods.
		/// </summary>
		public static unsafe string _asset_name
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__asset_name, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__asset_name, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field resolved as _size_type. It uses the same pointer copy and conversion
		/// path as the other static string properties.
		/// </summary>
		public static unsafe string _size_type
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__size_type, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__size_type, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field resolved as _field_character_asset_id. A write stores a pointer to a
		/// newly made native string in the class-wide field.
		/// </summary>
		public static unsafe string _field_character_asset_id
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__field_character_asset_id, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__field_character_asset_id, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A read-only view of a native static int field. The runtime writes the field's bytes into
		/// the four-byte local num, so the value comes back intact only when the native field is a
		/// 32-bit integer. No setter exists, so managed code cannot change this value through this
		/// class.
		/// </summary>
		public static unsafe int _index_ID
		{
			get
			{
				int num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_ID, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Read-only int taken from the static field resolved as _index_character_status_id, copied
		/// into a local in the same way as _index_ID.
		/// </summary>
		public static unsafe int _index_character_status_id
		{
			get
			{
				int num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_character_status_id, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Read-only int copied out of the static field resolved as _index_job_id. Each access
		/// makes a new runtime call rather than caching the value.
		/// </summary>
		public static unsafe int _index_job_id
		{
			get
			{
				int num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_job_id, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Read-only int from the static field resolved as _index_asset_type. It has no setter, in
		/// line with the other _index_ properties.
		/// </summary>
		public static unsafe int _index_asset_type
		{
			get
			{
				int num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_asset_type, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Read-only int from the static field resolved as _index_asset_name.
		/// </summary>
		public static unsafe int _index_asset_name
		{
			get
			{
				int num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_asset_name, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Read-only int from the static field resolved as _index_size_type.
		/// </summary>
		public static unsafe int _index_size_type
		{
			get
			{
				int num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_size_type, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Read-only int from the static field resolved as _index_field_character_asset_id.
		/// </summary>
		public static unsafe int _index_field_character_asset_id
		{
			get
			{
				int num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_field_character_asset_id, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Read-only int read straight from the native static field MaxIntKeyCount. This is
		/// separate from the GetIntMax method, which calls a native virtual method instead of
		/// reading this field.
		/// </summary>
		public static unsafe int MaxIntKeyCount
		{
			get
			{
				int num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr_MaxIntKeyCount, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Read-only int read from the native static field MaxStringKeyCount. It uses the same
		/// four-byte copy as the other static int properties.
		/// </summary>
		public static unsafe int MaxStringKeyCount
		{
			get
			{
				int num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr_MaxStringKeyCount, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Fetches the native dictionary pointer held in the static field KeysTable. Lookups and
		/// edits made through the returned object act on the native dictionary, not on a managed
		/// copy.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr_KeysTable, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary2;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of asking the object pool for a wrapper.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					dictionary2 = null;
				}
				else
				{
					// For a non-zero pointer, Il2CppObjectPool.Get supplies a managed Dictionary
					// object bound to that native address.
					dictionary2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
				}
				return dictionary2;
			}
			set
			{
				// Il2CppObjectBaseToPtr takes the native address behind the given dictionary
				// object and stores it in the static field, so both sides then refer to the same
				// native dictionary.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr_KeysTable, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-wrap logic as KeysTable, but applied to the templateList static field. Its
		/// values are typed as Il2CppSystem.Object, so callers have to cast each value to the type
		/// they expect.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> templateList
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr_templateList, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> dictionary2;
				// Returns null when the native templateList field holds no object.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					dictionary2 = null;
				}
				else
				{
					dictionary2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(intPtr2);
				}
				return dictionary2;
			}
			set
			{
				// Writes the native address of the given dictionary into templateList, replacing
				// whatever dictionary the field held before.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr_templateList, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless constructor. il2cpp_object_new allocates a native object of the class
		/// resolved in the static constructor, and the this(IntPtr) chain binds this managed object
		/// to it before the body runs. The body then calls the native parameterless constructor on
		/// that object. ptr stays null because that constructor takes no arguments.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363135, XrefRangeEnd = 363142, MetadataInitTokenRva = 26288400L, MetadataInitFlagRva = 34657817L)]
		public unsafe CharacterAsset() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			// The returned pointer is not used, since a constructor has no result. Any native
			// exception comes back through intPtr instead of being thrown.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns an exception reported by the native constructor into a managed exception, so a
			// failed construction surfaces here and does not go unnoticed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Constructor that takes one masterLine string. It allocates and binds a native object the
		/// same way as the parameterless constructor, then runs the native constructor that accepts
		/// a string.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363142, XrefRangeEnd = 363151, MetadataInitTokenRva = 26288428L, MetadataInitFlagRva = 34657818L)]
		public unsafe CharacterAsset(string masterLine) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// A one-slot argument array on the stack. Slot 0 receives the native string made from
			// masterLine, matching the single string parameter that il2cpp_runtime_invoke passes
			// on through its void** argument list.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterLine);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Raises any exception that the native string constructor reported through intPtr.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Id has a getter only here and calls the native get_Id method each time it is read. The
		/// native getter returns its int boxed, so the value is recovered by unboxing.
		/// </summary>
		public unsafe int Id
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1012)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = null;
				// Invokes the native getter with no arguments (ptr is null) on this object's
				// native pointer. The result, intPtr2, points to a boxed int.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the value inside the box, which is read
				// as a 32-bit int.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads CharacterStatusId from the native getter. It follows the same invoke, exception
		/// check and unbox sequence as Id.
		/// </summary>
		public unsafe int CharacterStatusId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(766)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_CharacterStatusId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Must come before the unbox: if the native call failed, this throws, so a result
				// that was never produced is not dereferenced.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// JobId comes from the native get_JobId method, returned boxed and unboxed to int.
		/// </summary>
		public unsafe int JobId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(415)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_JobId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// AssetType is a per-object int fetched through the native getter. It differs from the
		/// static string property _asset_type, which reads a class-wide field.
		/// </summary>
		public unsafe int AssetType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(315)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_AssetType_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// AssetName returns a string, so the native result is a string reference. It is converted
		/// with Il2CppStringToManaged rather than unboxed like the int properties.
		/// </summary>
		public unsafe string AssetName
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(337)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_AssetName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// The setter calls the native set_AssetName method with one string argument. Its
			// handle name marks it protected on the native side, while this property exposes it
			// publicly.
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// Holds the single native string argument built from value, in the same one-slot
				// layout the string constructor uses.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Any exception raised by the native setter is rethrown here as a managed
				// exception.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// SizeType is read through its native getter and unboxed from a boxed int.
		/// </summary>
		public unsafe int SizeType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(294)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_SizeType_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// FieldCharacterAssetId is read through its native getter. It is the per-object
		/// counterpart to the static _field_character_asset_id string.
		/// </summary>
		public unsafe int FieldCharacterAssetId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(92)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_FieldCharacterAssetId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Builds a record from one masterLine through the native CreateMaster.
		/// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		/// class, so a native subclass's version runs when there is one. The argument is passed as
		/// a native string in a one-slot array.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363151, XrefRangeEnd = 363163, MetadataInitTokenRva = 26288336L, MetadataInitFlagRva = 34657819L)]
		public override unsafe global::Last.Data.Master.MasterBase CreateMaster(string masterLine)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// The virtual lookup runs on every call, and its result is the method pointer that
			// il2cpp_runtime_invoke executes against this object.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Last.Data.Master.MasterBase obj;
			// A zero return means the native method produced no object, and the wrapper passes
			// that on as null.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// A non-zero pointer is wrapped as MasterBase. Its static type stays MasterBase
				// whatever native class the object has, so callers cast to reach CharacterAsset
				// members.
				obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.MasterBase>(intPtr3);
			}
			return obj;
		}

		/// <summary>
		/// PrimaryKey is resolved through the native virtual table and returns an unboxed int. Both
		/// this method and the Id getter carry the same CallerCount and CachedScanResults values,
		/// but each calls a different native method handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1012)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int PrimaryKey()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			// Takes no arguments, so ptr is null. The method pointer comes from a fresh virtual
			// lookup for this object's class.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Gets an int from the native GetKeyIntKey override for the given key string. The key is
		/// sent as a native string, and the boxed result is unboxed. Any exception the native
		/// method raises, for example on an unknown key, surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363163, XrefRangeEnd = 363169, MetadataInitTokenRva = 26288364L, MetadataInitFlagRva = 34657820L)]
		public override unsafe int GetKeyIntKey(string key)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
			// Resolves the override for this object's class, then invokes it with the one-slot
			// argument array holding the native key string.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native GetIntMax override and returns its unboxed int. This goes through a
		/// method call and does not read the static MaxIntKeyCount field.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe int GetIntMax()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			// No arguments are needed. The virtual lookup picks the implementation for this
			// object's native class.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native GetStringMax override and returns its unboxed int, following the same
		/// lookup and exception path as GetIntMax.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(48)]
		public override unsafe int GetStringMax()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once, before any other member of this class is used. It fills the class pointer and
		/// all field and method handles. Each handle is read-only after this, so a wrong lookup
		/// here affects every later call that uses that handle.
		/// </summary>
		static CharacterAsset()
		{
			// Finds the native class by assembly, namespace and class name. The pointer is stored
			// first because every lookup after it takes this class pointer as input.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "CharacterAsset");
			// Initializes the native class before its static fields are located and read, so the
			// static properties see the values that native initialization set.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr);
			// Static field handles are found by their native field names. Each name has to match
			// the native class exactly for the matching static property to reach the right field.
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__ID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_ID");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__character_status_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_character_status_id");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__job_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_job_id");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__asset_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_asset_type");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__asset_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_asset_name");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__size_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_size_type");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__field_character_asset_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_field_character_asset_id");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_ID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_index_ID");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_character_status_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_index_character_status_id");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_job_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_index_job_id");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_asset_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_index_asset_type");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_asset_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_index_asset_name");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_size_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_index_size_type");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr__index_field_character_asset_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "_index_field_character_asset_id");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr_MaxIntKeyCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "MaxIntKeyCount");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr_MaxStringKeyCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "MaxStringKeyCount");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr_KeysTable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "KeysTable");
			global::Last.Data.Master.CharacterAsset.NativeFieldInfoPtr_templateList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, "templateList");
			// Method handles are found by numeric token instead of by name. Each stored pointer
			// therefore depends on its token matching the loaded native assembly, and the
			// constructors, getters and virtual methods above all rely on these handles.
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676648);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676649);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676650);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676651);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_CharacterStatusId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676652);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_set_CharacterStatusId_Protected_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676653);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_JobId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676654);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_set_JobId_Protected_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676655);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_AssetType_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676656);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_set_AssetType_Protected_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676657);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676658);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676659);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_SizeType_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676660);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_set_SizeType_Protected_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676661);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_get_FieldCharacterAssetId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676662);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_set_FieldCharacterAssetId_Protected_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676663);
			// The handles for the virtual methods here serve only as keys for
			// il2cpp_object_get_virtual_method. The method actually run is chosen per object when
			// the call happens.
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676664);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676665);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676666);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676667);
			global::Last.Data.Master.CharacterAsset.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.CharacterAsset>.NativeClassPtr, 100676668);
		}

		/// <summary>
		/// Binds this managed object to a native object that already exists, without allocating
		/// anything or running a native constructor. The two public constructors chain through it
		/// after il2cpp_object_new has made a fresh object.
		/// </summary>
		public CharacterAsset(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles, set once in the static constructor. Each static property hands its
		/// handle to il2cpp_field_static_get_value or il2cpp_field_static_set_value.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__ID;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__character_status_id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__job_id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__asset_type;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__asset_name;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__size_type;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__field_character_asset_id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__index_ID;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__index_character_status_id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__index_job_id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__index_asset_type;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__index_asset_name;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__index_size_type;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__index_field_character_asset_id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_KeysTable;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_templateList;

		/// <summary>
		/// Native method handles, also set once in the static constructor. Constructors and
		/// non-virtual getters invoke their handle directly, while the virtual methods pass theirs
		/// through il2cpp_object_get_virtual_method first.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CharacterStatusId_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CharacterStatusId_Protected_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_JobId_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_JobId_Protected_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AssetType_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AssetType_Protected_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SizeType_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SizeType_Protected_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FieldCharacterAssetId_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FieldCharacterAssetId_Protected_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		/// <summary>
		/// Lists the seven record values in the same order as the instance properties. Because no
		/// values are written out, Id is 0 and each later member is one higher, up to
		/// FieldCharacterAssetId at 6.
		/// </summary>
		public enum Param
		{
			Id,
			CharacterStatusId,
			JobId,
			AssetType,
			AssetName,
			SizeType,
			FieldCharacterAssetId
		}
	}
}
