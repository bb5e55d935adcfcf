/// <summary>
/// Wraps three native classes (object data, polyline point data and tile animation data) so managed
/// code can create them, read and write their fields, and call their methods. Each class's static
/// constructor runs first: it finds the native class by assembly and name, initialises it, then
/// resolves field handles by name and method handles by token. Property accessors add a field's
/// offset to the object's native address and read or write that memory directly. Methods pass
/// arguments through a pointer array to il2cpp_runtime_invoke and turn any native exception into a
/// managed one. Object results pass through Il2CppObjectPool, and a zero pointer comes back as
/// null.
/// </summary>
[global::System.Serializable]
public class TileMapObjectData : global::Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists, given its address, without running the native
    /// constructor. The parameterless constructor chains here after allocating, and
    /// Il2CppObjectPool.Get uses this form to wrap pointers returned by native calls.
    /// </summary>
    public TileMapObjectData(global::System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Creating an instance first runs the static constructor, so NativeClassPtr is set before
	/// il2cpp_object_new allocates an uninitialised native object of this class. The body then runs
	/// the native parameterless constructor on it, so fields get their native defaults rather than
	/// raw zeroed memory.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TileMapObjectData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// The native constructor takes no parameters, so a null argument array is passed.
		void** ptr = null;
		// The return value is ignored because the native constructor returns void; any failure is
		// reported through exc instead.
		var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TileMapObjectData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Without this check a native exception would be silently dropped and the object would be
		// left half-built.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the name to a native string, calls the native lookup, and wraps the returned
	/// object. A zero result becomes null, so callers must handle a missing property.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213186, XrefRangeEnd = 213189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2Cpp.TileMapCustomPropertyData GetPropertyByName(string propertyName)
	{
		// Throws before any string is marshalled if this wrapper has no native object behind it.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// One stack slot holds the single argument. The native method reads its string parameter
		// from here as a pointer.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(propertyName);
		// The same array pointer is passed as the argument list. Its length must match the native
		// method's parameter count.
		var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TileMapObjectData.NativeMethodInfoPtr_GetPropertyByName_Public_TileMapCustomPropertyData_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. Any other pointer is wrapped as a
		// TileMapCustomPropertyData through the object pool.
		var __result = result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.TileMapCustomPropertyData>(result); return __result;
	}

	/// <summary>
	/// Calls the native Destroy method with no arguments. Only the native side's effect is shown;
	/// this wrapper keeps pointing at the same native object afterwards.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 213192, RefRangeEnd = 213193, XrefRangeStart = 213189, XrefRangeEnd = 213192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Fails fast if the wrapper has no native object, before the invoke call repeats the same
		// conversion.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** ptr = null;
		var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TileMapObjectData.NativeMethodInfoPtr_Destroy_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The integer field is read and written in place at the object's address plus the field
	/// offset, with no native call and no exception check.
	/// </summary>
	public unsafe int id
	{

		get
		{
			// The offset is fetched from the field handle on each access. For example, an object
			// at address A with a field offset of 16 reads four bytes at A+16.
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_id);
			return *(int*) ptr;
		}

		set
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_id);
			*(int*) ptr = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native string. The getter converts it to a managed
	/// string, and the setter converts a managed string back to native form before storing it.
	/// </summary>
	public unsafe string name
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_name);
			// The stored pointer is dereferenced and converted, so each read produces a new
			// managed string from the current native value.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) ptr);
		}

		set
		{
			var managedStringPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The variable holds the owning object's address. The store goes through
			// il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage collector
			// tracks the new string reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedStringPtr, (global::System.IntPtr) ((byte*) managedStringPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds the native array of TileMapPolyLineData elements stored in the polygon field. The
	/// getter returns it wrapped, or null when the field is empty.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::TileMapPolyLineData> polygon
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_polygon);
			var __result = *(global::System.IntPtr*) ptr;
			// A zero field value becomes null. Otherwise the pool gives a wrapper over the same
			// native array, so changes to its elements reach the native object.
			return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::TileMapPolyLineData>>(__result);
		}

		set
		{
			var managedObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The owner must be non-null, but the value uses the conversion that accepts null.
			// Assigning null therefore stores a zero pointer and clears the field. The write
			// barrier keeps the collector aware of the reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (global::System.IntPtr) ((byte*) managedObjectPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_polygon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works exactly like polygon, but reads and writes the separate polyline field through its own
	/// handle.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::TileMapPolyLineData> polyline
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_polyline);
			var __result = *(global::System.IntPtr*) ptr;
			// Zero maps to null. Otherwise the native array is wrapped as a reference array of
			// point data.
			return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::TileMapPolyLineData>>(__result);
		}

		set
		{
			var managedObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the polyline field. Any other array's native pointer is stored
			// through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (global::System.IntPtr) ((byte*) managedObjectPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_polyline)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native array of TileMapCustomPropertyData entries in the properties field, with
	/// the same null handling on read and write as polygon.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.TileMapCustomPropertyData> properties
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_properties);
			var __result = *(global::System.IntPtr*) ptr;
			// The array is wrapped through the pool, so its elements are the same native objects
			// that the native methods see.
			return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.TileMapCustomPropertyData>>(__result);
		}

		set
		{
			var managedObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing replaces the whole array reference. Assigning null leaves the field empty,
			// and the getter then returns null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (global::System.IntPtr) ((byte*) managedObjectPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_properties)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like name: a native string pointer field read and written with string conversion. The
	/// setter uses a write barrier.
	/// </summary>
	public unsafe string template
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_template);
			// Converts whatever string pointer is stored in the template field into a managed
			// string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) ptr);
		}

		set
		{
			var managedStringPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores the reference through the write
			// barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedStringPtr, (global::System.IntPtr) ((byte*) managedStringPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_template)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The x, y, width and height integers all use the same pattern: a plain four-byte read or
	/// write at the object's address plus the field offset.
	/// </summary>
	public unsafe int x
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_x);
			return *(int*) ptr;
		}

		set
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_x);
			*(int*) ptr = value;
		}
	}

	public unsafe int y
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_y);
			return *(int*) ptr;
		}

		set
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_y);
			*(int*) ptr = value;
		}
	}

	public unsafe int width
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_width);
			return *(int*) ptr;
		}

		set
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_width);
			*(int*) ptr = value;
		}
	}

	public unsafe int height
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_height);
			return *(int*) ptr;
		}

		set
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapObjectData.NativeFieldInfoPtr_height);
			*(int*) ptr = value;
		}
	}

	/// <summary>
	/// These field handles are set once by the static constructor and are only used to get offsets.
	/// If a name lookup failed, every accessor that uses that handle would read at the wrong place.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_id;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_name;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_polygon;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_polyline;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_properties;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_template;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_x;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_y;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_width;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_height;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The call wrappers
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyByName_Public_TileMapCustomPropertyData_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before the field and method lookups, because every lookup
	/// below reads it from Il2CppClassPointerStore.
	/// </summary>
	static TileMapObjectData()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace and stores the pointer
		// where the constructors and the pool can find it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TileMapObjectData");
		// Runs native class initialisation up front so native static state is ready before any
		// instance is created or any method is called.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr);
		// Field handles are looked up by their exact native names. These strings must match the
		// native field names.
		global::TileMapObjectData.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, "id");
		global::TileMapObjectData.NativeFieldInfoPtr_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, "name");
		global::TileMapObjectData.NativeFieldInfoPtr_polygon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, "polygon");
		global::TileMapObjectData.NativeFieldInfoPtr_polyline = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, "polyline");
		global::TileMapObjectData.NativeFieldInfoPtr_properties = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, "properties");
		global::TileMapObjectData.NativeFieldInfoPtr_template = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, "template");
		global::TileMapObjectData.NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, "x");
		global::TileMapObjectData.NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, "y");
		global::TileMapObjectData.NativeFieldInfoPtr_width = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, "width");
		global::TileMapObjectData.NativeFieldInfoPtr_height = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, "height");
		// Method handles are looked up by token rather than by name. Each token is tied to one
		// specific native method.
		global::TileMapObjectData.NativeMethodInfoPtr_GetPropertyByName_Public_TileMapCustomPropertyData_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, 100663810);
		global::TileMapObjectData.NativeMethodInfoPtr_Destroy_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, 100663811);
		global::TileMapObjectData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapObjectData>.NativeClassPtr, 100663812);
	}
}

/// <summary>
/// Wraps native point data holding two floats. The object data's polygon and polyline arrays are
/// made of these.
/// </summary>
[global::System.Serializable]
public class TileMapPolyLineData : global::Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native point by address. The pool uses it when the polygon or polyline
    /// arrays return their elements.
    /// </summary>
    public TileMapPolyLineData(global::System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a new native point and runs its native parameterless constructor, after the static
	/// constructor has stored the class pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TileMapPolyLineData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapPolyLineData>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		void** ptr = null;
		// The constructor takes no arguments, so a null argument array is passed and the void
		// result is ignored.
		var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TileMapPolyLineData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native constructor failure into a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The float field is read and written in place as four bytes at the object's address plus the
	/// field offset, with no native call.
	/// </summary>
	public unsafe float x
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapPolyLineData.NativeFieldInfoPtr_x);
			return *(float*) ptr;
		}

		set
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapPolyLineData.NativeFieldInfoPtr_x);
			*(float*) ptr = value;
		}
	}

	/// <summary>
	/// Works like x, using the y field offset.
	/// </summary>
	public unsafe float y
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapPolyLineData.NativeFieldInfoPtr_y);
			return *(float*) ptr;
		}

		set
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapPolyLineData.NativeFieldInfoPtr_y);
			*(float*) ptr = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and used only to get field offsets for the accessors.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_x;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_y;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same order as the object data class: find the class, initialise it, then resolve the two
	/// fields by name and the constructor by token.
	/// </summary>
	static TileMapPolyLineData()
	{
		// Looks up TileMapPolyLineData in Assembly-CSharp.dll with an empty namespace.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapPolyLineData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TileMapPolyLineData");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapPolyLineData>.NativeClassPtr);
		global::TileMapPolyLineData.NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapPolyLineData>.NativeClassPtr, "x");
		global::TileMapPolyLineData.NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapPolyLineData>.NativeClassPtr, "y");
		// The constructor handle is resolved by its own token, separate from the other classes'
		// constructor tokens.
		global::TileMapPolyLineData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapPolyLineData>.NativeClassPtr, 100663813);
	}
}

/// <summary>
/// Wraps native tile animation data holding two integers, duration and tileid. Only the raw values
/// are shown; no units or ranges are enforced here.
/// </summary>
[global::System.Serializable]
public class TileMapTileAnimData : global::Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native animation record by address without running its constructor.
    /// </summary>
    public TileMapTileAnimData(global::System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates and constructs a new native animation record. Its fields start at whatever values
	/// the native constructor sets.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TileMapTileAnimData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapTileAnimData>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		void** ptr = null;
		// Runs the native parameterless constructor with a null argument array.
		var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TileMapTileAnimData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Throws if the native constructor reported an exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read and written as a plain four-byte integer at the field offset. Any value is accepted
	/// unchecked, including zero or negative numbers.
	/// </summary>
	public unsafe int duration
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapTileAnimData.NativeFieldInfoPtr_duration);
			return *(int*) ptr;
		}

		set
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapTileAnimData.NativeFieldInfoPtr_duration);
			*(int*) ptr = value;
		}
	}

	/// <summary>
	/// Stored exactly as given, with no check that it refers to an existing tile.
	/// </summary>
	public unsafe int tileid
	{

		get
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapTileAnimData.NativeFieldInfoPtr_tileid);
			return *(int*) ptr;
		}

		set
		{
			var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TileMapTileAnimData.NativeFieldInfoPtr_tileid);
			*(int*) ptr = value;
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_duration;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_tileid;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves this class, initialises it, and looks up its two field handles and constructor
	/// handle before any instance member can run.
	/// </summary>
	static TileMapTileAnimData()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapTileAnimData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TileMapTileAnimData");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapTileAnimData>.NativeClassPtr);
		global::TileMapTileAnimData.NativeFieldInfoPtr_duration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapTileAnimData>.NativeClassPtr, "duration");
		global::TileMapTileAnimData.NativeFieldInfoPtr_tileid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapTileAnimData>.NativeClassPtr, "tileid");
		// The constructor is resolved by token, like the other classes' constructors.
		global::TileMapTileAnimData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMapTileAnimData>.NativeClassPtr, 100663814);
	}
}
