/*
 * Gives managed code access to a native IL2CPP class named FieldCharacterAsset: it can build
 * instances, read their row properties and call their MasterBase overrides. The static constructor
 * first stores the native class pointer, then looks up a field handle or method handle for each
 * name and token. The other members here rely on those handles being set. Instance members turn
 * their arguments into native form, call il2cpp_runtime_invoke, throw any native exception as a
 * managed one, and then unbox ints or convert strings back. Static properties read or write native
 * static fields directly through the stored field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Data.Master;

/// <summary>
/// Managed proxy: each instance holds a pointer to a native object through the MasterBase pointer
/// constructor. Native calls go through the handles resolved in the static constructor.
/// </summary>
public class FieldCharacterAsset : MasterBase
{
	/// <summary>
	/// Parameterless constructor. il2cpp_object_new allocates an uninitialised native object, and
	/// chaining to the pointer constructor binds this wrapper to it. Only after that does the body
	/// run the native parameterless constructor on the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363863, XrefRangeEnd = 363870, MetadataInitTokenRva = 26305836L, MetadataInitFlagRva = 34657897L)]
	public unsafe FieldCharacterAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr exc;
		// The null argument array matches a native constructor that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception if the native call reported one, so a failing native
		// constructor does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate, bind, then construct sequence as the parameterless constructor. Here the
	/// native constructor receives masterLine, converted to a native string first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363870, XrefRangeEnd = 363879, MetadataInitTokenRva = 26305876L, MetadataInitFlagRva = 34657898L)]
	public unsafe FieldCharacterAsset(string masterLine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot holds
		// the single string argument and lasts only for this call.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr exc;
		// The stack slot is passed as void** so the native constructor reads masterLine from index
		// 0.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only integer taken from the native get_Id method. No managed setter exists even though
	/// a handle for the native setter is resolved.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter is invoked on this object's pointer with no arguments. Its int
			// result comes back as a boxed native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw int inside the box, and the value is read from
			// it. For example, a box holding 7 returns 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	/// <summary>
	/// Integer read through the native get_CharacterId method, unboxed in the same way as Id.
	/// </summary>
	public unsafe int CharacterId
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	/// <summary>
	/// String property. The getter converts the returned native string to a managed one. The setter
	/// converts the managed value and calls the native setter, which is declared protected on the
	/// native side.
	/// </summary>
	public unsafe string AssetName
	{
		[CallerCount(337)]
		[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer returned by the getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Public here even though the native setter it calls is protected. Managed callers can
		// therefore change AssetName directly.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Integer read through native get_ShadowType. Note that the static _shadow_type property
	/// further down is a string, not this value.
	/// </summary>
	public unsafe int ShadowType
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	/// <summary>
	/// String property paired with AssetName in shape: a native getter, and a public managed setter
	/// over a protected native one.
	/// </summary>
	public unsafe string ShadowName
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 363011, RefRangeEnd = 363071, XrefRangeStart = 363011, XrefRangeEnd = 363071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			// Throws after the native setter if it raised an exception; in that case the native
			// field may or may not have changed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShadowName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Asks the native object to build a new MasterBase from masterLine.
	/// il2cpp_object_get_virtual_method resolves the method on the object's actual native class, so
	/// a native override of CreateMaster is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363879, XrefRangeEnd = 363891, MetadataInitTokenRva = 26305768L, MetadataInitFlagRva = 34657899L)]
	public override unsafe MasterBase CreateMaster(string masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr exc;
		// Virtual lookup first, then invoke with masterLine as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null. Any other pointer is wrapped through Il2CppObjectPool
		// as a MasterBase, so callers should check for null before using the result.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MasterBase>(intPtr) : null;
	}

	/// <summary>
	/// Returns the integer key of this row by virtual dispatch to the native PrimaryKey, unboxing
	/// the boxed int result.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Passes key as a native string to the native GetKeyIntKey through virtual dispatch, and
	/// unboxes the int it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363891, XrefRangeEnd = 363897, MetadataInitTokenRva = 26305804L, MetadataInitFlagRva = 34657900L)]
	public override unsafe int GetKeyIntKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Virtual native call with no arguments that returns an int. The code shows only the int it
	/// gets back, not what the value measures.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Same pattern as GetIntMax, but for the native GetStringMax method.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Runs once before any member above is used. The class pointer must be stored first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static FieldCharacterAsset()
	{
		// Finds the native class by assembly, namespace and type name. Every member of this
		// wrapper depends on this pointer.
		Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "FieldCharacterAsset");
		// Runs the native class initializer, so the static fields read by the properties below
		// hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr);
		// Field handles are found by the native field's name. A misspelled name would leave the
		// handle unusable for the static property that reads it.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__character_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "_character_id");
		NativeFieldInfoPtr__asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "_asset_name");
		NativeFieldInfoPtr__shadow_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "_shadow_type");
		NativeFieldInfoPtr__shadow_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "_shadow_name");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_character_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "_index_character_id");
		NativeFieldInfoPtr__index_asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "_index_asset_name");
		NativeFieldInfoPtr__index_shadow_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "_index_shadow_type");
		NativeFieldInfoPtr__index_shadow_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "_index_shadow_name");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, "templateList");
		// Method handles are found by metadata token rather than by name. This keeps constructor
		// and accessor overloads apart, since they can share a name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677195);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677196);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677197);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677198);
		NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677199);
		NativeMethodInfoPtr_set_CharacterId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677200);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677201);
		NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677202);
		NativeMethodInfoPtr_get_ShadowType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677203);
		NativeMethodInfoPtr_set_ShadowType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677204);
		NativeMethodInfoPtr_get_ShadowName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677205);
		NativeMethodInfoPtr_set_ShadowName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677206);
		// Handle for CreateMaster. It is used as the key for virtual lookup, not invoked directly.
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677207);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677208);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677209);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677210);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterAsset>.NativeClassPtr, 100677211);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer without running any native
	/// constructor. The other two constructors chain here after allocating.
	/// </summary>
	public FieldCharacterAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field. The getter copies the native field's string pointer into a local and
	/// converts it to a managed string.
	/// </summary>
	public static unsafe string _ID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter converts the managed value to a native string and passes it to
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field read and written through its own handle, in the same way as _ID.
	/// </summary>
	public static unsafe string _character_id
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__character_id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__character_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _asset_name
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static string, distinct from the instance ShadowType integer above.
	/// </summary>
	public static unsafe string _shadow_type
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__shadow_type, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__shadow_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _shadow_name
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__shadow_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__shadow_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static int. il2cpp_field_static_get_value copies the field's raw value straight
	/// into the local.
	/// </summary>
	public static unsafe int _index_ID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
			return value;
		}
	}

	public static unsafe int _index_character_id
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_character_id, &value);
			return value;
		}
	}

	public static unsafe int _index_asset_name
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_name, &value);
			return value;
		}
	}

	public static unsafe int _index_shadow_type
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_shadow_type, &value);
			return value;
		}
	}

	public static unsafe int _index_shadow_name
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_shadow_name, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int read from the native MaxIntKeyCount field. The code does not show how
	/// it relates to GetIntMax.
	/// </summary>
	public static unsafe int MaxIntKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int read from the native MaxStringKeyCount field. The code does not show
	/// how it relates to GetStringMax.
	/// </summary>
	public static unsafe int MaxStringKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Static native dictionary from string to int. The getter returns null when the native field
	/// holds a zero pointer, and otherwise wraps it through Il2CppObjectPool.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field, so the native
			// side and this wrapper share the same dictionary.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native dictionary from string to object, with the same null-on-zero wrapping as
	/// KeysTable.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once in the static constructor and read only by the static
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__character_id;

	private static readonly IntPtr NativeFieldInfoPtr__asset_name;

	private static readonly IntPtr NativeFieldInfoPtr__shadow_type;

	private static readonly IntPtr NativeFieldInfoPtr__shadow_name;

	private static readonly IntPtr NativeFieldInfoPtr__index_ID;

	private static readonly IntPtr NativeFieldInfoPtr__index_character_id;

	private static readonly IntPtr NativeFieldInfoPtr__index_asset_name;

	private static readonly IntPtr NativeFieldInfoPtr__index_shadow_type;

	private static readonly IntPtr NativeFieldInfoPtr__index_shadow_name;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Native method handles, set once in the static constructor by token and passed to
	/// il2cpp_runtime_invoke or to virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShadowType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShadowType_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShadowName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShadowName_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

	/// <summary>
	/// Names in declaration order get the values 0 to 4: Id is 0, CharacterId is 1, AssetName is 2,
	/// ShadowType is 3 and ShadowName is 4. They follow the same order as the instance properties
	/// above.
	/// </summary>
	public enum Param
	{
		Id,
		CharacterId,
		AssetName,
		ShadowType,
		ShadowName
	}
}
